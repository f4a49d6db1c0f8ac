/*
 * Exercises AxG2antt once MonoAxHost has attached it to a G2anttStandIn object, which records
 * every call it receives in Calls. Property sets must reach that object and read back through the
 * wrapper, and method calls must arrive with their full argument arrays. SaveXML and LoadXML must
 * restore earlier state from a temp file, and events the object raises must reach the wrapper's
 * events. Each test builds its own object, and the host is disposed before the control.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AxEXG2ANTTLib;
using EXG2ANTTLib;
using EXG2ANTTLib.StandIn;
using Xunit;

// AxG2antt activated on the stand-in through the host's part, as AxHost does on Windows.
public class AxG2anttActivatedTests
{
    /// <summary>
    /// Fails the test unless the newest entry in Calls has this member name, then returns that
    /// call's argument array, so every check looks only at the most recent call.
    /// </summary>
    private static object[] LastCall(G2anttStandIn standIn, string member)
    {
        Assert.Equal(member, standIn.Calls[standIn.Calls.Count - 1].Key);
        return standIn.Calls[standIn.Calls.Count - 1].Value;
    }

    [Fact]
    public void PropertiesReachTheControlAndReadBack()
    {
        G2anttStandIn standIn = new G2anttStandIn();
        using (AxG2antt control = new AxG2antt())
        using (new MonoAxHost(control, standIn))
        {
            control.Template = "Columns.Add(\"Task\")";
            control.AutoSearch = true;
            control.ScrollBars = ScrollBarsEnum.exBoth;
            // Description is an indexed property, and the two keys set here must keep separate
            // values, as the reads below show.
            control.set_Description(DescriptionTypeEnum.exFilterBarAll, "All");
            control.set_Description(DescriptionTypeEnum.exFilterBarBlanks, "Blanks");

            // Reading Template on the G2anttStandIn object itself shows the value reached it and
            // is not only held in the wrapper.
            Assert.Equal("Columns.Add(\"Task\")", standIn.Template);
            Assert.Equal("Columns.Add(\"Task\")", control.Template);
            Assert.True(control.AutoSearch);
            Assert.Equal(ScrollBarsEnum.exBoth, control.ScrollBars);
            Assert.Equal("All", control.get_Description(DescriptionTypeEnum.exFilterBarAll));
            Assert.Equal("Blanks", control.get_Description(DescriptionTypeEnum.exFilterBarBlanks));
        }
    }

    [Fact]
    public void MethodCallsReachTheControlWithTheirArguments()
    {
        G2anttStandIn standIn = new G2anttStandIn();
        using (AxG2antt control = new AxG2antt())
        using (new MonoAxHost(control, standIn))
        {
            control.BeginUpdate();
            // A call without parameters is recorded with an empty argument array.
            Assert.Empty(LastCall(standIn, "BeginUpdate"));
            object items = new object[] { "Task 1", "Task 2" };
            control.PutItems(ref items, 0);
            Assert.Equal(new object[] { items, 0 }, LastCall(standIn, "PutItems"));
            // GetItems hands back the same instance that PutItems passed by ref.
            Assert.Same(items, control.GetItems(null));

            control.ShowToolTip("Tip");
            // Each of the four optional parameters that ShowToolTip leaves out arrives as
            // Missing.Value.
            Assert.Equal(new object[] { "Tip", Missing.Value, Missing.Value, Missing.Value, Missing.Value }, LastCall(standIn, "ShowToolTip"));
            Assert.Equal("", control.get_WordFromPoint(1, 2, true));
            // Three arguments are given, so only the fourth slot is filled with Missing.Value.
            Assert.Equal(new object[] { 1, 2, true, Missing.Value }, LastCall(standIn, "get_WordFromPoint"));
            Assert.Null(control.ExecuteTemplate());
            // Without an argument, ExecuteTemplate sends an empty string and returns null.
            Assert.Equal(new object[] { "" }, LastCall(standIn, "ExecuteTemplate"));
            Assert.Null(control.get_CopyTo());
            Assert.Equal(new object[] { "" }, LastCall(standIn, "get_CopyTo"));

            int colIndex;
            HitTestInfoEnum hitTestInfo;
            // Both out parameters are written back, giving a column of -1 and a hit-test value of
            // 0, and the method returns item 0.
            Assert.Equal(0, control.get_ItemFromPoint(3, 4, out colIndex, out hitTestInfo));
            Assert.Equal(-1, colIndex);
            Assert.Equal((HitTestInfoEnum)0, hitTestInfo);
        }
    }

    [Fact]
    public void SaveXmlThenLoadXmlRoundTrips()
    {
        G2anttStandIn standIn = new G2anttStandIn();
        string file = Path.GetTempFileName();
        using (AxG2antt control = new AxG2antt())
        using (new MonoAxHost(control, standIn))
        {
            control.FilterBarCaption = "Saved";
            control.ScrollBars = ScrollBarsEnum.exVertical;
            control.set_Description(DescriptionTypeEnum.exFilterBarAll, "All");
            // SaveXML takes its destination by ref as an object, so the path is boxed first.
            object destination = file;
            Assert.True(control.SaveXML(ref destination));

            // All three values are changed so that only LoadXML can bring the saved ones back.
            control.FilterBarCaption = "Changed";
            control.ScrollBars = ScrollBarsEnum.exNoScroll;
            control.set_Description(DescriptionTypeEnum.exFilterBarAll, "Other");
            Assert.True(control.LoadXML(file));
            Assert.Equal("Saved", control.FilterBarCaption);
            Assert.Equal(ScrollBarsEnum.exVertical, control.ScrollBars);
            Assert.Equal("All", control.get_Description(DescriptionTypeEnum.exFilterBarAll));

            // Loading a file that does not exist returns false instead of throwing.
            Assert.False(control.LoadXML(file + ".missing"));
        }
        // Runs only after both using blocks end, so the file is closed before it is deleted.
        File.Delete(file);
    }

    [Fact]
    public void AttachingAnObjectThatIsNotTheControlLeavesTheWrapperUnattached()
    {
        using (AxG2antt control = new AxG2antt())
        using (new MonoAxHost(control, new object()))
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Template);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.EndUpdate());
        }
    }

    [Fact]
    public void EventTheControlRaisesReachesTheAxG2anttEvent()
    {
        G2anttStandIn standIn = new G2anttStandIn();
        using (AxG2antt control = new AxG2antt())
        using (new MonoAxHost(control, standIn))
        {
            object sender = null;
            int item = 0;
            control.AddItem += (s, e) => { sender = s; item = e.item; };
            // Raise runs the action against the wrapper's event sink, so AddItem(9) arrives as if
            // the control had fired it.
            standIn.Raise(sink => sink.AddItem(9));
            Assert.Same(control, sender);
            Assert.Equal(9, item);
        }
    }
}
