/*
 * Each method loads a bitmap from a file, draws it onto a new canvas with antialiasing and
 * high-quality bicubic interpolation, and saves that canvas to the output path in the given
 * format. The methods differ only in canvas size and image placement: padding to a centred square
 * at the original size, stretching to a given size, or centring on a fixed 620x300 white canvas.
 * No state is kept between calls, and every bitmap and Graphics object is disposed when its using
 * block ends.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ImageProcessor
{
    public class ImageResizer
    {
        public void GenerateBackgroundImage(string imageFile, string outputFileName, ImageFormat imageFormat)
        {
            using (var originalFile = new Bitmap(imageFile))
            {
                int width = originalFile.Width;
                int height = originalFile.Height;

                //set default to square
                int newWidth = width;
                int newHeight = height;

                int newX = 0;
                int newY = 0;

                // Example: an 800x600 image gives an 800x800 canvas with newY = (800-600)/2 = 100,
                // so the strips above and below are padding. Integer division puts an odd leftover
                // pixel on the bottom or right.
                if (width != height)
                {
                    if (width > height)
                    {
                        newHeight = width;
                        newY = (newHeight - height) / 2;
                    }
                    else
                    {
                        newWidth = height;
                        newX = (newWidth - width) / 2;
                    }

                }

                // The padding is not filled, so it keeps the new bitmap's initial pixels.
                using (var squareCanvas = new Bitmap(newWidth, newHeight))
                {
                    using (var graphics = Graphics.FromImage(squareCanvas))
                    {
                        graphics.SmoothingMode = SmoothingMode.AntiAlias;
                        graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                        // The image is drawn at its original width and height, so it is padded but
                        // never scaled.
                        graphics.DrawImage(originalFile, newX, newY, width, height);
                    }

                    // The file is written in imageFormat whatever extension outputFileName has.
                    squareCanvas.Save(outputFileName, imageFormat);
                }
            }
        }

        public void ResizeImage(string fileName, string outputFileName, int newWidth, int newHeight, ImageFormat imageFormat)
        {
            using (var originalFile = new Bitmap(fileName))
            {
                // Width and height must be positive, or the Bitmap constructor throws.
                using (var resizedFile = new Bitmap(newWidth, newHeight))
                {
                    using (var graphics = Graphics.FromImage(resizedFile))
                    {
                        graphics.SmoothingMode = SmoothingMode.AntiAlias;
                        graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                        // The whole source is stretched to exactly newWidth x newHeight without
                        // keeping the aspect ratio, so 800x600 to 100x100 squashes it
                        // horizontally.
                        graphics.DrawImage(originalFile, 0, 0, newWidth, newHeight);
                    }

                    resizedFile.Save(outputFileName, imageFormat);
                }
            }
        }

        public void GenerateSquareImage(string imageFile, string outputFileName, ImageFormat imageFormat)
        {
            using (var originalFile = new Bitmap(imageFile))
            {
                int width = originalFile.Width;
                int height = originalFile.Height;

                //set default to square
                int newWidth = width;
                int newHeight = height;

                int newX = 0;
                int newY = 0;

                if (width != height)
                {
                    if (width > height)
                    {
                        newHeight = width;
                        // Same centring as above: a 300x500 image gives a 500x500 canvas with newX
                        // = 100.
                        newY = (newHeight - height) / 2;
                    }
                    else
                    {
                        newWidth = height;
                        newX = (newWidth - width) / 2;
                    }

                }

                using (var squareCanvas = new Bitmap(newWidth, newHeight))
                {
                    using (var graphics = Graphics.FromImage(squareCanvas))
                    {
                        graphics.SmoothingMode = SmoothingMode.AntiAlias;
                        graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                        
                        graphics.DrawImage(originalFile, newX, newY, width, height);
                    }

                    squareCanvas.Save(outputFileName, imageFormat);
                }
            }
        }

        public void GenerateSplashScreen(string imageFile, string outputFileName, ImageFormat imageFormat)
        {
            using (var originalFile = new Bitmap(imageFile))
            {
                int width = originalFile.Width;
                int height = originalFile.Height;

                int splashWidth = 620;
                int splashHeight = 300;

                //center the image
                int newX = (splashWidth - width) / 2;
                int newY = (splashHeight - height) / 2;

                using (var splashCanvas = new Bitmap(splashWidth, splashHeight))
                {
                    using (var graphics = Graphics.FromImage(splashCanvas))
                    {
                        // The canvas is filled before drawing so any margin the image leaves
                        // uncovered is white.
                        graphics.FillRectangle(Brushes.White, 0, 0, splashWidth, splashHeight);

                        graphics.SmoothingMode = SmoothingMode.AntiAlias;
                        graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;

                        graphics.DrawImage(originalFile, newX, newY, width, height);
                    }

                    splashCanvas.Save(outputFileName, imageFormat);
                }
            }
        }
    }
}
