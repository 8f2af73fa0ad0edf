/*
 * Receives events from a COM source through the _DImageXEvents interface and forwards each one to
 * a matching public delegate field. Each interface method checks its own field and calls it only
 * when it is not null, so an event with no handler assigned is dropped with no effect. Code
 * outside this class assigns the delegates and m_dwCookie; the constructor starts every delegate
 * as null and the cookie as zero.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace IMAGEXLib
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through _DImageXEvents; FHidden marks the type as hidden in the type
    /// library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DImageXEvents_SinkHelper : _DImageXEvents
    {
        /// <summary>
        /// Exactly one method below reads each delegate field, and a null field means that event is
        /// ignored.
        /// </summary>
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
        /// The constructor sets this to zero, and no method in this class reads it.
        /// </summary>
        public int m_dwCookie;

        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }

        /// <summary>
        /// KeyCode is passed to the handler by reference, so any value the handler writes becomes
        /// KeyCode's value when this method returns to its COM caller.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref KeyCode, Shift);
        }

        /// <summary>
        /// As with KeyDown, a handler that changes KeyAscii changes the value this method hands
        /// back through its ref parameter.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref KeyAscii);
        }

        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(ref KeyCode, Shift);
        }

        /// <summary>
        /// Button, Shift, X and Y reach the handler unchanged and in the same order, as they do in
        /// MouseMove and MouseUp.
        /// </summary>
        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(Button, Shift, X, Y);
        }

        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(Button, Shift, X, Y);
        }

        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(Button, Shift, X, Y);
        }

        /// <summary>
        /// The int hDC goes to the handler as is, here and in PrePaint.
        /// </summary>
        public void Paint(int hDC)
        {
            if (m_PaintDelegate != null) m_PaintDelegate(hDC);
        }

        public void PrePaint(int hDC)
        {
            if (m_PrePaintDelegate != null) m_PrePaintDelegate(hDC);
        }

        public void EndSelection()
        {
            if (m_EndSelectionDelegate != null) m_EndSelectionDelegate();
        }

        /// <summary>
        /// All five arguments are forwarded in the same order, and nothing here checks Filename for
        /// null or compares FileNumber with FileCount.
        /// </summary>
        public void FileDropped(string Filename, int PositionX, int PositionY, int FileCount, int FileNumber)
        {
            if (m_FileDroppedDelegate != null) m_FileDroppedDelegate(Filename, PositionX, PositionY, FileCount, FileNumber);
        }

        public void FileProgress(int Percent)
        {
            if (m_FileProgressDelegate != null) m_FileProgressDelegate(Percent);
        }

        public void PluginMenuInfo(string PluginName, string MenuName, string EntryPoint)
        {
            if (m_PluginMenuInfoDelegate != null) m_PluginMenuInfoDelegate(PluginName, MenuName, EntryPoint);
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
        /// Because this constructor is internal, only code in this assembly can create a sink, and
        /// no event reaches a handler until a delegate is assigned.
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
