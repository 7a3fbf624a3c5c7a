// Stand-in for the CAD program's Open API (Tekla.Structures.Datatype): distances in the user's
// units, and space-separated distance lists such as "100 2*150".
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace Tekla.Structures.Datatype
{
    public struct Distance
    {
        public enum UnitType
        {
            Millimeter,
            Centimeter,
            Meter,
            Inch,
            Foot
        }

        private static readonly Dictionary<UnitType, double> Millimeters = new Dictionary<UnitType, double>
        {
            { UnitType.Millimeter, 1.0 }, { UnitType.Centimeter, 10.0 }, { UnitType.Meter, 1000.0 },
            { UnitType.Inch, 25.4 }, { UnitType.Foot, 304.8 }
        };

        private readonly double _millimeters;

        internal Distance(double value, UnitType unit)
        {
            _millimeters = value * Millimeters[unit];
        }

        /// <summary>The unit the user works in; millimetres until set.</summary>
        public static UnitType CurrentUnitType { get; set; } = UnitType.Millimeter;

        public double ConvertTo(UnitType unit)
        {
            return _millimeters / Millimeters[unit];
        }
    }

    public class DistanceList : IEnumerable<Distance>
    {
        private readonly List<Distance> _distances = new List<Distance>();

        /// <summary>Each space-separated value is a number or "n*value" (n times that value), in the given unit.</summary>
        public static DistanceList Parse(string text, CultureInfo culture, Distance.UnitType unit)
        {
            var list = new DistanceList();
            foreach (var word in text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = word.Split('*');
                if (parts.Length > 2)
                {
                    throw new FormatException("Not a distance: " + word);
                }
                int count = parts.Length == 2 ? int.Parse(parts[0], NumberStyles.Integer, culture) : 1;
                double value = double.Parse(parts[parts.Length - 1], NumberStyles.Float, culture);
                for (int i = 0; i < count; i++)
                {
                    list._distances.Add(new Distance(value, unit));
                }
            }
            return list;
        }

        public IEnumerator<Distance> GetEnumerator()
        {
            return _distances.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
