// Stand-in for the engineering host: namespaces that the device files import and whose host types
// they do not use. A namespace of a referenced assembly exists only through a type in it.
namespace Siemens.Welrator.Hmi.Utah.GraphX.GraphXManager { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.GraphX.GraphXTypes { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Common.InterfacesUI { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Common.Logging { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Common.Model { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Common.Resources { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Common.UIDesign { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Common.UIDesign.UIResizing { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Common.UIFramework { internal class NamespaceAnchor { } }
