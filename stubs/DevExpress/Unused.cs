// Stand-in for DevExpress.XtraBars, DevExpress.XtraPrinting and DevExpress.XtraSplashScreen (the
// DevExpress WinForms controls library): the program imports these namespaces without using any
// of their types, so each holds only a marker that lets the imports compile.
namespace DevExpress.XtraBars { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSplashScreen { internal static class NamespaceMarker { } }
