namespace IMAGEXLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET view of the control's source interface _DImageXEvents: one event per method, each
    /// typed by its delegate. ComEventInterface names the provider that the runtime builds, with
    /// the control as its connection point container, when a handler is first added to a
    /// control's event; the provider advises a sink that calls the handler.
    /// </summary>
    [ComEventInterface(typeof(_DImageXEvents), typeof(_DImageXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DImageXEvents_Event
    {
        event _DImageXEvents_ClickEventHandler Click;
        event _DImageXEvents_DblClickEventHandler DblClick;
        event _DImageXEvents_KeyDownEventHandler KeyDown;
        event _DImageXEvents_KeyPressEventHandler KeyPress;
        event _DImageXEvents_KeyUpEventHandler KeyUp;
        event _DImageXEvents_MouseDownEventHandler MouseDown;
        event _DImageXEvents_MouseMoveEventHandler MouseMove;
        event _DImageXEvents_MouseUpEventHandler MouseUp;
        event _DImageXEvents_PaintEventHandler Paint;
        event _DImageXEvents_PrePaintEventHandler PrePaint;
        event _DImageXEvents_EndSelectionEventHandler EndSelection;
        event _DImageXEvents_FileDroppedEventHandler FileDropped;
        event _DImageXEvents_FileProgressEventHandler FileProgress;
        event _DImageXEvents_PluginMenuInfoEventHandler PluginMenuInfo;
        event _DImageXEvents_AcquiredEventHandler Acquired;
        event _DImageXEvents_MouseEnterEventHandler MouseEnter;
        event _DImageXEvents_MouseLeaveEventHandler MouseLeave;
    }
}
