/*
 * Checks AxG2antt while no hosted object exists. Property reads, property writes and method calls
 * throw InvalidActiveXStateException, and its text names the member and whether it was a
 * PropertyGet, PropertySet or Invoke. RightToLeft and Enabled are held by the host control and
 * work without throwing.
 */
using System.Windows.Forms;
using AxEXG2ANTTLib;
using Xunit;

// Before the hosted control exists, ocx is null.
public class AxG2anttUnactivatedTests
{
    [Fact]
    public void MembersThrowNamingTheMemberAndTheAccessKind()
    {
        using (AxG2antt control = new AxG2antt())
        {
            AxHost.InvalidActiveXStateException get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Template);
            Assert.Contains("PropertyGet", get.ToString());
            Assert.Contains("Template", get.ToString());
            // A property write fails in the same way as a read, but the message names the access
            // as PropertySet.
            AxHost.InvalidActiveXStateException set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.HeaderHeight = 20);
            Assert.Contains("PropertySet", set.ToString());
            Assert.Contains("HeaderHeight", set.ToString());
            // Method calls are reported with the access kind Invoke.
            AxHost.InvalidActiveXStateException call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.BeginUpdate());
            Assert.Contains("Invoke", call.ToString());
            Assert.Contains("BeginUpdate", call.ToString());
        }
    }

    [Fact]
    public void RightToLeftAndEnabledKeepTheHostValue()
    {
        using (AxG2antt control = new AxG2antt())
        {
            // Neither assignment throws, and both values read back unchanged even though the
            // control has nothing attached.
            control.RightToLeft = true;
            control.Enabled = false;
            Assert.True(control.RightToLeft);
            Assert.False(control.Enabled);
        }
    }
}
