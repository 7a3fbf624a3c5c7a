// Stand-in for the CAD program's Open API (Tekla.Structures.Model.BoltArray and Position): a bolt
// array laid out from its two positions, X and Y distances, rotation and offsets.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model
{
    public class Position
    {
        public enum DepthEnum
        {
            MIDDLE
        }

        public enum PlaneEnum
        {
            MIDDLE
        }

        public enum RotationEnum
        {
            FRONT = 0,
            TOP = 1,
            BACK = 2,
            BELOW = 3
        }

        public DepthEnum Depth;
        public PlaneEnum Plane;
        public RotationEnum Rotation;
        public double PlaneOffset;
        public double DepthOffset;
    }

    public class BoltArray : ModelObject
    {
        public enum BoltTypeEnum
        {
            BOLT_TYPE_SITE
        }

        public enum BoltThreadInMaterialEnum
        {
            THREAD_IN_MATERIAL_NO
        }

        private List<double> _distancesX = new List<double>();
        private List<double> _distancesY = new List<double>();
        private List<Part> _otherParts = new List<Part>();

        public Part PartToBeBolted;
        public Part PartToBoltTo;
        public Point FirstPosition = new Point();
        public Point SecondPosition = new Point();
        public double BoltSize;
        public double Tolerance;
        public string BoltStandard = "";
        public BoltTypeEnum BoltType;
        public double CutLength;
        public double Length;
        public double ExtraLength;
        public BoltThreadInMaterialEnum ThreadInMaterial;
        public Position Position = new Position();
        public bool Bolt;
        public bool Washer1;
        public bool Washer2;
        public bool Washer3;
        public bool Nut1;
        public bool Nut2;
        public bool Hole1;
        public bool Hole2;
        public bool Hole3;
        public bool Hole4;
        public bool Hole5;

        /// <summary>The bolts' points row after row, first row first, as of the last Insert, Modify or Select.</summary>
        public ArrayList BoltPositions = new ArrayList();

        public void AddBoltDistX(double distance)
        {
            _distancesX.Add(distance);
        }

        public void AddBoltDistY(double distance)
        {
            _distancesY.Add(distance);
        }

        public int GetBoltDistYCount()
        {
            return _distancesY.Count;
        }

        public bool RemoveBoltDistY(int index)
        {
            if (index < 0 || index >= _distancesY.Count)
            {
                return false;
            }
            _distancesY.RemoveAt(index);
            return true;
        }

        public bool AddOtherPartToBolt(Part part)
        {
            _otherParts.Add(part);
            return true;
        }

        public ArrayList GetOtherPartsToBolt()
        {
            return new ArrayList(_otherParts);
        }

        /// <summary>Origin at the first bolt, X along the bolt line, Y along the rows: local Z is the bolt axis.</summary>
        public CoordinateSystem GetCoordinateSystem()
        {
            var global = (BoltArray)InPlane(Model.CurrentPlane.ToGlobal);
            var origin = global.Positions().First();
            Vector axisX, axisP, axisD, axisR;
            global.Axes(out axisX, out axisP, out axisD, out axisR);
            Func<Point, Point> toLocal = Model.CurrentPlane.ToLocal;
            return new CoordinateSystem(toLocal(origin), new Vector(toLocal(origin + axisX) - toLocal(origin)),
                new Vector(toLocal(origin + axisR) - toLocal(origin)));
        }

        internal override void CopyFrom(ModelObject other, Func<Point, Point> map)
        {
            var array = (BoltArray)other;
            FirstPosition = map(array.FirstPosition);
            SecondPosition = map(array.SecondPosition);
            BoltPositions = new ArrayList(array.BoltPositions.Cast<Point>().Select(map).ToList());
            Position = new Position
            {
                Depth = array.Position.Depth, Plane = array.Position.Plane, Rotation = array.Position.Rotation,
                PlaneOffset = array.Position.PlaneOffset, DepthOffset = array.Position.DepthOffset
            };
            _distancesX = new List<double>(array._distancesX);
            _distancesY = new List<double>(array._distancesY);
            _otherParts = new List<Part>(array._otherParts);
        }

        internal override IEnumerable<Point> Extent()
        {
            return BoltPositions.Cast<Point>();
        }

        internal override void Refresh()
        {
            BoltPositions = new ArrayList(Positions());
        }

        /// <summary>
        /// X runs from the first to the second position; P = X x (global Z, or global X for a vertical
        /// X) is the plane direction and D = X x P the depth direction; the rows run along P, D, -P or
        /// -D for FRONT, TOP, BACK and BELOW.
        /// </summary>
        private void Axes(out Vector axisX, out Vector axisP, out Vector axisD, out Vector axisR)
        {
            axisX = Vector.Unit(SecondPosition - FirstPosition);
            var up = Math.Abs(axisX.Z) > 1.0 - 1e-9 ? new Vector(1, 0, 0) : new Vector(0, 0, 1);
            axisP = Vector.Unit(Vector.Cross(up, axisX));
            axisD = Vector.Cross(axisX, axisP);
            var rows = new[] { axisP, axisD, new Vector(Vector.Scale(axisP, -1)), new Vector(Vector.Scale(axisD, -1)) };
            axisR = rows[(int)Position.Rotation];
        }

        /// <summary>The bolts' points, row after row, this array's points taken as global.</summary>
        private List<Point> Positions()
        {
            Vector axisX, axisP, axisD, axisR;
            Axes(out axisX, out axisP, out axisD, out axisR);
            var start = FirstPosition + Vector.Scale(axisP, Position.PlaneOffset) + Vector.Scale(axisD, Position.DepthOffset);
            var positions = new List<Point>();
            double rowOffset = 0.0;
            for (int row = 0; row <= _distancesY.Count; row++)
            {
                double columnOffset = 0.0;
                for (int column = 0; column <= _distancesX.Count; column++)
                {
                    positions.Add(start + Vector.Scale(axisX, columnOffset) + Vector.Scale(axisR, rowOffset));
                    if (column < _distancesX.Count)
                    {
                        columnOffset += _distancesX[column];
                    }
                }
                if (row < _distancesY.Count)
                {
                    rowOffset += _distancesY[row];
                }
            }
            return positions;
        }
    }
}
