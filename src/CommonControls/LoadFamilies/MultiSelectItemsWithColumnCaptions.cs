using System.Collections.Generic;
using System.ComponentModel;
using CydeDor.Wpf.Extensions.Base;

namespace CydeDor.CommonControls.LoadFamilies
{
    /// <summary>
    /// Binding source for a grid: captions for the two selection columns and the display column,
    /// plus the rows.
    /// </summary>
    public class MultiSelectItemsWithColumnCaptions<T>:BindableBase
    {
        public string SelectColumnCaption { get; set; }
        public string SelectWebColumnCaption { get; set; }
        public string DisplayColumnCaption { get; set; }
        public List<SelectItemModel<T>> Items
        {
            get => _items;
            set
            {
                // Only replacing the list notifies; adding to it does not.
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private List<SelectItemModel<T>> _items=new List<SelectItemModel<T>>();

        
    }
}
