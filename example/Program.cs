// Handles the editor's application, document and add-in hook events. The editor here is the
// stand-in in stubs/, which also does the runtime's part of joining each *_Event interface to its
// provider; on Windows the editor's own objects are used the same way.
using System;
using EditorStub;
using grafexe;

Editor application = new Editor();
Editor document = new Editor();
Editor hook = new Editor();
DHMIApplicationEvents_Event applicationEvents = application.Events<DHMIApplicationEvents_Event>();
DHMIDocumentEvents_Event documentEvents = document.Events<DHMIDocumentEvents_Event>();
DAddinHookEvents_Event hookEvents = hook.Events<DAddinHookEvents_Event>();

applicationEvents.BeforeQuit += (ref bool Cancel) => Cancel = true;
DHMIApplicationEvents_DataLanguageChangedEventHandler first = lCID => Console.WriteLine($"first handler: data language {lCID}");
applicationEvents.DataLanguageChanged += first;
applicationEvents.DataLanguageChanged += lCID => Console.WriteLine($"second handler: data language {lCID}");
applicationEvents.LibraryObjectRenamed += (LibObject, OldName) => Console.WriteLine($"library object renamed from {OldName}");
documentEvents.BeforeSave += (ref bool Cancel, ref bool CancelForwarding) => Cancel = true;
hookEvents.Execute += () => Console.WriteLine("add-in command executed");

bool cancelQuit = false;
application.Raise<DHMIApplicationEvents>(s => s.BeforeQuit(ref cancelQuit));
Console.WriteLine($"BeforeQuit: Cancel = {cancelQuit}");
application.Raise<DHMIApplicationEvents>(s => s.DataLanguageChanged(1031));
application.Raise<DHMIApplicationEvents>(s => s.LibraryObjectRenamed(null, "Pump_1"));
bool cancelSave = false;
bool cancelForwarding = false;
document.Raise<DHMIDocumentEvents>(s => s.BeforeSave(ref cancelSave, ref cancelForwarding));
Console.WriteLine($"BeforeSave: Cancel = {cancelSave}");
hook.Raise<DAddinHookEvents>(s => s.Execute());

applicationEvents.DataLanguageChanged -= first;
Console.WriteLine("after removing the first handler:");
application.Raise<DHMIApplicationEvents>(s => s.DataLanguageChanged(1033));
