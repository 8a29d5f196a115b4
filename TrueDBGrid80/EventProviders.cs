namespace TrueDBGrid80 {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Connects TrueDBGridEvents_SinkHelper objects to a grid control. Made from the control, it
    /// finds the control's connection point for TrueDBGridEvents. Each Connect advises a new sink
    /// there, keeps the cookie in the sink's m_dwCookie and returns the sink, whose delegate fields
    /// the caller then sets. Dispose unadvises every sink that it connected.
    /// </summary>
    public sealed class TrueDBGridEvents_EventProvider : IDisposable {
        
        private readonly IConnectionPoint connectionPoint;
        
        private readonly List<TrueDBGridEvents_SinkHelper> sinks = new List<TrueDBGridEvents_SinkHelper>();
        
        public TrueDBGridEvents_EventProvider(object control) {
            Guid iid = typeof(TrueDBGridEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out connectionPoint);
        }
        
        public TrueDBGridEvents_SinkHelper Connect() {
            TrueDBGridEvents_SinkHelper sink = new TrueDBGridEvents_SinkHelper();
            connectionPoint.Advise(sink, out sink.m_dwCookie);
            sinks.Add(sink);
            return sink;
        }
        
        public void Dispose() {
            foreach (TrueDBGridEvents_SinkHelper sink in sinks) {
                connectionPoint.Unadvise(sink.m_dwCookie);
            }
            sinks.Clear();
        }
    }
    
    /// <summary>
    /// The same for TrueDBDropDownEvents_SinkHelper objects and a drop-down control.
    /// </summary>
    public sealed class TrueDBDropDownEvents_EventProvider : IDisposable {
        
        private readonly IConnectionPoint connectionPoint;
        
        private readonly List<TrueDBDropDownEvents_SinkHelper> sinks = new List<TrueDBDropDownEvents_SinkHelper>();
        
        public TrueDBDropDownEvents_EventProvider(object control) {
            Guid iid = typeof(TrueDBDropDownEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out connectionPoint);
        }
        
        public TrueDBDropDownEvents_SinkHelper Connect() {
            TrueDBDropDownEvents_SinkHelper sink = new TrueDBDropDownEvents_SinkHelper();
            connectionPoint.Advise(sink, out sink.m_dwCookie);
            sinks.Add(sink);
            return sink;
        }
        
        public void Dispose() {
            foreach (TrueDBDropDownEvents_SinkHelper sink in sinks) {
                connectionPoint.Unadvise(sink.m_dwCookie);
            }
            sinks.Clear();
        }
    }
}
