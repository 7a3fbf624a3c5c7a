using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CS_Bolts_Between_Points_Net_m093;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Xunit;

// The model is one per process, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CS_Bolts_Between_Points_Net_m093.Tests
{
    /// <summary>
    /// A place of its own in the one model, 10 m from every other test's, so that auto-detection
    /// finds only the plates that the test puts there.
    /// </summary>
    internal class Site
    {
        private static int _sites;
        private readonly double _x = 10000.0 * ++_sites;

        public Point At(double x, double y, double z)
        {
            return new Point(_x + x, y, z);
        }

        /// <summary>A vertical plate 1000 mm long and 400 mm high along global X, its middle plane at y.</summary>
        public Beam Plate(double y, double thickness = 20)
        {
            var plate = new Beam(At(0, y, 0), At(1000, y, 0)) { Profile = { ProfileString = "400*" + thickness } };
            plate.Insert();
            return plate;
        }

        /// <summary>
        /// Creates the plug-in as the host does and takes the steps that Run takes after the
        /// licence check; returns the bolt array that lands in the model.
        /// </summary>
        public static BoltArray CreateBolts(PluginData data, Part part, Point start, Point end)
        {
            var plugin = new BoltsBetweenPoints(data);
            Call(plugin, "SetDefaultValuesIfAtFistRun");
            Call(plugin, "Create_bolts", part, start, end);
            return BoltArrays().Last();
        }

        public static List<BoltArray> BoltArrays()
        {
            var arrays = new List<BoltArray>();
            var objects = new Model().GetModelObjectSelector().GetAllObjects();
            while (objects.MoveNext())
            {
                if (objects.Current is BoltArray array)
                {
                    arrays.Add(array);
                }
            }
            return arrays;
        }

        /// <summary>The bolts' points, one list a row.</summary>
        public static List<List<Point>> Rows(BoltArray array)
        {
            var points = array.BoltPositions.Cast<Point>().ToList();
            int columns = points.Count / (array.GetBoltDistYCount() + 1);
            return Enumerable.Range(0, points.Count / columns).Select(r => points.Skip(r * columns).Take(columns).ToList()).ToList();
        }

        public static void Close(IEnumerable<double> expected, IEnumerable<double> actual)
        {
            Assert.Equal(expected.Select(v => Math.Round(v, 6)), actual.Select(v => Math.Round(v, 6)));
        }

        private static void Call(object target, string method, params object[] arguments)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, arguments);
        }
    }
}
