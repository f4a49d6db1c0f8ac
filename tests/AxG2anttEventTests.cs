/*
 * Calls AxG2anttEventMulticaster directly through _IG2anttEvents, with no host involved. It checks
 * that each sink call raises the matching AxG2antt event with the control as sender. Values that
 * handlers write into the event arguments must flow back through the sink's ref parameters, and
 * sink calls with no handler must do nothing.
 */
using System;
using AxEXG2ANTTLib;
using EXG2ANTTLib;
using Xunit;

// The control calls its events on the sink that CreateSink made, through _IG2anttEvents.
public class AxG2anttEventTests
{
    [Fact]
    public void ControlCallReachesTheEventWithItsArgumentsAndTheControlAsSender()
    {
        using (AxG2antt control = new AxG2antt())
        {
            // The control given here becomes the sender of every event this sink raises.
            _IG2anttEvents sink = new AxG2anttEventMulticaster(control);
            object sender = null;
            int item = 0;
            control.AddItem += (s, e) => { sender = s; item = e.item; };
            sink.AddItem(42);
            Assert.Same(control, sender);
            Assert.Equal(42, item);
        }
    }

    [Fact]
    public void HandlerResultsOnByRefArgumentsComeBackToTheControl()
    {
        using (AxG2antt control = new AxG2antt())
        {
            _IG2anttEvents sink = new AxG2anttEventMulticaster(control);
            control.ValidateValue += (s, e) => e.cancel = e.newValue.Equals("bad");
            control.AllowLink += (s, e) => e.linkKey = "L" + e.startItem + "-" + e.endItem;
            control.OLEDragOver += (s, e) => e.effect = 1;
            // The wrapper's event is named KeyDownEvent while the sink method is KeyDown; the
            // handler clears keyCode only when shift is 1.
            control.KeyDownEvent += (s, e) => { if (e.shift == 1) e.keyCode = 0; };
            // The handler hides the tip and copies cX and cY into x and y, so 1 and 2 become 30
            // and 40.
            control.ToolTip += (s, e) => { e.visible = false; e.x = e.cX; e.y = e.cY; };

            bool cancel = false;
            sink.ValidateValue(1, 0, "bad", ref cancel);
            Assert.True(cancel);

            object linkKey = null;
            bool linkCancel = false;
            // The startItem and endItem values 3 and 4 build the key "L3-4", which is written back
            // through the ref linkKey.
            sink.AllowLink(3, "a", 4, "b", ref linkKey, ref linkCancel);
            Assert.Equal("L3-4", linkKey);

            int effect = 3;
            // effect goes in as 3 and comes back as the 1 the handler set.
            sink.OLEDragOver(null, ref effect, 1, 0, 5, 6, 2);
            Assert.Equal(1, effect);

            short keyCode = 65;
            sink.KeyDown(ref keyCode, 1);
            Assert.Equal(0, keyCode);

            bool visible = true;
            int x = 1, y = 2;
            sink.ToolTip(7, 0, ref visible, ref x, ref y, 30, 40);
            Assert.False(visible);
            Assert.Equal(30, x);
            Assert.Equal(40, y);
        }
    }

    [Fact]
    public void EventWithNoHandlerIsDroppedQuietly()
    {
        using (AxG2antt control = new AxG2antt())
        {
            _IG2anttEvents sink = new AxG2anttEventMulticaster(control);
            short keyCode = 65;
            sink.KeyDown(ref keyCode, 0);
            sink.Click();
            // With no handler attached, keyCode keeps its value of 65.
            Assert.Equal(65, keyCode);
        }
    }
}
