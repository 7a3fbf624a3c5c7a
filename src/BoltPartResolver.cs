/*
 * Finds other parts that the holes of an existing bolt array pass through, and adds them to that
 * array. AddOtherPartsToBolt switches to the bolt group's coordinate system and collects candidate
 * parts in a box around the bolt positions through DetectOtherParts. It then tests a segment
 * through each bolt position against each candidate's face points. Each candidate is a separate
 * resolver built from one part, which holds that part and its face points. The instance built from
 * the Model and PluginData does the search, and it needs the plugin Length for the depth of the
 * box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CS_Bolts_Between_Points_Net_m093;
using cs_net_lib;
using cs_net_lib.Extensions;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Vector = Tekla.Structures.Geometry3d.Vector;

// Auto detection class
internal class BoltPartResolver {
    /// <summary>
    /// Padding added on both sides of the X and Y extremes of the bolt positions when the search
    /// box is built.
    /// </summary>
    private const double BoundingBoxExtremeCoordinatesAdjustment = 10.0;
    private List<List<Point>> _solidFacePoints;
    private Model _tsm;
    private Part _part;
    private PluginData _pluginData;

    // konstruktori 1
    public BoltPartResolver(Part part) {
        Part = part;
        // Face points are taken once here and reused for every segment test; when built from
        // DetectOtherParts they are taken while the bolt group's coordinate system is active.
        FacePoints = Intersect.GetPartFacesPoints(Part, Solid.SolidCreationTypeEnum.NORMAL);
    }

    /// <summary>
    /// This instance has no Part or FacePoints; it is the one on which AddOtherPartsToBolt and
    /// DetectOtherParts are called.
    /// </summary>
    public BoltPartResolver(Model tsm, PluginData pluginData) {
        Model = tsm;
        _pluginData = pluginData;
    }

    public List<List<Point>> FacePoints {
        get => _solidFacePoints;
        private set => _solidFacePoints = value;
    }

    public Model Model {
        get => _tsm;
        private set => _tsm = value;
    }

    public Part Part {
        get => _part;
        private set => _part = value;
    }
    
    public void AddOtherPartsToBolt(BoltArray boltArray, Part mainPart) {
        var modifiedObjectList = new List<Part>();
        var setPlane = new SetPlane(Model);
        setPlane.Add(new ModelObject[] {boltArray, mainPart});
        var boltGroupCoordinateSystem = boltArray.GetCoordinateSystem();
        // From here to End, the bolt positions, the face points and the search box are taken in
        // the bolt group's coordinate system, in which the check segments run along Z.
        setPlane.Begin(boltGroupCoordinateSystem);
        
        var holesLocation = boltArray.BoltPositions.ToPointList();
        var detectedObjects = DetectOtherParts(mainPart.Identifier.GUID, holesLocation);
      
        if (detectedObjects.Count > 0) {
            var intersect = new Intersect.LineSolidIntersect(Model);
            // Each segment spans the cut length centred on the bolt position; for example,
            // CutLength 110 gives Z from +55 to -55.
            var checkLineLength = boltArray.CutLength / 2.0;
            // The loop stops early once every candidate has been matched.
            for (int pointIndex = 0; pointIndex < holesLocation.Count && detectedObjects.Count != 0; pointIndex++) {
                // A segment on the local axis to detect other objects next to it
                var boltTemp = new LineSegment(
                    new Point(holesLocation[pointIndex].X, holesLocation[pointIndex].Y, holesLocation[pointIndex].Z + checkLineLength),
                    new Point(holesLocation[pointIndex].X, holesLocation[pointIndex].Y, holesLocation[pointIndex].Z - checkLineLength));
                // Has to iterate backwards to successfully remove ith item. Otherwise the index is wrong.
                for (int objectIndex = detectedObjects.Count - 1; objectIndex >= 0; objectIndex--) {
                    //(other part) -> Part that bolt is being created to
                    if (intersect.LineIntersect(detectedObjects[objectIndex].FacePoints, boltTemp.Point1, boltTemp.Point2).Count > 0) {
                        // A part is removed after its first hit, so it is added to the bolt at
                        // most once, however many holes cross it.
                        modifiedObjectList.Add(detectedObjects[objectIndex].Part);
                        detectedObjects.RemoveAt(objectIndex);
                    }
                }
            }
        }

        // End is called before the detected parts are added; the caller runs Modify afterwards to
        // store them.
        setPlane.End();
        for (int i = 0; i < modifiedObjectList.Count; i++) {
            // for each detected part add to PartsToBoltTo
            { boltArray.AddOtherPartToBolt(modifiedObjectList[i]); }
        }
    }
    
    private List<BoltPartResolver> DetectOtherParts(Guid mainPartGuid, List<Point> holesLocation) {
        var adjustedList = new List<BoltPartResolver>();
        // Max and Min throw on an empty position list, so the array must hold at least one bolt.
        var xMaximum = holesLocation.Max(point => point.X);
        var xMinimum = holesLocation.Min(point => point.X);
        var yMaximum = holesLocation.Max(point => point.Y);
        var yMinimum = holesLocation.Min(point => point.Y);

        // Z spans plus and minus Length / 1.5 around the group plane, rounded to two decimals;
        // Length 110 gives ±73.33.
        var boundingBoxMax = new Point(xMaximum + BoundingBoxExtremeCoordinatesAdjustment, yMaximum + BoundingBoxExtremeCoordinatesAdjustment,
            Math.Round(_pluginData.Length / 1.5, 2));
        var boundingBoxMin = new Point(xMinimum - BoundingBoxExtremeCoordinatesAdjustment, yMinimum - BoundingBoxExtremeCoordinatesAdjustment,
            Math.Round(-_pluginData.Length / 1.5, 2));

        var modelEnumeratorBoundingBox = Model.GetModelObjectSelector().GetObjectsByBoundingBox(boundingBoxMin, boundingBoxMax);
        while (modelEnumeratorBoundingBox.MoveNext())
        {
            // Objects in the box that aren't parts are skipped, and the main part is excluded by
            // its GUID.
            if (!(modelEnumeratorBoundingBox.Current is Part otherPart))
            {
                continue;
            }
            if (otherPart.Identifier.GUID != mainPartGuid)
            {
                adjustedList.Add(new BoltPartResolver(otherPart));
            }
        }
        return adjustedList;
    }
}
