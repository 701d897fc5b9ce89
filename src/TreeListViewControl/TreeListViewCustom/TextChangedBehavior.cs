namespace CydeDor.TreeListViewControl.TreeListViewCustom
{
    public class TextChangedBehavior
    {
    }
}
