/*
 * Declares the dispatch source interface that the add-in hook fires: one method, Execute, at
 * DispId 1. It also declares the delegate type used by the Execute event.
 * DAddinHookEvents_SinkHelper implements this interface, so the server's Execute call lands in
 * managed code.
 */
namespace grafexe {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1AC74912-2FF6-4413-9F5A-C0F86D84AA64")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DAddinHookEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Execute();
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate out of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DAddinHookEvents_ExecuteEventHandler();
}
