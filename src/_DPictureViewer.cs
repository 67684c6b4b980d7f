#pragma warning disable 1591

namespace PICTUREVIEWERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport means the runtime creates no implementation and forwards every call to the COM
    /// object behind the reference. The Guid is the interface ID checked when a COM object is cast
    /// to this type, so it must equal the ID the server registers or the cast fails. FHidden keeps
    /// the type out of object browsers. InterfaceIsIDispatch sends calls through Invoke by DispId
    /// rather than through vtable slots, so the order of members here does not matter but every
    /// DispId must match the server's.
    /// </summary>
    [ComImport()]
    [Guid("B94DDA51-80D5-4377-BF54-71AD4681F02F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPictureViewer
    {
        
        /// <summary>
        /// Every member repeats this MethodImpl: InternalCall with MethodCodeType.Runtime tells the
        /// runtime to provide the call stub, which is why no member has a body.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        void ConvertImageToBlackWhite();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is on the image the object
        /// already holds; DispId 21 sits next to 20 in the same range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(21)]
        void ConvertImageToGrayScaled();
        
        /// <summary>
        /// Both paths travel as BSTRs; a null string becomes a null BSTR, which COM convention
        /// treats like an empty one. The bool result comes back from a VARIANT_BOOL, where the
        /// server's -1 maps to true and 0 to false.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertToBmp([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Same two-path shape as ConvertToBmp but with DispId 23, so the server tells the two
        /// apart only by that number, not by the name.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertToGif([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Works on files named by path rather than on the held image; nothing in the signature
        /// ties it to LoadImage.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertToJpg([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Returns a bool through a VARIANT_BOOL, like the other ConvertTo members.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertToPng([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// Last of the five ConvertTo members, DispIds 22 to 26, which share one signature.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ConvertToTif([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath);
        
        /// <summary>
        /// X and Y are short here, so positions are limited to -32768 through 32767, unlike
        /// DrawWaterMarkText and the other text members, which take int coordinates.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawText(short X, short Y, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Type is a free BSTR and Page a 32-bit int; the signature gives no set of allowed Type
        /// values and no page base, so both depend on the server.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExportFrame([MarshalAs(UnmanagedType.BStr)] string SourcePath, [MarshalAs(UnmanagedType.BStr)] string DestinationPath, [MarshalAs(UnmanagedType.BStr)] string Type, int Page);
        
        /// <summary>
        /// One bool picks the axis: true goes over as VARIANT_BOOL -1 and false as 0.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Flip(bool Vertically);
        
        /// <summary>
        /// Takes a path, so it can count frames in a file other than the one held; the count is a
        /// 32-bit int.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFrameCount([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Reads a value from the held image with no arguments; the result comes back in a VARIANT
        /// and is converted to int.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHeight();
        
        /// <summary>
        /// X and Y are 32-bit ints. Each colour channel has its own call, so reading one pixel's
        /// three channels takes three round trips through Invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        int GetPixelBlue(int X, int Y);
        
        /// <summary>
        /// Returns one int per pixel next to the per-channel getters; how channels pack into it is
        /// set by the server and not shown in the signature.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPixelColor(int X, int Y);
        
        /// <summary>
        /// Same argument shape as GetPixelBlue and GetPixelRed, differing only in DispId 34.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(34)]
        int GetPixelGreen(int X, int Y);
        
        /// <summary>
        /// Channel getter at DispId 35; with GetPixelGreen and GetPixelBlue it covers the three
        /// channels one call at a time.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPixelRed(int X, int Y);
        
        /// <summary>
        /// GetWidth and GetHeight sit at DispIds 36 and 31. GetCurrentImageWidth, GetImageWidth and
        /// their Height partners are separate members with their own DispIds.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetWidth();
        
        /// <summary>
        /// Page is a 32-bit int, matching the range of GetFrameCount's result.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFrame([MarshalAs(UnmanagedType.BStr)] string FilePath, int Page);
        
        /// <summary>
        /// Loads by path alone; LoadFrame, LoadImageWithRatio and LoadFrameWithRatio add a page, a
        /// ratio or both.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadImage([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// MoveTo takes both coordinates in one call; MoveXTo and MoveYTo set one each, so a caller
        /// changing only one axis can avoid passing the other.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo(int X, int Y);
        
        /// <summary>
        /// Single-axis form of MoveTo, at DispId 40.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveXTo(int X);
        
        /// <summary>
        /// Single-axis form of MoveTo, at DispId 41.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveYTo(int Y);
        
        /// <summary>
        /// Takes no printer or size, so any choice of device is left to the server; the bool result
        /// comes from a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(42)]
        bool PrintImage();
        
        /// <summary>
        /// Width and Height are 32-bit ints here, against short for NewImage.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintImageBySize(int Width, int Height);
        
        /// <summary>
        /// NewWidth and NewHeight are ints; VFPResize has the same shape at DispId 94 and is a
        /// separate member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(44)]
        void Resize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// The three fixed rotations, DispIds 45 to 47, take no arguments; RotateByAngle at 213
        /// takes an int angle instead.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate180();
        
        /// <summary>
        /// Fixed rotation with no arguments, acting on the held image.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate270();
        
        /// <summary>
        /// Fixed rotation at DispId 47; it is declared after Rotate270, but that order has no
        /// effect under IDispatch.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate90();
        
        /// <summary>
        /// Saves the held image to one path; the bool result arrives as a VARIANT_BOOL.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAsBmp([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Same one-path signature as SaveAsBmp under DispId 49.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(49)]
        bool SaveAsGif([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// One-path save at DispId 50; it takes no quality setting.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAsJpg([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// One-path save at DispId 51.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAsPng([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Last of the five SaveAs members at DispIds 48 to 52; SaveAsEmf and SaveAsWmf are added
        /// much later, at 226 and 227.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAsTif([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// ShiftX and ShiftY each take one 32-bit int; Shift at DispId 204 is a different member
        /// with a short argument.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShiftX(int X);
        
        /// <summary>
        /// Y-axis partner of ShiftX.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShiftY(int Y);
        
        /// <summary>
        /// Zoom takes no factor, so whatever it scales by is held by the object.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Zoom();
        
        /// <summary>
        /// No arguments; it sits beside Zoom and ZoomToFit as a separate DispId.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomByOriginal();
        
        /// <summary>
        /// ZoomToFitByWidth and ZoomToFitByHeight at 71 and 72 are separate members, not options of
        /// this one.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomToFit();
        
        /// <summary>
        /// Mouse and image positions come back as doubles (VT_R8), while scroll-bar positions are
        /// ints.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMouseXpos();
        
        /// <summary>
        /// Y partner of GetMouseXpos, also a double.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMouseYpos();
        
        /// <summary>
        /// A double, like GetCurrentImageXpos at DispId 128, which is a distinct member.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetImageXpos();
        
        /// <summary>
        /// Y partner of GetImageXpos.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetImageYpos();
        
        /// <summary>
        /// The count is an int, but GetTextFont takes a short index, so any entries past 32767
        /// cannot be asked for.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTextFontCount();
        
        /// <summary>
        /// The name comes back as a BSTR and is turned into a managed string; a null BSTR becomes
        /// null.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextFont(short Index);
        
        /// <summary>
        /// No arguments; it acts on the held image like the ConvertImageTo members.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertFrom1bpp();
        
        /// <summary>
        /// X and Y are ints here, unlike DrawText's shorts.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawWaterMarkText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Same signature as DrawWaterMarkText under DispId 66.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawOutlineText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// FillColor is a plain int, not marked as OLE_COLOR the way Blind, ColorTone and NewImage
        /// mark their colours with a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(67)]
        void DrawFillOutlineText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text, int FillColor);
        
        /// <summary>
        /// ShadowColor is also a plain int; DrawFillOutlineText and this member are the only text
        /// members that take a colour.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawShadowText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text, int ShadowColor);
        
        /// <summary>
        /// Takes no count, so each call's scope is decided by the server; GetUndo next to it
        /// returns an int.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();

        /// <summary>
        /// Returns an int with no arguments; the signature does not say whether it is a count or a
        /// flag.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetUndo();
        
        /// <summary>
        /// Fit by width alone, distinct from ZoomToFit and FitToWindow.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomToFitByWidth();
        
        /// <summary>
        /// Height partner of ZoomToFitByWidth.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomToFitByHeight();
        
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageArtist();
        
        /// <summary>
        /// BSTR getter, paired with SetImageCopyright at DispId 80.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageCopyright();
        
        /// <summary>
        /// Returns text, not a System.DateTime, so any parsing happens in the caller.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageDateTime();
        
        /// <summary>
        /// BSTR getter, paired with SetImageDescription at 82.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageDescription();
        
        /// <summary>
        /// BSTR getter, paired with SetImageEquipMake at 83.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageEquipMake();
        
        /// <summary>
        /// BSTR getter, paired with SetImageEquipModel at 84.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageEquipModel();
        
        /// <summary>
        /// One BSTR in; a null string travels as a null BSTR.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageArtist([MarshalAs(UnmanagedType.BStr)] string Artist);
        
        /// <summary>
        /// Setter for the value GetImageCopyright reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(80)]
        void SetImageCopyright([MarshalAs(UnmanagedType.BStr)] string Copyright);
        
        /// <summary>
        /// The parameter is a string named DateTime, not the System type, so the interface puts no
        /// format on the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(81)]
        void SetImageDateTime([MarshalAs(UnmanagedType.BStr)] string DateTime);
        
        /// <summary>
        /// Setter for the value GetImageDescription reads.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageDescription([MarshalAs(UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Setter for the value GetImageEquipMake reads.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageEquipMake([MarshalAs(UnmanagedType.BStr)] string EquipMake);
        
        /// <summary>
        /// Last of the six metadata setters.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageEquipModel([MarshalAs(UnmanagedType.BStr)] string EquipModel);

        /// <summary>
        /// No arguments; PasteFromClipboard at DispId 185 is the other clipboard member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(85)]
        void CopyToClipboard();
        
        /// <summary>
        /// Scroll positions are ints; vertical comes first in DispId order, horizontal next.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVertScrollBarPos();
        
        /// <summary>
        /// Horizontal partner of GetVertScrollBarPos.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHorzScrollBarPos();
        
        /// <summary>
        /// Save and Restore take no arguments, so the saved position lives in the object between
        /// the two calls and Restore only makes sense after a Save.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveScrollBarPos();
        
        /// <summary>
        /// Reads back what SaveScrollBarPos stored; nothing in the signature says what happens with
        /// no prior Save.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreScrollBarPos();
        
        /// <summary>
        /// Sets both positions in one call, X first.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetScrollBarPos(int X, int Y);
        
        /// <summary>
        /// Separate from GetWidth and GetImageWidth at DispIds 36 and 215.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCurrentImageWidth();

        /// <summary>
        /// Height partner of GetCurrentImageWidth.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCurrentImageHeight();

        /// <summary>
        /// No arguments; it acts on the held image.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearImage();

        /// <summary>
        /// Same two-int signature as Resize but its own DispId, 94, so the server treats the two as
        /// different members.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VFPResize(int NewWidth, int NewHeight);
        
        /// <summary>
        /// Takes no printer name; PrintToPrintServer takes a server and printer as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(95)]
        bool PrintToDefaultPrinter();
        
        /// <summary>
        /// Separate from ZoomToFit and its width and height forms.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FitToWindow();
        
        /// <summary>
        /// One BSTR in, read back by GetImageTitle.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageTitle([MarshalAs(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// Returns the title as a BSTR.
        /// </summary>
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageTitle();
        
        /// <summary>
        /// Parameterless adjustment on the held image.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutoColorEnhance();
        
        /// <summary>
        /// No arguments; Contrast and SetContrast take values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        void AutoContrast();
        
        /// <summary>
        /// Vertical is a short, not a bool. BlindColor is a uint tagged as stdole OLE_COLOR, whose
        /// low three bytes are red, green and blue (0x00BBGGRR), so pure red is 0x000000FF, or 255.
        /// A high byte of 0x80 marks a system colour index instead.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Blind(short Vertical, short Width, short Opacity, [ComAliasName("stdole.OLE_COLOR")] uint BlindColor);
       
        /// <summary>
        /// Value is a 16-bit short; CopyEdge goes as VARIANT_BOOL.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BlurBox(short Value, bool CopyEdge);
        
        /// <summary>
        /// Takes separate horizontal and vertical shorts.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BlurGauss(short Horizontal, short Vertical);
        
        /// <summary>
        /// DirectionLeft is a bool flag, so only two directions can be chosen.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BlurMotion(short Value, bool DirectionLeft);

        /// <summary>
        /// One short strength value, like BlurZoom.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BlurRadial(short Value);
       
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BlurZoom(short Value);
        
        /// <summary>
        /// BottomPage, TopPage, NextPage, PrevPage and JumpPage change which page of the held image
        /// is current; only JumpPage takes a number.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BottomPage();

        /// <summary>
        /// Both Value and Type are shorts; the signature does not list the valid Type codes.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Brightness(short Value, short Type);
       
        /// <summary>
        /// Takes a path, not the held image, and returns a bool through VARIANT_BOOL.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CheckValidFormat([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// PreLum is a bool; Type and the three channel values are shorts, limited to -32768
        /// through 32767.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ColorBalance(bool PreLum, short Type, short Red, short Green, short Blue);
        
        /// <summary>
        /// Auto is a bool beside explicit Low and High shorts; the signature does not say whether
        /// Low and High are ignored when Auto is true.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ColorLevel(bool Auto, short Low, short High, short Type);
        
        /// <summary>
        /// ColorTone is a uint tagged OLE_COLOR, laid out as 0x00BBGGRR, so blue alone is
        /// 0x00FF0000.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ColorTone([ComAliasName("stdole.OLE_COLOR")] uint ColorTone);
        
        /// <summary>
        /// Same two-short shape as Brightness; SetContrast at 194 takes a double instead.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Contrast(short Value, short Type);
        
        /// <summary>
        /// The four ConvertImageTo members at 114 to 117 take no arguments and act on the held
        /// image.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertImageTo16Bit();
        
        /// <summary>
        /// Depth change with no arguments.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertImageTo24Bit();
        
        /// <summary>
        /// Depth change with no arguments.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertImageTo32Bit();
        
        /// <summary>
        /// Depth change with no arguments.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertImageTo8BitGray();
        
        /// <summary>
        /// The result is a 32-bit int whatever the server puts in it, so a value wider than 32 bits
        /// could not come back through this signature.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CopyToHBITMAP();
        
        /// <summary>
        /// No arguments; a fixed effect on the held image.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cylinder();
        
        /// <summary>
        /// X, Y and Degree are shorts; IsClockwise is a bool that sets the sense of Degree.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawRotateText(short X, short Y, [MarshalAs(UnmanagedType.BStr)] string Text, short Degree, bool IsClockwise);
        
        /// <summary>
        /// One short strength value.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EdgeDetect(short Value);
        
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Emboss(short Value);
        
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FractalTrace(short Value);
        
        /// <summary>
        /// All three strings go over as BSTRs; the short result is a status whose codes the
        /// signature does not define.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(124)]
        short FtpLogin([MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Returns a short status; takes no arguments, so it acts on whatever session the object
        /// holds.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short FtpLogoff();
        
        /// <summary>
        /// Value is a double and Type a short; SetGamma at 195 is a separate one-argument member.
        /// </summary>
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Gamma(double Value, short Type);
        
        /// <summary>
        /// Returns a 16-bit short.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetBpp();
        
        /// <summary>
        /// Double, distinct from GetImageXpos at DispId 60.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCurrentImageXpos();
        
        /// <summary>
        /// Y partner of GetCurrentImageXpos.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCurrentImageYpos();
        
        /// <summary>
        /// Returns an int page number; GetImagePageNumber at 218 is a separate member.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCurrentPageNumber();
        
        /// <summary>
        /// The GetExif getters at DispIds 131 to 148 return BSTR text, except GetExifISOSpeed,
        /// which returns a short.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifColorSpace();
        
        /// <summary>
        /// BSTR text, so any parsing is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifDateTimeDigitized();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifDateTimeOrig();
        
        /// <summary>
        /// The value comes back as text, not a number.
        /// </summary>
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifExposureBias();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifExposureProg();
        
        /// <summary>
        /// The value comes back as text.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifExposureTime();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFileSource();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(138)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFlash();
        
        /// <summary>
        /// The value comes back as text.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFNumber();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFocalLength();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifFPXVer();
        
        /// <summary>
        /// The one numeric Exif getter, a 16-bit short, so it cannot report values above 32767.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetExifISOSpeed();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(143)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifLightSource();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifMaxAperture();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifMeteringMode();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifSceneType();
        
        /// <summary>
        /// BSTR getter.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifUserComment();
        
        /// <summary>
        /// Last Exif getter, at DispId 148.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExifVer();
        
        /// <summary>
        /// Int result; SetResolution at 200 writes both axes in one call, and GetVResolution at 165
        /// reads the other axis.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetHResolution();
        
        /// <summary>
        /// Returns a string, not a number.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageBitsPerSample();
        
        /// <summary>
        /// Paired with SetImageDocumentName at DispId 196.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageDocumentName();
        
        /// <summary>
        /// The image tag getters from here mix shorts and ints; each result is converted from the
        /// VARIANT the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(152)]
        short GetImageFillOrder();
        
        /// <summary>
        /// Paired with SetImageHostComputer at 197.
        /// </summary>
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageHostComputer();
        
        /// <summary>
        /// Short result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(154)]
        short GetImageOrientation();
        
        /// <summary>
        /// Int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(155)]
        int GetImagePhotoMetric();
        
        /// <summary>
        /// Short result.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetImagePlanarConfig();
        
        /// <summary>
        /// Short result.
        /// </summary>
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetImagePredictor();
        
        /// <summary>
        /// Short result.
        /// </summary>
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetImageResolutionUnit();
        
        /// <summary>
        /// Int result.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageRowsPerStrip();
        
        /// <summary>
        /// Int result.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageSamplesPerPixel();
        
        /// <summary>
        /// Paired with SetImageSoftwareUsed at 198.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageSoftwareUsed();
        
        /// <summary>
        /// Int result.
        /// </summary>
        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageSubfileType();
        
        /// <summary>
        /// Reads from a file path rather than from the held image; returns an int.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTifColorDepth([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Takes a path and returns the answer as a BSTR.
        /// </summary>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTifCompression([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Vertical partner of GetHResolution.
        /// </summary>
        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVResolution();
        
        /// <summary>
        /// Two shorts, Size and Depth.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Grid3D(short Size, short Depth);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Halftone();
        
        /// <summary>
        /// Hue and Saturation are shorts here; SetSaturation at 201 takes a double.
        /// </summary>
        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HueSaturation(short Hue, short Saturation);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Invert();
        
        /// <summary>
        /// Page is a 32-bit int, the same type as GetCurrentPageNumber returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(170)]
        void JumpPage(int Page);
        
        /// <summary>
        /// Value is a double; KeepBack is a VARIANT_BOOL flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(171)]
        void Lens(double Value, bool KeepBack);
        
        /// <summary>
        /// X and Y are ints, locating the effect on the image.
        /// </summary>
        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LensFlare(int X, int Y);
        
        /// <summary>
        /// One short value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(173)]
        void Illusion(short Value);
        
        /// <summary>
        /// Width and Smooth are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(174)]
        void InnerBevel(short Width, short Smooth);
        
        /// <summary>
        /// The URL travels as a BSTR; Page is an int, as in LoadFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(175)]
        void LoadFrameFromUrl([MarshalAs(UnmanagedType.BStr)] string Url, int Page);
        
        /// <summary>
        /// Field is marshalled as a raw IUnknown pointer, so it must be a COM-visible object; the
        /// server receives the pointer and can query it for the interfaces it needs.
        /// </summary>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadImageFromDb([MarshalAs(UnmanagedType.IUnknown)] object Field);
        
        /// <summary>
        /// Takes only a remote path, so any connection it uses has to be held by the object, such
        /// as one opened by FtpLogin.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadImageFromFtp([MarshalAs(UnmanagedType.BStr)] string RemoteFilePath);
        
        /// <summary>
        /// The URL travels as a BSTR; there is no page argument, unlike LoadFrameFromUrl.
        /// </summary>
        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadImageFromUrl([MarshalAs(UnmanagedType.BStr)] string Url);
        
        /// <summary>
        /// Ratio is a 16-bit short.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadImageWithRatio([MarshalAs(UnmanagedType.BStr)] string FilePath, short Ratio);

        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MedianFilter(short Value);
        
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mosaic(short Value);
        
        /// <summary>
        /// No arguments; it moves from whatever page is current.
        /// </summary>
        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NextPage();
        
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Noisy(short Value);
        
        /// <summary>
        /// One short value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(184)]
        void OilPaint(short Value);
        
        /// <summary>
        /// No arguments; it takes its image from the clipboard rather than from a path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(185)]
        void PasteFromClipboard();
        
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Posterize(short Value);
        
        /// <summary>
        /// No arguments; the backward partner of NextPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(187)]
        void PrevPage();
        
        /// <summary>
        /// Width and Height are ints; the bool result arrives as a VARIANT_BOOL.
        /// </summary>
        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintToDefaultPrinterBySize(int Width, int Height);
        
        /// <summary>
        /// Both names travel as BSTRs; the bool result comes back through a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(189)]
        bool PrintToPrintServer([MarshalAs(UnmanagedType.BStr)] string PrintServerName, [MarshalAs(UnmanagedType.BStr)] string PrinterName);
        
        /// <summary>
        /// Adds int Width and Height to PrintToPrintServer's two names.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PrintToPrintServerBySize([MarshalAs(UnmanagedType.BStr)] string PrintServerName, [MarshalAs(UnmanagedType.BStr)] string PrinterName, int Width, int Height);

        /// <summary>
        /// Swing and Frequency are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(191)]
        void Ribbon(short Swing, short Frequency);

        /// <summary>
        /// IsSine is a bool, so only two wave shapes can be picked through this signature.
        /// </summary>
        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Ripple(short WaveLength, short Amplitude, bool IsSine);

        /// <summary>
        /// FilePath is a BSTR and Field a raw IUnknown pointer, as in LoadImageFromDb; the bool
        /// result arrives as a VARIANT_BOOL.
        /// </summary>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveImageToDb([MarshalAs(UnmanagedType.BStr)] string FilePath, [MarshalAs(UnmanagedType.IUnknown)] object Field);

        /// <summary>
        /// One double; the separate Contrast member takes two shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(194)]
        void SetContrast(double Contrast);
        
        /// <summary>
        /// One double; the separate Gamma member also takes a short Type.
        /// </summary>
        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGamma(double Gamma);
        
        /// <summary>
        /// One BSTR, read back by GetImageDocumentName.
        /// </summary>
        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageDocumentName([MarshalAs(UnmanagedType.BStr)] string DocumentName);
        
        /// <summary>
        /// One BSTR, read back by GetImageHostComputer.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageHostComputer([MarshalAs(UnmanagedType.BStr)] string HostComputer);
        
        /// <summary>
        /// One BSTR, read back by GetImageSoftwareUsed.
        /// </summary>
        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetImageSoftwareUsed([MarshalAs(UnmanagedType.BStr)] string SoftwareUsed);
        
        /// <summary>
        /// One double.
        /// </summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLightness(double Lightness);
        
        /// <summary>
        /// Both axes in one call, as ints; GetHResolution and GetVResolution read them back
        /// separately.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetResolution(int HResolution, int VResolution);
        
        /// <summary>
        /// One double.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSaturation(double Saturation);
        
        /// <summary>
        /// One double.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetThreshold(double Threshold);
        
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sharp(short Value);
        
        /// <summary>
        /// A single short; this is not the two-axis ShiftX and ShiftY.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Shift(short Value);
        
        /// <summary>
        /// Three shorts: Radius, Brightness, Contrast.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SoftGlow(short Radius, short Brightness, short Contrast);
        
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Solarize(short Value);
        
        /// <summary>
        /// One short value.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Splash(short Value);
        
        /// <summary>
        /// Three shorts: Angle, SquareSize, Curvature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(208)]
        void TileReflection(short Angle, short SquareSize, short Curvature);
        
        /// <summary>
        /// No arguments; jumps to the first page, opposite BottomPage.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TopPage();
        
        /// <summary>
        /// Type is a short code whose values the signature does not define.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Video(short Type);
        
        /// <summary>
        /// Two shorts; Ripple adds an IsSine flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(211)]
        void Wave(short WaveLength, short Amplitude);
        
        /// <summary>
        /// Both values are doubles, unlike most filters here, which take shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(212)]
        void WhirlPinch(double Whirl, double Pinch);
        
        /// <summary>
        /// Angle is an int, unlike the fixed Rotate90, Rotate180 and Rotate270.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RotateByAngle(int Angle);
        
        /// <summary>
        /// Combines LoadFrame's int Page with LoadImageWithRatio's short Ratio.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(214)]
        void LoadFrameWithRatio([MarshalAs(UnmanagedType.BStr)] string FilePath, int Page, short Ratio);

        /// <summary>
        /// Another width getter with its own DispId, 215, separate from GetWidth and
        /// GetCurrentImageWidth.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageWidth();

        /// <summary>
        /// Height partner of GetImageWidth.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageHeight();

        /// <summary>
        /// Returns the page name as a BSTR.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImagePageName();

        /// <summary>
        /// Int page number, separate from GetCurrentPageNumber.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImagePageNumber();
        
        /// <summary>
        /// Int result, separate from GetHResolution.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageXResolution();
        
        /// <summary>
        /// Y partner of GetImageXResolution.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetImageYResolution();

        /// <summary>
        /// Left, Top, Width and Height are all 32-bit ints.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Crop(int Left, int Top, int Width, int Height);

        /// <summary>
        /// Width, Height and Dpi are shorts, so a new image can be at most 32767 pixels on a side.
        /// BackColor is an OLE_COLOR uint in 0x00BBGGRR order, so white is 0x00FFFFFF and black is
        /// 0.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewImage(short Width, short Height, short Dpi, [ComAliasName("stdole.OLE_COLOR")] uint BackColor);

        /// <summary>
        /// Each channel setter takes one short.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRed(short Red);
        
        /// <summary>
        /// Green channel setter, at DispId 224.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGreen(short Green);
        
        /// <summary>
        /// Blue channel setter, at DispId 225.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBlue(short Blue);
       
        /// <summary>
        /// One-path save returning a bool, like the other SaveAs members.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAsEmf([MarshalAs(UnmanagedType.BStr)] string FilePath);
       
        /// <summary>
        /// One-path save at DispId 227.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveAsWmf([MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// Both colours are plain ints, not OLE_COLOR uints.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Recolor(int OriginalColor, int NewColor);

        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that ActiveX containers call to show a control's
        /// About box.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
    }
}

#pragma warning restore 1591
