/*
 * Runs the bolt plug-in against the one shared model. Each test takes a Site of its own and
 * inserts 1000 × 400 mm plates there. It then either runs the plug-in whole or, through
 * Site.CreateBolts, runs only the steps after the licence check, and reads the newest bolt array
 * back. Positions are compared relative to the site's origin, and static settings (the console
 * streams and the distance unit) are put back in finally blocks, because all tests share one
 * process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Tekla.Structures;
using Tekla.Structures.Datatype;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;
using Xunit;

namespace CS_Bolts_Between_Points_Net_m093.Tests
{
    public class BoltsBetweenPointsTests
    {
        private readonly Site _site = new Site();

        /// <summary>
        /// Bolt X positions of the first row less the site's X offset; on the site placed at x
        /// 10000, a bolt at 10025 gives 25.
        /// </summary>
        private List<double> FirstRowX(BoltArray array)
        {
            return Site.Rows(array)[0].Select(p => p.X - _site.At(0, 0, 0).X).ToList();
        }

        [Fact]
        public void RunWithTheLicenceRefusedCreatesNothing()
        {
            var plate = _site.Plate(0);
            int before = Site.BoltArrays().Count;
            var input = new List<InputDefinition>
            {
                new InputDefinition(plate.Identifier),
                new InputDefinition(new ArrayList { _site.At(0, 0, 0), _site.At(1000, 0, 0) })
            };

            Assert.True(new BoltsBetweenPoints(new PluginData()).Run(input));
            Assert.Equal(before, Site.BoltArrays().Count);
        }

        [Fact]
        public void DefineInputTakesThePickedPartAndPoints()
        {
            var plate = _site.Plate(0);
            var output = new StringWriter();
            // The console plays the host's picking: the first line answers the part prompt with
            // the plate's ID and the next two give the points, and the prompts written back are
            // then checked in order.
            Console.SetIn(new StringReader(plate.Identifier.ID + "\n1 2 3\n4.5 5 6\n"));
            Console.SetOut(output);
            try
            {
                var input = new BoltsBetweenPoints(new PluginData()).DefineInput();

                Assert.Equal(plate.Identifier.ID, ((Identifier)input[0].GetInput()).ID);
                Assert.Equal(new[] { new Point(1, 2, 3), new Point(4.5, 5, 6) }, ((ArrayList)input[1].GetInput()).Cast<Point>());
                Assert.Equal(new[] { "Select the part to bolt to", "Pick the start and end points of the bolts" },
                    output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
            }
            finally
            {
                // Reopening the standard streams keeps later tests from reading the spent reader
                // or writing into the discarded writer.
                Console.SetIn(new StreamReader(Console.OpenStandardInput()));
                Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });
            }
        }

        [Fact]
        public void DefaultsLayCentredRowsBetweenTheOffsetEnds()
        {
            var plate = _site.Plate(0);

            var array = Site.CreateBolts(new PluginData { BoltCount = 5 }, plate, _site.At(0, 0, 0), _site.At(1000, 0, 0));

            var rows = Site.Rows(array);
            // Five bolts from x 0 to 1000 start and end 25 mm in, so they lie (975 − 25) / 4 =
            // 237.5 mm apart.
            Site.Close(new[] { 25, 262.5, 500, 737.5, 975 }, FirstRowX(array));
            Site.Close(new double[] { -225, -125, 25, 225 }, rows.Select(row => row[0].Z));
            Assert.All(rows.SelectMany(row => row), p => Assert.Equal(0, p.Y, 6));
        }

        /// <summary>
        /// Four bolts on a 1080 mm line: option 0 spreads them evenly (1030 / 3 = 343.33 apart), 1
        /// and 2 step 250 from the start or from the end, 3 centres the 250 mm steps on 540, 4
        /// gives five bolts centred on 540, and 5 gives six bolts 1030 / 5 = 206 apart.
        /// </summary>
        [Theory]
        [InlineData(0, new[] { 25, 368.333333, 711.666667, 1055 })]
        [InlineData(1, new double[] { 25, 275, 525, 775 })]
        [InlineData(2, new double[] { 1055, 805, 555, 305 })]
        [InlineData(3, new double[] { 165, 415, 665, 915 })]
        [InlineData(4, new double[] { 40, 290, 540, 790, 1040 })]
        [InlineData(5, new double[] { 25, 231, 437, 643, 849, 1055 })]
        public void DivideOptionSpacesTheBolts(int divideOption, double[] expectedX)
        {
            var plate = _site.Plate(0);
            var data = new PluginData { BoltCount = 4, DivideOption = divideOption, AutoDetect = 1 };

            var array = Site.CreateBolts(data, plate, _site.At(0, 0, 0), _site.At(1080, 0, 0));

            // Rounding to three places first, since the thirds are written only to six figures.
            Site.Close(expectedX.Select(x => Math.Round(x, 3)), FirstRowX(array).Select(x => Math.Round(x, 3)));
        }

        /// <summary>
        /// With five bolts and both ends skipped, the bolts at 25 and 975 go and the rest keep the
        /// places of a full row.
        /// </summary>
        [Theory]
        [InlineData(1, 1, 5, new[] { 262.5, 500, 737.5 })]
        [InlineData(0, 1, 2, new double[] { 25 })]
        [InlineData(1, 0, 2, new double[] { 975 })]
        [InlineData(1, 1, 2, new double[] { 975 })]
        public void SkippedEndBoltsLeaveTheOthersInPlace(int skipFirst, int skipLast, int boltCount, double[] expectedX)
        {
            var plate = _site.Plate(0);
            var data = new PluginData { BoltCount = boltCount, CreateFirst = skipFirst, CreateLast = skipLast, AutoDetect = 1 };

            var array = Site.CreateBolts(data, plate, _site.At(0, 0, 0), _site.At(1000, 0, 0));

            Site.Close(expectedX, FirstRowX(array).Distinct());
        }

        // The plate spans z -200 to 200; the rows run up along z from the first one.
        [Theory]
        [InlineData(200, 50, new double[] { -75, 25, 175, 375 })]
        [InlineData(-200, 50, new double[] { 75, -25, -175, -375 })]
        [InlineData(200, -50, new double[] { 375, 275, 125, -75 })]
        [InlineData(600, -50, new double[] { 425, 525, 675, 875 })]
        public void OffsetRowsFlipToTheOtherSideByTheOffsetSign(double lineZ, double offsetY, double[] expectedRowZ)
        {
            var plate = _site.Plate(0);
            var data = new PluginData { BoltCount = 3, OffsetY = offsetY, AutoDetect = 1 };

            // The rows step 100, 150 and 200 mm in every case; the line at z 200 runs up with
            // offset 50 and down from 375 with −50.
            var array = Site.CreateBolts(data, plate, _site.At(0, 0, lineZ), _site.At(1000, 0, lineZ));

            Site.Close(expectedRowZ, Site.Rows(array).Select(row => row[0].Z));
        }

        // The bolts run along y through the main plate; each checks 55 mm either side of it.
        [Theory]
        [InlineData(0, true)]
        [InlineData(1, false)]
        public void AutoDetectionAddsOnlyThePlatesTheBoltsCross(int autoDetect, bool detected)
        {
            var plate = _site.Plate(0);
            // This plate spans y 20 to 40, inside the 55 mm reach; the 10 mm plate at 65 spans 60
            // to 70, and the one at 300 is farther still.
            var crossed = _site.Plate(30);
            _site.Plate(65, 10);
            _site.Plate(300);

            var array = Site.CreateBolts(new PluginData { BoltCount = 3, AutoDetect = autoDetect }, plate, _site.At(0, 0, 0), _site.At(1000, 0, 0));

            var expected = detected ? new[] { crossed.Identifier.ID } : new int[0];
            Assert.Equal(expected, array.GetOtherPartsToBolt().Cast<Part>().Select(part => part.Identifier.ID));
        }

        [Fact]
        public void RowDistancesInAnotherUnitAreConvertedToMillimetres()
        {
            var plate = _site.Plate(0);
            Distance.CurrentUnitType = Distance.UnitType.Centimeter;
            try
            {
                // "10 15 20" in centimetres is 100, 150 and 200 mm, giving the default test's
                // rows.
                var data = new PluginData { BoltCount = 3, BoltDistanceY = "10 15 20", AutoDetect = 1 };

                var array = Site.CreateBolts(data, plate, _site.At(0, 0, 0), _site.At(1000, 0, 0));

                Site.Close(new double[] { -225, -125, 25, 225 }, Site.Rows(array).Select(row => row[0].Z));
            }
            finally
            {
                Distance.CurrentUnitType = Distance.UnitType.Millimeter;
            }
        }
    }
}
