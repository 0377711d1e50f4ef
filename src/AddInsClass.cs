/*
 * Declares the creatable COM class behind the AddIns interface. Each extern member has no managed
 * body: the runtime forwards the call to the COM object by its DispId. Attach yields the AddinHook
 * whose Execute event an add-in handles. Detach and DetachAll are flagged restricted and hidden,
 * so type-library browsers do not list them.
 */
#pragma warning disable CS1591

namespace grafexe
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("3249B10A-7757-4592-AE80-F1E87CE8E461")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AddInsClass : IAddins, AddIns, IAddinHookEvents
    {
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AddinHook Attach([In()] SbAddinFilter Filter, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] string ExecuteCommandPrompt);
        
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Detach([In()] [MarshalAs(UnmanagedType.Interface)] AddinHook pAddinHook);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void DetachAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Execute();
    }
}
