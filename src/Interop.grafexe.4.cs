using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices;

namespace grafexe
{
    /// <summary>
    /// Pure dispatch interface: calls go through IDispatch by DispId, so each DispId must match the
    /// server's type library exactly and the member order here does not matter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0B7466A2-3457-11CE-9E08-0020AF363645")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IGrafex
    {
        /// <summary>
        /// Unlike the other interfaces, IGrafex methods are marked PreserveSig, so a failing
        /// HRESULT is not turned into an exception and callers must check the returned values
        /// themselves.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DynamicDialog();

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetCycleText(int nIndex);
        
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumberCycles();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        sbyte APInprocDeleteAction([MarshalAs(UnmanagedType.BStr)] string lpFuncName);

        /// <summary>
        /// The new name is passed by reference, so the server may write back a different name than
        /// the one requested; callers should read the value after the call.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        sbyte APInprocCopyAction([MarshalAs(UnmanagedType.BStr)] string lpstrOldName, [MarshalAs(UnmanagedType.BStr)] ref string lpstrNewName);

        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DynamicModified([MarshalAs(UnmanagedType.BStr)] string lpObjectName);
    }

    /// <summary>
    /// Dual, hidden interface; the member order must match the server's vtable, since early-bound
    /// calls go by slot rather than by DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("98928B6C-831C-4663-8763-D3C6AA0E3421"), ComImport]
    public interface IHMIActionDynamic
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }



    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DAAD15A2-0354-4D40-B2B2-07FECDB73318"), ComImport]
    public interface IHMIActions : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot; the custom marshaler wraps the server's
        /// IEnumVARIANT so foreach works on the collection. Changing the id or the marshaler breaks
        /// enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HMIActionDynamic AddAction([In] HMIActionCreationType Type);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("7D0DD74B-7061-4942-B04A-30365BE80058")]
    public interface IHMIAnalogResultInfo
    {
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E868BA12-1B8A-4A9D-A7BF-6EB773AD08F0"), ComImport]
    public interface IHMIAnalogResultInfos : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// ResultValue is passed as a VARIANT, so any value type the server accepts may be given;
        /// RangeTo is the upper bound of the range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HMIAnalogResultInfo Add([In] double RangeTo, [In, MarshalAs(UnmanagedType.Struct)] object ResultValue);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5AD27B19-F038-40B4-B788-8110336B5623"), ComImport]
    public interface IHMIApplication
    {
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();

        [DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ArrangeMinimizedWindows();

        [DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TileWindowsHorizontally();

        [DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TileWindowsVertically();

        [DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CascadeWindows();

        [DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDefaultConfig([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveDefaultConfig([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowPropertiesDialog();

        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowTagDialog();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void ShowSymbolLibraryDialog();

        /// <summary>
        /// The result comes back as a VARIANT; callers must check its runtime type before using it.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportWMAsPDL([In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfo, [In, MarshalAs(UnmanagedType.BStr)] string bstrWMName);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("419DC49F-9D24-4195-84E2-A50191B5F608"), ComImport]
    public interface IHMICollection : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("05F4470B-5AA0-472C-B662-6AD1D9FE7DD9"), ComImport]
    public interface IHMIConnectionPoints : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EC826D6C-518A-48DF-8CF5-5B152B9303E7"), ComImport]
    public interface IHMIDataLanguages : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C44FD15C-1E39-4776-B6D1-AB319AEABE2F")]
    public interface IHMIDefaultObjects : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Redeclares Delete with the same DispId as the base interface; the 'new' member keeps the
    /// vtable slot of this interface in line with the server.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("69D4DC86-6A8D-41DE-A518-8B9A88E63DDA"), ComImport]
    public interface IHMIDirectConnection : IHMIActionDynamic
    {
        /// <summary>
        /// Must keep DispId 1 to match the inherited Delete on IHMIActionDynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        new void Delete();
    }

    [Guid("2F049420-E50E-44B7-A363-C943CE40955A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHMIDocument
    {
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void CopySelection();

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PasteClipboard();

        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string PathName);

        /// <summary>
        /// Positions are VARIANTs rather than numbers, so the server decides which value types it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void MoveSelection([In, MarshalAs(UnmanagedType.Struct)] object PosX, [In, MarshalAs(UnmanagedType.Struct)] object PosY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void Import([In] HMIImportExportType Type, [In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In] HMIImportExportType Type, [In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintProjectDocumentation();

        /// <summary>
        /// CancelProcess is an out argument, so the caller gets back whether the connection step
        /// should be abandoned.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FireConnectionEvents([In] HMIConnectionEventType lEvent, [In] int ConnectorObject, [In] int ConnectedObject, [Out] out bool CancelProcess);

        /// <summary>
        /// The layer index is a VARIANT; SetRTLayerVisible takes the same index form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        bool IsRTLayerVisible([In, MarshalAs(UnmanagedType.Struct)] object index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void SetRTLayerVisible([In, MarshalAs(UnmanagedType.Struct)] object index, [In] bool Val);

        /// <summary>
        /// TypeLibFunc 0x40 marks the member hidden in the type library; it is still callable
        /// through this declaration.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        bool Refresh([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom, [In] float fZoomFactor, [In] bool bScrollToRect);

        /// <summary>
        /// Counterpart of GetDeclutterObjectSize; values set here are what that call returns in
        /// pMin and pMax.
        /// </summary>
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDeclutterObjectSize([In] int Min, [In] int Max);

        /// <summary>
        /// Results come back through the two ref arguments; pass the ints to be filled in, not the
        /// values to set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f6)]
        void GetDeclutterObjectSize([In] ref int pMin, [In] ref int pMax);

        /// <summary>
        /// Converts between pixel and display coordinates along the axis chosen by Type;
        /// TransformDisplayCoordinate runs the other way and returns a whole-pixel int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d0)]
        double TransformPixelCoordinate([In] HMICoordinateType Type, [In] int PixelValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d1)]
        int TransformDisplayCoordinate([In] HMICoordinateType Type, [In] double DisplayValue);

        /// <summary>
        /// Hidden member taking a password in addition to the path, unlike the public SaveAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1389), TypeLibFunc((short) 0x40)]
        void SaveAsInternal([In, MarshalAs(UnmanagedType.BStr)] string PathName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5598BADA-A845-4E32-AF86-B2CA9465C21F"), ComImport]
    public interface IHMIDocuments : IEnumerable
    {
        /// <summary>
        /// When mode is omitted the new document opens visible; pass another HMIOpenDocumentType
        /// value to open it otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);

        /// <summary>
        /// Omitting mode opens the file visible, as with Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void Close([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void CloseAll();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAll();

        /// <summary>
        /// Hidden member; the min and max pairs give the diagram extent and nAccuracy is a byte, so
        /// only 0 to 255 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document AddLargeDiagram([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString, [In] double dMinX, [In] double dMinY, [In] double dMaxX, [In] double dMaxY, [In] byte nAccuracy);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenLargeDiagram([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString);

        /// <summary>
        /// Enumeration uses DispId -4 and the enum-variant marshaler, like the other collections
        /// here; keep both or foreach over open documents fails.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertWM([In, MarshalAs(UnmanagedType.BStr)] string bstrDiagramName, [In, MarshalAs(UnmanagedType.BStr)] string bstrContextInfoString);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        int GetCountInternal([In, MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// vIndex is passed as a VARIANT, so the caller may pass any type the server accepts as an
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document GetItemInternal([In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Hidden variant of Open that also takes a password; mode defaults to visible as in Open.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenInternal([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In] HMIOpenDocumentType mode = HMIOpenDocumentType.hmiOpenDocumentTypeVisible);
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4481BE17-B707-46B2-A9EC-824545101323"), ComImport]
    public interface IHMIDynamicDialog : IHMIScriptInfo
    {
        /// <summary>
        /// Delete is redeclared with DispId 1, so it has to stay first in this interface's layout,
        /// ahead of the dialog-specific members.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Delete();

        /// <summary>
        /// Both arguments are passed by reference so the server can write the outcome back: CheckOK
        /// tells whether the check passed and Error holds the message text.
        /// </summary>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckSyntax([In] ref bool CheckOK, [In, MarshalAs(UnmanagedType.BStr)] ref string Error);

        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToScript();
    }

    [Guid("EB87541C-A175-4C02-B394-741F5E4FAFB0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHMIEvents : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("079279B9-5C7C-40B1-8649-4BE7EDDDD5A2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHMIExternalShapeInfo
    {
        /// <summary>
        /// The DispId 0x60020000 is one the type library assigned automatically; it must stay as is
        /// to match the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        void SetBaseObject([In, MarshalAs(UnmanagedType.Interface)] HMIObject pIHMIObject);
    }
}
