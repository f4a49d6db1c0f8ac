// Puts an AxG2antt to work on the stand-in for the hosted control (see stubs/).
using System;
using System.IO;
using System.Windows.Forms;
using AxEXG2ANTTLib;
using EXG2ANTTLib;
using EXG2ANTTLib.StandIn;

internal static class Program
{
    /// <summary>
    /// Runs one AxG2antt twice: first with nothing behind it, then bound to a G2anttStandIn that
    /// keeps properties, records calls and raises events.
    /// </summary>
    private static void Main()
    {
        using (AxG2antt control = new AxG2antt())
        {
            // A mistake the wrapper checks for: reading a property before the control exists.
            try
            {
                // No control stands behind the wrapper yet, so the catch below is the expected
                // path and prints the exception's type name and text.
                Console.WriteLine("Template = " + control.Template);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Before activation: " + e.GetType().Name + " (" + e + ")");
            }

            G2anttStandIn standIn = new G2anttStandIn();
            // The using blocks close inner first, so this MonoAxHost is disposed before the
            // control it was given.
            using (new MonoAxHost(control, standIn))
            {
                control.FilterBarCaption = "Tasks";
                control.AutoSearch = true;
                control.ScrollBars = ScrollBarsEnum.exVertical;
                control.set_Description(DescriptionTypeEnum.exFilterBarAll, "(All)");
                Console.WriteLine("FilterBarCaption = " + control.FilterBarCaption);
                Console.WriteLine("AutoSearch = " + control.AutoSearch);
                Console.WriteLine("ScrollBars = " + control.ScrollBars);
                Console.WriteLine("Description[exFilterBarAll] = " + control.get_Description(DescriptionTypeEnum.exFilterBarAll));

                control.BeginUpdate();
                object items = new object[] { "Design", "Build", "Test" };
                control.PutItems(ref items, Type.Missing);
                control.EndUpdate();
                Console.WriteLine("GetItems = " + string.Join(", ", (object[])control.GetItems(null)));

                object file = Path.Combine(Path.GetTempPath(), "g2antt-example.xml");
                Console.WriteLine("SaveXML = " + control.SaveXML(ref file));
                control.FilterBarCaption = "Changed";
                // The saved file holds Tasks, so LoadXML writes it back over Changed: this prints
                // True and Tasks.
                Console.WriteLine("LoadXML = " + control.LoadXML(file) + ", FilterBarCaption = " + control.FilterBarCaption);
                File.Delete((string)file);

                control.ShowToolTip("Hello");
                // Property reads and writes are not recorded, so this lists BeginUpdate, PutItems,
                // EndUpdate, GetItems, SaveXML, LoadXML, then ShowToolTip with five arguments.
                foreach (var call in standIn.Calls)
                {
                    Console.WriteLine("Control got " + call.Key + "(" + call.Value.Length + " arguments)");
                }

                // Handlers go on before any Raise, since Raise reaches only sinks advised at the
                // moment it runs.
                control.AddItem += (sender, e) => Console.WriteLine("AddItem: item " + e.item);
                control.ValidateValue += (sender, e) => e.cancel = string.IsNullOrEmpty(e.newValue as string);
                control.KeyDownEvent += (sender, e) => e.keyCode = 0;

                // The stand-in plays the user.
                standIn.Raise(sink => sink.AddItem(1));
                bool cancel = false;
                // The value is empty, so the handler sets cancel to true; the lambda captures
                // cancel, so a value written back through ref shows on the next line.
                standIn.Raise(sink => sink.ValidateValue(1, 0, "", ref cancel));
                Console.WriteLine("ValidateValue of an empty value: cancel = " + cancel);
                short keyCode = 13;
                standIn.Raise(sink => sink.KeyDown(ref keyCode, 0));
                Console.WriteLine("KeyDown of 13: keyCode = " + keyCode);
            }
        }
    }
}
