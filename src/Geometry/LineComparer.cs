using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace CydeDor.Geometry
{
	///<summary>
	///Класс для сравнения линий.
	///</summary>
	public class LineComparer : IEqualityComparer<Line>
	{
        ///<summary>
        ///Проверяет, эквиваленты ли 2 линии, если они имеют одинаковые координаты начала и конца линии, независимо от того, где начало и конец.
        ///</summary>
        ///<param name="x">Первая линия.</param>
        ///<param name="y">Вторая линия.</param>
        public bool Equals(Line x, Line y)
		{
			return LineUtils.AreLinesEqual(x, y);
		}

        ///<summary>
        ///Создает хеш-код для параметра Line.
        ///</summary>
        ///<param name="obj">Линия, для которой вычисляется хеш-код.</param>
        ///<remarks>Хеш-код основан на координатах конца и начала строки, поэтому одна и та же строка, описанная в обратном направлении, будет иметь один и тот же хэш-код. Если требуются разные хеш-коды, то переопределите Equals.</remarks>	
		public int GetHashCode(Line obj)
		{
			try
			{
				// XOR of the two end-point hashes ignores order, so a line and its reversed copy
				// hash alike, matching Equals. A line whose two ends format to the same text
				// hashes to zero.
				return CurveUtils.GetEndPoint(obj, 0).ToString().GetHashCode() ^ CurveUtils.GetEndPoint(obj, 1).ToString().GetHashCode();
			}
			catch
			{
			}
			// Used only if reading the end points throws.
			return obj.GetHashCode();
		}
	}
}
