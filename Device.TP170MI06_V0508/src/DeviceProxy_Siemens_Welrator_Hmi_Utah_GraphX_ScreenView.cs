/*
 * Exposes a screen object to the designer as typed properties. Getters read through the inherited
 * GetIndexedValue, and setters write by name into the wrapped object's IPropertyAccess indexer.
 * The constructor and the BaseHmiObject setter both keep the private baseHmiObject field pointing
 * at the object the base class holds, and every property setter depends on that field. Static
 * members report fixed per-screen values, the two *_IsValid methods repeat the Range attributes as
 * code checks, and the three events accept handlers without storing them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Runtime;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
using Siemens.Welrator.Hmi.Utah.Device;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    // screen on a Graphx device

    [
    ScriptEventGroup("SCREEN"),
    VisibleProperties(new String[] { "Size", "BackColor", "ViewZoom", "ActiveLayer", "GridSize", "ForeColor", "HelpText", "Visible" }),
    Designer( typeof(ScreenViewRootDesigner), typeof(System.ComponentModel.Design.IRootDesigner) ),
    TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter)),
    DesignerCategory("None"),
    ToolboxItemFilter("Siemens.Welrator.Hmi.Utah.GraphX.ScreenItemView", ToolboxItemFilterType.Allow)]
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
    {
        // Typed handle on the wrapped object, used only for writes. It must track
        // base.BaseHmiObject, so both the constructor and the BaseHmiObject setter assign it.
        private IPropertyAccess baseHmiObject = null;
        
        // The argument is cast through object to HmiScreen for the base constructor. An object
        // that is not an HmiScreen throws InvalidCastException here, before the field is set.
        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_ScreenView(IPropertyAccess BaseHmiObject)
            : base((HmiScreen)(object)BaseHmiObject)
        {
             baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get {return base.BaseHmiObject;}
            // The base is updated first, then the field is re-derived with as. A value that does
            // not implement IPropertyAccess leaves the field null, and every property setter below
            // then throws NullReferenceException.
            set {
                  base.BaseHmiObject = value;
                  baseHmiObject = value as IPropertyAccess; 
                  }
        }

        //Added access properties for sub classes
        //-------------------------------------------
        public static int MaxNrOfItemsPerScreen
        {
            // Fixed limit of 50 items per screen, the same figure that MaxNrOfTagsPerScreen
            // returns.
            get { return 50; }
        }

        //Added access properties for sub classes
        //-------------------------------------------
        public static int MaxNrOfTagsPerScreen
        {
            get { return 50; }
        }

        public static bool SupportActiveXControls
        {
            get { return false; }
        }

        [
         RangeAttribute(MinValue = 0, MaxValue = 31),
         Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor)),
         Category("Layer")
         ]
        public int ActiveLayer
        {
            // This is an unboxing cast. A null from GetIndexedValue throws NullReferenceException,
            // and a boxed value of another type throws InvalidCastException. The same holds for
            // the other value-type getters in this class.
            get { return (int)GetIndexedValue("ActiveLayer", typeof(int)); }
            // The setter does not enforce the 0..31 range; that rule lives in the Range attribute
            // and in ActiveLayer_IsValid.
            set { baseHmiObject["ActiveLayer"] = value; }
        }


        public bool ActiveLayer_IsValid(int currentValue)
        {
            // Inclusive bounds that match the Range attribute: 0 and 31 pass, while -1 and 32
            // fail.
            return (currentValue >= 0) && (currentValue <= 31);
        }

        [DefaultValue(typeof(Color), "0xC0C0C0"),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter)),
        Category("UTAH_Appearance")]
        public Color BackColor
        {
            get { 
                // The stored colour is handed to GetNearestColor and its result is returned. The
                // setter stores the raw value unchanged.
                return GetNearestColor( (Color)GetIndexedValue("BackColor", typeof(Color)) ); 
            }
            set { baseHmiObject["BackColor"] = value; }
        }

        public System.Windows.Forms.Cursor Cursor
        {
            // Read-only, with no setter. The as cast yields null instead of throwing when the
            // stored value is not a Cursor.
            get { return GetIndexedValue("Cursor", typeof(System.Windows.Forms.Cursor)) as System.Windows.Forms.Cursor; }
        }

        [DefaultValue(typeof(Color), "Black"),
        TypeConverter(typeof(ColorToRGBConverter)),
        Category("UTAH_Appearance"),
        Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public Color ForeColor
        {
            get { 
                return GetNearestColor( (Color)GetIndexedValue("ForeColor", typeof(Color)) ); 
            }
            set { baseHmiObject["ForeColor"] = value; }
        }

        [DefaultValue(typeof(bool), "true"),
        Category("UTAH_Layout")]
        public bool Grid
        {
            get { return (bool)GetIndexedValue("Grid", typeof(bool)); }
            set { baseHmiObject["Grid"] = value; }
        }


        [Category("UTAH_Layout"),
        DefaultValue(typeof(Size), "8,8")]
        public Size GridSize
        {
            get { return (Size)GetIndexedValue("GridSize", typeof(Size)); }
            set { baseHmiObject["GridSize"] = value; }
        }

        [TypeConverter(typeof(LayerVisibleTypeConverter)),
        Browsable(true)]
        public bool[] LayerVisible
        {
            // The as cast returns null rather than throwing when the stored value is not a bool
            // array. The setter writes whatever array it is given, including null.
            get { return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[]; }
            set { baseHmiObject["LayerVisible"] = value; }
        }

        [Category("(General)"),
        RangeAttribute(MinValue = 1, MaxValue = 32767), 
        Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor)),
        MergableProperty(false)]
        public int Number
        {
            get { return (int)GetIndexedValue("Number", typeof(int)); }
            set { baseHmiObject["Number"] = value; }
        }

        public bool Number_IsValid(int currentValue)
        {
            // Inclusive 1..32767, as in the Range attribute. 0 fails, and the upper bound equals
            // Int16.MaxValue, so 32768 fails.
            return (currentValue >= 1) && (currentValue <= 32767);
        }
        
        [Category("UTAH_Layout"),
        Browsable(false)]
        public Size Size
        {
            get { return (Size)GetIndexedValue("Size", typeof(Size)); }
            set { baseHmiObject["Size"] = value; }
        }

        [
        Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)),
        Category("(General)"),
        TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters"),
        ApplicableTypes(".Cycles.HmiCycle")]
        public HmiObjectHandle UpdateCycle
        {
            get { return (HmiObjectHandle)GetIndexedValue("UpdateCycle", typeof(HmiObjectHandle)); }
            set { baseHmiObject["UpdateCycle"] = value; }
        }

        [DefaultValue(typeof(bool), "true"),
        Category("UTAH_Layout")]
        public bool UsingTemplate
        {
            get { return (bool)GetIndexedValue("UsingTemplate", typeof(bool)); }
            set { baseHmiObject["UsingTemplate"] = value; }
        }

        [DefaultValue(typeof(float), "1.0"),
        Category("UTAH_Layout")]
        public float ViewZoom
        {
            get { return (float)GetIndexedValue("ViewZoom", typeof(float)); }
            set { baseHmiObject["ViewZoom"] = value; }
        }

        [Category("General"),
         DefaultValue(typeof(bool), "true")]
        public bool Visible
        {
            get { return (bool)GetIndexedValue("Visible", typeof(bool)); }
            set { baseHmiObject["Visible"] = value; }
        }

        [
        ScriptEvent(ProActionType.DynamicAction)] 
        public event System.EventHandler ClearScreen
        {
            // Both accessors are empty, so handlers are dropped and never raised through this
            // proxy. The event carries only its ScriptEvent attribute.
            add { }
            remove { }
        }

        [
        ScriptEvent(ProActionType.FunctionList)] 
        public event System.EventHandler GenerateScreen
        {
            // Empty accessors, as with ClearScreen: subscribing has no effect, and only the
            // FunctionList ScriptEvent attribute distinguishes this event.
            add { }
            remove { }
        }

        public event System.EventHandler ScaleChanged
        {
            // Empty accessors with no ScriptEvent attribute. Handlers added here are neither
            // stored nor invoked.
            add { }
            remove { }
        }
    }

}
