namespace grafexe {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ICSApi interface
    /// </summary>
    [ComImport()]
    [Guid("8E84FC46-BDEA-11CE-BA6D-0020AF2EF19F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ICSApi {
        
        /// <summary>
        /// LoadPicture Method of ICSApi interface
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object LoadPicture([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string PictureName) ;
        
        /// <summary>
        /// ShowApp Method of ICSApi interface
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowApp() ;

        /// <summary>
        /// PDLC_S_Create Method of ICSApi interface
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSCreate([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName) ;
        
        /// <summary>
        /// PDLC_S_Open Method of ICSApi interface
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSOpen([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName) ;
        
        /// <summary>
        /// PDLC_S_Save Method of ICSApi interface
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSSave([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName) ;
        
        /// <summary>
        /// PDLC_S_SaveAll Method of ICSApi interface
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSSaveAll([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName) ;
        
        /// <summary>
        /// PDLC_S_SaveAs Method of ICSApi interface
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSSaveAs([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureNameOld, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureNameNew) ;
        
        /// <summary>
        /// PDLC_S_CloseAll Method of ICSApi interface
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSCloseAll([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName) ;
        
        /// <summary>
        /// PDLC_S_Close Method of ICSApi interface
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSClose([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName) ;
        
        /// <summary>
        /// PDLC_S_Import Method of ICSApi interface
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSImport([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszDestPictureName, Int32 dwImportFlags) ;
        
        /// <summary>
        /// PDLC_S_NewObject Method of ICSApi interface
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSNewObject([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectTypName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName) ;
        
        /// <summary>
        /// PDLC_S_DeleteObject Method of ICSApi interface
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSDeleteObject([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName) ;
        
        /// <summary>
        /// PDLC_S_CreateProperty Method of ICSApi interface
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSCreateProperty([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropName) ;
        
        /// <summary>
        /// PDLC_S_SetProperty Method of ICSApi interface
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSSetProperty([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropName, [In, MarshalAs(UnmanagedType.Struct)] object value) ;
        
        /// <summary>
        /// PDLC_S_GetProperty Method of ICSApi interface
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSGetProperty([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropName, [MarshalAs(UnmanagedType.Struct)] ref object lpvalue) ;
        
        /// <summary>
        /// PDLC_S_EnumProperty Method of ICSApi interface
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string PDLCSEnumProperty([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, Int16 index) ;
        
        /// <summary>
        /// PDLC_S_EnumAvailableObjType Method of ICSApi interface
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string PDLCSEnumAvailableObjType([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, Int16 index) ;
        
        /// <summary>
        /// PDLC_S_EnumObjList Method of ICSApi interface
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string PDLCSEnumObjList([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, Int16 index) ;
        
        /// <summary>
        /// PDLC_TerminateApp Method of ICSApi interface
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TerminateApp() ;
        
        /// <summary>
        /// PDLC_S_SetLink Method of ICSApi interface
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSSetLink([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropName, Int32 dwLinkType, Int32 dwCycle, [In, MarshalAs(UnmanagedType.BStr)] string lpszVarName) ;
        
        /// <summary>
        /// PDLC_S_RemoveLink Method of ICSApi interface
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSRemoveLink([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropName, Int32 dwLinkType, Int32 dwCycle, [In, MarshalAs(UnmanagedType.BStr)] string lpszVarName) ;
        
        /// <summary>
        /// PDLC_S_DelAction Method of ICSApi interface
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSDelAction([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropertyName, Int32 dwTrigger) ;
        
        /// <summary>
        /// PDLC_S_SetAction Method of ICSApi interface
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSSetAction([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropertyName, Int32 dwBlobLen, [In, MarshalAs(UnmanagedType.Struct)] object ActionCode, Int32 dwFlags, Int32 Trigger) ;
        
        /// <summary>
        /// PDLC_S_EnumPropertyType Method of ICSApi interface
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Int32 PDLCSEnumPropertyType([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, Int16 index) ;
        
        /// <summary>
        /// PDLC_S_OpenEx Method of ICSApi interface
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSOpenEx([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, Int32 flags) ;
        
        /// <summary>
        /// PDLC_S_EnumPropertyEx Method of ICSApi interface
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string PDLCSEnumPropertyEx([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, Int32 index, Int32 flags) ;
        
        /// <summary>
        /// PDLC_S_EnumPropertyTypeEx Method of ICSApi interface
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Int32 PDLCSEnumPropertyTypeEx([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, Int32 index, Int32 flags) ;
        
        /// <summary>
        /// StartApp Method of ICSApi interface
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartApp(Int32 lFlag) ;
        
        /// <summary>
        /// PDLC_S_EnumObjListEx Method of ICSApi interface
        /// </summary>
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        string PDLCSEnumObjListEx([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, Int16 index, Int32 GUID_data1, Int32 GUID_data2, Int32 GUID_data3, Int32 GUID_data4_1, Int32 GUID_data4_2) ;
        
        /// <summary>
        /// PDLC_S_GetLink Method of ICSApi interface
        /// </summary>
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object PDLCSGetLink([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropName) ;
        
        /// <summary>
        /// PDLC_S_SetDirectConnect Method of ICSApi interface
        /// </summary>
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSSetDirectConnect([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropName, [In, MarshalAs(UnmanagedType.Struct)] object varConnect) ;
        
        /// <summary>
        /// PDLC_S_CopyObject Method of ICSApi interface
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSCopyObject([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszSrcPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszSrcObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszDstPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszDstObjectName, Int32 dwFlags) ;
        
        /// <summary>
        /// PDLC_S_EnumGroupObjList Method of ICSApi interface
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object PDLCSEnumGroupObjList([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszGroupName) ;
        
        /// <summary>
        /// PDLC_S_NewObjectEx Method of ICSApi interface
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSNewObjectEx([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, Int32 data1, Int32 data2, Int32 data3, Int32 data4_1, Int32 data4_2, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName) ;
        
        /// <summary>
        /// PDLCSConvertLibraries Method of ICSApi interface
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte ConvertLibraries([In, MarshalAs(UnmanagedType.BStr)] string lpszGlobalLibDir, [In, MarshalAs(UnmanagedType.BStr)] string lpszProjectLibDir, Int32 hwndProgressBar, Int32 hwndDescrText) ;
        
        /// <summary>
        /// PDLCS_GetAction Method of ICSApi interface
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSGetAction([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropertyName, [MarshalAs(UnmanagedType.Struct)] ref object pvargActionCode, ref Int32 plFlags, Int32 lTrigger) ;
        
        /// <summary>
        /// PDLC_S_EnumDynamics Method of ICSApi interface
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSEnumDynamics([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropertyName, Int32 lEnumFlags, [MarshalAs(UnmanagedType.Struct)] ref object pvarDynamics) ;
        
        /// <summary>
        /// PDLC_S_ChangeStrings Method of ICSApi interface
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSChangeStrings([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.Struct)] object varStructArray, Int32 hWnd, Int16 sCompileAlways) ;
        
        /// <summary>
        /// PDLC_S_SelectObject Method of ICSApi interface
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSSelectObject([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszObjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropertyName, Int32 dwFlags, Int16 bCompileAlways) ;
        
        /// <summary>
        /// PDLC_S_ChangeProperties Method of ICSApi interface
        /// </summary>
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.I1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SByte PDLCSChangeProperties([In, MarshalAs(UnmanagedType.BStr)] string lpszProjectName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPictureName, [In, MarshalAs(UnmanagedType.BStr)] string lpszPropertyName, [In, MarshalAs(UnmanagedType.Struct)] object varStructArray, Int32 lWnd) ;
    }
}
