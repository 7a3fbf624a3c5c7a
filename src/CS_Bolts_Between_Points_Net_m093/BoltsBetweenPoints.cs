/*
 * A Tekla Structures plugin that puts a bolt array on one picked part between two picked points,
 * and can attach other parts that the holes cross. Run fills unset attributes with defaults.
 * Create_bolts then trims the line by the end offsets, and
 * CalculateTheNumberAndDistanceBetweenBolts chooses the count and spacing from DivideOption.
 * RealModelCreator builds, inserts and adjusts the array. _numberOfSpaces, _horSpace and
 * _horDistance are set by one step and read by the next, so the call order inside Create_bolts
 * matters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using cs_net_lib.Extensions;
using Tekla.Structures.Datatype;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Plugins;
using cs_net_lib;
using Tekla.Structures.Geometry3d;
using LineSegment = Tekla.Structures.Geometry3d.LineSegment;
using Point = Tekla.Structures.Geometry3d.Point;
using Position = Tekla.Structures.Model.Position;
using Vector = Tekla.Structures.Geometry3d.Vector;

namespace CS_Bolts_Between_Points_Net_m093 {
    [Plugin("CS_Bolts_Between_Points_Net_m093")]
    [PluginUserInterface("CS_Bolts_Between_Points_Net_m093.MainForm")]
    public class BoltsBetweenPoints : PluginBase {
        /// <summary>
        /// Length of the line after the end offsets are applied and before any divide option moves
        /// the points.
        /// </summary>
        private double _horDistance;
        /// <summary>
        /// X spacing between bolts; it is forced to 0 when a single bolt was asked for.
        /// </summary>
        private double _horSpace;
        /// <summary>
        /// _isHoleSingle is set when a BoltCount of 1 was asked for, and _possibleSingleBolt when 2
        /// or more were, before BoltCount is reduced.
        /// </summary>
        private bool _isHoleSingle;
        /// <summary>
        /// Number of X gaps; the array gets one more bolt per row than this.
        /// </summary>
        private int _numberOfSpaces;
        private bool _possibleSingleBolt;
        private BoltPartResolver _autoDetection;

        public BoltsBetweenPoints(PluginData data) {
            Model = new Model();
            _pluginData = data;
            Localization = new CSLocalization(Resource.ProgramName);
        }

        public CSLocalization Localization { get; private set; }

        public Model Model { get; set; }

        private PluginData _pluginData { get; set; }

        #region StandardOverrides

        /// <summary>
        /// The input order is fixed: the part identifier comes first, then the two picked points,
        /// which Run reads as input[0] and input[1].
        /// </summary>
        public override List<InputDefinition> DefineInput() {
            List<InputDefinition> picked_objects = new List<InputDefinition>();

            Picker Picker = new Picker();
            ModelObject PickedPart = Picker.PickObject(Picker.PickObjectEnum.PICK_ONE_PART, Localization.GetText("SelectPartToBoltTo"));
            ArrayList PickedPoints = Picker.PickPoints(Picker.PickPointEnum.PICK_TWO_POINTS,Localization.GetText("PickTwoPoints"));
            
            picked_objects.Add(new InputDefinition(PickedPart.Identifier));
            picked_objects.Add(new InputDefinition(PickedPoints));
            
            return picked_objects;
        }

        /// <summary>
        /// Returns false when an exception stops the run, after showing it to the user; a bolt
        /// array inserted before that stays in the model.
        /// </summary>
        public override bool Run(List<InputDefinition> input) {
            try {
            Security security = Security.GetInstance();
            security.SecretProgramNameString = StringTable.GetString(11926);
            security.SecretVersionNumberString = StringTable.GetString(11855);
            // Bolts are created only when permission is granted; otherwise Run returns true
            // without changing the model.
            if (security.ObtainPermission(true)) {
                SetDefaultValuesIfAtFistRun();
                // A picked object that isn't a Part gives null here, and the later use of that
                // null fails inside the catch.
                Tekla.Structures.Model.Part ModelPart = Model.SelectModelObject((Tekla.Structures.Identifier)input[0].GetInput()) as Part;
                ArrayList points = input[1].GetInput() as ArrayList;
                Point startPoint = points[0] as Point;
                Point endPoint = points[1] as Point;
                Create_bolts(ModelPart, startPoint, endPoint);
            }
            }
            catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
                return false;
            }
            return true;
        }

        #endregion
        /// <summary>
        /// Fills each attribute that is still unset, then reads BoltCount. A count of 1 marks a
        /// single bolt, and a count of 2 or more is reduced by one so that it holds the number of
        /// gaps; for example, 5 bolts become 4 spaces. BoltCount is changed in place, and the
        /// spacing code reads it only after this step.
        /// </summary>
        private void SetDefaultValuesIfAtFistRun() {
            SetDefaultValue(ref _pluginData.StartOffset, 25);
            SetDefaultValue(ref _pluginData.EndOffset, 25);
            SetDefaultValue(ref _pluginData.OffsetY, 0.0);
            SetDefaultValue(ref _pluginData.BoltDistanceX, 250);
            SetDefaultValue(ref _pluginData.BoltDistanceY, "100 150 200");
            SetDefaultValue(ref _pluginData.CreateFirst, 0);
            SetDefaultValue(ref _pluginData.CreateLast, 0);
            SetDefaultValue(ref _pluginData.BoltSize, 16);
            SetDefaultValue(ref _pluginData.BoltStandard, "ISO");
            SetDefaultValue(ref _pluginData.BoltRotation, (int)Position.RotationEnum.TOP);
            SetDefaultValue(ref _pluginData.Length, 110);
            SetDefaultValue(ref _pluginData.ExtraLength, 0.0);
            SetDefaultValue(ref _pluginData.Tolerance, 2);
            SetDefaultValue(ref _pluginData.Bolt, 1);
            SetDefaultValue(ref _pluginData.Washer1, 1);
            SetDefaultValue(ref _pluginData.Washer2, 1);
            SetDefaultValue(ref _pluginData.Washer3, 1);
            SetDefaultValue(ref _pluginData.Nut1, 1);
            SetDefaultValue(ref _pluginData.Nut2, 1);
            SetDefaultValue(ref _pluginData.AutoDetect, 0);
            SetDefaultValue(ref _pluginData.DivideOption, 0);
            SetDefaultValue(ref _pluginData.BoltCount, 1);
            if (_pluginData.BoltCount == 1) {
                _isHoleSingle = true;
            }
            if (_pluginData.BoltCount >= 2) {
                _pluginData.BoltCount--;
                _possibleSingleBolt = true;
            }
        }

        /// <summary>
        /// IsDefaultValue comes from PluginBase and tells whether the attribute was left unset, so
        /// values the user entered are kept.
        /// </summary>
        private void SetDefaultValue(ref double variable, double defaultValue) {
            if (IsDefaultValue(variable)) {
                variable = defaultValue;
            }
        }
        private void SetDefaultValue(ref string variable, string defaultValue) {
            if (IsDefaultValue(variable)) {
                variable = defaultValue;
            }
        }

        private void SetDefaultValue(ref int variable, int defaultValue) {
            if (IsDefaultValue(variable)) {
                variable = defaultValue;
            }
        }
        
        /// <summary>
        /// Returns true when the point lies inside the part's axis-aligned bounding box, not only
        /// inside the solid.
        /// </summary>
        private bool InsideMemberCheck(Part mainMember, Point point) {
            var checkingSolid = mainMember.GetSolid();
            return Geo.IsPointInsideBoundingBox(point, checkingSolid.MinimumPoint, checkingSolid.MaximumPoint);
        }

        /// <summary>
        /// Moves the Y rows to the other side of the picked line when they landed on the wrong side
        /// for the sign of OffsetY. The test point is the midpoint of the first row. With OffsetY
        /// &gt; 0 the rows stay if that point is inside the part's bounding box, and with OffsetY
        /// &lt; 0 they stay if it is outside. With OffsetY 0, nothing changes.
        /// </summary>
        private void Flip_rows_to_offset_side(BoltArray boltArray, Part main_part, List<double> distances_list) {
            List<Point> boltPoints = boltArray.BoltPositions.ToPointList();
            Point p1 = boltPoints[0];
            // With one bolt more than spaces, this index is the last bolt of the first row.
            Point p2 = boltPoints[_numberOfSpaces];
            if (_pluginData.OffsetY > 0) {
                if (InsideMemberCheck(main_part, Geo.GetCenterPoint3D(p1, p2))) return;
                int count = boltArray.GetBoltDistYCount();
                // Negating both offsets covers whichever one RealModelCreator set for the chosen
                // rotation.
                boltArray.Position.PlaneOffset *= -1;
                boltArray.Position.DepthOffset *= -1;
                // The Y distances are removed from the last index down and added again with the
                // opposite sign; for example, 100 150 200 becomes -100 -150 -200, which mirrors
                // the rows about the line.
                for(int i = count - 1; i >= 0; i--) {
                    boltArray.RemoveBoltDistY(i);
                }
                foreach (double distance in distances_list) {
                    boltArray.AddBoltDistY(-distance);
                }
            } else if (_pluginData.OffsetY < 0) {
                if (!InsideMemberCheck(main_part, Geo.GetCenterPoint3D(p1, p2))) return;
                int count = boltArray.GetBoltDistYCount();
                boltArray.Position.PlaneOffset *= -1;
                boltArray.Position.DepthOffset *= -1;
                for(int i = count - 1; i >= 0; i--) {
                    boltArray.RemoveBoltDistY(i);
                }
                foreach (double distance in distances_list) {
                    boltArray.AddBoltDistY(-distance);
                }
            }
        }
        
        /// <summary>
        /// Calculate the number and distance between bolts according to DivideOption.
        /// </summary>
        private void CalculateTheNumberAndDistanceBetweenBolts(ref Point startPoint, ref Point endPoint,
            Vector normalizedStartPointVector, Vector normalizedEndPointVector) {
            switch (_pluginData.DivideOption) {
                // Option 0 divides the trimmed line evenly: a BoltCount of 4 (3 spaces after
                // defaults) over 900 gives 300 between bolts.
                case 0: {
                    this._numberOfSpaces = _pluginData.BoltCount;
                    _horSpace = _horDistance / _numberOfSpaces;
                    break;
                }
                // Options 1 and 2 lay out the given X distance from the start point, and option 2
                // first swaps the ends so the bolts run from the other picked point. The span is
                // spaces × distance, so it can fall short of the end point or pass it.
                case 1:
                    this._numberOfSpaces = _pluginData.BoltCount;
                    _horSpace = _pluginData.BoltDistanceX;
                    break;
                case 2:
                    Compare.Swap(ref startPoint, ref endPoint);
                    this._numberOfSpaces = _pluginData.BoltCount;
                    _horSpace = _pluginData.BoltDistanceX;
                    break;
                // Option 3 centres a span of spaces × distance on the midpoint: 3 spaces of 250
                // put the ends 375 either side of it.
                case 3: {
                    this._numberOfSpaces = _pluginData.BoltCount;
                    _horSpace = _pluginData.BoltDistanceX;
                    Point centerPoint = Geo.GetCenterPoint3D(startPoint, endPoint);
                    Vector normalizedVector = new Vector(endPoint - startPoint);
                    normalizedVector.Normalize((_horSpace * _numberOfSpaces) / 2);
                    startPoint = centerPoint - normalizedVector;
                    endPoint = centerPoint + normalizedVector;
                    break;
                }
                // Option 4 fits as many whole distances as the line holds and shares the rest
                // between the two ends. For example, 900 with 250 gives 3 spaces and moves each
                // end 75 inward, along the vectors from Create_bolts that point toward the other
                // end.
                case 4: {
                    _horSpace = _pluginData.BoltDistanceX;
                    var totalLength = Geo.GetDistanceBeetveenTwoPoints3D(startPoint, endPoint);
                    _numberOfSpaces = Convert.ToInt32(Math.Floor(totalLength / _horSpace));
                    var space = (totalLength - _numberOfSpaces * _horSpace) / 2;
                    normalizedStartPointVector.Normalize(space);
                    startPoint = startPoint + normalizedStartPointVector;
                    normalizedEndPointVector.Normalize(space);
                    endPoint = endPoint + normalizedEndPointVector;
                    break;
                }
                // Any other option rounds the count up so the spacing never exceeds BoltDistanceX:
                // 900 with 250 gives 4 spaces of 225.
                default:
                    this._numberOfSpaces = Convert.ToInt32(Math.Ceiling(_horDistance / _pluginData.BoltDistanceX));
                    _horSpace = _horDistance / _numberOfSpaces;
                    break;
            }
        }
        
        private void Create_bolts(Part mainPart, Point startPoint, Point endPoint) {
            // A new resolver per run carries the model and the dialog Length that sets the depth
            // of the detection box.
            _autoDetection=new BoltPartResolver(this.Model, _pluginData);
            Vector normalizedStartPointVector = new Vector(endPoint - startPoint);
            normalizedStartPointVector.Normalize();
            Vector normalizedEndPointVector = new Vector(startPoint - endPoint);
            normalizedEndPointVector.Normalize();
            // Each end moves toward the other along the line by its offset; for example, 25 at
            // both ends turns a line of 1000 into 950.
            if (Compare.NZ(_pluginData.StartOffset)) {
                normalizedStartPointVector.Normalize(_pluginData.StartOffset);
                startPoint += normalizedStartPointVector;
            }
            if (Compare.NZ(_pluginData.EndOffset)) {
                normalizedEndPointVector.Normalize(_pluginData.EndOffset);
                endPoint = endPoint + normalizedEndPointVector;
            }
            var distancesList = Convert_units_to_mm(_pluginData.BoltDistanceY);
            // Measured after the offsets and before the divide option; option 0 and the default
            // option divide this length.
            _horDistance = Geo.GetDistanceBeetveenTwoPoints3D(startPoint, endPoint);
            // Divide Option
            CalculateTheNumberAndDistanceBetweenBolts(ref startPoint, ref endPoint, normalizedStartPointVector,
                normalizedEndPointVector);
            // A nonzero CreateFirst drops the first bolt. The start moves one spacing toward the
            // end and one space is removed, so 3 spaces of 300 become 2 spaces starting 300 later.
            if (_pluginData.CreateFirst != 0) {
                normalizedStartPointVector = new Vector(endPoint - startPoint);
                normalizedStartPointVector.Normalize(_horSpace);
                startPoint += normalizedStartPointVector;
                _numberOfSpaces -= 1;
            }
            // A nonzero CreateLast drops the last bolt by removing one space; the end point still
            // sets the direction of the array.
            if (_pluginData.CreateLast != 0) {
                _numberOfSpaces -= 1;
            }
            // When skipping has removed every space (or one more, when both ends of a count of 2
            // are skipped) but a bolt count of 2 or more was asked for, a single bolt is kept at the
            // start.
            if (_possibleSingleBolt && _numberOfSpaces <= 0)
            {
                _numberOfSpaces = 1;
                _horSpace = 0;
            }
            RealModelCreator(mainPart, startPoint, endPoint, distancesList);
        }
        /// <summary>
        /// Parses the space-separated Y row distances, given in the current unit setting, into
        /// millimetres. A syntax error shows a message and
        /// returns null, and later use of that null fails inside Run's catch.
        /// </summary>
        private List<double> Convert_units_to_mm(string stringDistances) {
            try {
                List<double> doubleList = new List<double>();
                // A null or empty string gives an empty list, which leaves a single row with no Y
                // distances.
                if (string.IsNullOrEmpty(stringDistances)) {
                    return doubleList;
                }
                // The distances are read in the current unit setting with invariant culture, so
                // the decimal separator is a dot; each one is then converted to millimetres.
                DistanceList distances = DistanceList.Parse(stringDistances, CultureInfo.InvariantCulture, Distance.CurrentUnitType);
                foreach (Distance d in distances) {
                    doubleList.Add(d.ConvertTo(Distance.UnitType.Millimeter));
                }

                return doubleList;
            } catch (Exception exc) {
                System.Windows.Forms.MessageBox.Show("Check your lengths! Syntax is incorrect. Got exception -" + exc.ToString());
                return null;
            }
        }
        
        /// <summary>
        /// Maps the stored integer to one of four rotations; any other value falls back to FRONT.
        /// </summary>
        private Position.RotationEnum Defining_rotation() {
            switch (_pluginData.BoltRotation) {
                case (int)Position.RotationEnum.FRONT:
                    return Position.RotationEnum.FRONT;
                case (int)Position.RotationEnum.TOP:
                    return Position.RotationEnum.TOP;
                case (int)Position.RotationEnum.BACK:
                    return Position.RotationEnum.BACK;
                case (int)Position.RotationEnum.BELOW:
                    return Position.RotationEnum.BELOW;
            }
            return Position.RotationEnum.FRONT;
        }

        /// <summary>
        /// Инициализация и экземляр болтов.
        /// </summary>
        /// <param name="mainPart">Деталь к которой крепить</param>
        /// <param name="startPoint">Начало болтов</param>
        /// <param name="endPoint">Конец болтов</param>
        /// <param name="distancesList">Промежуточные болты</param>
        private void RealModelCreator(Part mainPart, Point startPoint, Point endPoint, List<double> distancesList) {
            // When the two points compare equal, the end is moved 10 along X so that the array
            // still has a direction.
            var zeroDistance = object.Equals(startPoint, endPoint);
            if (zeroDistance) {
                endPoint = new Point(startPoint.X + 10.0, startPoint.Y, startPoint.Z);
            }
            BoltArray boltArr = new BoltArray();
            // The main part is both the part to be bolted and the part to bolt to; other parts are
            // only added by detection.
            boltArr.PartToBeBolted = mainPart;
            boltArr.PartToBoltTo = mainPart;
            boltArr.FirstPosition = startPoint;
            boltArr.SecondPosition = endPoint;
            boltArr.BoltSize = _pluginData.BoltSize;
            boltArr.Tolerance = _pluginData.Tolerance;
            boltArr.BoltStandard = _pluginData.BoltStandard;
            boltArr.BoltType = BoltArray.BoltTypeEnum.BOLT_TYPE_SITE;
            // CutLength and Length both take the dialog Length, and CutLength also sets the length
            // of the detection segments in BoltPartResolver.
            boltArr.CutLength = _pluginData.Length;
            boltArr.Length = _pluginData.Length;
            boltArr.ExtraLength = _pluginData.ExtraLength;
            boltArr.ThreadInMaterial = BoltArray.BoltThreadInMaterialEnum.THREAD_IN_MATERIAL_NO;
            boltArr.Position.Depth = Position.DepthEnum.MIDDLE;
            boltArr.Position.Plane = Position.PlaneEnum.MIDDLE;
            boltArr.Position.Rotation = Defining_rotation();
            boltArr.Bolt = _pluginData.Bolt == 1;
            boltArr.Washer1 = _pluginData.Washer1 == 1;
            boltArr.Washer2 = _pluginData.Washer2 == 1;
            boltArr.Washer3 = _pluginData.Washer3 == 1;
            boltArr.Nut1 = _pluginData.Nut1 == 1;
            boltArr.Nut2 = _pluginData.Nut2 == 1;
            boltArr.Hole1 = false;
            boltArr.Hole2 = false;
            boltArr.Hole3 = false;
            boltArr.Hole4 = false;
            boltArr.Hole5 = false;
            
            // FRONT and BACK rotations shift the rows by PlaneOffset; the others shift them by
            // DepthOffset. The shift is minus (half the sum of the Y distances plus OffsetY),
            // which centres the rows on the line before OffsetY is applied: 100 150 200 with
            // OffsetY 0 gives -225, and with OffsetY 50 gives -275.
            if (boltArr.Position.Rotation == Position.RotationEnum.FRONT ||
                boltArr.Position.Rotation == Position.RotationEnum.BACK) {
                if (distancesList.Count > 0) {
                    boltArr.Position.PlaneOffset = -1 * (distancesList.Sum() / 2 + _pluginData.OffsetY);
                }
                else {
                    boltArr.Position.PlaneOffset = -1 * _pluginData.OffsetY;
                }
            }
            else {
                if (distancesList.Count > 0) {
                    boltArr.Position.DepthOffset = -1 * (distancesList.Sum() / 2 + _pluginData.OffsetY);
                }
                else {
                    boltArr.Position.DepthOffset = -1 * _pluginData.OffsetY;
                }
            }
            // For a single bolt every X distance is 0, so all X positions fall on the start point.
            if (_isHoleSingle)
            {
                _horSpace = 0;
            }
            // Adds one X distance per space, so the array holds _numberOfSpaces + 1 bolts per row.
            for(int i = 0; i < _numberOfSpaces; i++) {
                boltArr.AddBoltDistX(_horSpace);
            }
            foreach (double dist in distancesList) {
                boltArr.AddBoltDistY(dist);
            }
            // The array is inserted before Flip_rows_to_offset_side because that method reads the
            // real bolt positions from the model.
            boltArr.Insert();
            boltArr.Select();
            Flip_rows_to_offset_side(boltArr, mainPart, distancesList);
            boltArr.Modify();
            // Part detection runs when AutoDetect is 0, which is also its default; Select reads
            // the array back after the previous Modify.
            if (_pluginData.AutoDetect == 0)
            {
                boltArr.Select();
                // getting the list of other parts around (from the model) 
                _autoDetection.AddOtherPartsToBolt(boltArr, mainPart);
                // Stores the parts that AddOtherPartsToBolt added.
                boltArr.Modify();
            }
        }
    }
}
