using System.ComponentModel;
using CydeDor.Wpf.Extensions.Base;

namespace CydeDor.CommonControls.LoadFamilies
{
    /// <summary>
    /// Row model for one item with two mutually exclusive choices, local load or web load; both may
    /// be false.
    /// </summary>
    public class SelectItemModel<T> : INotifyPropertyChanged
    {
        public SelectItemModel()
        {
            
        }

        private T _item;
        private bool _isSelectedLoad;
        private bool _isSelectedWebLoad;

        public bool IsSelectedLoad
        {
            get => _isSelectedLoad;
            set
            {
                // Setting true clears the web choice, while setting false leaves it unchanged.
                if (value)
                {
                    _isSelectedLoad = value;
                    _isSelectedWebLoad = false;
                }
                else
                {
                    _isSelectedLoad = value;
                }

                // Both names are raised because either flag may have changed.
                OnPropertyChanged(nameof(IsSelectedLoad));
                OnPropertyChanged(nameof(IsSelectedWebLoad));
            }
        }

        public bool IsSelectedWebLoad
        {
            get => _isSelectedWebLoad;
            set
            {
                if (value)
                {
                    _isSelectedLoad = false;
                    _isSelectedWebLoad = value;
                }
                else
                {
                    _isSelectedWebLoad = value;
                }
                OnPropertyChanged(nameof(IsSelectedLoad));
                OnPropertyChanged(nameof(IsSelectedWebLoad));
            }

        }

        public T Item
        {
            get => _item;
            set => _item = value;
        }

        public SelectItemModel(T item,bool isSelectedLoad,bool isSelectedWebLoad)
        {
            // Order matters: if both arguments are true, the later web setter wins, so only
            // IsSelectedWebLoad ends up true.
            IsSelectedLoad = isSelectedLoad;
            IsSelectedWebLoad = isSelectedWebLoad;
            Item = item;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
