// Stand-in for the engineering host: the property-grid editors that the device proxies name.
// Not the host's code; the stand-in editors leave editing to the grid's default.
using System.Drawing.Design;

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary
{
    public class UIBooleanEditor : UITypeEditor { }
    public class UIEnumComboEditor : UITypeEditor { }
    public class UIColorEditor : UITypeEditor { }
    public class FontEditor : UITypeEditor { }
    public class UIDeviceFontSettingDefaultFontEditor : UITypeEditor { }
    public class UIImageBrowserEditor : UITypeEditor { }
    public class UIRangeEditor : UITypeEditor { }
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace
{
    public class UIObjectPickerEditor : UITypeEditor { }
    public class UIBaseNumberTypeEditor : UITypeEditor { }
    public class UIBoolRadioButtonEditor : UITypeEditor { }
    public class UIBooleanCheckBoxEditor : UITypeEditor { }
    public class UIButtonListEditor : UITypeEditor { }
    public class UICheckedListEditor : UITypeEditor { }
    public class UIFacePlateGridCheckList : UITypeEditor { }
    public class UIFormattedTextEditor : UITypeEditor { }
    public class UIHmiTextEditor : UITypeEditor { }
    public class UIHmiSingleLineTextEditor : UITypeEditor { }
    public class UISpinEditor : UITypeEditor { }
    public class UISpinEditorPrxLimits : UISpinEditor { }
}

namespace Siemens.Welrator.Hmi.Utah.Common.UI.UIEditorInPlace { internal class NamespaceAnchor { } }
