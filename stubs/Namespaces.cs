// Stand-in for the engineering host: namespaces that the device files import and whose host types
// they do not use. A namespace of a referenced assembly exists only through a type in it.
namespace Siemens.Welrator.Hmi.Utah.Common.Localize { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Message { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.GraphX.GraphXManager { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.GraphX.GraphXTypes { internal class NamespaceAnchor { } }
