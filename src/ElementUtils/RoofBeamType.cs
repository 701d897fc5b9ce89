using System;

namespace CydeDor.ElementUtils
{
    /// <summary>
    /// Перечесление атрибутов для типоразмов балок крыши
    /// (необходимо для создания собственного семейтсва стропильной фермы)
    /// </summary>
    [Flags]
    public enum RoofBeamType
    {
        /// <summary>
        /// Values are distinct bits, so a beam type may combine roles; zero means no role and never
        /// matches a flag test.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// Стропило
        /// </summary>
        Rafter = 1 << 0, 
        /// <summary>
        /// Ребро (примыкание) крыши
        /// </summary>
        Hip = 1 << 1,
        /// <summary>
        /// Ендова крыши (примыкание)
        /// </summary>
        Valley = 1 << 2, 
        /// <summary>
        /// Конек крыши
        /// </summary>
        Ridge = 1 << 3,
        /// <summary>
        /// Затяжка фермы
        /// </summary>
        Trimer = 1 << 4,
        /// <summary>
        /// Нижний погон фермы
        /// </summary>
        Girder = 1 << 5,
        /// <summary>
        /// Подкос фермы
        /// </summary>
        Sleeper = 1 << 6
    }
}
