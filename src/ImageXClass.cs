/*
 * Exposes a COM image control to managed code as a class whose methods and events are all supplied
 * by the runtime rather than written in C#. Constructing an instance makes the runtime create the
 * COM class identified by the Guid. Each method call is then routed to that object by its dispatch
 * ID, with arguments and results converted as the MarshalAs attributes state: BSTR for strings,
 * 32-bit I4 for integers, R4 and R8 for floating values, VARIANT for plain objects. The class has
 * no fields, so the current image, selection, undo history, open media files and capture settings
 * all live inside the single COM object behind each instance. Calls on one instance act on that
 * shared state in the order they are made. Events run the other way: the control raises them on
 * its source interface and the runtime hands them to subscribed delegates.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMAGEXLib
{


    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so late-bound
    /// COM clients see only the implemented interfaces _DImageX, ImageX and _DImageXEvents_Event.
    /// ComImport together with the Guid makes construction create the registered COM class with
    /// that CLSID; if no such class is registered, construction throws a COMException. The
    /// type-library flags record the class as creatable, licensed and a control. The
    /// ComSourceInterfaces string lists the outgoing event interface as a null-separated list that
    /// ends in two nulls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("32A3518C-CD8A-4C57-AC02-384E25BEF48D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("IMAGEXLib._DImageXEvents\0\0")]
    [ComImport]
    public class ImageXClass : _DImageX, ImageX, _DImageXEvents_Event
    {
        /// <summary>
        /// DispId binds this member to dispatch ID 26 on the control. IDs run without gaps from 26
        /// to 160 across the members below, plus the two negative standard IDs used by Refresh and
        /// AboutBox. Any edit to these numbers changes which control member a call reaches.
        /// InternalCall with MethodCodeType.Runtime means the runtime's COM forwarding supplies the
        /// body. Filename crosses as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Takes only a path as a BSTR and no separate format argument, so every choice the control
        /// makes about the output comes from the path and from state it already holds.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Save([MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Passes nothing across the boundary. Like every parameterless member here, it acts only
        /// on state already inside the COM object, which earlier calls on the same instance have
        /// set up.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Invert();
        /// <summary>
        /// Angle is a 32-bit integer, so fractional angles cannot be expressed here. Rotate2, at
        /// dispatch ID 139, takes the same integer angle plus a background colour and a method
        /// selector.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Rotate([MarshalAs(UnmanagedType.I4)] int Angle);
        /// <summary>
        /// Each dimension is marshaled as I4. The wrapper checks no range, so zero or negative
        /// values reach the control exactly as given, and only the returned integer reports the
        /// outcome.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Resize([MarshalAs(UnmanagedType.I4)] int NewWidth, [MarshalAs(UnmanagedType.I4)] int NewHeight);
        /// <summary>
        /// Uses the same X, Y, W, H integer layout as SetSelection, GetSelection, DrawRect and
        /// CopyFromImageRef, so a rectangle read from GetSelection can be passed here field by
        /// field.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Crop([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.I4)] int W, [MarshalAs(UnmanagedType.I4)] int H);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GrayScale();
        /// <summary>
        /// Neither this method nor PasteFromClipboard below has parameters. Which data is copied or
        /// replaced is therefore decided entirely inside the COM object, not by anything visible
        /// through this wrapper.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CopyToClipboard();
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int PasteFromClipboard();
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Clear();
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Flip();
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Mirror();
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CaptureScreen();
        /// <summary>
        /// hWnd is declared as a 32-bit I4. A managed window handle held as IntPtr must be narrowed
        /// with ToInt32 before the call, and in a 64-bit process that call throws OverflowException
        /// when the value does not fit.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CaptureWindowByHandle([MarshalAs(UnmanagedType.I4)] int hWnd);
        /// <summary>
        /// Identifies the window by a BSTR string rather than a handle. It is an alternative to
        /// CaptureWindowByHandle above and returns the same 32-bit integer result.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CaptureWindowByName([MarshalAs(UnmanagedType.BStr)] string WndName);
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CaptureActiveWindow();
        /// <summary>
        /// Color is a bare 32-bit integer with no colour type or enumeration. GetPixel, at dispatch
        /// ID 43, returns the same int type, so a value it returns can be passed here without
        /// conversion.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetPixel([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.I4)] int Color);
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetPixel([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y);
        /// <summary>
        /// All four arguments are I4 with no enumeration for BitDepth. Any integer, including zero
        /// or negative sizes, is forwarded unchecked, and the returned int is the only signal of
        /// how the control handled it.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateImage([MarshalAs(UnmanagedType.I4)] int Width, [MarshalAs(UnmanagedType.I4)] int Height, [MarshalAs(UnmanagedType.I4)] int BitDepth, [MarshalAs(UnmanagedType.I4)] int Color);
        /// <summary>
        /// Declared void, so unlike most members it gives the caller no result to inspect. The same
        /// holds for Mix, Refresh, AutoLevel and AboutBox.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Repaint();
        /// <summary>
        /// Ksize is a single I4. Dilate below takes the same single-integer argument, so the two
        /// can be called with matching sizes.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Erode([MarshalAs(UnmanagedType.I4)] int Ksize);
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Dilate([MarshalAs(UnmanagedType.I4)] int Ksize);
        /// <summary>
        /// One of the few members with a floating result. It is marshaled as R4, which is single
        /// precision, unlike OpenVideo and GetVideoFrameRate, which return R8 doubles.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.R4)]
        public virtual extern float Mean();
        /// <summary>
        /// Takes hue and saturation as 32-bit integers. AdjustColor, at dispatch ID 148, takes hue
        /// and saturation as R8 doubles instead, so values cannot be moved between the two without
        /// conversion.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Colorize([MarshalAs(UnmanagedType.I4)] int hue, [MarshalAs(UnmanagedType.I4)] int saturation);
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Light([MarshalAs(UnmanagedType.I4)] int level, [MarshalAs(UnmanagedType.I4)] int contrast);
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Threshold([MarshalAs(UnmanagedType.I4)] int level);
        /// <summary>
        /// Returns a 32-bit integer, the same type that Mix and CopyFromImageRef take as SrcImg. A
        /// value obtained here can therefore be handed straight to those two members.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetImageRef();
        /// <summary>
        /// Declared void despite its five integer arguments, so a failed mix cannot be detected
        /// from this call. SrcImg, Operation and Opacity are plain ints with no enumeration or
        /// range attached.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Mix([MarshalAs(UnmanagedType.I4)] int SrcImg, [MarshalAs(UnmanagedType.I4)] int Operation, [MarshalAs(UnmanagedType.I4)] int Xpos, [MarshalAs(UnmanagedType.I4)] int Ypos, [MarshalAs(UnmanagedType.I4)] int Opacity);
        /// <summary>
        /// SrcImg comes first, followed by the usual X, Y, W, H rectangle, all as I4. The rectangle
        /// is forwarded unchecked, just like the one Crop takes.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CopyFromImageRef([MarshalAs(UnmanagedType.I4)] int SrcImg, [MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.I4)] int W, [MarshalAs(UnmanagedType.I4)] int H);
        /// <summary>
        /// hDC is marshaled as I4, so a device-context handle from managed code needs the same
        /// 32-bit narrowing as the window handles above. The destination rectangle follows as four
        /// further integers.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int PaintAt([MarshalAs(UnmanagedType.I4)] int hDC, [MarshalAs(UnmanagedType.I4)] int DstX, [MarshalAs(UnmanagedType.I4)] int DstY, [MarshalAs(UnmanagedType.I4)] int DstW, [MarshalAs(UnmanagedType.I4)] int DstH);
        /// <summary>
        /// hBmp is a 32-bit integer, the same type GetHBITMAP, at dispatch ID 107, returns. A
        /// handle produced by one instance can therefore be passed to another instance here without
        /// conversion.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CopyFromHBITMAP([MarshalAs(UnmanagedType.I4)] int hBmp);
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Blur();
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Soften();
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Sharpen();
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Edge();
        /// <summary>
        /// Returns an int rather than a bool. Callers must compare the number themselves, because
        /// C# will not convert it implicitly to a bool in an if condition.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int IsValid();
        /// <summary>
        /// ImageArray is marshaled as a VARIANT, so a managed array passed here is wrapped by the
        /// runtime as a SAFEARRAY inside that VARIANT. Filename travels separately as a BSTR.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SaveMultipage([MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.Struct)] object ImageArray);
        /// <summary>
        /// PageNo is a 32-bit integer passed unchecked. GetNumPages, just below, returns the same
        /// int type, so the two can be used together to walk through pages.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int LoadPage([MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.I4)] int PageNo);
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetNumPages();
        /// <summary>
        /// Idx is a plain I4 index chosen alongside the BSTR file name. Any integer is forwarded as
        /// given.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ExtractIcon([MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.I4)] int Idx);
        /// <summary>
        /// Works per pixel on X and Y. SetAlpha below adds a level, while SetAlphaLevel and
        /// GetAlphaLevel trade a single integer with no coordinates.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetAlpha([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y);
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetAlpha([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.I4)] int level);
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int StripAlpha();
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetAlphaLevel([MarshalAs(UnmanagedType.I4)] int level);
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetAlphaLevel();
        /// <summary>
        /// hDC is again a 32-bit I4, so the narrowing rule for handles on 64-bit processes applies
        /// here as well.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CopyFromHDC([MarshalAs(UnmanagedType.I4)] int hDC);
        /// <summary>
        /// bShowUI is declared as a 32-bit integer, not a bool. A C# bool must be converted to an
        /// int explicitly before this call will compile.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Acquire([MarshalAs(UnmanagedType.I4)] int bShowUI);
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SelectSource();
        /// <summary>
        /// mmioFOURCC is passed as a BSTR string, not as a packed integer code. FrameRate is a
        /// whole number as I4, so fractional frame rates cannot be requested.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AviCreate([MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.I4)] int FrameRate, [MarshalAs(UnmanagedType.BStr)] string mmioFOURCC);
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AviClose();
        /// <summary>
        /// Keyframe and FramesCount are both plain I4 values. Nothing in the signature ties the
        /// call to a particular file; any file it affects is held inside the COM object.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AviAddFrame([MarshalAs(UnmanagedType.I4)] int Keyframe, [MarshalAs(UnmanagedType.I4)] int FramesCount);
        /// <summary>
        /// Takes only a path. AviGetFrame below then selects a frame by a 32-bit FrameNo, and the
        /// object keeps the open file between the two calls.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AviOpen([MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AviGetFrame([MarshalAs(UnmanagedType.I4)] int FrameNo);
        /// <summary>
        /// Address and Headers are both BSTRs. An empty or null Headers string is forwarded as is,
        /// with no defaulting done by the wrapper.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int LoadFromWeb([MarshalAs(UnmanagedType.BStr)] string Address, [MarshalAs(UnmanagedType.BStr)] string Headers);
        /// <summary>
        /// Takes a path and returns an int. GetEXIFTag below returns a BSTR, which the runtime
        /// converts to a managed string; a null BSTR comes back as null.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ReadEXIF([MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetEXIFTag([MarshalAs(UnmanagedType.BStr)] string TagName);
        /// <summary>
        /// vt is marshaled as a VARIANT passed by reference. The runtime copies the VARIANT back
        /// after the call, so the caller's variable may hold a different object once the call
        /// returns.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int LoadFromMemory([MarshalAs(UnmanagedType.Struct)] ref object vt, [MarshalAs(UnmanagedType.BStr)] string Format);
        /// <summary>
        /// Returns a VARIANT converted to object. The caller must test or cast the result, for
        /// example to byte[] when the VARIANT carries a byte SAFEARRAY.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveToMemory([MarshalAs(UnmanagedType.BStr)] string Format);
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int RotateLeft();
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int RotateRight();
        /// <summary>
        /// SrcFile and DestFile are both BSTRs of the same type. The compiler cannot catch the two
        /// being swapped, so their order at each call site matters.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CopyExifData([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string DestFile);
        /// <summary>
        /// TransformCode is a bare I4 with no enumeration behind it. Any integer is forwarded
        /// unchanged alongside the two file paths.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int TransformJPEG([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string DestFile, [MarshalAs(UnmanagedType.I4)] int TransformCode);
        /// <summary>
        /// Takes the shared rectangle layout plus two colour integers, with no enumeration or range
        /// check on the colours.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DrawRect([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.I4)] int W, [MarshalAs(UnmanagedType.I4)] int H, [MarshalAs(UnmanagedType.I4)] int BorderColor, [MarshalAs(UnmanagedType.I4)] int FillColor);
        /// <summary>
        /// Seven positional arguments mix two coordinates, two BSTRs and three integers. The two
        /// colour arguments come last, so ForeColor and BackColor can be swapped without any
        /// compile error.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DrawText([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.BStr)] string Text, [MarshalAs(UnmanagedType.BStr)] string FontName, [MarshalAs(UnmanagedType.I4)] int FontSize, [MarshalAs(UnmanagedType.I4)] int ForeColor, [MarshalAs(UnmanagedType.I4)] int BackColor);
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DrawLine([MarshalAs(UnmanagedType.I4)] int X1, [MarshalAs(UnmanagedType.I4)] int Y1, [MarshalAs(UnmanagedType.I4)] int X2, [MarshalAs(UnmanagedType.I4)] int Y2, [MarshalAs(UnmanagedType.I4)] int Color, [MarshalAs(UnmanagedType.I4)] int Flags);
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DrawEllipse([MarshalAs(UnmanagedType.I4)] int X1, [MarshalAs(UnmanagedType.I4)] int Y1, [MarshalAs(UnmanagedType.I4)] int X2, [MarshalAs(UnmanagedType.I4)] int Y2, [MarshalAs(UnmanagedType.I4)] int LineColor, [MarshalAs(UnmanagedType.I4)] int FillColor);
        /// <summary>
        /// All four parameters are ref I4. C# requires each variable to be assigned before the
        /// call, and the control's values are copied back into them afterwards. The returned int is
        /// separate from these outputs.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSelection([MarshalAs(UnmanagedType.I4)] ref int X, [MarshalAs(UnmanagedType.I4)] ref int Y, [MarshalAs(UnmanagedType.I4)] ref int W, [MarshalAs(UnmanagedType.I4)] ref int H);
        /// <summary>
        /// Takes the same four integers by value that GetSelection returns by reference, so a
        /// selection can be read, adjusted and written back.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetSelection([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.I4)] int W, [MarshalAs(UnmanagedType.I4)] int H);
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Repair();
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int HistogramStretch();
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int HistogramEqualize();
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int HistogramNormalize();
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int HistogramRoot();
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int HistogramLog();
        /// <summary>
        /// Returns a single 32-bit integer. GetBitsAsByteArray, at dispatch ID 103, returns the
        /// pixel data as a VARIANT, and SetBitsFromByteArray takes data in that VARIANT form.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetBits();
        /// <summary>
        /// Image2 is marshaled as an interface pointer to stdole.StdPicture, the same type Image()
        /// returns. The picture of another instance can be compared directly, with Sensitivity as a
        /// plain integer.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CompareImages([MarshalAs(UnmanagedType.Interface)] stdole.StdPicture Image2, [MarshalAs(UnmanagedType.I4)] int Sensitivity);
        /// <summary>
        /// Both colours are bare 32-bit integers. Their order decides which colour is replaced and
        /// which is written, and the types cannot catch a swap.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ColorReplace([MarshalAs(UnmanagedType.I4)] int clrOld, [MarshalAs(UnmanagedType.I4)] int clrNew);
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBitsAsByteArray();
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ReplaceByGray([MarshalAs(UnmanagedType.I4)] int NewCol, [MarshalAs(UnmanagedType.I4)] int MinGray, [MarshalAs(UnmanagedType.I4)] int MaxGray);
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetMinGray();
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetMaxGray();
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetHBITMAP();
        /// <summary>
        /// Width and height are given separately from the Bits VARIANT. The wrapper does nothing to
        /// check that the array length agrees with BitmapWidth and BitmapHeight.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetBitsFromByteArray([MarshalAs(UnmanagedType.I4)] int BitmapWidth, [MarshalAs(UnmanagedType.I4)] int BitmapHeight, [MarshalAs(UnmanagedType.Struct)] object Bits);
        /// <summary>
        /// Names the AVI file by path in each call, so the comment members work on a file on disk
        /// independently of any file opened through AviOpen or AviCreate.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AviAddComment([MarshalAs(UnmanagedType.BStr)] string AVIFile, [MarshalAs(UnmanagedType.BStr)] string CommentString);
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AviReadComment([MarshalAs(UnmanagedType.BStr)] string AVIFile);
        /// <summary>
        /// The scan area is four R8 doubles, unlike the integer rectangles used everywhere else.
        /// Fractional values are therefore passed through exactly.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetScanArea([MarshalAs(UnmanagedType.R8)] double Left, [MarshalAs(UnmanagedType.R8)] double Top, [MarshalAs(UnmanagedType.R8)] double Width, [MarshalAs(UnmanagedType.R8)] double Height);
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Median();
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetScanRes();
        /// <summary>
        /// NewRes is a single I4. GetScanRes above returns the same type, so a resolution read from
        /// one can be passed to the other.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetScanRes([MarshalAs(UnmanagedType.I4)] int NewRes);
        /// <summary>
        /// Seven BSTR parameters of the same type follow each other. The compiler cannot catch
        /// swapped metadata strings, so argument order at call sites must match this declaration
        /// exactly.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int TiffToPDF([MarshalAs(UnmanagedType.BStr)] string SrcTiff, [MarshalAs(UnmanagedType.BStr)] string DestPDF, [MarshalAs(UnmanagedType.BStr)] string Creator, [MarshalAs(UnmanagedType.BStr)] string Author, [MarshalAs(UnmanagedType.BStr)] string Producer, [MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Subject);
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Emboss();
        /// <summary>
        /// The undo members below take no arguments. The undo history they share therefore exists
        /// only inside the COM object of this instance and is not visible through the wrapper.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AddUndoPoint();
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Undo();
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Redo();
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ClearUndoBuffer();
        /// <summary>
        /// X and Y coordinates travel as two separate VARIANT arrays. The wrapper does not check
        /// that the two arrays have the same length.
        /// </summary>
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetSelectionPolygon([MarshalAs(UnmanagedType.Struct)] object XPoints, [MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// Kernel is a VARIANT, normally a managed array that the runtime wraps as a SAFEARRAY.
        /// Kfactor and Koffset follow as plain 32-bit integers.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Filter([MarshalAs(UnmanagedType.Struct)] object Kernel, [MarshalAs(UnmanagedType.I4)] int Kfactor, [MarshalAs(UnmanagedType.I4)] int Koffset);
        /// <summary>
        /// The parameter shares its name with the method and is a double marshaled as R8. It is the
        /// only argument, so fractional gamma values pass through unchanged.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Gamma([MarshalAs(UnmanagedType.R8)] double Gamma);
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateIcon();
        /// <summary>
        /// Returns a BSTR converted to a managed string. A null BSTR comes back as null, so callers
        /// should test the result before using it.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileHash([MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AppendPage([MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SelectEllipse([MarshalAs(UnmanagedType.I4)] int Left, [MarshalAs(UnmanagedType.I4)] int Top, [MarshalAs(UnmanagedType.I4)] int Width, [MarshalAs(UnmanagedType.I4)] int Height);
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Restore();
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int FloodFill([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.I4)] int Color);
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DrawSpray([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.I4)] int Radius, [MarshalAs(UnmanagedType.I4)] int Color);
        /// <summary>
        /// Returns a 32-bit integer, the same type SetDrawingPen takes as hPen. The result can be
        /// passed there directly, even across instances.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreatePenFromImage([MarshalAs(UnmanagedType.I4)] int PenWidth);
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateBrushFromImage();
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetDrawingPen([MarshalAs(UnmanagedType.I4)] int hPen);
        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSourceCount();
        /// <summary>
        /// nIndex is an I4 forwarded unchecked. GetSourceCount above returns the same type, and
        /// SetSource below takes the same kind of index.
        /// </summary>
        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSourceName([MarshalAs(UnmanagedType.I4)] int nIndex);
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetSource([MarshalAs(UnmanagedType.I4)] int nIndex);
        /// <summary>
        /// The result is marshaled as an interface pointer, so the caller receives a runtime
        /// callable wrapper for stdole.StdPicture. That wrapper keeps the underlying COM picture
        /// alive until it is released or collected.
        /// </summary>
        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture Image();
        /// <summary>
        /// hWnd is a 32-bit I4, so the handle narrowing rule for 64-bit processes applies here too.
        /// </summary>
        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DrawHistogram([MarshalAs(UnmanagedType.I4)] int hWnd);
        /// <summary>
        /// Method is the enum __Rotate2Method with no MarshalAs attribute, so it crosses as its
        /// underlying integer value. BackColor is a bare integer like the other colour arguments.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Rotate2([MarshalAs(UnmanagedType.I4)] int Angle, [MarshalAs(UnmanagedType.I4)] int BackColor, __Rotate2Method Method);
        /// <summary>
        /// Four BSTR arguments go in and a VARIANT comes back as object. The caller must inspect
        /// the returned value's runtime type before using it.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object HTTPUpload([MarshalAs(UnmanagedType.BStr)] string WebServer, [MarshalAs(UnmanagedType.BStr)] string WebPage, [MarshalAs(UnmanagedType.BStr)] string Fields, [MarshalAs(UnmanagedType.BStr)] string Files);
        /// <summary>
        /// Dispatch ID -550 is the standard OLE ID for Refresh. Containers that call refresh by
        /// that well-known ID therefore reach this member, which returns nothing.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Returns an R8 double rather than an integer code, unlike most members. LoadVideoFrame
        /// below takes a double time in seconds, and GetVideoFrameRate also returns a double.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double OpenVideo([MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CloseVideo();
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int LoadVideoFrame([MarshalAs(UnmanagedType.R8)] double TimeSeconds);
        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetVideoFrameRate();
        /// <summary>
        /// Takes a plug-in file path, an integer Option and an EntryPoint name, all forwarded as
        /// given. GetPluginName below takes only a file name and returns a BSTR.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ApplyPlugIn([MarshalAs(UnmanagedType.BStr)] string PlugInFile, [MarshalAs(UnmanagedType.I4)] int Option, [MarshalAs(UnmanagedType.BStr)] string EntryPoint);
        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPluginName([MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// The eleven parameters mix I4 and R4 values. The R4 ones are single-precision floats, so
        /// C# callers must pass float values, for example 1.0f rather than 1.0.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int LoadRaw([MarshalAs(UnmanagedType.BStr)] string Filename, [MarshalAs(UnmanagedType.I4)] int AutoWB, [MarshalAs(UnmanagedType.R4)] float RedM, [MarshalAs(UnmanagedType.R4)] float BlueM, [MarshalAs(UnmanagedType.R4)] float Brightness, [MarshalAs(UnmanagedType.R4)] float Black, [MarshalAs(UnmanagedType.I4)] int DocumentMode, [MarshalAs(UnmanagedType.I4)] int InterpolationQuality, [MarshalAs(UnmanagedType.I4)] int HalfSize, [MarshalAs(UnmanagedType.R4)] float BFDomain, [MarshalAs(UnmanagedType.R4)] float BFRange);
        /// <summary>
        /// All four adjustments are R8 doubles. This contrasts with Colorize and Light, which take
        /// their hue, saturation, level and contrast as integers.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AdjustColor([MarshalAs(UnmanagedType.R8)] double hue, [MarshalAs(UnmanagedType.R8)] double saturation, [MarshalAs(UnmanagedType.R8)] double Brightness, [MarshalAs(UnmanagedType.R8)] double contrast);
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ReadIPTC([MarshalAs(UnmanagedType.BStr)] string Filename);
        /// <summary>
        /// Returns a VARIANT as object, whereas GetEXIFTag returns a string. IPTC tag values must
        /// therefore be type-checked or cast by the caller.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetIPTCTag([MarshalAs(UnmanagedType.BStr)] string TagName);
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int MapImageX([MarshalAs(UnmanagedType.I4)] int CtlX);
        /// <summary>
        /// CtlY is marshaled as a 16-bit I2 short, while MapImageX takes a 32-bit int. Values
        /// outside -32768 to 32767 cannot be passed here, and an int must be cast to short to call
        /// it.
        /// </summary>
        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int MapImageY([MarshalAs(UnmanagedType.I2)] short CtlY);
        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CopyIPTCData([MarshalAs(UnmanagedType.BStr)] string SrcFile, [MarshalAs(UnmanagedType.BStr)] string DestFile);
        /// <summary>
        /// Declared void with no parameters, so it neither takes settings nor returns a result.
        /// </summary>
        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AutoLevel();
        /// <summary>
        /// Size and C are both plain I4 values, forwarded without validation.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AdaptiveThresholding([MarshalAs(UnmanagedType.I4)] int Size, [MarshalAs(UnmanagedType.I4)] int C);
        /// <summary>
        /// Magnify is an R8 double among integer arguments, so fractional magnification can be
        /// requested. The other five values are 32-bit integers.
        /// </summary>
        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ShowLoupe([MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4)] int Y, [MarshalAs(UnmanagedType.R8)] double Magnify, [MarshalAs(UnmanagedType.I4)] int OriginalWidth, [MarshalAs(UnmanagedType.I4)] int OriginalHeight, [MarshalAs(UnmanagedType.I4)] int BorderColor);
        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetScanCapability([MarshalAs(UnmanagedType.I4)] int Cap, [MarshalAs(UnmanagedType.I4)] int Val);
        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Noise([MarshalAs(UnmanagedType.I4)] int level);
        /// <summary>
        /// Table is a VARIANT, so a managed array passed here is wrapped as a SAFEARRAY. Lut3 below
        /// takes three such tables, one for each of R, G and B.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Lut([MarshalAs(UnmanagedType.Struct)] object Table);
        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Lut3([MarshalAs(UnmanagedType.Struct)] object TableR, [MarshalAs(UnmanagedType.Struct)] object TableG, [MarshalAs(UnmanagedType.Struct)] object TableB);
        /// <summary>
        /// Dispatch ID -552 is the standard OLE ID for AboutBox, which containers invoke by that
        /// ID. It returns nothing.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The events are extern and are implemented by the runtime's COM event support. Adding a
        /// handler connects to the control's connection point for _DImageXEvents, and each event
        /// the control raises is forwarded to the subscribed delegates. Each event has its own
        /// delegate type, so handler signatures must match those types exactly.
        /// </summary>
        public virtual extern event _DImageXEvents_ClickEventHandler Click;
        public virtual extern event _DImageXEvents_DblClickEventHandler DblClick;
        public virtual extern event _DImageXEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DImageXEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DImageXEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DImageXEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DImageXEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DImageXEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DImageXEvents_PaintEventHandler Paint;
        public virtual extern event _DImageXEvents_PrePaintEventHandler PrePaint;
        public virtual extern event _DImageXEvents_EndSelectionEventHandler EndSelection;
        public virtual extern event _DImageXEvents_FileDroppedEventHandler FileDropped;
        public virtual extern event _DImageXEvents_FileProgressEventHandler FileProgress;
        public virtual extern event _DImageXEvents_PluginMenuInfoEventHandler PluginMenuInfo;
        public virtual extern event _DImageXEvents_AcquiredEventHandler Acquired;
        public virtual extern event _DImageXEvents_MouseEnterEventHandler MouseEnter;
        public virtual extern event _DImageXEvents_MouseLeaveEventHandler MouseLeave;
    }
}
