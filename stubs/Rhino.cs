// Stand-in for RhinoCommon, Rhino's SDK, served by no registry here: the empty namespaces that
// GroupFlags.cs names, compiled into the library as an empty namespace reaches no other assembly.
namespace Rhino {
  namespace Commands { }
  namespace Display { }
  namespace DocObjects { }
  namespace Geometry.Collections { }
  namespace Input.Custom { }
  namespace PlugIns { }
}
