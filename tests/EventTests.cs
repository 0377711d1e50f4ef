/*
 * Checks the providers named by the library's *_Event interfaces against the Editor class. Each
 * test creates a provider, attaches C# handlers, raises source methods on the advised sinks and
 * asserts what the handlers received and wrote back through ref flags. Adding a handler advises
 * one sink on the connection point for the source interface. Raise returns how many sinks it
 * called, which lets the tests count sinks.
 */
using System;
using EditorStub;
using grafexe;
using Xunit;

// The providers run as the runtime joins them to an editor object; the editor is the stand-in.
public class EventTests
{
    /// <summary>
    /// Plain managed objects passed as event arguments, so the asserts can check identity with
    /// Assert.Same.
    /// </summary>
    private sealed class FolderItem : HMIFolderItem
    {
    }

    private sealed class Shape : HMIObject
    {
    }

    /// <summary>
    /// xUnit builds a new EventTests for each fact, so every test starts with an editor that has no
    /// connection points and no sinks.
    /// </summary>
    private readonly Editor editor = new Editor();

    [Fact]
    public void ApplicationHandlersGetArgumentsAndSetFlags()
    {
        DHMIApplicationEvents_Event events = editor.Events<DHMIApplicationEvents_Event>();
        int language = 0;
        HMIFolderItem renamed = null;
        string oldName = null;
        events.BeforeQuit += (ref bool Cancel) => Cancel = true;
        events.BeforeDocumentClose += (Document Document, ref bool Cancel) => Cancel = true;
        // A later handler that leaves Cancel alone keeps the earlier handler's veto.
        events.BeforeDocumentClose += (Document Document, ref bool Cancel) => { };
        events.DataLanguageChanged += lCID => language = lCID;
        events.LibraryObjectRenamed += (LibObject, OldName) => { renamed = LibObject; oldName = OldName; };

        bool quit = false;
        bool close = false;
        bool save = true;
        // The ref argument passes through the sink to the handler and back, so quit ends up true,
        // as the handler set it.
        editor.Raise<DHMIApplicationEvents>(s => s.BeforeQuit(ref quit));
        editor.Raise<DHMIApplicationEvents>(s => s.BeforeDocumentClose(null, ref close));
        // Each sink carries one handler: raised on the others, the flag comes back as it went in.
        editor.Raise<DHMIApplicationEvents>(s => s.BeforeDocumentSave(null, ref save));
        FolderItem item = new FolderItem();
        editor.Raise<DHMIApplicationEvents>(s => s.DataLanguageChanged(1031));
        editor.Raise<DHMIApplicationEvents>(s => s.LibraryObjectRenamed(item, "Pump_1"));

        Assert.True(quit);
        Assert.True(close);
        // save went in true and is still true, because no handler is attached to
        // BeforeDocumentSave.
        Assert.True(save);
        Assert.Equal(1031, language);
        Assert.Same(item, renamed);
        Assert.Equal("Pump_1", oldName);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesOnlyItsOwnSink()
    {
        DHMIApplicationEvents_Event events = editor.Events<DHMIApplicationEvents_Event>();
        int first = 0, second = 0, twice = 0;
        // These are three distinct delegates. twiceHandler is added twice, so four sinks are
        // advised.
        DHMIApplicationEvents_StartedEventHandler firstHandler = () => first++;
        DHMIApplicationEvents_StartedEventHandler secondHandler = () => second++;
        DHMIApplicationEvents_StartedEventHandler twiceHandler = () => twice++;
        events.Started += firstHandler;
        events.Started += secondHandler;
        events.Started += twiceHandler;
        events.Started += twiceHandler;

        // Each removal unadvises one matching sink. After these two, first has no sink and twice
        // has one left, so the raise calls second and one twice sink.
        events.Started -= firstHandler;
        events.Started -= twiceHandler;
        editor.Raise<DHMIApplicationEvents>(s => s.Started());
        Assert.Equal((0, 1, 1), (first, second, twice));

        // This removes twice's last sink. Removing first again, removing a fresh lambda that
        // equals no added delegate, and removing from WindowStateChanged, where nothing was added,
        // change nothing and do not throw. Only second's sink is left.
        events.Started -= twiceHandler;
        events.Started -= firstHandler;
        events.Started -= () => first++;
        events.WindowStateChanged -= () => first++;
        Assert.Equal(1, editor.Raise<DHMIApplicationEvents>(s => s.Started()));
        Assert.Equal((0, 2, 1), (first, second, twice));

        // The last removal releases the connection point, which only a real COM object allows, so
        // it throws here; its sink is unadvised before that.
        Assert.NotNull(Record.Exception(() => events.Started -= secondHandler));
        // Zero sinks are left: second's sink was unadvised even though the removal threw.
        Assert.Equal(0, editor.Raise<DHMIApplicationEvents>(s => s.Started()));
    }

    [Fact]
    public void DocumentHandlersSetFlags()
    {
        DHMIDocumentEvents_Event events = editor.Events<DHMIDocumentEvents_Event>();
        // Two distinct objects, so the test can tell the connector and connected-object arguments
        // apart.
        Shape connector = new Shape();
        Shape connected = new Shape();
        object[] connection = null;
        events.Opened += (ref bool CancelForwarding) => CancelForwarding = true;
        // CancelForwarding goes in true and is negated, so it comes back false. This shows the
        // handler sees the caller's incoming value.
        events.BeforeSave += (ref bool Cancel, ref bool CancelForwarding) => { Cancel = true; CancelForwarding = !CancelForwarding; };
        // Deleting connector makes Cancel true. CancelForwarding is untouched, so it keeps its
        // incoming true.
        events.BeforeHMIObjectDelete += (HMIObject ThisObject, ref bool Cancel, ref bool CancelForwarding) => Cancel = ThisObject == connector;
        events.ConnectionEvent += (HMIConnectionEventType eConnEventType, HMIObject HMIConnector, HMIObject HMIConnectedObject, ref bool CancelProcess, ref bool CancelForwarding) =>
        {
            connection = new object[] { eConnEventType, HMIConnector, HMIConnectedObject };
            CancelProcess = true;
            CancelForwarding = true;
        };

        // The starting values differ so each assert can tell a handler's write from a
        // pass-through.
        bool opened = false, save = false, saveForwarding = true, delete = false, deleteForwarding = true, process = false, forwarding = false;
        editor.Raise<DHMIDocumentEvents>(s => s.Opened(ref opened));
        editor.Raise<DHMIDocumentEvents>(s => s.BeforeSave(ref save, ref saveForwarding));
        editor.Raise<DHMIDocumentEvents>(s => s.BeforeHMIObjectDelete(connector, ref delete, ref deleteForwarding));
        editor.Raise<DHMIDocumentEvents>(s => s.ConnectionEvent(HMIConnectionEventType.hmiDisconnect, connector, connected, ref process, ref forwarding));

        Assert.True(opened);
        Assert.Equal((true, false), (save, saveForwarding));
        Assert.Equal((true, true), (delete, deleteForwarding));
        Assert.Equal(new object[] { HMIConnectionEventType.hmiDisconnect, connector, connected }, connection);
        Assert.Equal((true, true), (process, forwarding));
    }

    [Fact]
    public void ExecuteReachesTheAddinHookHandler()
    {
        DAddinHookEvents_Event events = editor.Events<DAddinHookEvents_Event>();
        int executed = 0;
        events.Execute += () => executed++;

        // A single raise must reach the single Execute handler exactly once.
        editor.Raise<DAddinHookEvents>(s => s.Execute());

        Assert.Equal(1, executed);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkStillAdvised()
    {
        DHMIApplicationEvents_Event application = editor.Events<DHMIApplicationEvents_Event>();
        DHMIDocumentEvents_Event document = editor.Events<DHMIDocumentEvents_Event>();
        DAddinHookEvents_Event hook = editor.Events<DAddinHookEvents_Event>();
        int called = 0;
        // Four sinks are spread over three connection points: two on the application source, one
        // on document and one on the addin hook.
        application.Started += () => called++;
        application.WindowStateChanged += () => called++;
        document.Activated += (ref bool CancelForwarding) => called++;
        hook.Execute += () => called++;

        ((IDisposable)application).Dispose();
        ((IDisposable)document).Dispose();
        ((IDisposable)hook).Dispose();

        bool flag = false;
        // After Dispose every connection point is empty. Raise returns zero without running its
        // lambda, so flag only serves to form the ref argument and called stays at zero.
        Assert.Equal(0, editor.Raise<DHMIApplicationEvents>(s => { s.Started(); s.WindowStateChanged(); }));
        Assert.Equal(0, editor.Raise<DHMIDocumentEvents>(s => s.Activated(ref flag)));
        Assert.Equal(0, editor.Raise<DAddinHookEvents>(s => s.Execute()));
        Assert.Equal(0, called);
    }
}
