// Stand-in for the CAD program's Open API (Tekla.Structures.Model parts and solids): a beam is a box
// along its axis, H high and W wide from its "H*W" profile.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model
{
    public abstract class Part : ModelObject
    {
        public Solid GetSolid()
        {
            return GetSolid(Solid.SolidCreationTypeEnum.NORMAL);
        }

        /// <summary>The part's solid in the current work plane.</summary>
        public Solid GetSolid(Solid.SolidCreationTypeEnum solidCreationType)
        {
            var global = (Part)InPlane(Model.CurrentPlane.ToGlobal);
            return new Solid(global.Faces().Select(face => face.Select(Model.CurrentPlane.ToLocal).ToList()).ToList());
        }

        /// <summary>The faces of the solid, each as its corner points, the part's points taken as global.</summary>
        internal abstract List<List<Point>> Faces();

        internal override IEnumerable<Point> Extent()
        {
            return Faces().SelectMany(face => face);
        }
    }

    public class Profile
    {
        public string ProfileString = "";
    }

    public class Beam : Part
    {
        public Point StartPoint = new Point();
        public Point EndPoint = new Point();
        public Profile Profile = new Profile();

        public Beam() { }

        public Beam(Point startPoint, Point endPoint)
        {
            StartPoint = startPoint;
            EndPoint = endPoint;
        }

        internal override void CopyFrom(ModelObject other, Func<Point, Point> map)
        {
            var beam = (Beam)other;
            StartPoint = map(beam.StartPoint);
            EndPoint = map(beam.EndPoint);
            Profile = new Profile { ProfileString = beam.Profile.ProfileString };
        }

        /// <summary>
        /// H runs along global Z for a horizontal axis (global X for a vertical one), W across.
        /// </summary>
        internal override List<List<Point>> Faces()
        {
            var sizes = Profile.ProfileString.Split('*').Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            var axis = Vector.Unit(EndPoint - StartPoint);
            var up = Math.Abs(axis.Z) > 1.0 - 1e-9 ? new Vector(1, 0, 0) : new Vector(0, 0, 1);
            var height = Vector.Unit(up - Vector.Scale(axis, Vector.Dot(up, axis)));
            var width = Vector.Cross(height, axis);
            var h = Vector.Scale(height, sizes[0] / 2);
            var w = Vector.Scale(width, sizes[1] / 2);
            // Corners 0-3 round the start section, 4-7 the same round the end section.
            var corners = new List<Point>();
            foreach (var end in new[] { StartPoint, EndPoint })
            {
                corners.Add(end - h - w);
                corners.Add(end + h - w);
                corners.Add(end + h + w);
                corners.Add(end - h + w);
            }
            var faces = new List<List<Point>> { corners.Take(4).ToList(), corners.Skip(4).ToList() };
            for (int k = 0; k < 4; k++)
            {
                faces.Add(new List<Point> { corners[k], corners[(k + 1) % 4], corners[4 + (k + 1) % 4], corners[4 + k] });
            }
            return faces;
        }
    }

    public class Solid
    {
        public enum SolidCreationTypeEnum
        {
            NORMAL
        }

        internal Solid(List<List<Point>> faces)
        {
            Faces = faces;
            var points = faces.SelectMany(face => face).ToList();
            MinimumPoint = new Point(points.Min(p => p.X), points.Min(p => p.Y), points.Min(p => p.Z));
            MaximumPoint = new Point(points.Max(p => p.X), points.Max(p => p.Y), points.Max(p => p.Z));
        }

        public Point MinimumPoint { get; }

        public Point MaximumPoint { get; }

        /// <summary>The faces, each as the loop of its corner points.</summary>
        internal List<List<Point>> Faces { get; }
    }
}
