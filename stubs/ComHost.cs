// Stand-in for COM's part in hosting an ActiveX control, which Mono's AxHost does not do on Linux.
// It puts a control stand-in where AxHost keeps the control (its private field instance), runs the
// wrapper's own AttachInterfaces, and advises on the control's connection point the multicaster
// that the wrapper's CreateSink would have made. CreateSink itself is never called: it builds an
// AxHost.ConnectionPointCookie, which on Mono throws, and kills the process from its finalizer.
// Dispose undoes it, so that AxHost.Dispose does not hand the stand-in to ReleaseComObject.
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxTrueDBGrid80;
using TrueDBGrid80;

namespace Stubs
{
    public sealed class ComHost : IDisposable
    {
        static readonly FieldInfo Instance = typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance);
        static readonly MethodInfo AttachInterfaces = typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance);

        readonly AxHost host;
        readonly IConnectionPoint point;
        readonly int cookie;

        ComHost(AxHost host, object control, object sink, Type events)
        {
            this.host = host;
            Instance.SetValue(host, control);
            AttachInterfaces.Invoke(host, null);
            var iid = events.GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out point);
            point.Advise(sink, out cookie);
        }

        public static ComHost Attach(AxTDBGrid grid, GridControl control) =>
            new ComHost(grid, control, new AxTDBGridEventMulticaster(grid), typeof(TrueDBGridEvents));

        public static ComHost Attach(AxTDBDropDown dropDown, DropDownControl control) =>
            new ComHost(dropDown, control, new AxTDBDropDownEventMulticaster(dropDown), typeof(TrueDBDropDownEvents));

        public void Dispose()
        {
            point.Unadvise(cookie);
            Instance.SetValue(host, null);
        }
    }
}
