/*
 * Lets each COM class be named through a plain interface type. When code writes new on one of
 * these interfaces, the compiler emits creation of the class named in CoClass and hands the object
 * back as that interface. The bodies are empty, so every member comes from the inherited dispatch
 * interface. The Guid attribute is the ID that QueryInterface uses for the cast.
 */
namespace grafexe
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: each carries the Guid of the interface it derives from and names its
    // coclass, so that new X() creates an XClass.

    [ComImport, Guid("5A009B49-0BA5-4228-9372-476D77DDD92B"), CoClass(typeof(AddInsClass))]
    public interface AddIns : IAddins
    {
    }

    /// <summary>
    /// Application also inherits DHMIApplicationEvents_Event. A variable typed Application
    /// therefore exposes both the methods and the events, matching the interfaces that
    /// ApplicationClass lists.
    /// </summary>
    [ComImport, Guid("5AD27B19-F038-40B4-B788-8110336B5623"), CoClass(typeof(ApplicationClass))]
    public interface Application : IHMIApplication, DHMIApplicationEvents_Event
    {
    }

    [ComImport, Guid("8E84FC46-BDEA-11CE-BA6D-0020AF2EF19F"), CoClass(typeof(CCSApiClass))]
    public interface CCSApi : ICSApi
    {
    }

    [ComImport, Guid("0B7466A2-3457-11CE-9E08-0020AF363645"), CoClass(typeof(CGrafexeDocClass))]
    public interface CGrafexeDoc : IGrafex
    {
    }

    /// <summary>
    /// Its Guid is the same as IWellDialog's, so casting to either interface asks the server for
    /// one and the same dispatch interface.
    /// </summary>
    [ComImport, Guid("E501AF3C-DFC3-45AB-8C6B-55275BBA9854"), CoClass(typeof(CWellDialogClass))]
    public interface CWellDialog : IWellDialog
    {
    }

    /// <summary>
    /// Like Application, Document adds its event interface, DHMIDocumentEvents_Event. This is how a
    /// handler can reach a document's own events from the Document passed by the application
    /// events.
    /// </summary>
    [ComImport, Guid("2F049420-E50E-44B7-A363-C943CE40955A"), CoClass(typeof(DocumentClass))]
    public interface Document : IHMIDocument, DHMIDocumentEvents_Event
    {
    }

    [ComImport, Guid("5598BADA-A845-4E32-AF86-B2CA9465C21F"), CoClass(typeof(DocumentsClass))]
    public interface Documents : IHMIDocuments
    {
    }

    [ComImport, Guid("98928B6C-831C-4663-8763-D3C6AA0E3421"), CoClass(typeof(HMIActionDynamicClass))]
    public interface HMIActionDynamic : IHMIActionDynamic
    {
    }

    [ComImport, Guid("DAAD15A2-0354-4D40-B2B2-07FECDB73318"), CoClass(typeof(HMIActionsClass))]
    public interface HMIActions : IHMIActions
    {
    }

    [ComImport, Guid("7D0DD74B-7061-4942-B04A-30365BE80058"), CoClass(typeof(HMIAnalogResultInfoClass))]
    public interface HMIAnalogResultInfo : IHMIAnalogResultInfo
    {
    }

    [ComImport, Guid("E868BA12-1B8A-4A9D-A7BF-6EB773AD08F0"), CoClass(typeof(HMIAnalogResultInfosClass))]
    public interface HMIAnalogResultInfos : IHMIAnalogResultInfos
    {
    }

    [ComImport, Guid("419DC49F-9D24-4195-84E2-A50191B5F608"), CoClass(typeof(HMICollectionClass))]
    public interface HMICollection : IHMICollection
    {
    }

    [ComImport, Guid("05F4470B-5AA0-472C-B662-6AD1D9FE7DD9"), CoClass(typeof(HMIConnectionPointsClass))]
    public interface HMIConnectionPoints : IHMIConnectionPoints
    {
    }

    [ComImport, Guid("EC826D6C-518A-48DF-8CF5-5B152B9303E7"), CoClass(typeof(HMIDataLanguagesClass))]
    public interface HMIDataLanguages : IHMIDataLanguages
    {
    }

    [ComImport, Guid("C44FD15C-1E39-4776-B6D1-AB319AEABE2F"), CoClass(typeof(HMIDefaultObjectsClass))]
    public interface HMIDefaultObjects : IHMIDefaultObjects
    {
    }

    [ComImport, Guid("69D4DC86-6A8D-41DE-A518-8B9A88E63DDA"), CoClass(typeof(HMIDirectConnectionClass))]
    public interface HMIDirectConnection : IHMIDirectConnection
    {
    }

    [ComImport, Guid("4481BE17-B707-46B2-A9EC-824545101323"), CoClass(typeof(HMIDynamicDialogClass))]
    public interface HMIDynamicDialog : IHMIDynamicDialog
    {
    }
}
