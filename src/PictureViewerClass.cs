/*
 * Lets managed code drive an image-viewing ActiveX control through COM interop. Every method and
 * event is extern, so the runtime forwards each call to the native object and marshals the
 * arguments, with .NET strings sent and received as BSTRs. No state is kept on the managed side,
 * so the image, page and scroll position that the many parameterless void methods act on live
 * inside the one control instance. Calls therefore see each other's effects only through that
 * shared object. The inputs are file paths, URLs, FTP paths, IUnknown fields and the clipboard,
 * and the outputs are bool results, files, printers and the clipboard. Events reach subscribers
 * through the source interface named in the class attributes.
 */
namespace PICTUREVIEWERLib {
    using System;
    
    
    /// <summary>
    /// Класс PictureViewerClass описывает относящуюся к компоненту coclass _DPictureViewer .
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E0953976-EA69-4D82-A128-1CB305365075")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("PICTUREVIEWERLib._DPictureViewerEvents\0\0")]
    public class PictureViewerClass : _DPictureViewer, PictureViewer, _DPictureViewerEvents_Event {
        
        /// <summary>
        /// The class attributes are ComImport with a fixed GUID, so constructing this class asks
        /// COM to create the control by that identifier rather than running any managed
        /// constructor. The flags FCanCreate, FLicensed and FControl mark it as creatable, licensed
        /// and a control. ClassInterfaceType.None means callers reach the members through the
        /// listed interfaces. This first method takes and returns nothing, so its only effect is on
        /// the image held by the control instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertImageToBlackWhite();
        
        /// <summary>
        /// This has the same empty signature as the black-and-white conversion, so a caller can
        /// only see the effect through later calls on the same instance, such as GetBpp or the
        /// pixel getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertImageToGrayScaled();
        
        /// <summary>
        /// This takes its input as a path as well as an output path, unlike SaveAsBmp, which takes
        /// only a destination. Both strings are marshaled as BSTRs, and the bool is the only
        /// success signal the signature returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConvertToBmp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// This has the same two-path, bool-result shape as ConvertToBmp. A null .NET string for
        /// either path crosses the boundary as a null BSTR, not as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConvertToGif([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// The signature has no quality or compression argument, so any such setting for the output
        /// is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConvertToJpg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// This reports through its bool result. The signature has no out parameter carrying
        /// detail, so a caller that ignores the bool learns nothing more from the call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConvertToPng([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// This is the TIFF member of the Convert family. GetTifColorDepth and GetTifCompression
        /// likewise take a file path and so read from a file, not from the loaded image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ConvertToTif([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// X and Y are short here, while DrawWaterMarkText, DrawOutlineText, DrawFillOutlineText
        /// and DrawShadowText take int, so coordinates must fit in -32768 to 32767. For example,
        /// unchecked((short)40000) becomes -25536 before the call is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawText(short X, short Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This takes a source path, a destination path, a format name in the Type string and an
        /// int Page in a single call, and it reports through its bool result. Page has the same int
        /// type as the count GetFrameCount returns for a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExportFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SourcePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DestinationPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, int Page);
        
        /// <summary>
        /// The single bool chooses between the two directions. Passing true requests the case named
        /// by the parameter, and passing false requests the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flip(bool Vertically);
        
        /// <summary>
        /// This takes a path, so it asks about a file directly rather than the image the control
        /// holds. Its int result matches the type of the Page parameters of LoadFrame,
        /// LoadFrameWithRatio, LoadFrameFromUrl and ExportFrame.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFrameCount([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// GetHeight, GetCurrentImageHeight and GetImageHeight are three members with their own
        /// dispatch IDs. Code that compares heights should keep to one of them rather than assume
        /// they agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHeight();
        
        /// <summary>
        /// This reads one channel at the pixel X, Y as an int. Building a full colour takes either
        /// one GetPixelColor call or three channel calls, each a separate trip into the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPixelBlue(int X, int Y);
        
        /// <summary>
        /// The result is a plain int, unlike the OLE_COLOR-aliased uint parameters of Blind,
        /// ColorTone and NewImage, so the signature does not declare its bit layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPixelColor(int X, int Y);
        
        /// <summary>
        /// This uses the same int coordinate pair as the other pixel getters. Each call is its own
        /// interop round trip, so sampling by channel multiplies the number of calls by three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPixelGreen(int X, int Y);
        
        /// <summary>
        /// Reading a 100 by 100 area through the red, green and blue getters takes 30,000 interop
        /// calls, against 10,000 calls through GetPixelColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPixelRed(int X, int Y);
        
        /// <summary>
        /// This is the width counterpart of GetHeight. Both take nothing, so they describe whatever
        /// image the instance holds at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWidth();
        
        /// <summary>
        /// This loads a file by path together with an int page number. LoadFrameWithRatio adds a
        /// short ratio to the same pair, and LoadFrameFromUrl takes a URL in place of the path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page);
        
        /// <summary>
        /// This returns void, so unlike the Save and Convert methods it gives no bool saying
        /// whether loading worked. CheckValidFormat takes the same kind of path and returns a bool
        /// that can be asked first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This sets both coordinates in one call. MoveXTo and MoveYTo each set one axis with the
        /// same int type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo(int X, int Y);
        
        /// <summary>
        /// This is the X-only form of MoveTo, and it leaves Y to MoveYTo or MoveTo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveXTo(int X);
        
        /// <summary>
        /// This is the Y-only form of MoveTo, and it leaves X to MoveXTo or MoveTo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveYTo(int Y);
        
        /// <summary>
        /// This takes neither a printer nor a size and returns a bool. The other print members add
        /// a size, the default printer, or a print server and printer name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImage();
        
        /// <summary>
        /// This adds an int width and height to PrintImage. The signature does not state what units
        /// those numbers are in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageBySize(int Width, int Height);
        
        /// <summary>
        /// This takes int dimensions. VFPResize has the same signature under a different dispatch
        /// ID, so the two are separate calls into the control and cannot be swapped without
        /// checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Resize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// This is a fixed-angle rotation with no argument. RotateByAngle takes an int angle for
        /// other values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate180();
        
        /// <summary>
        /// This is the fixed 270 case of the rotation family. It carries no angle, so it cannot be
        /// tuned by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate270();
        
        /// <summary>
        /// This is the fixed 90 case, the counterpart of Rotate270, and it likewise takes no
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate90();
        
        /// <summary>
        /// This takes only a destination path, so what it writes comes from the image the control
        /// holds. Success comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsBmp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This has the same single-path, bool-result shape as SaveAsBmp. A null path crosses as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsGif([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Like ConvertToJpg, this has no quality argument, so any compression choice rests with
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsJpg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This is the PNG member of the SaveAs family and shares its single-path, bool-result
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsPng([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This is the TIFF member of the SaveAs family. The write itself does not return the
        /// file's compression, which GetTifCompression can read back from the path afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsTif([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This takes a single int for X. MoveXTo has the same parameter type under another
        /// dispatch ID, so they are distinct operations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShiftX(int X);
        
        /// <summary>
        /// This takes a single int for Y and is the partner of ShiftX. It is separate from the
        /// short-valued Shift method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShiftY(int Y);
        
        /// <summary>
        /// No factor is passed, so the size of each zoom step is decided inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Zoom();
        
        /// <summary>
        /// This takes no argument. It is one of several zoom modes kept as separate members rather
        /// than as one method with a mode parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomByOriginal();
        
        /// <summary>
        /// This is separate from ZoomToFitByWidth, ZoomToFitByHeight and FitToWindow, each of which
        /// has its own dispatch ID and empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToFit();
        
        /// <summary>
        /// This returns a double rather than an int, so a position can carry fractions.
        /// GetMouseYpos, GetImageXpos and the current-image position getters also return double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetMouseXpos();
        
        /// <summary>
        /// This is the Y partner of GetMouseXpos and also returns a double. It takes no
        /// coordinates, so the value comes from state the control tracks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetMouseYpos();
        
        /// <summary>
        /// This is a parameterless double getter. It is distinct from GetCurrentImageXpos under its
        /// own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetImageXpos();
        
        /// <summary>
        /// This is the Y partner of GetImageXpos and returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetImageYpos();
        
        /// <summary>
        /// This returns the count as an int, while GetTextFont accepts only a short index. A count
        /// above 32767 could not be walked to its end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTextFontCount();
        
        /// <summary>
        /// The return is marshaled from a BSTR into a .NET string, and the interop layer frees the
        /// native string. The index is short, so any value passed from an int must first be
        /// narrowed to -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetTextFont(short Index);
        
        /// <summary>
        /// This is named by bit depth like the ConvertImageTo family but takes nothing. GetBpp
        /// returns a short that a caller can read before deciding to call it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertFrom1bpp();

        /// <summary>
        /// Coordinates are int here, unlike DrawText's short, so values past 32767 need no
        /// narrowing cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawWaterMarkText(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This has the same int-coordinate and text shape as DrawWaterMarkText, under its own
        /// dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawOutlineText(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// FillColor is a plain int without the OLE_COLOR alias used by Blind and NewImage, so the
        /// signature does not declare its colour layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawFillOutlineText(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int FillColor);

        /// <summary>
        /// ShadowColor is a plain int like FillColor in DrawFillOutlineText, not an aliased
        /// OLE_COLOR uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawShadowText(int X, int Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, int ShadowColor);
        
        /// <summary>
        /// This takes nothing and returns nothing, so whatever it reverts is held inside the
        /// control instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        /// <summary>
        /// This returns an int and takes no argument, and it sits beside Undo as a separate
        /// dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetUndo();
        
        /// <summary>
        /// This is one of the fit variants, paired with ZoomToFitByHeight below, and it carries no
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToFitByWidth();
        
        /// <summary>
        /// This is the height-based partner of ZoomToFitByWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomToFitByHeight();
        
        /// <summary>
        /// The BSTR return is converted to a .NET string, and the native copy is released by the
        /// marshaler. SetImageArtist writes the same field back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageArtist();
        
        /// <summary>
        /// This is a string getter of the same shape as GetImageArtist, paired with
        /// SetImageCopyright.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageCopyright();
        
        /// <summary>
        /// The value comes back as a string, not a DateTime, so any parsing is left to the caller.
        /// SetImageDateTime likewise takes a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageDateTime();
        
        /// <summary>
        /// This is a string getter paired with SetImageDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageDescription();
        
        /// <summary>
        /// This is a string getter paired with SetImageEquipMake.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageEquipMake();
        
        /// <summary>
        /// This is a string getter paired with SetImageEquipModel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageEquipModel();

        /// <summary>
        /// This writes a string field on the control's image and returns nothing, so the change
        /// reaches a file only through a later save. A null argument crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageArtist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Artist);
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageCopyright([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Copyright);
        
        /// <summary>
        /// The parameter is a string named DateTime, which hides the System.DateTime type name
        /// inside this method's scope. The value is passed as text, not as a date type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageDateTime([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DateTime);
        
        /// <summary>
        /// This is the setter paired with GetImageDescription.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// This is the setter paired with GetImageEquipMake.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageEquipMake([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipMake);
        
        /// <summary>
        /// This is the setter paired with GetImageEquipModel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageEquipModel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EquipModel);
        
        /// <summary>
        /// This returns nothing, so the caller gets no signal that the copy worked.
        /// PasteFromClipboard is the inbound counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();
        
        /// <summary>
        /// This returns an int position, paired with GetHorzScrollBarPos. SetScrollBarPos takes
        /// both values in its X, Y order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVertScrollBarPos();
        
        /// <summary>
        /// This is the horizontal partner of GetVertScrollBarPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHorzScrollBarPos();
        
        /// <summary>
        /// Neither this nor RestoreScrollBarPos passes a value, so whatever is saved is held by the
        /// control instance itself, not by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveScrollBarPos();
        
        /// <summary>
        /// This passes nothing back to the caller. A restore can only use what the same control
        /// instance stored through SaveScrollBarPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreScrollBarPos();
        
        /// <summary>
        /// This takes both positions in one call, X first, unlike the two getters, which read one
        /// axis each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetScrollBarPos(int X, int Y);
        
        /// <summary>
        /// This is one of three width getters, alongside GetWidth and GetImageWidth, each under its
        /// own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentImageWidth();
        
        /// <summary>
        /// This is the height partner of GetCurrentImageWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentImageHeight();
        
        /// <summary>
        /// This takes nothing and returns nothing. It acts on the image the control instance holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearImage();
        
        /// <summary>
        /// This has the same signature as Resize but is a distinct dispatch member, so swapping one
        /// for the other changes which control operation runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void VFPResize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// This returns a bool like PrintImage but names no printer or size.
        /// PrintToDefaultPrinterBySize adds the size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintToDefaultPrinter();
        
        /// <summary>
        /// This is another parameterless fit mode, separate from ZoomToFit and its width and height
        /// variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FitToWindow();
        
        /// <summary>
        /// This is the setter paired with GetImageTitle and has the same void, string-argument
        /// shape as the other metadata setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageTitle([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// This is the getter paired with SetImageTitle. The BSTR result becomes a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageTitle();
        
        /// <summary>
        /// This is an automatic adjustment with no argument. The strength is chosen inside the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoColorEnhance();
        
        /// <summary>
        /// This is the automatic counterpart of Contrast and SetContrast, both of which take
        /// explicit values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoContrast();
        
        /// <summary>
        /// BlindColor is an OLE_COLOR, whose low three bytes are red, green and blue from least
        /// significant upward, so pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// ColorTranslator.ToOle produces this form as an int, to be cast to uint. Vertical is a
        /// short, not a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Blind(short Vertical, short Width, short Opacity, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BlindColor);
        
        /// <summary>
        /// Value is a short strength. CopyEdge is a bool switch that only the control interprets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BlurBox(short Value, bool CopyEdge);
        
        /// <summary>
        /// This takes separate short amounts for each axis, unlike BlurBox's single Value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BlurGauss(short Horizontal, short Vertical);
        
        /// <summary>
        /// DirectionLeft is a bool, so only two directions can be requested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BlurMotion(short Value, bool DirectionLeft);
        
        /// <summary>
        /// This takes a single short strength, like BlurZoom and several other filters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BlurRadial(short Value);
        
        /// <summary>
        /// This takes a single short strength, under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BlurZoom(short Value);
        
        /// <summary>
        /// This is one of the page-navigation members, with TopPage, NextPage and PrevPage. None of
        /// them takes an argument, so they move relative to the page the control holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BottomPage();
        
        /// <summary>
        /// Type is a short selector whose values the signature leaves unnamed. Contrast and Gamma
        /// share the same Value-and-Type pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Brightness(short Value, short Type);
        
        /// <summary>
        /// This takes a path and returns a bool. It can be called before LoadImage, which itself
        /// reports nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CheckValidFormat([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// PreLum is a bool and Type is a short selector. Red, Green and Blue are shorts, so each
        /// must fit in -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue);
        
        /// <summary>
        /// When Auto is a bool, Low and High are shorts and Type is a short selector. Whether Low
        /// and High are used when Auto is true is decided inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ColorLevel(bool Auto, short Low, short High, short Type);
        
        /// <summary>
        /// The parameter is an OLE_COLOR uint, so mid grey is 0x00808080, with the same byte order
        /// as BlindColor in Blind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ColorTone([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint ColorTone);
        
        /// <summary>
        /// This is separate from SetContrast, which takes a double. The two are different dispatch
        /// members with different argument types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Contrast(short Value, short Type);
        
        /// <summary>
        /// This is the first of four bit-depth conversions. GetBpp returns a short that shows the
        /// depth the image has before or after such a call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertImageTo16Bit();
        
        /// <summary>
        /// This is the 24-bit member of the conversion family and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertImageTo24Bit();
        
        /// <summary>
        /// This is the 32-bit member of the conversion family and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertImageTo32Bit();
        
        /// <summary>
        /// This is the 8-bit grey member of the conversion family. It is distinct from
        /// ConvertImageToGrayScaled under another dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertImageTo8BitGray();
        
        /// <summary>
        /// The bitmap handle arrives as a 32-bit int. To hand it to APIs that take an IntPtr, such
        /// as Image.FromHbitmap, wrap it with new IntPtr(value).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CopyToHBITMAP();
        
        /// <summary>
        /// This is a parameterless distortion acting on the control's image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cylinder();
        
        /// <summary>
        /// Degree is a short and the direction is a separate bool, so Degree needs no sign to
        /// express the direction. X and Y are short like DrawText's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawRotateText(short X, short Y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, short Degree, bool IsClockwise);
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EdgeDetect(short Value);
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Emboss(short Value);
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FractalTrace(short Value);
        
        /// <summary>
        /// The server, user name and password are each marshaled as a BSTR. The short result is the
        /// only status returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short FtpLogin([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// This takes nothing and returns a short status, like FtpLogin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short FtpLogoff();
        
        /// <summary>
        /// This takes a double Value and a short Type, whereas SetGamma takes only a double. They
        /// are distinct members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Gamma(double Value, short Type);
        
        /// <summary>
        /// This returns a short bit depth, which is useful before choosing one of the
        /// ConvertImageTo methods or ConvertFrom1bpp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetBpp();
        
        /// <summary>
        /// This returns a double, like the other position getters, and is separate from
        /// GetImageXpos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetCurrentImageXpos();
        
        /// <summary>
        /// This is the Y partner of GetCurrentImageXpos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetCurrentImageYpos();
        
        /// <summary>
        /// This returns an int, distinct from GetImagePageNumber under another dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCurrentPageNumber();
        
        /// <summary>
        /// This is the first of the Exif getters. Each returns a BSTR converted to a .NET string,
        /// except GetExifISOSpeed, which returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifColorSpace();
        
        /// <summary>
        /// This is a string getter. The value stays text, so any date parsing belongs to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifDateTimeDigitized();
        
        /// <summary>
        /// This is a string getter of the same shape as GetExifDateTimeDigitized.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifDateTimeOrig();
        
        /// <summary>
        /// This returns the value as a string, not a number, so numeric use needs parsing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifExposureBias();
        
        /// <summary>
        /// This is a string getter with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifExposureProg();
        
        /// <summary>
        /// This returns a string, so any fraction it holds is not converted to a number here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifExposureTime();
        
        /// <summary>
        /// This is a string getter with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifFileSource();
        
        /// <summary>
        /// This is a string getter with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifFlash();
        
        /// <summary>
        /// This returns a string, so numeric comparison needs parsing first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifFNumber();
        
        /// <summary>
        /// This returns a string rather than a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifFocalLength();
        
        /// <summary>
        /// This is a string getter with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifFPXVer();
        
        /// <summary>
        /// This is the one numeric Exif getter and returns a short, so values above 32767 cannot be
        /// represented.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetExifISOSpeed();
        
        /// <summary>
        /// This is a string getter with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifLightSource();
        
        /// <summary>
        /// This returns a string rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifMaxAperture();
        
        /// <summary>
        /// This is a string getter with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(145)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifMeteringMode();
        
        /// <summary>
        /// This is a string getter with no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(146)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifSceneType();
        
        /// <summary>
        /// This is a string getter. Its text is marshaled as a BSTR, like the other string returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(147)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifUserComment();
        
        /// <summary>
        /// This is the last of the Exif string getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetExifVer();
        
        /// <summary>
        /// This returns an int. It is separate from GetImageXResolution, and SetResolution writes
        /// both axes at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHResolution();
        
        /// <summary>
        /// This returns a string, not a number, even though its name refers to a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageBitsPerSample();
        
        /// <summary>
        /// This is the getter paired with SetImageDocumentName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageDocumentName();
        
        /// <summary>
        /// This returns a short code with no named values in the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetImageFillOrder();
        
        /// <summary>
        /// This is the getter paired with SetImageHostComputer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageHostComputer();
        
        /// <summary>
        /// This returns a short code. Rotating with the Rotate methods is a separate operation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetImageOrientation();
        
        /// <summary>
        /// This returns an int code with no named values in the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImagePhotoMetric();
        
        /// <summary>
        /// This returns a short code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetImagePlanarConfig();
        
        /// <summary>
        /// This returns a short code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetImagePredictor();
        
        /// <summary>
        /// This returns a short code. The resolution getters return int values separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetImageResolutionUnit();
        
        /// <summary>
        /// This returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageRowsPerStrip();
        
        /// <summary>
        /// This returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageSamplesPerPixel();
        
        /// <summary>
        /// This is the getter paired with SetImageSoftwareUsed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImageSoftwareUsed();
        
        /// <summary>
        /// This returns an int code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageSubfileType();
        
        /// <summary>
        /// This takes a path, so it reads a file rather than the loaded image, and it returns an
        /// int depth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTifColorDepth([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This takes a path and returns the compression as a string, not as a numeric code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetTifCompression([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This is the vertical partner of GetHResolution and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVResolution();
        
        /// <summary>
        /// This takes short Size and Depth values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Grid3D(short Size, short Depth);
        
        /// <summary>
        /// This takes no argument and acts on the control's image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Halftone();
        
        /// <summary>
        /// Hue and Saturation are shorts. The SetSaturation member takes a double and is a separate
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HueSaturation(short Hue, short Saturation);
        
        /// <summary>
        /// This takes no argument and acts on the control's image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Invert();
        
        /// <summary>
        /// This takes an int page number, the same type that GetCurrentPageNumber returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void JumpPage(int Page);
        
        /// <summary>
        /// Value is a double and KeepBack is a bool switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Lens(double Value, bool KeepBack);
        
        /// <summary>
        /// The int X and Y place the effect and follow the same coordinate type as LensFlare's
        /// neighbours in the pixel getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LensFlare(int X, int Y);
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Illusion(short Value);
        
        /// <summary>
        /// This takes short Width and Smooth values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InnerBevel(short Width, short Smooth);
        
        /// <summary>
        /// This takes a URL and an int page, the network counterpart of LoadFrame. It returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFrameFromUrl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url, int Page);
        
        /// <summary>
        /// Field is marshaled as an IUnknown pointer, so the object passed must be a COM object, or
        /// one the runtime can expose through a COM-callable wrapper. SaveImageToDb takes the same
        /// kind of argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadImageFromDb([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// This takes only a remote path. Any connection it needs comes from state held by the
        /// control, since no server or credentials are passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadImageFromFtp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteFilePath);
        
        /// <summary>
        /// This takes a URL and returns nothing, so failure is not reported through a result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadImageFromUrl([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// This takes a path and a short Ratio. LoadFrameWithRatio adds an int page to the same
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadImageWithRatio([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, short Ratio);
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MedianFilter(short Value);
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Mosaic(short Value);
        
        /// <summary>
        /// This takes no argument, so it moves relative to the page the control is on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NextPage();
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Noisy(short Value);
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OilPaint(short Value);
        
        /// <summary>
        /// This is the inbound counterpart of CopyToClipboard and also returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();
        
        /// <summary>
        /// This takes a single short value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Posterize(short Value);
        
        /// <summary>
        /// This is the backward partner of NextPage and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrevPage();
        
        /// <summary>
        /// This adds an int width and height to PrintToDefaultPrinter and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintToDefaultPrinterBySize(int Width, int Height);
        
        /// <summary>
        /// Both names are marshaled as BSTRs, and the bool result is the only status returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintToPrintServer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName);
        
        /// <summary>
        /// This combines the server and printer names of PrintToPrintServer with an int width and
        /// height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool PrintToPrintServerBySize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrintServerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrinterName, int Width, int Height);
        
        /// <summary>
        /// This takes short Swing and Frequency values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ribbon(short Swing, short Frequency);
        
        /// <summary>
        /// IsSine is a bool, so only two wave shapes can be chosen. WaveLength and Amplitude are
        /// shorts, as in Wave.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ripple(short WaveLength, short Amplitude, bool IsSine);

        /// <summary>
        /// This takes a path and an IUnknown field together and reports through a bool, unlike
        /// LoadImageFromDb, which returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveImageToDb([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// This takes a double, unlike Contrast's short Value and Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetContrast(double Contrast);
        
        /// <summary>
        /// This takes a double alone, unlike Gamma, which also takes a short Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGamma(double Gamma);
        
        /// <summary>
        /// This is the setter paired with GetImageDocumentName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageDocumentName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentName);
        
        /// <summary>
        /// This is the setter paired with GetImageHostComputer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageHostComputer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostComputer);
        
        /// <summary>
        /// This is the setter paired with GetImageSoftwareUsed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageSoftwareUsed([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SoftwareUsed);
        
        /// <summary>
        /// This takes a double with no type selector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLightness(double Lightness);
        
        /// <summary>
        /// This sets both axes in one call. They are read back separately through GetHResolution
        /// and GetVResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetResolution(int HResolution, int VResolution);
        
        /// <summary>
        /// This takes a double, distinct from the short Saturation in HueSaturation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSaturation(double Saturation);
        
        /// <summary>
        /// This takes a double with no type selector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetThreshold(double Threshold);
        
        /// <summary>
        /// This takes a single short strength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sharp(short Value);
        
        /// <summary>
        /// This takes a short and is distinct from ShiftX and ShiftY, which take int values under
        /// their own dispatch IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Shift(short Value);
        
        /// <summary>
        /// Radius, Brightness and Contrast are all shorts, and this member is separate from the
        /// Brightness and Contrast methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SoftGlow(short Radius, short Brightness, short Contrast);
        
        /// <summary>
        /// This takes a single short value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Solarize(short Value);
        
        /// <summary>
        /// This takes a single short value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Splash(short Value);
        
        /// <summary>
        /// Angle, SquareSize and Curvature are shorts, each limited to -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TileReflection(short Angle, short SquareSize, short Curvature);
        
        /// <summary>
        /// This is the opposite end from BottomPage and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TopPage();
        
        /// <summary>
        /// This takes a short Type selector with no named values in the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Video(short Type);
        
        /// <summary>
        /// This takes the same short WaveLength and Amplitude as Ripple but has no shape switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Wave(short WaveLength, short Amplitude);
        
        /// <summary>
        /// Whirl and Pinch are both doubles, so fractional amounts can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WhirlPinch(double Whirl, double Pinch);
        
        /// <summary>
        /// This takes an int angle, unlike the three fixed Rotate methods, and unlike
        /// DrawRotateText, which takes a short Degree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateByAngle(int Angle);
        
        /// <summary>
        /// This takes a path, an int page and a short ratio, extending LoadFrame with the ratio
        /// from LoadImageWithRatio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFrameWithRatio([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath, int Page, short Ratio);
        
        /// <summary>
        /// This is the third width getter, beside GetWidth and GetCurrentImageWidth, each under its
        /// own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageWidth();
        
        /// <summary>
        /// This is the height partner of GetImageWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageHeight();
        
        /// <summary>
        /// This returns a string, and the BSTR is freed after conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetImagePageName();
        
        /// <summary>
        /// This returns an int, separate from GetCurrentPageNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImagePageNumber();
        
        /// <summary>
        /// This returns an int, separate from GetHResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageXResolution();
        
        /// <summary>
        /// This is the Y partner of GetImageXResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetImageYResolution();
        
        /// <summary>
        /// This takes a width and height rather than right and bottom coordinates, so a region from
        /// x=10 to x=110 and y=20 to y=70 is passed as 10, 20, 100, 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Crop(int Left, int Top, int Width, int Height);
        
        /// <summary>
        /// Width, Height and Dpi are shorts, so a width of 40000 cannot be passed. BackColor is an
        /// OLE_COLOR, so white is 0x00FFFFFF and black is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NewImage(short Width, short Height, short Dpi, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackColor);
        
        /// <summary>
        /// This takes a single short, with SetGreen and SetBlue as its partners.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRed(short Red);
        
        /// <summary>
        /// This takes a single short, like SetRed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGreen(short Green);
        
        /// <summary>
        /// This takes a single short, like SetRed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBlue(short Blue);
        
        /// <summary>
        /// This has the same single-path, bool-result shape as the raster SaveAs methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsEmf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This has the same single-path, bool-result shape as SaveAsEmf.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsWmf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Both colours are plain ints, not aliased OLE_COLOR values, so they follow whatever
        /// layout GetPixelColor returns rather than a declared one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Recolor(int OriginalColor, int NewColor);
        
        /// <summary>
        /// Dispatch ID -552 is the standard ActiveX about-box identifier, so containers that look
        /// for that ID find this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The add and remove accessors are extern InternalCall, so += and -= are handled by the
        /// runtime. It connects handlers to the control's event source interface named in the class
        /// attributes, and there is no managed delegate field. Removing a handler with -= stops
        /// further calls to it.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::PICTUREVIEWERLib._DPictureViewerEvents_ClickEventHandler Click;
        
        /// <summary>
        /// This has the same runtime-handled subscription as Click, with its own handler type.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::PICTUREVIEWERLib._DPictureViewerEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// This has the same runtime-handled subscription as Click, with its own handler type.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseDownEventHandler MouseDown;
        
        /// <summary>
        /// This has the same runtime-handled subscription as Click. Handler work runs on each
        /// notification the control raises.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseMoveEventHandler MouseMove;
        
        /// <summary>
        /// This has the same runtime-handled subscription as Click, with its own handler type.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event global::PICTUREVIEWERLib._DPictureViewerEvents_MouseUpEventHandler MouseUp;
    }
}
