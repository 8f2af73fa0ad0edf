#pragma warning disable CS1591

namespace IMAGEXLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface
    /// </summary>
    [ComImport()]
    [Guid("4C8F2EA5-F8AD-424F-B126-BA70AD4A5B80")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DImageXEvents
    {
        /// <summary>
        /// Click event
        /// </summary>
        [DispId(-600)]
        void Click();

        /// <summary>
        /// DblClick event
        /// </summary>
        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// DispId -602 is the standard OLE DISPID_KEYDOWN; the event is matched by this number, not
        /// by name, so it must not change. KeyCode is passed by reference so a handler can replace
        /// the key or set it to zero for the control to read back.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        /// <summary>
        /// KeyAscii is by reference, so the handler's value is what the control receives; setting
        /// it to zero is the usual way to swallow the keystroke.
        /// </summary>
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// Button and Shift are bit masks; X and Y are pixels relative to the control.
        /// </summary>
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// The device context arrives as a 32-bit int, so on a 64-bit process the handle may be
        /// truncated before it reaches managed code.
        /// </summary>
        [DispId(1)]
        void Paint(int hDC);

        /// <summary>
        /// Raised before the control draws the image, while Paint follows it, so drawing done here
        /// can be painted over.
        /// </summary>
        [DispId(2)]
        void PrePaint(int hDC);

        /// <summary>
        /// EndSelection event
        /// </summary>
        [DispId(3)]
        void EndSelection();

        /// <summary>
        /// FileDropped event
        /// </summary>
        [DispId(4)]
        void FileDropped([MarshalAs(UnmanagedType.BStr)] string Filename, int PositionX, int PositionY, int FileCount, int FileNumber);

        /// <summary>
        /// FileProgress event
        /// </summary>
        [DispId(5)]
        void FileProgress(int Percent);

        /// <summary>
        /// PluginMenuInfo event
        /// </summary>
        [DispId(6)]
        void PluginMenuInfo([MarshalAs(UnmanagedType.BStr)] string PluginName, [MarshalAs(UnmanagedType.BStr)] string MenuName, [MarshalAs(UnmanagedType.BStr)] string EntryPoint);

        /// <summary>
        /// Acquired event
        /// </summary>
        [DispId(7)]
        void Acquired();

        /// <summary>
        /// MouseEnter event
        /// </summary>
        [DispId(8)]
        void MouseEnter();

        /// <summary>
        /// MouseLeave event
        /// </summary>
        [DispId(9)]
        void MouseLeave();
    }

    /// <summary>
    /// EndSelection callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_EndSelectionEventHandler();

    /// <summary>
    /// FileProgress callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_FileProgressEventHandler(int Percent);

    /// <summary>
    /// Click callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_ClickEventHandler();

    /// <summary>
    /// DblClick callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_DblClickEventHandler();

    /// <summary>
    /// KeyDown callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// KeyPress callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_KeyPressEventHandler(ref short KeyAscii);

    /// <summary>
    /// KeyUp callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// MouseDown callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// MouseMove callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// MouseUp callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Paint callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_PaintEventHandler(int hDC);

    /// <summary>
    /// PrePaint callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_PrePaintEventHandler(int hDC);

    /// <summary>
    /// FileDropped callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_FileDroppedEventHandler([MarshalAs(UnmanagedType.BStr)] string Filename, int PositionX, int PositionY, int FileCount, int FileNumber);

    /// <summary>
    /// PluginMenuInfo callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_PluginMenuInfoEventHandler([MarshalAs(UnmanagedType.BStr)] string PluginName, [MarshalAs(UnmanagedType.BStr)] string MenuName, [MarshalAs(UnmanagedType.BStr)] string EntryPoint);

    /// <summary>
    /// Acquired callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_AcquiredEventHandler();

    /// <summary>
    /// MouseEnter callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_MouseEnterEventHandler();

    /// <summary>
    /// MouseLeave callback method
    /// </summary>
    [ComVisible(false)]
    public delegate void _DImageXEvents_MouseLeaveEventHandler();

    /// <summary>
    /// Alignment constants
    /// </summary>
    public enum __AlignEnum
    {
        /// <summary>
        /// imxLeft and imxTop share zero because horizontal and vertical flags are combined in one
        /// value; for example imxCenter | imxVCenter is 5.
        /// </summary>
        imxLeft = 0,

        imxTop = 0,

        /// <summary>
        /// Horizontal flags occupy values 0 to 2 and vertical flags use bits 4 and 8, so one of
        /// each can be ORed without overlap.
        /// </summary>
        imxCenter = 1,

        imxRight = 2,

        imxVCenter = 4,

        imxBottom = 8
    }

    /// <summary>
    /// Stretch constants
    /// </summary>
    public enum __StretchEnum
    {
        /// <summary>
        /// Shows the image at its own size.
        /// </summary>
        imxNone = 0,

        /// <summary>
        /// Fills the control and may change the aspect ratio.
        /// </summary>
        imxStretch = 1,

        /// <summary>
        /// Scales to fit while keeping the aspect ratio.
        /// </summary>
        imxZoom = 2
    }

    /// <summary>
    /// Resampling methods
    /// </summary>
    public enum __Rotate2Method
    {
        /// <summary>
        /// The numbering starts at 1, so a zero value names no method in this enum.
        /// </summary>
        IM_NEAREST_NEIGHBOUR = 1,

        IM_BILINEAR = 2,

        IM_BSPLINE = 3,

        IM_BICUBIC = 4,

        IM_BICUBIC2 = 5,

        IM_LANCZOS = 6,

        IM_BOX = 7,

        IM_HERMITE = 8,

        IM_HAMMING = 9,

        IM_SINC = 10,

        IM_BLACKMAN = 11,

        IM_BESSEL = 12,

        IM_GAUSSIAN = 13,

        IM_QUADRATIC = 14,

        IM_MITCHELL = 15,

        IM_CATROM = 16,
    }
}
