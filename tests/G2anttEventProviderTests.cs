using System;
using System.Runtime.InteropServices;
using EXG2ANTTLib;
using EXG2ANTTLib.StandIn;
using Xunit;

// The interop assembly's own .NET events, served as the runtime serves them: by the provider
// that _IG2anttEvents_Event's ComEventInterface attribute names, created over the control.
public class G2anttEventProviderTests
{
    private static _IG2anttEvents_Event CreateProvider(object control)
    {
        ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_IG2anttEvents_Event), typeof(ComEventInterfaceAttribute));
        Assert.Equal(typeof(_IG2anttEvents), attribute.SourceInterface);
        return (_IG2anttEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
    }

    [Fact]
    public void HandlersAreAdvisedReceiveTheirOwnEventsAndAreUnadvised()
    {
        G2anttStandIn standIn = new G2anttStandIn();
        _IG2anttEvents_Event events = CreateProvider(standIn);
        int added = 0;
        short keyDown = 0;
        _IG2anttEvents_AddItemEventHandler onAddItem = item => added = item;
        events.AddItem += onAddItem;
        events.KeyDown += (ref short keyCode, short shift) => { keyDown = keyCode; keyCode = 0; };

        // Both sinks get the event; the KeyDown sink has no AddItem delegate and drops it quietly.
        Assert.Equal(2, standIn.Raise(sink => sink.AddItem(5)));
        Assert.Equal(5, added);
        Assert.Equal(0, keyDown);
        short code = 65;
        standIn.Raise(sink => sink.KeyDown(ref code, 0));
        Assert.Equal(65, keyDown);
        Assert.Equal(0, code);
        Assert.Equal(5, added);

        events.AddItem -= onAddItem;
        Assert.Equal(1, standIn.Raise(sink => sink.AddItem(6)));
        Assert.Equal(5, added);

        ((IDisposable)events).Dispose();
        Assert.Equal(0, standIn.Raise(sink => sink.Click()));
    }
}
