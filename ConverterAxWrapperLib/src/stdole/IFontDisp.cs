namespace stdole
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The OLE font's dispatch interface, which the dialog's font property speaks. It is declared here
    /// because no reference assembly of this framework carries it; AxHost's font helpers build and
    /// read it, so no member is called from managed code.
    /// </summary>
    [ComImport]
    [Guid("BEF6E003-A874-101A-8BBA-00AA00300CAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4112)]
    public interface IFontDisp
    {
    }
}
