namespace CydeDor.Common.ValueProviders.Interfaces
{
    /// <summary>
    /// Получение, установка значения по приемнику.
    /// </summary>
    /// <typeparam name="T">Передающий объект для получения значения в ParameterProvider</typeparam>
    /// <typeparam name="TSource">Источник значения, чтобы получить значения из этого объекта, через ParameterProvider</typeparam>
    /// <typeparam name="TValue">Значение, которые мы надеемся получить и установиться</typeparam>
    public interface IValueGeterAndSetter<T, TSource, TValue> : IValueProvider<T, TValue>, IValueSetter<T, TValue>
    {
        /// <summary>
        /// Source provider that reads a TSource from the same T item. It is settable, so it can be
        /// replaced after construction; callers should assign it before calling Provide or
        /// SetValue.
        /// </summary>
        IValueProvider<T, TSource> ParameterProvider { get; set; }
    }
}
