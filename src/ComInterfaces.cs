namespace grafexe
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface of CWellDialogClass; like IGrafex, its members are PreserveSig, so the
    /// server's results come back unchecked.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E501AF3C-DFC3-45AB-8C6B-55275BBA9854")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IWellDialog
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        sbyte DisplayWell(int hParent, [MarshalAs(UnmanagedType.BStr)] string Title, int x, int y, short nFlags, int ncyc);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetDescription(int nIndex);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCycleIndex();
    }

    /// <summary>
    /// Base of IHMIDynamicDialog, which redeclares its Delete with the same DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("71AC5135-250B-49F5-8A47-758926A23739"), ComImport]
    public interface IHMIScriptInfo
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// The add-in hook's Execute, as AddInsClass implements it.
    /// </summary>
    [ComImport, Guid("C3BDACF9-1CC8-484E-B6A8-DB6FB2F52691")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IAddinHookEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute();
    }

    /// <summary>
    /// Returned by IAddins.Attach: the object whose Execute event an add-in handles.
    /// </summary>
    [ComImport, Guid("CBBF1E43-9E75-45DA-A3A4-16E35A6474C8")]
    public interface AddinHook : DAddinHookEvents_Event
    {
    }

    // Editor objects that the events and methods only pass along; no member of theirs is called.

    [ComImport, Guid("163733DF-F04A-473B-9F93-D8106E18CF8C")]
    public interface HMIObject
    {
    }

    [ComImport, Guid("AD0F12A2-6D88-4548-89F4-AD6FC4DABE01")]
    public interface HMIProperty
    {
    }

    [ComImport, Guid("A4964D3E-C05F-471F-825F-63F8DC9E45BF")]
    public interface HMIView
    {
    }

    [ComImport, Guid("51AD7F56-FFE8-420A-A6EE-08B45655F888")]
    public interface HMIMenuItem
    {
    }

    [ComImport, Guid("EE879951-1EFD-42CD-97F4-6A1B4F920D4D")]
    public interface HMIToolbarItem
    {
    }

    [ComImport, Guid("31E211A7-C3E8-47A5-99BE-F8FC5C81C047")]
    public interface HMIFolderItem
    {
    }
}
