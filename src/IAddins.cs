namespace grafexe {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IAddins interface
    /// </summary>
    [ComImport()]
    [Guid("5A009B49-0BA5-4228-9372-476D77DDD92B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IAddins {
        
        /// <summary>
        /// Attach Method of IAddins interface
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AddinHook Attach([In] SbAddinFilter Filter, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ExecuteCommandPrompt) ;
        
        /// <summary>
        /// Detach Method of IAddins interface
        /// </summary>
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Detach([In, MarshalAs(UnmanagedType.Interface)] AddinHook pAddinHook) ;
        
        /// <summary>
        /// DetachAll Method of IAddins interface
        /// </summary>
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DetachAll() ;
    }
}
