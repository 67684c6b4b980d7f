/*
 * Exercises PictureViewerClass, taken from a new PictureViewerControl through
 * ToPictureViewerClass, by loading, editing, converting and saving small images and then checking
 * what the viewer reports. Each test instance gets its own temporary folder, which the constructor
 * creates and Dispose deletes with all its contents. Picture writes into that folder a white image
 * whose pixel (0,0) has the colour m_Marked, so rotations, flips and colour changes can be traced
 * through that one pixel. A multi-page TIFF, pages.tif, supplies frames; the assertions rely on
 * its three frames being 5, 7 and 4 pixels wide, on LZW compression, 24-bit depth and the artist
 * tag "Page Maker".
 */
namespace PICTUREVIEWERLib.Tests
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using PICTUREVIEWERLib;
    using PICTUREVIEWERLib.Stubs;
    using Xunit;

    public class ViewerTests : IDisposable
    {
        /// <summary>
        /// Red 200, green 100, blue 50: every channel differs from white and from the others, so
        /// the inverted and grey values below can be checked channel by channel.
        /// </summary>
        private static readonly Color m_Marked = Color.FromArgb(200, 100, 50);

        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each instance writes to a folder
        /// no other test uses.
        /// </summary>
        private readonly string m_Folder = Path.Combine(Path.GetTempPath(), "viewer-tests-" + Guid.NewGuid().ToString("N"));

        private readonly PictureViewerClass m_Viewer = new PictureViewerControl().ToPictureViewerClass();

        /// <summary>
        /// The file has to be copied next to the test assembly; this path does not depend on the
        /// current directory.
        /// </summary>
        private readonly string m_Pages = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pages.tif");

        public ViewerTests()
        {
            Directory.CreateDirectory(this.m_Folder);
        }

        public void Dispose()
        {
            // xUnit calls Dispose after each test, and the recursive delete removes every file the
            // test wrote.
            Directory.Delete(this.m_Folder, true);
        }

        private string PathOf(string name)
        {
            return Path.Combine(this.m_Folder, name);
        }

        /// <summary>
        /// Writes a 24-bit image of the given size and format whose pixels are all white except
        /// (0,0), which has m_Marked, and returns the full path. Tests call it again with the same
        /// name to overwrite an earlier file.
        /// </summary>
        private string Picture(string name, int width, int height, ImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(width, height, PixelFormat.Format24bppRgb))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(Color.White);
                }
                bitmap.SetPixel(0, 0, m_Marked);
                bitmap.Save(this.PathOf(name), format);
            }
            return this.PathOf(name);
        }

        [Fact]
        public void LoadsAndMeasuresImages()
        {
            string bmp = this.Picture("in.bmp", 6, 4, ImageFormat.Bmp);

            this.m_Viewer.LoadImage(bmp);
            // The 6×4 size is read in three ways, and the depth is 24 because Picture draws into a
            // Format24bppRgb bitmap.
            Assert.Equal(new[] { 6, 4, 6, 4, 6, 4, 24 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight(), this.m_Viewer.GetImageWidth(), this.m_Viewer.GetImageHeight(), this.m_Viewer.GetCurrentImageWidth(), this.m_Viewer.GetCurrentImageHeight(), (int)this.m_Viewer.GetBpp() });
            // Loading through a file URI must give the same first page, 5 pixels wide, as loading
            // the path.
            this.m_Viewer.LoadImageFromUrl(new Uri(this.m_Pages).AbsoluteUri);
            Assert.Equal(5, this.m_Viewer.GetWidth());
            // Frame 1 is the 7-pixel-wide page; the test expects GetWidth to report the frame's
            // width with a ratio of 50.
            this.m_Viewer.LoadFrameWithRatio(this.m_Pages, 1, 50);
            Assert.Equal(7, this.m_Viewer.GetWidth());
            // The colour is an OLE value laid out 0x00BBGGRR, so 0x0000FF is pure red, which gives
            // red 255 and blue 0 at (1,1).
            this.m_Viewer.NewImage(3, 2, 72, 0x0000FF);
            Assert.Equal(new[] { 3, 2, 255, 0 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight(), this.m_Viewer.GetPixelRed(1, 1), this.m_Viewer.GetPixelBlue(1, 1) });
            this.m_Viewer.ClearImage();
            Assert.Equal(0, this.m_Viewer.GetWidth());
            Assert.Equal(0, this.m_Viewer.GetBpp());
        }

        [Fact]
        public void SavesTheImageInEachFormat()
        {
            this.m_Viewer.LoadImage(this.Picture("in.bmp", 6, 4, ImageFormat.Bmp));

            Assert.True(this.m_Viewer.SaveAsBmp(this.PathOf("out.bmp")));
            Assert.True(this.m_Viewer.SaveAsGif(this.PathOf("out.gif")));
            Assert.True(this.m_Viewer.SaveAsJpg(this.PathOf("out.jpg")));
            Assert.True(this.m_Viewer.SaveAsPng(this.PathOf("out.png")));
            Assert.True(this.m_Viewer.SaveAsTif(this.PathOf("out.tif")));
            foreach (string name in new[] { "out.bmp", "out.gif", "out.jpg", "out.png", "out.tif" })
            {
                // Clearing before each load makes sure the width checked next comes from that file
                // and not from the image loaded before it.
                this.m_Viewer.ClearImage();
                this.m_Viewer.LoadImage(this.PathOf(name));
                Assert.Equal(6, this.m_Viewer.GetWidth());
            }
        }

        [Fact]
        public void ConvertsAndInspectsFilesWithoutLoadingThem()
        {
            string bmp = this.Picture("in.bmp", 6, 4, ImageFormat.Bmp);

            Assert.True(this.m_Viewer.ConvertToPng(bmp, this.PathOf("out.png")));
            Assert.True(this.m_Viewer.ConvertToTif(bmp, this.PathOf("out.tif")));
            Assert.True(this.m_Viewer.ExportFrame(this.m_Pages, this.PathOf("page.png"), "PNG", 2));
            // Converting and exporting work on files only, so no image is loaded and the width is
            // still 0.
            Assert.Equal(0, this.m_Viewer.GetWidth());
            // The TIFF written by ConvertToTif is uncompressed, pages.tif uses LZW, and a file
            // that is not a TIFF answers an empty string.
            Assert.Equal("CompressionNone", this.m_Viewer.GetTifCompression(this.PathOf("out.tif")));
            Assert.Equal("CompressionLZW", this.m_Viewer.GetTifCompression(this.m_Pages));
            Assert.Equal("", this.m_Viewer.GetTifCompression(this.PathOf("out.png")));
            Assert.Equal(3, this.m_Viewer.GetFrameCount(this.m_Pages));
            Assert.Equal(24, this.m_Viewer.GetTifColorDepth(this.m_Pages));
            // ExportFrame's frame index 2 is zero-based, so page.png holds the third, 4-pixel-wide
            // frame, whose pixel (0,0) is expected to have blue 255.
            this.m_Viewer.LoadImage(this.PathOf("page.png"));
            Assert.Equal(4, this.m_Viewer.GetWidth());
            Assert.Equal(255, this.m_Viewer.GetPixelBlue(0, 0));
        }

        [Fact]
        public void TurnsFlipsResizesAndCrops()
        {
            this.m_Viewer.LoadImage(this.Picture("in.png", 6, 4, ImageFormat.Png));

            // Trace of the marked pixel: clockwise by 90 degrees, the 6×4 image becomes 4×6 and
            // (0,0) moves to the top-right, (3,0). Flip(true) mirrors top to bottom, giving (3,5).
            // Rotate180 maps that to (0,0), and Flip(false) mirrors left to right, back to (3,0).
            // Rotate270 then restores 6×4 with the mark at (0,0).
            this.m_Viewer.Rotate90();
            Assert.Equal(new[] { 4, 6, 200 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight(), this.m_Viewer.GetPixelRed(3, 0) });
            this.m_Viewer.Flip(true);
            Assert.Equal(200, this.m_Viewer.GetPixelRed(3, 5));
            this.m_Viewer.Rotate180();
            this.m_Viewer.Flip(false);
            Assert.Equal(200, this.m_Viewer.GetPixelRed(3, 0));
            this.m_Viewer.Rotate270();
            Assert.Equal(new[] { 6, 4, 200 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight(), this.m_Viewer.GetPixelRed(0, 0) });
            this.m_Viewer.RotateByAngle(90);
            Assert.Equal(new[] { 4, 6 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight() });
            this.m_Viewer.RotateByAngle(45);
            // On the 4×6 image a 45-degree turn needs a bounding box of (4+6)·√½ ≈ 7.07 on both
            // sides, which the viewer reports as 8×8.
            Assert.Equal(new[] { 8, 8 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight() });
            this.m_Viewer.Resize(12, 10);
            Assert.Equal(new[] { 12, 10 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight() });
            // The result is 5×3, so the last two arguments are width and height, not a second
            // corner.
            this.m_Viewer.Crop(1, 2, 5, 3);
            Assert.Equal(new[] { 5, 3 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight() });
        }

        [Fact]
        public void ChangesColours()
        {
            this.m_Viewer.LoadImage(this.Picture("in.png", 2, 2, ImageFormat.Png));

            // Inversion takes each channel from 255: 255−200=55, 255−100=155, 255−50=205, and the
            // white pixels become black (0).
            this.m_Viewer.Invert();
            Assert.Equal(new[] { 55, 155, 205 }, new[] { this.m_Viewer.GetPixelRed(0, 0), this.m_Viewer.GetPixelGreen(0, 0), this.m_Viewer.GetPixelBlue(0, 0) });
            // Only pixels of exactly the inverted marked colour change, so (0,0) gets m_Marked
            // back and (1,1) stays black.
            this.m_Viewer.Recolor(ColorTranslator.ToWin32(Color.FromArgb(55, 155, 205)), ColorTranslator.ToWin32(m_Marked));
            Assert.Equal(ColorTranslator.ToWin32(m_Marked), this.m_Viewer.GetPixelColor(0, 0));
            Assert.Equal(0, this.m_Viewer.GetPixelColor(1, 1));
            this.m_Viewer.ConvertImageToGrayScaled();
            // The grey level matches the weighted sum 0.299·200 + 0.587·100 + 0.114·50 ≈ 124.2,
            // written to all three channels.
            Assert.Equal(new[] { 124, 124, 124 }, new[] { this.m_Viewer.GetPixelRed(0, 0), this.m_Viewer.GetPixelGreen(0, 0), this.m_Viewer.GetPixelBlue(0, 0) });
            this.m_Viewer.ConvertImageToBlackWhite();
            // Grey 124 ends up black, so (0,0) reads as colour 0.
            Assert.Equal(0, this.m_Viewer.GetPixelColor(0, 0));
            this.m_Viewer.ConvertImageTo24Bit();
            Assert.Equal(24, this.m_Viewer.GetBpp());
            this.m_Viewer.ConvertImageTo32Bit();
            Assert.Equal(32, this.m_Viewer.GetBpp());
        }

        [Fact]
        public void ReadsPixelsAsOleColours()
        {
            this.m_Viewer.LoadImage(this.Picture("in.png", 2, 2, ImageFormat.Png));

            // Red sits in the low byte: 200 + 100·256 + 50·65536 = 3302600, because << binds
            // tighter than |.
            Assert.Equal(200 | 100 << 8 | 50 << 16, this.m_Viewer.GetPixelColor(0, 0));
            Assert.Equal(new[] { 200, 100, 50 }, new[] { this.m_Viewer.GetPixelRed(0, 0), this.m_Viewer.GetPixelGreen(0, 0), this.m_Viewer.GetPixelBlue(0, 0) });
        }

        [Fact]
        public void DrawsTextWithAnInstalledFont()
        {
            this.m_Viewer.NewImage(60, 20, 96, 0xFFFFFF);

            // Text is drawn on a 60×20 white canvas, and any pixel whose red channel falls below
            // 128 counts as dark; the check needs more than 10 such pixels. The font checks need
            // at least one font installed on the machine.
            this.m_Viewer.DrawText(2, 2, "MM");

            int dark = 0;
            for (int y = 0; y < 20; y++)
            {
                for (int x = 0; x < 60; x++)
                {
                    dark += this.m_Viewer.GetPixelRed(x, y) < 128 ? 1 : 0;
                }
            }
            Assert.True(dark > 10);
            Assert.True(this.m_Viewer.GetTextFontCount() > 0);
            Assert.NotEqual("", this.m_Viewer.GetTextFont(0));
        }

        [Fact]
        public void AnswersTagsSetOnTheControlAndReadFromTheFile()
        {
            this.m_Viewer.LoadImage(this.m_Pages);
            Assert.Equal("Page Maker", this.m_Viewer.GetImageArtist());
            // A value set on the viewer replaces the tag read from the file for later reads.
            this.m_Viewer.SetImageArtist("Ann");
            Assert.Equal("Ann", this.m_Viewer.GetImageArtist());

            this.m_Viewer.LoadImage(this.Picture("in.tif", 6, 4, ImageFormat.Tiff));
            // GDI+ writes no software tag into the TIFF Picture saves, so the viewer gives an
            // empty string. Bits per sample come back as a string. In TIFF terms, 3 samples,
            // photometric value 2 (RGB) and planar value 1 (chunky) describe the 24-bit RGB
            // layout.
            Assert.Equal("", this.m_Viewer.GetImageSoftwareUsed());
            Assert.Equal("8", this.m_Viewer.GetImageBitsPerSample());
            Assert.Equal(new[] { 3, 2, 1 }, new[] { this.m_Viewer.GetImageSamplesPerPixel(), this.m_Viewer.GetImagePhotoMetric(), this.m_Viewer.GetImagePlanarConfig() });
            Assert.True(this.m_Viewer.GetImageRowsPerStrip() > 0);
            Assert.Equal("", this.m_Viewer.GetExifVer());
        }

        [Fact]
        public void SetsAndReadsTheResolution()
        {
            this.m_Viewer.LoadImage(this.Picture("in.png", 2, 2, ImageFormat.Png));

            // Horizontal and vertical resolution are set separately, and the viewer's values and
            // the image's own values must both show 300 and 150.
            this.m_Viewer.SetResolution(300, 150);

            Assert.Equal(new[] { 300, 150, 300, 150 }, new[] { this.m_Viewer.GetHResolution(), this.m_Viewer.GetVResolution(), this.m_Viewer.GetImageXResolution(), this.m_Viewer.GetImageYResolution() });
        }

        [Fact]
        public void MovesThroughThePagesOfAFile()
        {
            this.m_Viewer.LoadImage(this.m_Pages);
            // Pages are numbered from 0, and each page change loads that frame, as the widths 5, 7
            // and 4 show.
            Assert.Equal(new[] { 0, 5 }, new[] { this.m_Viewer.GetCurrentPageNumber(), this.m_Viewer.GetWidth() });

            this.m_Viewer.NextPage();
            Assert.Equal(new[] { 1, 7 }, new[] { this.m_Viewer.GetCurrentPageNumber(), this.m_Viewer.GetWidth() });
            this.m_Viewer.BottomPage();
            Assert.Equal(new[] { 2, 4 }, new[] { this.m_Viewer.GetCurrentPageNumber(), this.m_Viewer.GetWidth() });
            this.m_Viewer.PrevPage();
            Assert.Equal(1, this.m_Viewer.GetCurrentPageNumber());
            this.m_Viewer.TopPage();
            Assert.Equal(0, this.m_Viewer.GetCurrentPageNumber());
            this.m_Viewer.JumpPage(2);
            Assert.Equal(2, this.m_Viewer.GetCurrentPageNumber());
        }

        [Fact]
        public void UndoesTheLastChange()
        {
            this.m_Viewer.LoadImage(this.Picture("in.png", 6, 4, ImageFormat.Png));
            // GetUndo counts the steps that can be undone: none after a load, one after Rotate90,
            // and none again after Undo restores 6×4.
            Assert.Equal(0, this.m_Viewer.GetUndo());

            this.m_Viewer.Rotate90();
            Assert.Equal(1, this.m_Viewer.GetUndo());
            this.m_Viewer.Undo();

            Assert.Equal(new[] { 6, 4, 0 }, new[] { this.m_Viewer.GetWidth(), this.m_Viewer.GetHeight(), this.m_Viewer.GetUndo() });
        }

        [Fact]
        public void AFileThatCannotBeReadLeavesNoImageToSave()
        {
            this.m_Viewer.LoadImage(this.Picture("in.png", 6, 4, ImageFormat.Png));
            File.WriteAllText(this.PathOf("text.png"), "not an image");

            // A file that cannot be read as an image drops the image that was loaded before
            // instead of keeping it, and a missing file does the same.
            this.m_Viewer.LoadImage(this.PathOf("text.png"));
            Assert.Equal(0, this.m_Viewer.GetWidth());
            this.m_Viewer.LoadImage(this.Picture("in.png", 6, 4, ImageFormat.Png));
            this.m_Viewer.LoadImage(this.PathOf("missing.png"));

            Assert.Equal(0, this.m_Viewer.GetWidth());
            // With no image loaded, saving answers false.
            Assert.False(this.m_Viewer.SaveAsPng(this.PathOf("out.png")));
        }

        [Fact]
        public void ConversionsOfMissingFilesPastTheLastPageOrToUnknownTypesAnswerFalse()
        {
            Assert.False(this.m_Viewer.ConvertToPng(this.PathOf("missing.bmp"), this.PathOf("out.png")));
            // Frame 3 is past the last frame of pages.tif (0 to 2), and "xyz" names no known type;
            // each call answers false, and none of the failed calls may leave out.png behind.
            Assert.False(this.m_Viewer.ExportFrame(this.m_Pages, this.PathOf("out.png"), "png", 3));
            Assert.False(this.m_Viewer.ExportFrame(this.m_Pages, this.PathOf("out.xyz"), "xyz", 0));
            Assert.False(File.Exists(this.PathOf("out.png")));
        }

        [Fact]
        public void PagesPastTheEndStayOnAPageOfTheFile()
        {
            this.m_Viewer.LoadFrame(this.m_Pages, 2);

            // Starting on the last frame, moving forward, jumping past the end and jumping to a
            // negative page all leave the viewer on page 2 with its 4-pixel width.
            this.m_Viewer.NextPage();
            this.m_Viewer.JumpPage(3);
            this.m_Viewer.JumpPage(-1);

            Assert.Equal(new[] { 2, 4 }, new[] { this.m_Viewer.GetCurrentPageNumber(), this.m_Viewer.GetWidth() });
        }

        [Fact]
        public void UndoWithNothingToUndoChangesNothing()
        {
            this.m_Viewer.LoadImage(this.Picture("in.png", 6, 4, ImageFormat.Png));
            this.m_Viewer.Undo();
            Assert.Equal(6, this.m_Viewer.GetWidth());

            this.m_Viewer.Rotate90();
            // The first Undo brings back the 6-wide image; the second has nothing left to undo and
            // must not change it.
            this.m_Viewer.Undo();
            this.m_Viewer.Undo();

            Assert.Equal(6, this.m_Viewer.GetWidth());
        }
    }
}
