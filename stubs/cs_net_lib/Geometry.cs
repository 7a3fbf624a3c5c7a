// Replacement for the maker's helper library (cs_net_lib.Geo, Compare and Extensions): small
// geometry and comparison helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Geometry3d;

namespace cs_net_lib
{
    public static class Geo
    {
        public static Point GetCenterPoint3D(Point point1, Point point2)
        {
            return new Point((point1.X + point2.X) / 2, (point1.Y + point2.Y) / 2, (point1.Z + point2.Z) / 2);
        }

        public static double GetDistanceBeetveenTwoPoints3D(Point point1, Point point2)
        {
            var difference = point2 - point1;
            return Math.Sqrt(difference.X * difference.X + difference.Y * difference.Y + difference.Z * difference.Z);
        }

        /// <summary>True when the point lies in the box; its faces count as inside.</summary>
        public static bool IsPointInsideBoundingBox(Point point, Point minimumPoint, Point maximumPoint)
        {
            return point.X >= minimumPoint.X && point.X <= maximumPoint.X &&
                   point.Y >= minimumPoint.Y && point.Y <= maximumPoint.Y &&
                   point.Z >= minimumPoint.Z && point.Z <= maximumPoint.Z;
        }
    }

    public static class Compare
    {
        private const double Tolerance = 1e-9;

        /// <summary>Not zero, within a small tolerance.</summary>
        public static bool NZ(double value)
        {
            return Math.Abs(value) > Tolerance;
        }

        public static void Swap<T>(ref T first, ref T second)
        {
            T kept = first;
            first = second;
            second = kept;
        }
    }
}

namespace cs_net_lib.Extensions
{
    public static class ArrayListExtensions
    {
        public static List<Point> ToPointList(this ArrayList list)
        {
            return list.Cast<Point>().ToList();
        }
    }
}
