/*
 * Declares the managed binding for a COM dual interface: no managed code implements these members,
 * and the runtime forwards each call to the native object behind it. Early-bound callers reach
 * each method through its vtable slot, and late-bound callers reach it through IDispatch using the
 * DispId on each member. Strings cross the boundary as BSTRs and object parameters as VARIANTs.
 * Because the methods are not marked PreserveSig, a failing HRESULT from the native side surfaces
 * as an exception, and any int, float, double or string result is the hidden retval.
 */
namespace IMAGEXLib
{
    using stdole;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the native object must answer to in QueryInterface, so it
    /// has to match the type library exactly. ComImport with the dual flag means that declaration
    /// order here defines the vtable slots that follow the IDispatch methods. Inserting, removing
    /// or reordering members shifts every later slot, and early-bound calls then land on the wrong
    /// native method even though the code still compiles.
    /// </summary>
    [Guid("00423F61-1D8C-46AC-AE68-0655236B89DF"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICImageX
    {
        /// <summary>
        /// For an [In] BStr parameter the marshaler allocates a BSTR copy of the managed string,
        /// passes it for the duration of the call and frees it afterwards. A null string goes
        /// across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// The managed int is the native signature's retval out-parameter. The HRESULT itself is
        /// hidden and turned into an exception when it reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int ImgH();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int ImgW();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Crop(int X, int Y, int Width, int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Resample(int Width, int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void GrayScale();
        /// <summary>
        /// The result is a plain int, so the caller decides how to read nonzero versus zero. No
        /// bool conversion happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Rotate(int Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int ReadEXIF([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// A returned BSTR is copied into a managed string, and the native allocation is then freed
        /// by the marshaler, so callers hold no native memory afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        string GetEXIFTag([In, MarshalAs(UnmanagedType.BStr)] string TagName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int ReadJPGHeader([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int Mirror();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        int Flip();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        int RotateLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        int RotateRight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        int CopyExifData([In, MarshalAs(UnmanagedType.BStr)] string SrcFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        int TransformJPEG([In, MarshalAs(UnmanagedType.BStr)] string SrcFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile, int TransformCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void Colorize(int hue, int saturation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void Light(int level, int contrast);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        float Mean();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void Threshold(int level);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void Blur();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        void Soften();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        void Sharpen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
        void Edge();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        void Dilate(int Ksize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Erode(int Ksize);
        /// <summary>
        /// The native VARIANT result is converted to a managed object whose runtime type depends on
        /// the variant type the native side sets. Callers must inspect or cast the object rather
        /// than assume a fixed type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToMemory([In, MarshalAs(UnmanagedType.BStr)] string Format);
        /// <summary>
        /// Data travels as a VARIANT passed by reference in both directions. The native side may
        /// replace the value, and the caller's variable holds the replacement after the call, so
        /// the argument must be a writable variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        int LoadFromMemory([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        int LoadPage([In, MarshalAs(UnmanagedType.BStr)] string Filename, int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        int GetImageRef();
        /// <summary>
        /// ImageArray is an in/out VARIANT reference like the one in LoadFromMemory. Whatever array
        /// the caller supplies is marshaled into a VARIANT, and any change the native side makes is
        /// copied back on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        void SaveMultipage([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ImageArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        int GetNumPages();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        int AviOpen([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        int AviClose();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        int AviGetFrame(int FrameNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        int CreateImage(int Width, int Height, int BitDepth, int Color);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        void DrawText(int X, int Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string FontName, int FontSize, int ForeColor, int BackColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        void Invert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        void Repair();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
        void Emboss();
        /// <summary>
        /// All six arguments are passed positionally as 32-bit ints, so swapping two of them in a
        /// call compiles but sends each value to the wrong native parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        void Mix(int SrcImg, int Operation, int Xpos, int Ypos, int Opacity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        void DrawRect(int X, int Y, int W, int H, int BorderColor, int FillColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        int LoadFromWeb([In, MarshalAs(UnmanagedType.BStr)] string URL);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        void Resize(int Width, int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
        int SelectSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        int Acquire(int bShowUI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        void CopyToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        void PasteFromClipboard();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
        void CaptureScreen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
        void CaptureActiveWindow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        void CaptureWindowByHandle(int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
        void CaptureWindowByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        void SetSelection(int X, int Y, int W, int H);
        /// <summary>
        /// The two strings are marshaled as separate BSTRs, with the int between them passed by
        /// value in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
        int AviCreate([In, MarshalAs(UnmanagedType.BStr)] string Filename, int FrameRate, [In, MarshalAs(UnmanagedType.BStr)] string mmioFOURCC);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        int AviAddFrame(int Keyframe, int FramesCount);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
        int SendBinary([In, MarshalAs(UnmanagedType.BStr)] string FmtType);
        /// <summary>
        /// Each double is passed as a 64-bit floating value. The int result is the retval, not the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        int SetScanArea(double Left, double Top, double Width, double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        int Median();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        int GetScanRes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        int SetScanRes(int NewRes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        int TiffToPDF([In, MarshalAs(UnmanagedType.BStr)] string SrcTiff, [In, MarshalAs(UnmanagedType.BStr)] string DestPDF, [In, MarshalAs(UnmanagedType.BStr)] string Creator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileHash([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Returns a double retval, unlike most members here that return int, so callers must not
        /// assign it to an integer without an explicit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
        double OpenVideo([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
        void CloseVideo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
        void LoadVideoFrame(double TimeSeconds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(74)]
        double GetVideoFrameRate();
        /// <summary>
        /// Ints and floats are passed positionally with no names attached, so this parameter order
        /// must match the native signature exactly. For example, exchanging RedM and BlueM here
        /// would still compile but deliver each multiplier to the other native parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
        void LoadRaw([In, MarshalAs(UnmanagedType.BStr)] string Filename, int AutoWB, float RedM, float BlueM, float Brightness, float Black, int DocumentMode, int InterpolationQuality, int HalfSize, float BFDomain, float BFRange);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
        int ReadIPTC([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(77)]
        string GetIPTCTag([In, MarshalAs(UnmanagedType.BStr)] string TagName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
        int CopyIPTCData([In, MarshalAs(UnmanagedType.BStr)] string SrcFile, [In, MarshalAs(UnmanagedType.BStr)] string DestFile);
        /// <summary>
        /// Here the return MarshalAs is written after the MethodImpl attribute, while other
        /// string-returning members put it first. Attribute order has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(79)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetJPEGComment([In, MarshalAs(UnmanagedType.BStr)] string SrcFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void SetJPEGComment([In, MarshalAs(UnmanagedType.BStr)] string SrcFile, [In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
        void DrawLine(int X, int Y, int X2, int Y2, int Color, int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]
        int AdjustColor(double hue, double saturation, double Brightness, double contrast);
        /// <summary>
        /// Five ints passed by value. The first is whatever integer the caller holds, with no
        /// managed type checking which object it refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
        void CopyFromImageRef(int ImageRef, int X, int Y, int W, int H);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
        int GetPixel(int X, int Y);
        /// <summary>
        /// These DispIds sit far outside the small sequential numbers used elsewhere, but IDispatch
        /// looks members up by number, not position, so they only need to be unique and match the
        /// native type library. The argument is passed as its IUnknown pointer.
        /// </summary>
        [DispId(0x60020059), MethodImpl(MethodImplOptions.InternalCall)]
        void OnStartPage([In, MarshalAs(UnmanagedType.IUnknown)] object piUnk);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005A)]
        void OnEndPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
        void AutoLevel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
        int Gamma(double Gamma);
        /// <summary>
        /// The explicit [In] matches the default for a by-value int and does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
        int SetAlphaLevel([In] int level);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
        void HistogramNormalize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        void HistogramEqualize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
        void HistogramLog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
        void HistogramRoot();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
        void HistogramStretch();
        /// <summary>
        /// Table goes across as a by-reference VARIANT, so an array the native side rewrites or
        /// replaces comes back into the caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(94)]
        void Lut([In, Out, MarshalAs(UnmanagedType.Struct)] ref object Table);
        /// <summary>
        /// Each table is its own by-reference VARIANT, marshaled independently in the order TableR,
        /// TableG, TableB. Passing the same variable for two parameters therefore produces separate
        /// copies on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(95)]
        void Lut3([In, Out, MarshalAs(UnmanagedType.Struct)] ref object TableR, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TableG, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TableB);
    }
}
