namespace IMAGEXLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The non-visual image object as callers create it: new CImageX() makes the runtime create
    /// its CoClass, CImageXClass. It is the default interface ICImageX, under the same Guid, and
    /// adds no members of its own.
    /// </summary>
    [ComImport()]
    [Guid("00423F61-1D8C-46AC-AE68-0655236B89DF")]
    [CoClass(typeof(CImageXClass))]
    public interface CImageX : ICImageX
    {
    }
}
