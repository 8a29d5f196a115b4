namespace AxTrueDBGrid80 {
    
    
    /// <summary>Event handler for UnboundColumnFetch event.</summary>
    public delegate void TrueDBGridEvents_UnboundColumnFetchEventHandler(object sender, AxTrueDBGrid80.TrueDBGridEvents_UnboundColumnFetchEvent e) ;
    
    /// <summary>Event handler for UnboundDeleteRow event.</summary>
    public delegate void TrueDBGridEvents_UnboundDeleteRowEventHandler(object sender, AxTrueDBGrid80.TrueDBGridEvents_UnboundDeleteRowEvent e) ;
    
    /// <summary>Event handler for UnboundGetRelativeBookmark event.</summary>
    public delegate void TrueDBGridEvents_UnboundGetRelativeBookmarkEventHandler(object sender, AxTrueDBGrid80.TrueDBGridEvents_UnboundGetRelativeBookmarkEvent e) ;
    
    /// <summary>Event handler for UnboundReadData event.</summary>
    public delegate void TrueDBGridEvents_UnboundReadDataEventHandler(object sender, AxTrueDBGrid80.TrueDBGridEvents_UnboundReadDataEvent e) ;
    
    /// <summary>Event handler for UnboundReadDataEx event.</summary>
    public delegate void TrueDBGridEvents_UnboundReadDataExEventHandler(object sender, AxTrueDBGrid80.TrueDBGridEvents_UnboundReadDataExEvent e) ;
    
    /// <summary>Event handler for UnboundWriteData event.</summary>
    public delegate void TrueDBGridEvents_UnboundWriteDataEventHandler(object sender, AxTrueDBGrid80.TrueDBGridEvents_UnboundWriteDataEvent e) ;
    
    /// <summary>Event handler for ValueItemError event.</summary>
    public delegate void TrueDBGridEvents_ValueItemErrorEventHandler(object sender, AxTrueDBGrid80.TrueDBGridEvents_ValueItemErrorEvent e) ;
}
