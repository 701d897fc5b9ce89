namespace CydeDor.ElementUtils.StorageClasses
{
    /// <summary>
    /// Элементы для станка с ЧПУ
    /// </summary>
    public enum CNCElementType
    {
        /// <summary>
        /// none is zero, the default for an unassigned machine-cutting element.
        /// </summary>
        none,
        /// <summary>
        /// Пояс фермы
        /// </summary>
        chord,
        /// <summary>
        /// Перегородка фермы
        /// </summary>
        web,
        plate,
        /// <summary>
        /// Круглое отверстие
        /// </summary>
        hole,
        /// <summary>
        /// Заготовка в стойку панели
        /// </summary>
        stud,
        /// <summary>
        /// Members use implicit sequential values, so inserting one shifts every later value
        /// already stored.
        /// </summary>
        log,
        /// <summary>
        /// Заготовка в Rim-board 
        /// </summary>
        frameBeam,
        /// <summary>
        /// профиль выборки в заготовке
        /// </summary>
        detail,
        panel,
        sheathing
    }

}
