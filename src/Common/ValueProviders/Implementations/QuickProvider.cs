using CydeDor.Common.ValueProviders.Interfaces;

namespace CydeDor.Common.ValueProviders.Implementations
{
    /// <summary>
    /// Provides the value it was made with, whatever item it is asked for.
    /// </summary>
    public class QuickProvider<T> : IValueProvider<object, T>
    {
        private readonly T _value;

        public QuickProvider(T value)
        {
            _value = value;
        }

        public T Provide(object item) => _value;
    }
}
