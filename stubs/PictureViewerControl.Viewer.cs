// Stand-in for the licensed PictureViewer ActiveX control, its _DPictureViewer side: it holds the
// image as a System.Drawing Bitmap and does the loading, saving, converting, turning, colouring,
// pixel, text, tag, resolution, page and undo work itself. The control's effects engine, its view,
// printing, FTP, database and clipboard are not rebuilt: those members answer the neutral value of
// their type. No exception leaves a member (they keep PreserveSig signatures); failures answer
// false, 0 or "".
namespace PICTUREVIEWERLib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using System.IO;
    using System.Net;
    using System.Text;
    using PICTUREVIEWERLib;

    public partial class PictureViewerControl : _DPictureViewer
    {
        private static readonly Dictionary<int, TiffCompression> m_Compressions = new Dictionary<int, TiffCompression>
        {
            { 5, TiffCompression.CompressionLZW },
            { 3, TiffCompression.CompressionCCITT3 },
            { 4, TiffCompression.CompressionCCITT4 },
            { 2, TiffCompression.CompressionRle },
            { 1, TiffCompression.CompressionNone },
        };

        private readonly Dictionary<int, string> m_Tags = new Dictionary<int, string>();

        private Dictionary<int, PropertyItem> m_Properties = new Dictionary<int, PropertyItem>();

        private Bitmap m_Image;

        private Bitmap m_Undo;

        private byte[] m_Data;

        private int m_Page;

        private int m_PageCount;

        public PictureViewerClass ToPictureViewerClass()
        {
            return (PictureViewerClass)Wrap(this, typeof(PictureViewerClass));
        }

        private static T Guard<T>(Func<T> body, T failure)
        {
            try
            {
                return body();
            }
            catch (Exception)
            {
                return failure;
            }
        }

        private static void Guard(Action body)
        {
            Guard(() => { body(); return true; }, false);
        }

        private static Bitmap Decode(byte[] data, int page)
        {
            Bitmap image = new Bitmap(new MemoryStream(data));
            if (page < 0 || page >= Pages(image))
            {
                throw new ArgumentOutOfRangeException("page");
            }
            if (page > 0)
            {
                image.SelectActiveFrame(FrameDimension.Page, page);
            }
            return image;
        }

        private static Bitmap Decode(string path, int page)
        {
            return Decode(File.ReadAllBytes(path), page);
        }

        private static int Pages(Bitmap image)
        {
            return image.GetFrameCount(FrameDimension.Page);
        }

        private static Bitmap Copy(Bitmap image)
        {
            return image.Clone(new Rectangle(0, 0, image.Width, image.Height), image.PixelFormat);
        }

        private static Bitmap Turned(Bitmap image, RotateFlipType type)
        {
            Bitmap result = Copy(image);
            result.RotateFlip(type);
            return result;
        }

        private static Bitmap Redrawn(Bitmap image, int width, int height, PixelFormat format, Action<Graphics> draw)
        {
            Bitmap result = new Bitmap(width, height, format);
            result.SetResolution(image.HorizontalResolution, image.VerticalResolution);
            using (Graphics graphics = Graphics.FromImage(result))
            {
                draw(graphics);
            }
            return result;
        }

        private static Bitmap Resized(Bitmap image, int width, int height, PixelFormat format)
        {
            return Redrawn(image, width, height, format, graphics => graphics.DrawImage(image, 0, 0, width, height));
        }

        private static Bitmap Mapped(Bitmap image, Func<Color, Color> map)
        {
            Bitmap result = new Bitmap(image.Width, image.Height, PixelFormat.Format32bppArgb);
            result.SetResolution(image.HorizontalResolution, image.VerticalResolution);
            for (int y = 0; y < image.Height; y++)
            {
                for (int x = 0; x < image.Width; x++)
                {
                    result.SetPixel(x, y, map(image.GetPixel(x, y)));
                }
            }
            return result;
        }

        private static int Luma(Color color)
        {
            return (int)Math.Round(0.299 * color.R + 0.587 * color.G + 0.114 * color.B);
        }

        private static ImageFormat Format(string type)
        {
            switch ((type ?? "").ToLowerInvariant())
            {
                case "bmp": return ImageFormat.Bmp;
                case "gif": return ImageFormat.Gif;
                case "jpg": case "jpeg": return ImageFormat.Jpeg;
                case "png": return ImageFormat.Png;
                case "tif": case "tiff": return ImageFormat.Tiff;
                default: return null;
            }
        }

        private static bool Saved(Bitmap image, string path, ImageFormat format)
        {
            return image != null && format != null && Guard(() => { image.Save(path, format); return true; }, false);
        }

        private static bool Export(string source, string destination, ImageFormat format, int page)
        {
            return Guard(() => Saved(Copy(Decode(source, page)), destination, format), false);
        }

        private void Show(Bitmap image, byte[] data, int page, int count, PropertyItem[] properties)
        {
            this.m_Image = image;
            this.m_Undo = null;
            this.m_Data = data;
            this.m_Page = page;
            this.m_PageCount = count;
            this.m_Properties = new Dictionary<int, PropertyItem>();
            foreach (PropertyItem item in properties)
            {
                this.m_Properties[item.Id] = item;
            }
        }

        private void Load(Func<byte[]> read, int page)
        {
            this.Show(null, null, 0, 0, new PropertyItem[0]);
            Guard(() =>
            {
                byte[] data = read();
                Bitmap source = Decode(data, page);
                this.Show(Copy(source), data, page, Pages(source), source.PropertyItems);
            });
        }

        private void ShowPage(int page)
        {
            byte[] data = this.m_Data;
            if (data != null && page >= 0 && page < this.m_PageCount)
            {
                this.Load(() => data, page);
            }
        }

        private void Change(Func<Bitmap, Bitmap> change)
        {
            Bitmap before = this.m_Image;
            if (before != null)
            {
                Guard(() =>
                {
                    this.m_Image = change(before);
                    this.m_Undo = before;
                });
            }
        }

        private void Write(int x, int y, string text)
        {
            this.Change(image => Redrawn(image, image.Width, image.Height, PixelFormat.Format32bppArgb, graphics =>
            {
                graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                using (Font font = new Font(FontFamily.GenericSansSerif, 12))
                {
                    graphics.DrawString(text, font, Brushes.Black, x, y);
                }
            }));
        }

        private int Pixel(int x, int y, Func<Color, int> part)
        {
            return Guard(() => part(this.m_Image.GetPixel(x, y)), 0);
        }

        private string Tag(int id)
        {
            PropertyItem item;
            if (!this.m_Properties.TryGetValue(id, out item) || item.Value == null)
            {
                return "";
            }
            byte[] value = item.Value;
            if (item.Type == 1 || item.Type == 2 || item.Type == 7)
            {
                return Encoding.ASCII.GetString(value).TrimEnd('\0');
            }
            int size = item.Type == 3 ? 2 : item.Type == 5 || item.Type == 10 ? 8 : 4;
            List<string> parts = new List<string>();
            for (int i = 0; i + size <= value.Length; i += size)
            {
                parts.Add(item.Type == 3 ? BitConverter.ToUInt16(value, i).ToString()
                    : item.Type == 5 ? BitConverter.ToUInt32(value, i) + "/" + BitConverter.ToUInt32(value, i + 4)
                    : item.Type == 10 ? BitConverter.ToInt32(value, i) + "/" + BitConverter.ToInt32(value, i + 4)
                    : item.Type == 9 ? BitConverter.ToInt32(value, i).ToString()
                    : BitConverter.ToUInt32(value, i).ToString());
            }
            return string.Join(",", parts);
        }

        private int TagNumber(int id)
        {
            int number;
            return int.TryParse(this.Tag(id).Split(',', '/')[0], out number) ? number : 0;
        }

        private string HeldTag(int id)
        {
            string value;
            return this.m_Tags.TryGetValue(id, out value) ? value : this.Tag(id);
        }

        public void LoadImage(string FilePath) => this.LoadFrame(FilePath, 0);

        public void LoadFrame(string FilePath, int Page) => this.Load(() => File.ReadAllBytes(FilePath), Page);

        public void LoadImageWithRatio(string FilePath, short Ratio) => this.LoadFrame(FilePath, 0);

        public void LoadFrameWithRatio(string FilePath, int Page, short Ratio) => this.LoadFrame(FilePath, Page);

        public void LoadImageFromUrl(string Url) => this.LoadFrameFromUrl(Url, 0);

        public void LoadFrameFromUrl(string Url, int Page) => this.Load(() =>
        {
            using (WebClient client = new WebClient())
            {
                return client.DownloadData(Url);
            }
        }, Page);

        public void NewImage(short Width, short Height, short Dpi, uint BackColor) => Guard(() =>
        {
            Bitmap image = new Bitmap(Width, Height, PixelFormat.Format24bppRgb);
            image.SetResolution(Dpi, Dpi);
            using (Graphics graphics = Graphics.FromImage(image))
            {
                graphics.Clear(ColorTranslator.FromOle((int)BackColor));
            }
            this.Show(image, null, 0, 1, new PropertyItem[0]);
        });

        public void ClearImage() => this.Show(null, null, 0, 0, new PropertyItem[0]);

        public bool CheckValidFormat(string FilePath) => Guard(() => Decode(FilePath, 0) != null, false);

        public int GetWidth() => this.m_Image == null ? 0 : this.m_Image.Width;

        public int GetHeight() => this.m_Image == null ? 0 : this.m_Image.Height;

        public int GetImageWidth() => this.GetWidth();

        public int GetImageHeight() => this.GetHeight();

        public int GetCurrentImageWidth() => this.GetWidth();

        public int GetCurrentImageHeight() => this.GetHeight();

        public short GetBpp() => (short)(this.m_Image == null ? 0 : Image.GetPixelFormatSize(this.m_Image.PixelFormat));

        public bool SaveAsBmp(string FilePath) => Saved(this.m_Image, FilePath, ImageFormat.Bmp);

        public bool SaveAsGif(string FilePath) => Saved(this.m_Image, FilePath, ImageFormat.Gif);

        public bool SaveAsJpg(string FilePath) => Saved(this.m_Image, FilePath, ImageFormat.Jpeg);

        public bool SaveAsPng(string FilePath) => Saved(this.m_Image, FilePath, ImageFormat.Png);

        public bool SaveAsTif(string FilePath) => Saved(this.m_Image, FilePath, ImageFormat.Tiff);

        public bool SaveAsEmf(string FilePath) => false;

        public bool SaveAsWmf(string FilePath) => false;

        public bool ConvertToBmp(string SourcePath, string DestinationPath) => Export(SourcePath, DestinationPath, ImageFormat.Bmp, 0);

        public bool ConvertToGif(string SourcePath, string DestinationPath) => Export(SourcePath, DestinationPath, ImageFormat.Gif, 0);

        public bool ConvertToJpg(string SourcePath, string DestinationPath) => Export(SourcePath, DestinationPath, ImageFormat.Jpeg, 0);

        public bool ConvertToPng(string SourcePath, string DestinationPath) => Export(SourcePath, DestinationPath, ImageFormat.Png, 0);

        public bool ConvertToTif(string SourcePath, string DestinationPath) => Export(SourcePath, DestinationPath, ImageFormat.Tiff, 0);

        public bool ExportFrame(string SourcePath, string DestinationPath, string Type, int Page) => Export(SourcePath, DestinationPath, Format(Type), Page);

        public int GetFrameCount(string FilePath) => Guard(() => Pages(Decode(FilePath, 0)), 0);

        public int GetTifColorDepth(string FilePath) => Guard(() => Image.GetPixelFormatSize(Decode(FilePath, 0).PixelFormat), 0);

        public string GetTifCompression(string FilePath) => Guard(() =>
        {
            TiffCompression compression;
            return m_Compressions.TryGetValue(BitConverter.ToUInt16(Decode(FilePath, 0).GetPropertyItem(0x0103).Value, 0), out compression) ? compression.ToString() : "";
        }, "");

        public void Flip(bool Vertically) => this.Change(image => Turned(image, Vertically ? RotateFlipType.RotateNoneFlipY : RotateFlipType.RotateNoneFlipX));

        public void Rotate90() => this.Change(image => Turned(image, RotateFlipType.Rotate90FlipNone));

        public void Rotate180() => this.Change(image => Turned(image, RotateFlipType.Rotate180FlipNone));

        public void Rotate270() => this.Change(image => Turned(image, RotateFlipType.Rotate270FlipNone));

        public void RotateByAngle(int Angle) => this.Change(image =>
        {
            double radians = Angle * Math.PI / 180;
            double cos = Math.Abs(Math.Cos(radians));
            double sin = Math.Abs(Math.Sin(radians));
            int width = (int)Math.Ceiling(Math.Round(image.Width * cos + image.Height * sin, 6));
            int height = (int)Math.Ceiling(Math.Round(image.Width * sin + image.Height * cos, 6));
            return Redrawn(image, width, height, PixelFormat.Format32bppArgb, graphics =>
            {
                graphics.TranslateTransform(width / 2f, height / 2f);
                graphics.RotateTransform(Angle);
                graphics.DrawImage(image, -image.Width / 2f, -image.Height / 2f, image.Width, image.Height);
            });
        });

        public void Resize(int NewWidth, int NewHeight) => this.Change(image => Resized(image, NewWidth, NewHeight, PixelFormat.Format32bppArgb));

        public void VFPResize(int NewWidth, int NewHeight) => this.Resize(NewWidth, NewHeight);

        public void Crop(int Left, int Top, int Width, int Height) => this.Change(image => image.Clone(new Rectangle(Left, Top, Width, Height), image.PixelFormat));

        public void ConvertImageToGrayScaled() => this.Change(image => Mapped(image, color => Color.FromArgb(color.A, Luma(color), Luma(color), Luma(color))));

        public void ConvertImageToBlackWhite() => this.Change(image => Mapped(image, color => Luma(color) < 128 ? Color.Black : Color.White));

        public void Invert() => this.Change(image => Mapped(image, color => Color.FromArgb(color.A, 255 - color.R, 255 - color.G, 255 - color.B)));

        public void Recolor(int OriginalColor, int NewColor) => this.Change(image => Mapped(image, color => ColorTranslator.ToWin32(color) == OriginalColor ? ColorTranslator.FromWin32(NewColor) : color));

        public void ConvertImageTo24Bit() => this.Change(image => Resized(image, image.Width, image.Height, PixelFormat.Format24bppRgb));

        public void ConvertImageTo32Bit() => this.Change(image => Resized(image, image.Width, image.Height, PixelFormat.Format32bppArgb));

        public int GetPixelColor(int X, int Y) => this.Pixel(X, Y, ColorTranslator.ToWin32);

        public int GetPixelRed(int X, int Y) => this.Pixel(X, Y, color => color.R);

        public int GetPixelGreen(int X, int Y) => this.Pixel(X, Y, color => color.G);

        public int GetPixelBlue(int X, int Y) => this.Pixel(X, Y, color => color.B);

        public void DrawText(short X, short Y, string Text) => this.Write(X, Y, Text);

        public void DrawRotateText(short X, short Y, string Text, short Degree, bool IsClockwise) => this.Write(X, Y, Text);

        public void DrawWaterMarkText(int X, int Y, string Text) => this.Write(X, Y, Text);

        public void DrawOutlineText(int X, int Y, string Text) => this.Write(X, Y, Text);

        public void DrawFillOutlineText(int X, int Y, string Text, int FillColor) => this.Write(X, Y, Text);

        public void DrawShadowText(int X, int Y, string Text, int ShadowColor) => this.Write(X, Y, Text);

        public int GetTextFontCount() => Guard(() => new InstalledFontCollection().Families.Length, 0);

        public string GetTextFont(short Index) => Guard(() => new InstalledFontCollection().Families[Index].Name, "");

        public void SetImageArtist(string Artist) => this.m_Tags[0x013B] = Artist;

        public void SetImageCopyright(string Copyright) => this.m_Tags[0x8298] = Copyright;

        public void SetImageDateTime(string DateTime) => this.m_Tags[0x0132] = DateTime;

        public void SetImageDescription(string Description) => this.m_Tags[0x010E] = Description;

        public void SetImageEquipMake(string EquipMake) => this.m_Tags[0x010F] = EquipMake;

        public void SetImageEquipModel(string EquipModel) => this.m_Tags[0x0110] = EquipModel;

        public void SetImageTitle(string Title) => this.m_Tags[0x0320] = Title;

        public void SetImageDocumentName(string DocumentName) => this.m_Tags[0x010D] = DocumentName;

        public void SetImageHostComputer(string HostComputer) => this.m_Tags[0x013C] = HostComputer;

        public void SetImageSoftwareUsed(string SoftwareUsed) => this.m_Tags[0x0131] = SoftwareUsed;

        public string GetImageArtist() => this.HeldTag(0x013B);

        public string GetImageCopyright() => this.HeldTag(0x8298);

        public string GetImageDateTime() => this.HeldTag(0x0132);

        public string GetImageDescription() => this.HeldTag(0x010E);

        public string GetImageEquipMake() => this.HeldTag(0x010F);

        public string GetImageEquipModel() => this.HeldTag(0x0110);

        public string GetImageTitle() => this.HeldTag(0x0320);

        public string GetImageDocumentName() => this.HeldTag(0x010D);

        public string GetImageHostComputer() => this.HeldTag(0x013C);

        public string GetImageSoftwareUsed() => this.HeldTag(0x0131);

        public string GetImageBitsPerSample() => this.Tag(0x0102);

        public short GetImageFillOrder() => (short)this.TagNumber(0x010A);

        public short GetImageOrientation() => (short)this.TagNumber(0x0112);

        public int GetImagePhotoMetric() => this.TagNumber(0x0106);

        public short GetImagePlanarConfig() => (short)this.TagNumber(0x011C);

        public short GetImagePredictor() => (short)this.TagNumber(0x013D);

        public short GetImageResolutionUnit() => (short)this.TagNumber(0x0128);

        public int GetImageRowsPerStrip() => this.TagNumber(0x0116);

        public int GetImageSamplesPerPixel() => this.TagNumber(0x0115);

        public int GetImageSubfileType() => this.TagNumber(0x00FE);

        public string GetImagePageName() => this.Tag(0x011D);

        public int GetImagePageNumber() => this.TagNumber(0x0129);

        public string GetExifColorSpace() => this.Tag(0xA001);

        public string GetExifDateTimeDigitized() => this.Tag(0x9004);

        public string GetExifDateTimeOrig() => this.Tag(0x9003);

        public string GetExifExposureBias() => this.Tag(0x9204);

        public string GetExifExposureProg() => this.Tag(0x8822);

        public string GetExifExposureTime() => this.Tag(0x829A);

        public string GetExifFileSource() => this.Tag(0xA300);

        public string GetExifFlash() => this.Tag(0x9209);

        public string GetExifFNumber() => this.Tag(0x829D);

        public string GetExifFocalLength() => this.Tag(0x920A);

        public string GetExifFPXVer() => this.Tag(0xA000);

        public short GetExifISOSpeed() => (short)this.TagNumber(0x8827);

        public string GetExifLightSource() => this.Tag(0x9208);

        public string GetExifMaxAperture() => this.Tag(0x9205);

        public string GetExifMeteringMode() => this.Tag(0x9207);

        public string GetExifSceneType() => this.Tag(0xA301);

        public string GetExifUserComment() => this.Tag(0x9286);

        public string GetExifVer() => this.Tag(0x9000);

        public void SetResolution(int HResolution, int VResolution) => Guard(() => this.m_Image.SetResolution(HResolution, VResolution));

        public int GetHResolution() => this.m_Image == null ? 0 : (int)Math.Round(this.m_Image.HorizontalResolution);

        public int GetVResolution() => this.m_Image == null ? 0 : (int)Math.Round(this.m_Image.VerticalResolution);

        public int GetImageXResolution() => this.GetHResolution();

        public int GetImageYResolution() => this.GetVResolution();

        public void NextPage() => this.ShowPage(this.m_Page + 1);

        public void PrevPage() => this.ShowPage(this.m_Page - 1);

        public void TopPage() => this.ShowPage(0);

        public void BottomPage() => this.ShowPage(this.m_PageCount - 1);

        public void JumpPage(int Page) => this.ShowPage(Page);

        public int GetCurrentPageNumber() => this.m_Page;

        public void Undo()
        {
            if (this.m_Undo != null)
            {
                this.m_Image = this.m_Undo;
                this.m_Undo = null;
            }
        }

        public int GetUndo() => this.m_Undo == null ? 0 : 1;

        public void MoveTo(int X, int Y) { }

        public void MoveXTo(int X) { }

        public void MoveYTo(int Y) { }

        public bool PrintImage() => false;

        public bool PrintImageBySize(int Width, int Height) => false;

        public void ShiftX(int X) { }

        public void ShiftY(int Y) { }

        public void Zoom() { }

        public void ZoomByOriginal() { }

        public void ZoomToFit() { }

        public double GetMouseXpos() => 0;

        public double GetMouseYpos() => 0;

        public double GetImageXpos() => 0;

        public double GetImageYpos() => 0;

        public void ConvertFrom1bpp() { }

        public void ZoomToFitByWidth() { }

        public void ZoomToFitByHeight() { }

        public void CopyToClipboard() { }

        public int GetVertScrollBarPos() => 0;

        public int GetHorzScrollBarPos() => 0;

        public void SaveScrollBarPos() { }

        public void RestoreScrollBarPos() { }

        public void SetScrollBarPos(int X, int Y) { }

        public bool PrintToDefaultPrinter() => false;

        public void FitToWindow() { }

        public void AutoColorEnhance() { }

        public void AutoContrast() { }

        public void Blind(short Vertical, short Width, short Opacity, uint BlindColor) { }

        public void BlurBox(short Value, bool CopyEdge) { }

        public void BlurGauss(short Horizontal, short Vertical) { }

        public void BlurMotion(short Value, bool DirectionLeft) { }

        public void BlurRadial(short Value) { }

        public void BlurZoom(short Value) { }

        public void Brightness(short Value, short Type) { }

        public void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue) { }

        public void ColorLevel(bool Auto, short Low, short High, short Type) { }

        public void ColorTone(uint ColorTone) { }

        public void Contrast(short Value, short Type) { }

        public void ConvertImageTo16Bit() { }

        public void ConvertImageTo8BitGray() { }

        public int CopyToHBITMAP() => 0;

        public void Cylinder() { }

        public void EdgeDetect(short Value) { }

        public void Emboss(short Value) { }

        public void FractalTrace(short Value) { }

        public short FtpLogin(string ServerName, string UserName, string Password) => 0;

        public short FtpLogoff() => 0;

        public void Gamma(double Value, short Type) { }

        public double GetCurrentImageXpos() => 0;

        public double GetCurrentImageYpos() => 0;

        public void Grid3D(short Size, short Depth) { }

        public void Halftone() { }

        public void HueSaturation(short Hue, short Saturation) { }

        public void Lens(double Value, bool KeepBack) { }

        public void LensFlare(int X, int Y) { }

        public void Illusion(short Value) { }

        public void InnerBevel(short Width, short Smooth) { }

        public void LoadImageFromDb(object Field) { }

        public void LoadImageFromFtp(string RemoteFilePath) { }

        public void MedianFilter(short Value) { }

        public void Mosaic(short Value) { }

        public void Noisy(short Value) { }

        public void OilPaint(short Value) { }

        public void PasteFromClipboard() { }

        public void Posterize(short Value) { }

        public bool PrintToDefaultPrinterBySize(int Width, int Height) => false;

        public bool PrintToPrintServer(string PrintServerName, string PrinterName) => false;

        public bool PrintToPrintServerBySize(string PrintServerName, string PrinterName, int Width, int Height) => false;

        public void Ribbon(short Swing, short Frequency) { }

        public void Ripple(short WaveLength, short Amplitude, bool IsSine) { }

        public bool SaveImageToDb(string FilePath, object Field) => false;

        public void SetContrast(double Contrast) { }

        public void SetGamma(double Gamma) { }

        public void SetLightness(double Lightness) { }

        public void SetSaturation(double Saturation) { }

        public void SetThreshold(double Threshold) { }

        public void Sharp(short Value) { }

        public void Shift(short Value) { }

        public void SoftGlow(short Radius, short Brightness, short Contrast) { }

        public void Solarize(short Value) { }

        public void Splash(short Value) { }

        public void TileReflection(short Angle, short SquareSize, short Curvature) { }

        public void Video(short Type) { }

        public void Wave(short WaveLength, short Amplitude) { }

        public void WhirlPinch(double Whirl, double Pinch) { }

        public void SetRed(short Red) { }

        public void SetGreen(short Green) { }

        public void SetBlue(short Blue) { }

        public void AboutBox() { }
    }
}
