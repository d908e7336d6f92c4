// Stand-in for the engineering host: the property-grid editors that the device proxies name.
// Not the host's code; the stand-in editors leave editing to the grid's default.
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary
{
    public class UIBooleanEditor : UITypeEditor { }
    public class UIEnumComboEditor : UITypeEditor { }
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace
{
    public class UIObjectPickerEditor : UITypeEditor { }
}
