/*
 * Checks ImageResizer by drawing a solid red PNG of a chosen size into a per-test temporary
 * directory, passing it through one resizer method into a second PNG, and inspecting the size and
 * pixels of the result. Picture writes the input and Run calls the method and loads its output.
 * Dispose removes the directory afterwards, and xUnit builds a fresh instance, and so a fresh
 * directory, for each test. The tests cover where transparent padding goes, exact resizing, the
 * white splash background and refusal of a missing input.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ImageProcessor;
using Xunit;

namespace Tests
{
    public class ImageResizerTests : IDisposable
    {
        /// <summary>
        /// Fully opaque, so any pixel read back with alpha 0 must be padding rather than picture;
        /// being built with FromArgb rather than named, it compares equal to colours returned by
        /// GetPixel.
        /// </summary>
        private static readonly Color Red = Color.FromArgb(255, 200, 30, 30);
        private readonly string directory = Directory.CreateTempSubdirectory("resizer").FullName;
        private readonly ImageResizer resizer = new ImageResizer();

        public void Dispose()
        {
            // Recursive, so in.png and out.png go with the directory.
            Directory.Delete(directory, true);
        }

        private string Picture(int width, int height)
        {
            // Every call writes the same file name, so a second call in one test overwrites the
            // first input.
            string path = Path.Combine(directory, "in.png");
            using (var bitmap = new Bitmap(width, height))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Red);
                }

                bitmap.Save(path, ImageFormat.Png);
            }

            return path;
        }

        private Bitmap Run(Action<string, string> method, string input)
        {
            string output = Path.Combine(directory, "out.png");
            method(input, output);
            // The loaded Bitmap keeps out.png open until disposed, which is why each test wraps it
            // in using before Dispose deletes the directory.
            return new Bitmap(output);
        }

        [Fact]
        public void SquareImagePadsAWidePictureAboveAndBelow()
        {
            // A 400x300 picture in a 400x400 square leaves (400-300)/2 = 50 transparent rows
            // above, red rows 50 to 349, and 50 transparent rows from 350.
            using (var result = Run((i, o) => resizer.GenerateSquareImage(i, o, ImageFormat.Png), Picture(400, 300)))
            {
                Assert.Equal(new Size(400, 400), result.Size);
                Assert.Equal(0, result.GetPixel(200, 49).A);
                Assert.Equal(Red, result.GetPixel(200, 50));
                Assert.Equal(Red, result.GetPixel(200, 349));
                Assert.Equal(0, result.GetPixel(200, 350).A);
            }
        }

        [Fact]
        public void BackgroundImagePutsTheOddColumnOfPaddingOnTheRight()
        {
            // A 101-wide picture in a 200 square leaves 99 spare columns: 49 go left (0 to 48),
            // the picture fills 49 to 149, and the odd 50th goes right from 150.
            using (var result = Run((i, o) => resizer.GenerateBackgroundImage(i, o, ImageFormat.Png), Picture(101, 200)))
            {
                Assert.Equal(new Size(200, 200), result.Size);
                Assert.Equal(0, result.GetPixel(48, 100).A);
                Assert.Equal(Red, result.GetPixel(49, 100));
                Assert.Equal(Red, result.GetPixel(149, 100));
                Assert.Equal(0, result.GetPixel(150, 100).A);
            }
        }

        [Fact]
        public void ResizeImageGivesExactlyTheSizeAsked()
        {
            using (var result = Run((i, o) => resizer.ResizeImage(i, o, 160, 90, ImageFormat.Png), Picture(400, 300)))
            {
                Assert.Equal(new Size(160, 90), result.Size);
            }
        }

        [Fact]
        public void SplashScreenCentresThePictureOnWhite()
        {
            // On a 620x300 canvas a 100x100 picture starts at (620-100)/2 = 260 across and
            // (300-100)/2 = 100 down, ending at 359 and 199; white is compared through ToArgb
            // because the named Color.White never equals an unnamed pixel colour.
            using (var result = Run((i, o) => resizer.GenerateSplashScreen(i, o, ImageFormat.Png), Picture(100, 100)))
            {
                Assert.Equal(new Size(620, 300), result.Size);
                Assert.Equal(Color.White.ToArgb(), result.GetPixel(259, 150).ToArgb());
                Assert.Equal(Red, result.GetPixel(260, 100));
                Assert.Equal(Red, result.GetPixel(359, 199));
                Assert.Equal(Color.White.ToArgb(), result.GetPixel(360, 200).ToArgb());
            }
        }

        [Fact]
        public void AMissingInputFileIsRefused()
        {
            string missing = Path.Combine(directory, "missing.png");
            // Beyond the exception, no output file may be left behind.
            Assert.Throws<ArgumentException>(() => resizer.GenerateSquareImage(missing, Path.Combine(directory, "out.png"), ImageFormat.Png));
            Assert.False(File.Exists(Path.Combine(directory, "out.png")));
        }
    }
}
