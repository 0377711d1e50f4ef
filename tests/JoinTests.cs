/*
 * Checks by reflection that the interop library's types are joined consistently. Each imported
 * class pairs with an interface named without Class, and each *_Event interface names its source
 * interface and provider by name. Every name listed in a ComSourceInterfaces attribute must
 * resolve within the library.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using grafexe;
using Xunit;

public class JoinTests
{
    private static readonly Assembly Library = typeof(DocumentClass).Assembly;

    [Fact]
    public void CoClassesEventInterfacesAndSourceNamesAreJoined()
    {
        // Imported classes are the coclasses. The fixed count of 17 fails the test if one is added
        // or removed.
        Type[] coclasses = Library.GetTypes().Where(t => t.IsClass && t.IsImport).ToArray();
        Assert.Equal(17, coclasses.Length);
        foreach (Type coclass in coclasses)
        {
            // The last five characters are cut off, so grafexe.DocumentClass becomes
            // grafexe.Document. A null lookup fails the next assert with the class name.
            Type face = Library.GetType(coclass.FullName.Substring(0, coclass.FullName.Length - "Class".Length));
            Assert.True(face != null && face.IsInterface, coclass.Name);
            Assert.Equal(coclass, face.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.True(face.IsAssignableFrom(coclass), coclass.Name);
        }

        Type[] eventInterfaces = Library.GetTypes().Where(t => t.IsInterface && t.Name.EndsWith("_Event")).ToArray();
        Assert.Equal(3, eventInterfaces.Length);
        foreach (Type events in eventInterfaces)
        {
            // For example, DHMIApplicationEvents_Event gives the source DHMIApplicationEvents and
            // the provider DHMIApplicationEvents_EventProvider.
            string source = events.FullName.Substring(0, events.FullName.Length - "_Event".Length);
            ComEventInterfaceAttribute attribute = events.GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(Library.GetType(source), attribute.SourceInterface);
            Assert.Equal(Library.GetType(source + "_EventProvider"), attribute.EventProvider);
            Assert.True(events.IsAssignableFrom(attribute.EventProvider), events.Name);
            // Sorted names must match one to one, so each source method has exactly one event with
            // the same name.
            Assert.Equal(attribute.SourceInterface.GetMethods().Select(m => m.Name).OrderBy(n => n), events.GetEvents().Select(e => e.Name).OrderBy(n => n));
        }

        foreach (ComSourceInterfacesAttribute sources in Library.GetTypes().Select(t => t.GetCustomAttribute<ComSourceInterfacesAttribute>()).Where(a => a != null))
        {
            // Value holds interface names separated by null characters. RemoveEmptyEntries drops
            // empty pieces, such as one after a trailing null.
            foreach (string name in sources.Value.Split('\0', StringSplitOptions.RemoveEmptyEntries))
            {
                Assert.True(Library.GetType(name) != null, name);
            }
        }
    }
}
