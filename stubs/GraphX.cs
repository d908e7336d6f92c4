// Stand-in for the engineering host: the screen objects of the screen editor. Screens and screen
// items store their properties in a table that the proxies read and write by name. Not the host's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using Siemens.Welrator.Hmi.Utah.Common.Base;

namespace Siemens.Welrator.Hmi.Utah.GraphX
{
    public enum FlashingType { None, Enabled, Fast, Flash1, FlashingFillColor, Visibility }
    public enum MsgSourceType { fwMessageQueueMessages, fwMessageQueueNewMessages, fwMessageQueueBlockedMessages, fwProMsgMessages }
    public enum TrendViewAxisPosition { Right }
    public enum TrendViewButtonBarStyle { None }
    public enum TrendViewTimeAxisMode { Time, Date, DateAndTime }
    public enum PasswordViewType { fwViewTypeCompact, fwViewTypeComplex }
    public enum UserViewAppearance { Appearance3D }

    public class LayerVisibleTypeConverter : TypeConverter { }
    public class TrendViewAxisValueTypeConverter : TypeConverter { }
    public class TrendViewButtonBarElementsTypeConverter : TypeConverter { }
    public class TrendViewCurvesTypeConverter : TypeConverter { }
    public class ScreenItemViewDesignerMessageView : ComponentDesigner { }

    /// <summary>An object whose properties are a table of named values.</summary>
    public class PropertyTableObject : HmiObject, IPropertyAccess
    {
        private readonly Dictionary<string, object> table = new Dictionary<string, object>();

        /// <summary>The stored value, or null when none is stored.</summary>
        public object this[string name]
        {
            get { object value; return table.TryGetValue(name, out value) ? value : null; }
            set { table[name] = value; }
        }
    }

    /// <summary>A screen; the host type of a ScreenView or Template proxy.</summary>
    public class HmiScreen : PropertyTableObject { }
    public class ScreenView : HmiScreen { }
    public class Template : HmiScreen { }

    /// <summary>An item on a screen; the screen-item kinds derive from it.</summary>
    public class HmiScreenItem : PropertyTableObject
    {
        public IHmiObjectHandleList Dynamics { get; set; }
        public ArrayList ES2RTHmiScreenItems { get; set; }
        public string HmiSubType { get; set; }
        public event ObjectChangedEventHandler HmiScreenItemChildObjectChanged;
    }

    public class TrendView : HmiScreenItem { }
    public class UserView : HmiScreenItem { }

    public class MapPropertyAttribute : Attribute
    {
        public MapPropertyAttribute() { }
        public MapPropertyAttribute(bool mapped) { }
        public MapPropertyAttribute(string propertyName, bool mapped = true) { PropertyName = propertyName; }
        public string PropertyName { get; set; }
    }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Design
{
    // Designers of the screen editor's design surface.
    public class ScreenViewRootDesigner : ComponentDesigner { }
    public class TemplateRootDesigner : ComponentDesigner { }
    public class ControlWrapperFitToLargestDesigner : ComponentDesigner { }
}

namespace Siemens.Welrator.Hmi.Utah.Recipe
{
    public enum RecipeViewEntryValuePos { Top }
    public enum ViewTypeEs { }

    public class RecipeViewTypeConverter : System.ComponentModel.TypeConverter { }
    public class RecipeView : Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem { }
}

namespace Siemens.Welrator.Hmi.Utah.ScreenNavigation
{
    public class NavControlSettings : Siemens.Welrator.Hmi.Utah.Common.Base.HmiObject { }
}

namespace Siemens.Welrator.Hmi.Utah.GraphX.Runtime { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.GraphX.UI.EditorBase { internal class NamespaceAnchor { } }
namespace Siemens.Welrator.Hmi.Utah.Dynamics.UI.PropertyGridExtension { internal class NamespaceAnchor { } }
