/*
 * Exposes a template, which shares the screen base class, as typed designer properties. It uses
 * the same pattern as the screen proxy: reads go through GetIndexedValue and writes go through the
 * wrapped object's indexer. The private baseHmiObject field must mirror base.BaseHmiObject, so
 * both the constructor and the overridden setter assign it. Compared with the screen proxy, it
 * adds SetTabOrderInFront and has no Range attributes, *_IsValid checks or static limits. Its
 * three events likewise accept handlers without keeping them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Design;
using Siemens.Welrator.Hmi.Utah.Common;
using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Base.TypeConverters;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.GraphX;
using Siemens.Welrator.Hmi.Utah.GraphX.Runtime;
using Siemens.Welrator.Hmi.Utah.GraphX.Design;
using Siemens.Welrator.Hmi.Utah.Device;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace;

namespace Siemens.Welrator.Hmi.Utah.Device
{
    // template on a Graphx device ; a template is basically a screen

    [
    Designer(typeof(TemplateRootDesigner), typeof(System.ComponentModel.Design.IRootDesigner))
    ]

    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreen
    {
        /// <summary>
        /// Write handle on the wrapped object; every setter below indexes into it by property name.
        /// </summary>
        private IPropertyAccess baseHmiObject = null;

        public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_Template(IPropertyAccess BaseHmiObject)
            : base((HmiScreen)(object)BaseHmiObject)
        {
            // Needed because the base constructor stores only its own reference. Without this
            // assignment, the first setter call would throw NullReferenceException.
            baseHmiObject = BaseHmiObject;
        }

        public override IHmiObject BaseHmiObject
        {
            get { return base.BaseHmiObject; }
            set
            {
                // The base is set first, then the field is re-derived with as. A value lacking
                // IPropertyAccess leaves the field null, and the setters then throw.
                base.BaseHmiObject = value;
                baseHmiObject = value as IPropertyAccess;
            }
        }

        [Category("Layer"),
         Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor))]
        public int ActiveLayer 
        {
            // Unlike the screen proxy, no Range attribute or validity method bounds this value, so
            // any int is written through.
            get { return (int)GetIndexedValue("ActiveLayer", typeof(int)); }
            set { baseHmiObject["ActiveLayer"] = value; }
        }

        [Category("UTAH_Appearance"),
        DefaultValue(typeof(System.Drawing.Color), "0xC0C0C0"),
         Editor(typeof(UIColorEditor), typeof(UITypeEditor)),
        TypeConverter(typeof(ColorToRGBConverter))]
        public System.Drawing.Color BackColor 
        {
            get
            {
                // The stored colour goes through GetNearestColor on read, while the setter writes
                // the raw value.
                return GetNearestColor( (Color)GetIndexedValue("BackColor", typeof(Color)) );
            }
            set { baseHmiObject["BackColor"] = value; }
        }

        public System.Windows.Forms.Cursor Cursor
        {
            // No setter exists, and the as cast returns null when the stored value is not a
            // Cursor.
            get { return GetIndexedValue("Cursor", typeof(System.Windows.Forms.Cursor)) as System.Windows.Forms.Cursor; }
        }        
        
        [Category("UTAH_Appearance"),
        DefaultValue(typeof(System.Drawing.Color), "Black"),
        TypeConverter(typeof(ColorToRGBConverter)),
         Editor(typeof(UIColorEditor), typeof(UITypeEditor))]
        public System.Drawing.Color ForeColor 
        {
            get
            {
                // Same read path as BackColor: the stored value is passed through GetNearestColor
                // before it is returned.
                return GetNearestColor ( (Color)GetIndexedValue("ForeColor", typeof(Color)) );
            }
            set { baseHmiObject["ForeColor"] = value; }
        }

        [Category("UTAH_Layout"),
        DefaultValue(typeof(bool), "true")]
        public bool Grid 
        {
            get { return (bool)GetIndexedValue("Grid", typeof(bool)); }
            set { baseHmiObject["Grid"] = value; }
        }

        [Category("UTAH_Layout"),
        DefaultValue(typeof(System.Drawing.Size), "8,8")]
        public System.Drawing.Size GridSize 
        {
            get { return (Size)GetIndexedValue("GridSize", typeof(Size)); }
            set { baseHmiObject["GridSize"] = value; }
        }

        [TypeConverter(typeof(LayerVisibleTypeConverter)),
        Browsable(true)]
        public bool[] LayerVisible 
        {
             // The as cast yields null instead of throwing when the stored value is not a bool
             // array.
             get { return GetIndexedValue("LayerVisible", typeof(bool[])) as bool[]; }
             set { baseHmiObject["LayerVisible"] = value; }
        }

        [Category("(General)"),
        Editor(typeof(UISpinEditorPrxLimits), typeof(UITypeEditor)),
        MergableProperty(false)]
        public int Number
        {
            get { return (int)GetIndexedValue("Number", typeof(int)); }
            // The value is written without a bounds check; no 1..32767 limit is declared here as
            // it is on the screen proxy.
            set { baseHmiObject["Number"] = value; }
        }

        [Category("(General)"),
        DefaultValue(typeof(bool), "true")]
         public bool SetTabOrderInFront 
        {
            // This flag exists only on the template. Its getter unboxes like the others, so a null
            // or differently typed stored value throws.
            get { return (bool)GetIndexedValue("SetTabOrderInFront", typeof(bool)); }
            set { baseHmiObject["SetTabOrderInFront"] = value; }
        }

        [Category("UTAH_Layout"),
         Browsable(false)]
        public Size Size 
        {
            get
            {
                return (Size)GetIndexedValue("Size", typeof(Size));
            }
            set
            {
                // The value is written by the key "Size"; the getter reads the same key back
                // through GetIndexedValue.
                baseHmiObject["Size"] = value; 
            }
        }

        [Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(UITypeEditor)),
        Category("(General)"),
        TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter, Common.Base.TypeConverters"),
        ApplicableTypes(".Cycles.HmiCycle")]
        public HmiObjectHandle UpdateCycle 
        {
            get { return (HmiObjectHandle)GetIndexedValue("UpdateCycle", typeof(HmiObjectHandle)); }
            set { baseHmiObject["UpdateCycle"] = value; }
        }

        [Category("UTAH_Layout"),
        DefaultValue(typeof(bool), "true")]
         public bool UsingTemplate 
        {
            get { return (bool)GetIndexedValue("UsingTemplate", typeof(bool)); }
            set { baseHmiObject["UsingTemplate"] = value; }
        }

        [Category("UTAH_Layout"),
        DefaultValue(typeof(float), "1.0")]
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

        [ScriptEvent(ProActionType.DynamicAction)] 
        public event System.EventHandler ClearScreen
        {
            // Empty accessors: handlers are neither kept nor raised. The event carries only its
            // ScriptEvent attribute.
            add {}
            remove {}
        }

        [ScriptEvent(ProActionType.FunctionList)] 
        public event System.EventHandler GenerateScreen
        {
            add {}
            remove {}
        }

        public event System.EventHandler ScaleChanged
        {
            // Also empty, and without a ScriptEvent attribute, so subscribing does nothing.
            add {}
            remove {}
        }
    }

}
