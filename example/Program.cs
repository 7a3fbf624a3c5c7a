// The host's part, as the CAD program does it: "dialog" opens the plug-in's dialog as a window,
// "run" runs the plug-in on two plates, its picks read from standard input.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CS_Bolts_Between_Points_Net_m093;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;

internal static class Program
{
    private static int Main(string[] args)
    {
        switch (args.FirstOrDefault())
        {
            case "dialog":
                var plugin = typeof(BoltsBetweenPoints);
                var formName = plugin.GetCustomAttribute<PluginUserInterfaceAttribute>().Description;
                Application.Run((Form)Activator.CreateInstance(plugin.Assembly.GetType(formName, true)));
                return 0;
            case "run":
                Run();
                return 0;
            default:
                Console.Error.WriteLine("usage: Example.exe dialog|run");
                return 2;
        }
    }

    private static void Run()
    {
        var model = new Model();
        foreach (var plate in new[] { Plate(0), Plate(30) })
        {
            plate.Insert();
            var solid = plate.GetSolid();
            Console.WriteLine("Plate {0}: {1} to {2}", plate.Identifier.ID, solid.MinimumPoint, solid.MaximumPoint);
        }
        var boltsBetweenPoints = new BoltsBetweenPoints(new PluginData());
        var input = boltsBetweenPoints.DefineInput();
        boltsBetweenPoints.Run(input);
        int boltArrays = 0;
        var objects = model.GetModelObjectSelector().GetAllObjects();
        while (objects.MoveNext())
        {
            boltArrays += objects.Current is BoltArray ? 1 : 0;
        }
        Console.WriteLine("Bolt arrays in the model: {0}", boltArrays);
    }

    // A vertical plate 1000 mm long, 400 mm high and 20 mm thick, its middle plane at y.
    private static Beam Plate(double y)
    {
        return new Beam(new Point(0, y, 0), new Point(1000, y, 0)) { Profile = { ProfileString = "400*20" } };
    }
}
