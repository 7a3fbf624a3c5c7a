// Stand-in for the CAD program's Open API (Tekla.Structures.Model): one in-memory model per process.
// The model keeps every object in global coordinates; Insert, Modify, Select, GetSolid and the
// selector work in the current work plane.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model
{
    /// <summary>
    /// Every Model in this stub shares one static store of objects and one work plane, all in
    /// memory, whereas Tekla's Model class is a connection to the model open in a running Tekla
    /// Structures.
    /// </summary>
    public class Model
    {
        private static readonly SortedDictionary<int, ModelObject> Objects = new SortedDictionary<int, ModelObject>();
        private static int _lastId;

        internal static TransformationPlane CurrentPlane = new TransformationPlane();

        public ModelObject SelectModelObject(Identifier identifier)
        {
            ModelObject stored;
            return identifier != null && Objects.TryGetValue(identifier.ID, out stored) ? stored.InPlane(CurrentPlane.ToLocal) : null;
        }

        public ModelObjectSelector GetModelObjectSelector()
        {
            return new ModelObjectSelector();
        }

        public WorkPlaneHandler GetWorkPlaneHandler()
        {
            return new WorkPlaneHandler();
        }

        internal static Identifier Store(ModelObject modelObject)
        {
            var identifier = modelObject.Identifier;
            if (identifier == null || !Objects.ContainsKey(identifier.ID))
            {
                identifier = new Identifier(++_lastId) { GUID = Guid.NewGuid() };
            }
            var global = modelObject.InPlane(CurrentPlane.ToGlobal);
            global.Identifier = identifier;
            global.Refresh();
            Objects[identifier.ID] = global;
            return identifier;
        }

        internal static ModelObject Stored(Identifier identifier)
        {
            ModelObject stored;
            return identifier != null && Objects.TryGetValue(identifier.ID, out stored) ? stored : null;
        }

        internal static IEnumerable<ModelObject> All()
        {
            return Objects.Values.ToList();
        }
    }

    public abstract class ModelObject
    {
        public Identifier Identifier = new Identifier();

        public bool Insert()
        {
            Identifier = null;
            Identifier = Model.Store(this);
            return Select();
        }

        public bool Modify()
        {
            if (Model.Stored(Identifier) == null)
            {
                return false;
            }
            Model.Store(this);
            return Select();
        }

        /// <summary>Reloads the object from the model, in the current work plane.</summary>
        public bool Select()
        {
            var stored = Model.Stored(Identifier);
            if (stored == null)
            {
                return false;
            }
            CopyFrom(stored, Model.CurrentPlane.ToLocal);
            return true;
        }

        /// <summary>Copies the other object's data into this one, each point passed through map.</summary>
        internal abstract void CopyFrom(ModelObject other, Func<Point, Point> map);

        /// <summary>The points that bound the object, its own points taken as global ones.</summary>
        internal abstract IEnumerable<Point> Extent();

        /// <summary>Recomputes what the model derives from the object's own (global) data.</summary>
        internal virtual void Refresh() { }

        internal ModelObject InPlane(Func<Point, Point> map)
        {
            var copy = (ModelObject)MemberwiseClone();
            copy.CopyFrom(this, map);
            return copy;
        }
    }

    public class ModelObjectSelector
    {
        public ModelObjectEnumerator GetAllObjects()
        {
            return new ModelObjectEnumerator(Model.All().Select(o => o.InPlane(Model.CurrentPlane.ToLocal)));
        }

        /// <summary>Every object whose box in the current work plane overlaps the given box.</summary>
        public ModelObjectEnumerator GetObjectsByBoundingBox(Point minPoint, Point maxPoint)
        {
            var found = new List<ModelObject>();
            foreach (var stored in Model.All())
            {
                var points = stored.Extent().Select(Model.CurrentPlane.ToLocal).ToList();
                if (points.Count > 0 &&
                    points.Min(p => p.X) <= maxPoint.X && points.Max(p => p.X) >= minPoint.X &&
                    points.Min(p => p.Y) <= maxPoint.Y && points.Max(p => p.Y) >= minPoint.Y &&
                    points.Min(p => p.Z) <= maxPoint.Z && points.Max(p => p.Z) >= minPoint.Z)
                {
                    found.Add(stored.InPlane(Model.CurrentPlane.ToLocal));
                }
            }
            return new ModelObjectEnumerator(found);
        }
    }

    /// <summary>
    /// This stub's enumerator offers only Current and MoveNext over a list built up front, while
    /// Tekla's ModelObjectEnumerator also has Reset and GetSize.
    /// </summary>
    public class ModelObjectEnumerator
    {
        private readonly IEnumerator<ModelObject> _objects;

        internal ModelObjectEnumerator(IEnumerable<ModelObject> objects)
        {
            _objects = objects.ToList().GetEnumerator();
        }

        public ModelObject Current => _objects.Current;

        public bool MoveNext()
        {
            return _objects.MoveNext();
        }
    }

    public class WorkPlaneHandler
    {
        public TransformationPlane GetCurrentTransformationPlane()
        {
            return Model.CurrentPlane;
        }

        public bool SetCurrentTransformationPlane(TransformationPlane plane)
        {
            Model.CurrentPlane = plane;
            return true;
        }
    }

    public class TransformationPlane
    {
        private readonly Point _origin;
        private readonly Vector _axisX;
        private readonly Vector _axisY;
        private readonly Vector _axisZ;

        /// <summary>The global plane.</summary>
        public TransformationPlane() : this(new CoordinateSystem()) { }

        public TransformationPlane(CoordinateSystem coordinateSystem)
        {
            _origin = coordinateSystem.Origin;
            _axisX = Vector.Unit(coordinateSystem.AxisX);
            _axisY = Vector.Unit(coordinateSystem.AxisY - Vector.Scale(_axisX, Vector.Dot(coordinateSystem.AxisY, _axisX)));
            _axisZ = Vector.Cross(_axisX, _axisY);
        }

        internal Point ToLocal(Point global)
        {
            var relative = global - _origin;
            return new Point(Vector.Dot(relative, _axisX), Vector.Dot(relative, _axisY), Vector.Dot(relative, _axisZ));
        }

        internal Point ToGlobal(Point local)
        {
            return _origin + Vector.Scale(_axisX, local.X) + Vector.Scale(_axisY, local.Y) + Vector.Scale(_axisZ, local.Z);
        }
    }
}
