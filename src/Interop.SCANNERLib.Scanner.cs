/*
 * Declares the coclass interface Scanner, through which `new Scanner()` creates the licensed
 * ScannerClass control, and the two event interfaces that ScannerClass names. The control declares
 * no events, so both event interfaces are empty.
 */
namespace SCANNERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass interface carries the Guid of _DScanner, so the runtime hands out that
    /// dispinterface. CoClass lets `new Scanner()` create ScannerClass, which needs a valid license.
    /// </summary>
    [ComImport()]
    [Guid("280E4435-54EE-402D-B86C-ED3AC662AD0D")]
    [CoClass(typeof(ScannerClass))]
    public interface Scanner : _DScanner, _DScannerEvents_Event
    {
    }
    
    /// <summary>
    /// The managed event interface of the control. It has no members because the control raises no
    /// events.
    /// </summary>
    [ComVisible(false)]
    public interface _DScannerEvents_Event
    {
    }
    
    /// <summary>
    /// The outgoing dispinterface named by ComSourceInterfaces on ScannerClass. It has no members.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DScannerEvents
    {
    }
}
