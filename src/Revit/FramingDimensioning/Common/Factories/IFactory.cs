namespace CydeDor.Revit.FramingDimensioning.Common.Factories
{
    public interface IFactory<TResult, TInput>
    {
        TResult Create(TInput input);
    }
}
