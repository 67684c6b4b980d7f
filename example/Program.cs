/*
 * Loads the image named by the first argument through a PictureViewerControl wrapped as
 * PictureViewerClass, prints its size and bit depth, turns it 90 degrees and saves it as PNG to
 * the second argument. A wrong argument count, a failed load or a failed save prints a message and
 * returns 1.
 */
namespace PICTUREVIEWERLib.Example
{
    using System;
    using PICTUREVIEWERLib;
    using PICTUREVIEWERLib.Stubs;

    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- IN OUT");
                return 1;
            }
            PictureViewerClass viewer = new PictureViewerControl().ToPictureViewerClass();
            viewer.LoadImage(args[0]);
            // LoadImage returns nothing, so a width of 0 is taken to mean the load failed.
            if (viewer.GetWidth() == 0)
            {
                Console.Error.WriteLine("Cannot load " + args[0]);
                return 1;
            }
            Console.WriteLine("{0} x {1}, {2} bits per pixel", viewer.GetWidth(), viewer.GetHeight(), viewer.GetBpp());
            viewer.Rotate90();
            if (!viewer.SaveAsPng(args[1]))
            {
                Console.Error.WriteLine("Cannot save " + args[1]);
                return 1;
            }
            Console.WriteLine("Turned 90 degrees and saved as PNG: {0} x {1}", viewer.GetWidth(), viewer.GetHeight());
            return 0;
        }
    }
}
