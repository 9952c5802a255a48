// Stand-in for the CAD host's own types (its type library is not on this machine and no registry
// serves it): plain declarations of the types that the interop declarations in
// CadClass2014/src/Inventor name, so that they compile. They do nothing.
namespace Inventor
{
    public interface Ribbon { }
    public interface DrawingViews { }
    public interface FlatPattern { }
    public interface Parameter { }
    public interface Material { }
    public interface UserInterfaceEvents { }
    public enum DrawingSheetSizeEnum { }
    public enum InterfaceStyleEnum { }
}
