/*
 * Gives managed code the three dispatch methods of the well dialog. Each is an extern stub that
 * the runtime invokes on the COM object by DispId 1 to 3, the same numbers IWellDialog declares.
 * No method maps a failed call to an exception, so callers read the returned values directly.
 */
namespace grafexe {
    
    
    /// <summary>
    /// Wrapper for a second creatable COM class, with the same rules as CGrafexeDocClass: the GUID
    /// must match the registration, and FCanCreate allows construction with new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BA7AD740-19C8-11CF-A48D-0020AF2EF215")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CWellDialogClass : IWellDialog, CWellDialog {
        /// <summary>
        /// hParent, x, y, nFlags and ncyc go to the server exactly as given, and Title crosses as a
        /// BSTR. The sbyte result is returned unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern sbyte DisplayWell(int hParent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, int x, int y, short nFlags, int ncyc);
        
        /// <summary>
        /// nIndex is not checked here. The description comes back as a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern string GetDescription(int nIndex);
        
        /// <summary>
        /// Returns the server's int unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern int GetCycleIndex();
    }
}
