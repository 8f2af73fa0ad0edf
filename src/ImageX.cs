namespace IMAGEXLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control as callers create it: new ImageX() makes the runtime create its CoClass,
    /// ImageXClass. It is the default interface _DImageX, under the same Guid, together with the
    /// control's events from _DImageXEvents_Event, and adds no members of its own.
    /// </summary>
    [ComImport()]
    [Guid("A2AF9A18-9816-4903-B834-20412405F020")]
    [CoClass(typeof(ImageXClass))]
    public interface ImageX : _DImageX, _DImageXEvents_Event
    {
    }
}
