// A stand-in for the part of the ActiveX host that Windows Forms' AxHost does on Windows and
// Mono's does not: creating the control, attaching it and advising the event sink. It puts a
// given object where AxHost.GetOcx reads it (Mono's AxHost keeps it in its private field
// "instance"), calls AxG2antt's own AttachInterfaces and CreateSink, and advises the
// AxG2anttEventMulticaster that CreateSink made, as ConnectionPointCookie does on Windows.
// Dispose undoes it all before the control is disposed.
namespace EXG2ANTTLib.StandIn
{
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using AxEXG2ANTTLib;

    public sealed class MonoAxHost : System.IDisposable
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.NonPublic;

        private static readonly FieldInfo OcxField = typeof(AxHost).GetField("instance", Instance);

        private readonly AxG2antt control;

        private IConnectionPoint connectionPoint;

        private int cookie;

        /// <summary>
        /// Activates control over ocx, the object that stands for the created ActiveX control.
        /// </summary>
        public MonoAxHost(AxG2antt control, object ocx)
        {
            this.control = control;
            OcxField.SetValue(control, ocx);
            Call("AttachInterfaces");
            Call("CreateSink");
            object sink = typeof(AxG2antt).GetField("eventMulticaster", Instance).GetValue(control);
            // As with ConnectionPointCookie inside CreateSink, an object that offers no
            // _IG2anttEvents connection point leaves the control without events.
            IConnectionPointContainer container = ocx as IConnectionPointContainer;
            if (container != null)
            {
                System.Guid events = typeof(_IG2anttEvents).GUID;
                container.FindConnectionPoint(ref events, out this.connectionPoint);
                this.connectionPoint.Advise(sink, out this.cookie);
            }
        }

        private void Call(string method)
        {
            typeof(AxHost).GetMethod(method, Instance).Invoke(this.control, null);
        }

        public void Dispose()
        {
            Call("DetachSink");
            if (this.connectionPoint != null)
            {
                this.connectionPoint.Unadvise(this.cookie);
                this.connectionPoint = null;
            }
            // Mono's AxHost.Dispose would release what it finds here as a COM object.
            OcxField.SetValue(this.control, null);
        }
    }
}
