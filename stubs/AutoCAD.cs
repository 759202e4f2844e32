// Stand-in for the AutoCAD host's .NET interop assemblies (Autodesk.AutoCAD.Interop,
// Autodesk.AutoCAD.Interop.Common, Autodesk.AutoCAD.Runtime), which only an AutoCAD install
// provides. TerrainLib imports these namespaces but calls none of their members, so only the
// namespaces are declared here.
namespace Autodesk.AutoCAD.Interop.Common
{
}

namespace Autodesk.AutoCAD.Interop
{
}

namespace Autodesk.AutoCAD.Runtime
{
}
