/*
 * Declares the grid's COM dispatch interfaces as empty managed types. ComImport binds each one to
 * the interface ID in its Guid attribute. Values of these kinds can then be typed, held in
 * properties and passed along without any call being made on them. Each is marked
 * InterfaceIsIDispatch and declares no members, so reaching a member of the object behind one of
 * these values would take late binding through IDispatch.
 */
namespace TrueDBGrid80 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The grid's objects that this library only hands on, as property values and event
    /// arguments: nothing here calls a member of them, so none is declared.
    /// </summary>
    [Guid("9DC26869-A31A-4E46-8E4D-59D131F312CD")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Style {
    }
    
    /// <summary>
    /// Casting a COM object to one of these types does a QueryInterface for the Guid above. The
    /// Guid must therefore match the control's type library, or the cast fails with an
    /// InvalidCastException.
    /// </summary>
    [Guid("5881E102-4A97-434C-AE7F-6EB681D1AD39")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface RowBuffer {
    }
    
    [Guid("061BD6C7-30BE-40BD-85DE-7A543B0AAFDD")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DataObject {
    }
    
    [Guid("DF42E422-585F-45DA-BF7E-22735917ABF1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Columns {
    }
    
    [Guid("1EF92C21-67FB-4285-B459-5F7EFE31CA38")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Splits {
    }
    
    [Guid("863780AB-6F49-4B5E-A9D1-4C4338117D16")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Styles {
    }
    
    [Guid("18161B59-AF77-4AB6-AF5C-32E053CC2D7E")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SelBookmarks {
    }
    
    [Guid("D33D7325-D5D6-4B1E-B10E-767C780A5C3D")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Layouts {
    }
    
    [Guid("5BF481E9-AF14-4650-A70C-AB3124AB3318")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ICursor {
    }
    
    [Guid("AD7FBB9D-A2F4-4FF6-A2F7-B7B9F56777FC")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DataError {
    }
}
