// Stand-in for the CAD program's Open API (Tekla.Structures.Model.UI.Picker): the user's picks come
// from standard input. Each prompt is printed; a part is picked by its ID, a point as "x y z".
// Anything else ends the pick with an exception, as an interrupted pick does.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model.UI
{
    public class Picker
    {
        public enum PickObjectEnum
        {
            PICK_ONE_PART
        }

        public enum PickPointEnum
        {
            PICK_TWO_POINTS
        }

        public ModelObject PickObject(PickObjectEnum enumPickObject, string prompt)
        {
            Console.WriteLine(prompt);
            int id;
            var picked = int.TryParse(Console.ReadLine()?.Trim(), out id) ? new Model().SelectModelObject(new Identifier(id)) as Part : null;
            if (picked == null)
            {
                throw new ApplicationException("User interrupt");
            }
            return picked;
        }

        public ArrayList PickPoints(PickPointEnum enumPickPoint, string prompt)
        {
            Console.WriteLine(prompt);
            return new ArrayList { ReadPoint(), ReadPoint() };
        }

        private static Point ReadPoint()
        {
            var words = (Console.ReadLine() ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            var coordinates = new double[3];
            if (words.Length != 3 || !Enumerable.Range(0, 3).All(i => double.TryParse(words[i], NumberStyles.Float, CultureInfo.InvariantCulture, out coordinates[i])))
            {
                throw new ApplicationException("User interrupt");
            }
            return new Point(coordinates[0], coordinates[1], coordinates[2]);
        }
    }
}
