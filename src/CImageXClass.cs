/*
 * Declares the managed wrapper through which .NET code creates and drives a native COM object; the
 * class holds no managed fields, so whatever it works on between calls lives inside that native
 * object. Constructing the class makes the runtime create the COM class named by the GUID below.
 * Each extern method has a body supplied by the runtime, which marshals the arguments, calls the
 * matching member of the implemented interfaces and turns a failing HRESULT into an exception.
 * Strings cross as BSTRs, object values as VARIANTs, and numbers pass by value unchanged, with any
 * range checks left to the native side.
 */
namespace IMAGEXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds the class to a registered COM class, so `new CImageXClass()`
    /// creates the native object and throws a COMException if that class is not registered.
    /// ClassInterfaceType.None means no extra class interface is generated, so COM clients reach
    /// the members only through ICImageX and CImageX. FCanCreate marks the type library class as
    /// creatable. Each DispId below is the number an IDispatch caller uses to reach a member, so
    /// changing one breaks late-bound callers even if the name stays the same.
    /// </summary>
    [Guid("E8D1E3C0-7AC0-44D4-B5FE-70309B377397")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CImageXClass : ICImageX, CImageX
    {
        /// <summary>
        /// The file name is marshaled as a BSTR. With a void return, the only sign of failure is
        /// the exception the runtime throws for an error HRESULT.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Uses the same BSTR marshaling and exception-only failure reporting as Load; the wrapper
        /// adds nothing of its own.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// The int is the native method's retval passed back unchanged; the wrapper gives it no
        /// meaning of its own.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ImgH();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ImgW();
        
        /// <summary>
        /// The four ints reach the native side in the declared order with no managed check of sign
        /// or range, so swapping arguments here silently changes the call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Crop(int X, int Y, int Width, int Height);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Resample(int Width, int Height);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GrayScale();
        
        /// <summary>
        /// The result stays an int rather than being converted to bool, so callers must compare the
        /// raw number the native side returns.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IsValid();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate(int Angle);
        
        /// <summary>
        /// The BSTR argument is freed by the runtime after the call. The int result is passed back
        /// as the native side sets it.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ReadEXIF([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the runtime; a null
        /// BSTR comes back as null.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEXIFTag([MarshalAs(UnmanagedType.BStr)] string TagName);
        
        /// <summary>
        /// Same shape as ReadEXIF: one BSTR in and a raw int result out.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ReadJPGHeader([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Mirror();
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Flip();
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RotateLeft();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RotateRight();
        
        /// <summary>
        /// Both paths are BSTRs bound by position, source first and destination second, so the
        /// argument order here must match the native signature.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CopyExifData([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string DestFile);
        
        /// <summary>
        /// TransformCode crosses as a plain int; which values are accepted is decided entirely on
        /// the native side.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TransformJPEG([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string DestFile, int TransformCode);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Colorize(int hue, int saturation);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Light(int level, int contrast);
        
        /// <summary>
        /// Returns a single-precision float, the only float retval in the class.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float Mean();
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Threshold(int level);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Blur();
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Soften();
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sharpen();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Edge();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dilate(int Ksize);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erode(int Ksize);
        
        /// <summary>
        /// The native VARIANT is converted to a managed object whose runtime type depends on the
        /// VARIANT type the native side sets, so callers must check or cast the result.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveToMemory([MarshalAs(UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// Data is converted to a VARIANT and passed by reference; if the native side replaces it,
        /// the new value is converted back into the caller's variable after the call.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LoadFromMemory([MarshalAs(UnmanagedType.Struct)] ref object Data, [MarshalAs(UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// Takes a BSTR path and an int page number; the wrapper does not check PageNo against
        /// GetNumPages.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LoadPage([MarshalAs(UnmanagedType.BStr)] string Filename, int PageNo);
        
        /// <summary>
        /// Returns a plain int produced natively; the wrapper has no handle type of its own.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetImageRef();
        
        /// <summary>
        /// ImageArray is passed as a VARIANT by reference. Whatever array the caller puts there is
        /// converted by the runtime, and any value written back replaces the caller's object.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveMultipage([MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.Struct)] ref object ImageArray);
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetNumPages();
        
        /// <summary>
        /// The BSTR filename goes in and a raw int status comes back.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AviOpen([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AviClose();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AviGetFrame(int FrameNo);
        
        /// <summary>
        /// All four arguments, including Color, are 32-bit ints passed by value without validation.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateImage(int Width, int Height, int BitDepth, int Color);
        
        /// <summary>
        /// Seven positional arguments, two of them BSTRs; they must keep the declared order because
        /// binding is by position.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawText(int X, int Y, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.BStr)] string FontName, int FontSize, int ForeColor, int BackColor);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Invert();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Repair();
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Emboss();
        
        /// <summary>
        /// All five ints cross by value; nothing on the managed side checks that SrcImg refers to
        /// anything.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Mix(int SrcImg, int Operation, int Xpos, int Ypos, int Opacity);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawRect(int X, int Y, int W, int H, int BorderColor, int FillColor);
        
        /// <summary>
        /// The URL crosses as a BSTR. A failing HRESULT throws, while any other outcome comes back
        /// in the int result.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int LoadFromWeb([MarshalAs(UnmanagedType.BStr)] string URL);
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Resize(int Width, int Height);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SelectSource();
        
        /// <summary>
        /// bShowUI is an int, not a bool, so the exact number passed reaches the native side
        /// unchanged.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Acquire(int bShowUI);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyToClipboard();
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PasteFromClipboard();
        
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CaptureScreen();
        
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CaptureActiveWindow();
        
        /// <summary>
        /// The window handle is declared as a 32-bit int and passed through as-is.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CaptureWindowByHandle(int hWnd);
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CaptureWindowByName([MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSelection(int X, int Y, int W, int H);
        
        /// <summary>
        /// The codec string crosses as a BSTR alongside the file name; FrameRate is a plain int.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AviCreate([MarshalAs(UnmanagedType.BStr)] string Filename, int FrameRate, [MarshalAs(UnmanagedType.BStr)] string mmioFOURCC);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AviAddFrame(int Keyframe, int FramesCount);
        
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendBinary([MarshalAs(UnmanagedType.BStr)] string FmtType);
        
        /// <summary>
        /// The four scan-area values are doubles passed by value, unlike the int coordinates used
        /// elsewhere in this class.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetScanArea(double Left, double Top, double Width, double Height);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Median();
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetScanRes();
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetScanRes(int NewRes);
        
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int TiffToPDF([MarshalAs(UnmanagedType.BStr)] string SrcTiff, [MarshalAs(UnmanagedType.BStr)] string DestPDF, [MarshalAs(UnmanagedType.BStr)] string Creator);
        
        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileHash([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Returns a double retval, passed back exactly as the native side computes it.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double OpenVideo([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CloseVideo();
        
        /// <summary>
        /// TimeSeconds is passed as a double with no managed range check.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadVideoFrame(double TimeSeconds);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetVideoFrameRate();
        
        /// <summary>
        /// Eleven positional arguments mixing ints and floats. Each must keep its declared type and
        /// place, because a float passed where the native side expects an int would be read wrongly
        /// rather than converted.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadRaw([MarshalAs(UnmanagedType.BStr)] string Filename, int AutoWB, float RedM, float BlueM, float Brightness, float Black, int DocumentMode, int InterpolationQuality, int HalfSize, float BFDomain, float BFRange);
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ReadIPTC([MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// Same BSTR-in, BSTR-out marshaling as GetEXIFTag: the returned string is copied, its BSTR
        /// freed, and a null result stays null.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetIPTCTag([MarshalAs(UnmanagedType.BStr)] string TagName);
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CopyIPTCData([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string DestFile);
        
        /// <summary>
        /// The returned BSTR is copied to a managed string and freed by the runtime.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetJPEGComment([MarshalAs(UnmanagedType.BStr)] string SrcFile);
        
        /// <summary>
        /// Both strings cross as BSTRs. Like every void method here, failure shows only as an
        /// exception.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetJPEGComment([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLine(int X, int Y, int X2, int Y2, int Color, int Flags);
        
        /// <summary>
        /// The four adjustment values are doubles, while the result is a raw int status.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AdjustColor(double hue, double saturation, double Brightness, double contrast);
        
        /// <summary>
        /// Five ints by value, with ImageRef first; as with Mix, no managed check is made on the
        /// reference value.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFromImageRef(int ImageRef, int X, int Y, int W, int H);
        
        /// <summary>
        /// The int result is returned as the native side produces it; the wrapper does not split it
        /// into parts.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetPixel(int X, int Y);
        
        /// <summary>
        /// piUnk is marshaled in one direction only, as an IUnknown pointer to the object passed.
        /// This DispId lies far outside the small sequential range used by the other members, so
        /// late-bound callers must use this exact value.
        /// </summary>
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnStartPage([MarshalAs(UnmanagedType.IUnknown)] [In] object piUnk);
        
        /// <summary>
        /// Shares the large DispId range with OnStartPage; it takes no arguments and reports
        /// failure only by throwing.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnEndPage();
        
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutoLevel();
        
        /// <summary>
        /// The parameter shares the method's name, which is legal in C# and affects only how
        /// callers read it; the double crosses by value.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Gamma(double Gamma);
        
        /// <summary>
        /// [In] only restates the default for a by-value int; the int result is passed back
        /// unchanged.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetAlphaLevel([In] int level);
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HistogramNormalize();
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HistogramEqualize();
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HistogramLog();
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HistogramRoot();
        
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HistogramStretch();
        
        /// <summary>
        /// Table is converted to a VARIANT and passed by reference, so any value the native side
        /// writes back replaces the caller's object.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Lut([MarshalAs(UnmanagedType.Struct)] ref object Table);
        
        /// <summary>
        /// Each of the three tables is converted to its own VARIANT and passed by reference, in the
        /// order R, G, B, so swapping them changes which channel gets which table.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Lut3([MarshalAs(UnmanagedType.Struct)] ref object TableR, [MarshalAs(UnmanagedType.Struct)] ref object TableG, [MarshalAs(UnmanagedType.Struct)] ref object TableB);
    }
}
