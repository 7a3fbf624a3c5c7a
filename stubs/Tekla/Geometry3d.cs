// Stand-in for the CAD program's Open API (Tekla.Structures.Geometry3d): plain 3D points, vectors,
// line segments and coordinate systems, in millimetres.
using System;

namespace Tekla.Structures.Geometry3d
{
    public class Point
    {
        public double X;
        public double Y;
        public double Z;

        public Point() { }

        public Point(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static Point operator +(Point a, Point b)
        {
            return new Point(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public static Point operator -(Point a, Point b)
        {
            return new Point(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        }

        public override bool Equals(object obj)
        {
            var other = obj as Point;
            return other != null && X == other.X && Y == other.Y && Z == other.Z;
        }

        public override int GetHashCode()
        {
            return X.GetHashCode() ^ (Y.GetHashCode() * 31) ^ (Z.GetHashCode() * 17);
        }

        public override string ToString()
        {
            return FormattableString.Invariant($"({X:0.###}, {Y:0.###}, {Z:0.###})");
        }
    }

    public class Vector : Point
    {
        public Vector() { }

        public Vector(double x, double y, double z) : base(x, y, z) { }

        public Vector(Point point) : base(point.X, point.Y, point.Z) { }

        /// <summary>Scales the vector to length 1 and returns that length (0 for a zero vector).</summary>
        public double Normalize()
        {
            return Normalize(1.0);
        }

        /// <summary>Scales the vector to the given length and returns it (0 for a zero vector).</summary>
        public double Normalize(double length)
        {
            double current = Math.Sqrt(Dot(this, this));
            if (current == 0.0)
            {
                return 0.0;
            }
            X *= length / current;
            Y *= length / current;
            Z *= length / current;
            return length;
        }

        internal static double Dot(Point a, Point b)
        {
            return a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        }

        internal static Vector Cross(Point a, Point b)
        {
            return new Vector(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        }

        internal static Vector Unit(Point point)
        {
            var unit = new Vector(point);
            unit.Normalize();
            return unit;
        }

        internal static Point Scale(Point point, double factor)
        {
            return new Point(point.X * factor, point.Y * factor, point.Z * factor);
        }
    }

    public class LineSegment
    {
        public Point Point1;
        public Point Point2;

        public LineSegment(Point point1, Point point2)
        {
            Point1 = point1;
            Point2 = point2;
        }
    }

    public class CoordinateSystem
    {
        public Point Origin = new Point();
        public Vector AxisX = new Vector(1, 0, 0);
        public Vector AxisY = new Vector(0, 1, 0);

        public CoordinateSystem() { }

        public CoordinateSystem(Point origin, Vector axisX, Vector axisY)
        {
            Origin = origin;
            AxisX = axisX;
            AxisY = axisY;
        }
    }
}
