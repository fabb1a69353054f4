/*
 * Command-line example that turns one input image into four PNG files in an output folder (a
 * square image, a background image, a splash screen and a copy resized to the given width and
 * height), then reopens each file and prints its pixel size. Main maps outcomes to exit codes: 0
 * on success, 2 for too few arguments and 1 for any exception.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ImageProcessor;

namespace ImageProcessor.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: dotnet run --project 002_ImageProcessor/example -- INPUT OUTDIR WIDTH HEIGHT");
                return 2;
            }

            try
            {
                return Run(args);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }

        private static int Run(string[] args)
        {
            string input = args[0];
            string outputDirectory = args[1];
            // int.Parse throws on non-numeric text; the exception reaches the catch in Main, which
            // prints its message and returns 1.
            int width = int.Parse(args[2]);
            int height = int.Parse(args[3]);
            Directory.CreateDirectory(outputDirectory);

            var resizer = new ImageResizer();
            string square = Path.Combine(outputDirectory, "square.png");
            string background = Path.Combine(outputDirectory, "background.png");
            string splash = Path.Combine(outputDirectory, "splash.png");
            string resized = Path.Combine(outputDirectory, "resized.png");

            resizer.GenerateSquareImage(input, square, ImageFormat.Png);
            resizer.GenerateBackgroundImage(input, background, ImageFormat.Png);
            resizer.GenerateSplashScreen(input, splash, ImageFormat.Png);
            resizer.ResizeImage(input, resized, width, height, ImageFormat.Png);

            foreach (var file in new[] { square, background, splash, resized })
            {
                // Each file is reopened from disk, so the printed size is what was actually
                // written; disposing the bitmap releases its hold on the file.
                using (var image = new Bitmap(file))
                {
                    Console.WriteLine("{0}: {1}x{2}", file, image.Width, image.Height);
                }
            }

            return 0;
        }
    }
}
