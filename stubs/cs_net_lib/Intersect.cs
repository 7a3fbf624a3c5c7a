// Replacement for the maker's helper library (cs_net_lib.Intersect and SetPlane): a part's solid
// faces, where a segment crosses them, and the switch of the work plane.
using System;
using System.Collections.Generic;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;

namespace cs_net_lib
{
    public static class Intersect
    {
        /// <summary>The faces of the part's solid, each as its corner points, in the current work plane.</summary>
        public static List<List<Point>> GetPartFacesPoints(Part part, Solid.SolidCreationTypeEnum solidCreationType)
        {
            return part.GetSolid(solidCreationType).Faces;
        }

        public class LineSolidIntersect
        {
            private const double Tolerance = 1e-9;

            public LineSolidIntersect(Model model) { }

            /// <summary>The points where the segment from point1 to point2 crosses the (convex) faces.</summary>
            public List<Point> LineIntersect(List<List<Point>> faces, Point point1, Point point2)
            {
                var crossings = new List<Point>();
                var direction = point2 - point1;
                foreach (var face in faces)
                {
                    var normal = new Vector();
                    for (int i = 0; i < face.Count; i++)
                    {
                        normal = new Vector(normal + Vector.Cross(face[i], face[(i + 1) % face.Count]));
                    }
                    double along = Vector.Dot(normal, direction);
                    if (Math.Abs(along) < Tolerance)
                    {
                        continue;
                    }
                    double t = Vector.Dot(normal, face[0] - point1) / along;
                    if (t < 0.0 || t > 1.0)
                    {
                        continue;
                    }
                    var crossing = point1 + Vector.Scale(direction, t);
                    bool inside = true;
                    for (int i = 0; i < face.Count && inside; i++)
                    {
                        var edge = face[(i + 1) % face.Count] - face[i];
                        inside = Vector.Dot(Vector.Cross(edge, crossing - face[i]), normal) >= -Tolerance;
                    }
                    if (inside)
                    {
                        crossings.Add(crossing);
                    }
                }
                return crossings;
            }
        }
    }

    /// <summary>Switches the work plane and re-selects the added objects, so their coordinates follow it.</summary>
    public class SetPlane
    {
        private readonly WorkPlaneHandler _workPlaneHandler;
        private readonly List<ModelObject> _objects = new List<ModelObject>();
        private TransformationPlane _previousPlane;

        public SetPlane(Model model)
        {
            _workPlaneHandler = model.GetWorkPlaneHandler();
        }

        public void Add(ModelObject[] modelObjects)
        {
            _objects.AddRange(modelObjects);
        }

        public void Begin(CoordinateSystem coordinateSystem)
        {
            _previousPlane = _workPlaneHandler.GetCurrentTransformationPlane();
            Switch(new TransformationPlane(coordinateSystem));
        }

        public void End()
        {
            Switch(_previousPlane);
        }

        private void Switch(TransformationPlane plane)
        {
            _workPlaneHandler.SetCurrentTransformationPlane(plane);
            foreach (var modelObject in _objects)
            {
                modelObject.Select();
            }
        }
    }
}
