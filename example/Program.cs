/*
 * Drives the BricscadDb interfaces the way a plug-in would, on HostStandIn objects, and prints
 * each result to the console. Main first takes one summary-info object through adding, reading,
 * changing and removing custom properties. It then sends OnModified through each sub-entity
 * interface of one object and hands two surfaces to Edit. Edit runs a fixed chain of transforms,
 * each acting on the result of the one before, so the printed boxes depend on that order. It then
 * makes copies, mirrors and arrays, and reads XData, the extension dictionary and the HostStandIn
 * counters.
 */
using System;
using System.Linq;
using BricscadDb;
using HostStandIn;
namespace Example
{
    /// <summary>
    /// Plays a plug-in: it calls every job through the library's interfaces, on the stand-in's objects.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Formats a point, which must be a double array. Rounding to three places hides drift such
        /// as cos(π/2), and adding 0 turns a rounded -0 into 0, so -0.0000001 prints as 0, not -0.
        /// </summary>
        private static string Text(object point) => "(" + string.Join(", ", ((double[])point).Select(v => Math.Round(v, 3) + 0)) + ")";

        private static string Box(IAcadSurface surface)
        {
            surface.GetBoundingBox(out object min, out object max);
            return Text(min) + " to " + Text(max);
        }

        private static readonly double[] Origin = { 0, 0, 0 };

        public static void Main()
        {
            AcadSummaryInfo info = new SummaryInfo();
            info.AddCustomInfo("Author", "Ann");
            info.AddCustomInfo("Client", "Bay Works");
            Console.WriteLine($"custom properties added: {info.NumCustomInfo()}");
            info.GetCustomByKey("Client", out string value);
            Console.WriteLine($"by key Client: {value}");
            info.GetCustomByIndex(0, out string key, out value);
            Console.WriteLine($"by index 0: {key} = {value}");
            info.SetCustomByKey("Author", "Bob");
            info.GetCustomByKey("Author", out value);
            Console.WriteLine($"changed by key Author: {value}, count {info.NumCustomInfo()}");
            // Index 1 holds Client at this point, so this replaces that entry with Project = Dam
            // and the count stays 2.
            info.SetCustomByIndex(1, "Project", "Dam");
            info.GetCustomByIndex(1, out key, out value);
            Console.WriteLine($"changed by index 1: {key} = {value}, count {info.NumCustomInfo()}");
            info.RemoveCustomByKey("Author");
            Console.WriteLine($"removed by key Author, count {info.NumCustomInfo()}");
            info.RemoveCustomByIndex(0);
            Console.WriteLine($"removed by index 0, count {info.NumCustomInfo()}");
            // After the two removals no entry is left. HostStandIn throws ArgumentException for a
            // missing key, and that is the only exception caught here.
            try
            {
                info.GetCustomByKey("Author", out value);
            }
            catch (ArgumentException e)
            {
                Console.WriteLine($"read of a missing key: {e.Message}");
            }

            var subEntity = new SubEntity();
            // One object is cast to four interfaces, so every OnModified below lands on the same
            // counter and the count printed after the loop is 4.
            var kinds = new (string, IAcadSubEntity)[] { ("sub-entity", (AcadSubEntity)subEntity), ("solid edge", (AcadSubEntSolidEdge)subEntity), ("solid face", (AcadSubEntSolidFace)subEntity), ("solid vertex", (AcadSubEntSolidVertex)subEntity) };
            foreach (var (kind, part) in kinds)
            {
                part.OnModified();
                Console.WriteLine($"OnModified on a {kind}");
            }
            Console.WriteLine($"change notices: {subEntity.Modified}");

            // Starts with the box (0, 0, 0) to (2, 1, 1). The move, the two turns, the scale and
            // the lift in Edit take it to (-2, -6, 3) to (0, -2, 5).
            Edit("surface", (AcadSurface)new Surface(new double[] { 0, 0, 0 }, new double[] { 2, 1, 0 }, new double[] { 2, 1, 1 }));
            Edit("swept surface", (AcadSweptSurface)new Surface(new double[] { 1, 1, 0 }, new double[] { 3, 1, 2 }, new double[] { 1, 0, 0 }));
        }

        private static void Edit(string name, IAcadSurface surface)
        {
            Console.WriteLine($"{name}: {Box(surface)}");
            surface.Move(Origin, new double[] { 1, 0, 0 });
            Console.WriteLine($"{name} moved by (1, 0, 0): {Box(surface)}");
            surface.Rotate(Origin, Math.PI / 2);
            Console.WriteLine($"{name} rotated 90 degrees about Z: {Box(surface)}");
            surface.Rotate3D(Origin, new double[] { 1, 0, 0 }, Math.PI);
            Console.WriteLine($"{name} rotated 180 degrees about X: {Box(surface)}");
            surface.ScaleEntity(Origin, 2);
            Console.WriteLine($"{name} scaled by 2: {Box(surface)}");
            surface.TransformBy(new double[,] { { 1, 0, 0, 0 }, { 0, 1, 0, 0 }, { 0, 0, 1, 5 }, { 0, 0, 0, 1 } });
            Console.WriteLine($"{name} transformed by a lift of 5: {Box(surface)}");
            var copy = (IAcadSurface)surface.Copy();
            Console.WriteLine($"copy: {Box(copy)}");
            // The plane through Origin, (0, 1, 0) and the Z direction has normal X, so x changes
            // sign. For the first surface the point (0, -2, 5) lies on that plane, so it is shared
            // with the mirror and is what the intersection below prints.
            var mirror = (IAcadSurface)surface.Mirror(Origin, new double[] { 0, 1, 0 });
            Console.WriteLine($"mirror across the Y axis: {Box(mirror)}; {name} stays at {Box(surface)}");
            var mirror3D = (IAcadSurface)surface.Mirror3D(Origin, new double[] { 1, 0, 0 }, new double[] { 0, 1, 0 });
            Console.WriteLine($"mirror across the XY plane: {Box(mirror3D)}");
            // A full turn split 4 ways gives steps of 90 degrees and 3 copies, since the source
            // counts as the first.
            var polar = (object[])surface.ArrayPolar(4, 2 * Math.PI, Origin);
            Console.WriteLine($"polar array of 4: {polar.Length} copies, the first at {Box((IAcadSurface)polar[0])}");
            // 2 rows by 3 columns give 5 copies, with the source cell left out. The last is row 1,
            // column 2, moved 20 per column along X and 10 per row along Y, so by (40, 10, 0).
            var rectangular = (object[])surface.ArrayRectangular(2, 3, 1, 10, 20, 0);
            Console.WriteLine($"rectangular array of 2 x 3: {rectangular.Length} copies, the last at {Box((IAcadSurface)rectangular[^1])}");
            Console.WriteLine($"intersection with the mirror: {Text(surface.IntersectWith(mirror, AcExtendOption.acExtendNone))}");
            surface.SetXData(new short[] { 1001, 1000 }, new object[] { "PLUGIN", "checked" });
            surface.GetXData("PLUGIN", out object types, out object values);
            Console.WriteLine($"XData of PLUGIN: {string.Join(", ", (short[])types)} / {string.Join(", ", (object[])values)}");
            Console.WriteLine($"extension dictionary twice, the same object: {ReferenceEquals(surface.GetExtensionDictionary(), surface.GetExtensionDictionary())}");
            // The cast works only on HostStandIn objects and is used to read their counters.
            var host = (Surface)surface;
            surface.Highlight(true);
            surface.Update();
            Console.WriteLine($"highlighted: {host.Highlighted}, updates: {host.Updates}");
            surface.Erase();
            Console.WriteLine($"erased: {host.Erased}");
            // The copy is a separate object, so its flag is set here by Delete, not by the Erase
            // on the surface above.
            copy.Delete();
            Console.WriteLine($"copy deleted: {((Surface)copy).Erased}");
        }
    }
}
