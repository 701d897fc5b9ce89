namespace CydeDor.ElementUtils.WallUtils
{

    public enum WallEndType
    {
        /// <summary>
        /// Invalid is minus one so that Start and End stay zero and one, usable as curve end
        /// indexes.
        /// </summary>
        Invalid = -1,
        /// <summary>
        /// Начало стены
        /// </summary>
        Start = 0,

        /// <summary>
        /// Конец стены
        /// </summary>
        End = 1,

        /// <summary>
        /// Середина стены
        /// </summary>
        Midlle = 2,
    }
}
