using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace IMAGEXLib
{
    /// <summary>
    /// COM event sink: the event source calls these methods, and each one forwards to its delegate
    /// field. ClassInterfaceType.None keeps any class interface from being exposed, so COM sees
    /// only the _DImageXEvents interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DImageXEvents_SinkHelper : _DImageXEvents
    {
        public _DImageXEvents_ClickEventHandler m_ClickDelegate;
        public _DImageXEvents_DblClickEventHandler m_DblClickDelegate;
        public _DImageXEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DImageXEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DImageXEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DImageXEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DImageXEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DImageXEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DImageXEvents_PaintEventHandler m_PaintDelegate;
        public _DImageXEvents_PrePaintEventHandler m_PrePaintDelegate;
        public _DImageXEvents_EndSelectionEventHandler m_EndSelectionDelegate;
        public _DImageXEvents_FileDroppedEventHandler m_FileDroppedDelegate;
        public _DImageXEvents_FileProgressEventHandler m_FileProgressDelegate;
        public _DImageXEvents_PluginMenuInfoEventHandler m_PluginMenuInfoDelegate;
        public _DImageXEvents_AcquiredEventHandler m_AcquiredDelegate;
        public _DImageXEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public _DImageXEvents_MouseLeaveEventHandler m_MouseLeaveDelegate;
        /// <summary>
        /// Cookie for this sink's connection. It starts at 0, meaning no connection yet, and must
        /// be kept so the same connection can later be removed.
        /// </summary>
        public int m_dwCookie;

        public void Click()
        {
            // With no handler attached, the event is dropped quietly. Raising an exception here
            // would pass back across the COM boundary.
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }

        /// <summary>
        /// The key code is passed by ref, so a handler may change it and the new value goes back to
        /// the event source. Only the last handler in a multicast delegate decides the final value.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref a, b);
        }

        public void KeyPress(ref short a)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref a);
        }

        public void KeyUp(ref short a, short b)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref a, b);
        }

        public void MouseDown(short a, short b, int c, int d)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(a, b, c, d);
        }

        public void MouseMove(short a, short b, int c, int d)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(a, b, c, d);
        }

        public void MouseUp(short a, short b, int c, int d)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(a, b, c, d);
        }

        public void Paint(int a)
        {
            if (m_PaintDelegate != null) m_PaintDelegate(a);
        }

        public void PrePaint(int a)
        {
            if (m_PrePaintDelegate != null) m_PrePaintDelegate(a);
        }

        public void EndSelection()
        {
            if (m_EndSelectionDelegate != null) m_EndSelectionDelegate();
        }

        /// <summary>
        /// The string and the four integers are passed through unchanged. The sink gives them no
        /// meaning and does not check them.
        /// </summary>
        public void FileDropped(string a, int b, int c, int d, int e)
        {
            if (m_FileDroppedDelegate != null) m_FileDroppedDelegate(a, b, c, d, e);
        }

        public void FileProgress(int a)
        {
            if (m_FileProgressDelegate != null) m_FileProgressDelegate(a);
        }

        public void PluginMenuInfo(string a, string b, string c)
        {
            if (m_PluginMenuInfoDelegate != null) m_PluginMenuInfoDelegate(a, b, c);
        }

        public void Acquired()
        {
            if (m_AcquiredDelegate != null) m_AcquiredDelegate();
        }

        public void MouseEnter()
        {
            if (m_MouseEnterDelegate != null) m_MouseEnterDelegate();
        }

        public void MouseLeave()
        {
            if (m_MouseLeaveDelegate != null) m_MouseLeaveDelegate();
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Every delegate starts null,
        /// so each event does nothing until a handler is assigned.
        /// </summary>
        internal _DImageXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_PaintDelegate = null;
            m_PrePaintDelegate = null;
            m_EndSelectionDelegate = null;
            m_FileDroppedDelegate = null;
            m_FileProgressDelegate = null;
            m_PluginMenuInfoDelegate = null;
            m_AcquiredDelegate = null;
            m_MouseEnterDelegate = null;
            m_MouseLeaveDelegate = null;
        }
    }
}
