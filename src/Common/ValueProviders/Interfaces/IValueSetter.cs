/*
 * Declares a contract for writing a TValue into a T, returning a bool.
 */
namespace CydeDor.Common.ValueProviders.Interfaces
{
    public interface IValueSetter<T, TValue>
    {
        bool SetValue(T item, TValue value);
    }
}
