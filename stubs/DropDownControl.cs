// Stand-in for the drop-down ActiveX control, the maker's binary, which cannot be had here. The
// wrapper calls no member of ITrueDBDropDownCtrl, so all this stand-in does is fire its events
// through the connection point for TrueDBDropDownEvents.
using TrueDBGrid80;

namespace Stubs
{
    public class DropDownControl : ControlStub<TrueDBDropDownEvents>, ITrueDBDropDownCtrl
    {
    }
}
