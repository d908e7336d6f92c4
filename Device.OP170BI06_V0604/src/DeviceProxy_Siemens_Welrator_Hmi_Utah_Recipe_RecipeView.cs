/*
 * Gives a property grid and scripting a typed view of one recipe view screen item, reading and
 * writing each setting by name on an object the proxy does not own. The constructor passes that
 * object to the base as a screen item and also keeps it as an IPropertyAccess, so reads and writes
 * take different routes. Every getter asks the inherited GetIndexedValue for a named value of a
 * given type, then casts it or applies an as cast, and every setter stores through the
 * IPropertyAccess indexer under the same name. Colors and fonts that are read back go through the
 * base's GetNearestColor and GetNearestFont helpers. Only Flashing's getter swaps in a default
 * when the stored value is invalid. Attributes on each member give the grid its category, default,
 * editor, converter and mapped name, and the _IsValid range checks are never called by the
 * setters.
 */
namespace Siemens.Welrator.Hmi.Utah.Device
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Reflection;
	using Siemens.Welrator.Hmi.Utah.Common.Base;
	using Siemens.Welrator.Hmi.Utah.GraphX;

	#region Proxy Class for .Recipe.RecipeViewEs
	/// <summary>
	/// Property-grid proxy for one recipe view: each property reads its value through
	/// GetIndexedValue under its own name and writes it back through the indexer of the
	/// IPropertyAccess kept in baseHmiObject under that same name, so the string in the getter and
	/// the setter must stay identical to the property name for a value to round-trip.
	/// </summary>
	[ColorPropertyNames(BackColor="BackColor", TextColor="ForeColor")]
	[DesignerCategory("None")]
	[ScriptEventGroup("OCX")]
	[FontPropertyName(FontPropertyName="Font")]
	[DefaultMember("Item")]
	[ToolboxBitmap(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeView), "RecipeView.SmallImage")]
	public  class DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView : Siemens.Welrator.Hmi.Utah.Device.DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
	
		#region ctor
		
		/// <summary>
		/// The argument goes to the base as an HmiScreenItem and is kept here as IPropertyAccess;
		/// if it is not an HmiScreenItem the base receives null, and every setter below writes
		/// through the field stored here.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Recipe_RecipeView(Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess BaseHmiObject) : base(BaseHmiObject as Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)
		{
			// Keep the untyped reference because the setters index it by name; without this
			// assignment every setter would fail on a null field.
			baseHmiObject = BaseHmiObject;
		}
		#endregion
		
		#region BaseHmiObject
		/// <summary>
		/// Write target for all setters; kept in step with the base object by the BaseHmiObject
		/// setter below.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Common.Base.IPropertyAccess baseHmiObject;
		/// <summary>
		/// Hidden from the grid, so the proxied object is replaced only from code through the
		/// setter below and never by editing a row.
		/// </summary>
		[Browsable(false)]
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject
		{ 
			// Reads always come from the base, so this override only changes how a new object is
			// stored, not how it is read.
			get
			{
				return base.BaseHmiObject;
			}
			// Replacing the object must update both references in this order; skipping the second
			// line would leave setters writing to the old object while getters read the new one.
			set
			{
				base.BaseHmiObject = value;
				// A value that does not implement IPropertyAccess leaves the field null, and any
				// later property set then fails.
				baseHmiObject = value as IPropertyAccess;
			}
		}
		
		#endregion
	
		#region Advanced
		/// <summary>
		/// Constant true for every instance.
		/// </summary>
		public static bool AdvancedView 
		{ 
			get
			{ 
				// Being static, this and the two members below do not appear among a grid's rows,
				// because a grid built from TypeDescriptor lists public instance properties only.
				return true;
			}
		}
		#endregion
	
		#region ES2RT_SubGeneratorAssembly
		/// <summary>
		/// Fixed name returned for every instance of this view.
		/// </summary>
		public static string ES2RT_SubGeneratorAssembly 
		{ 
			get
			{ 
				// The value does not depend on any instance state, so it can be read without
				// creating a proxy.
				return "ProTool2";
			}
		}
		#endregion
	
		#region Animation
		/// <summary>
		/// Returns a fresh empty array on each call, so callers get no ignored names and may change
		/// the result without touching shared state.
		/// </summary>
		public static string[] AnimationIgnore
		{
			get
			{
				return new string[]{};
			}
		}
	
		#endregion
		
		#region AllowEdit
			/// <summary>
			/// The bool converter parses the string "true" into the default. A grid treats a value
			/// equal to it as unchanged, and Reset writes it back through the setter below.
			/// </summary>
			[Category("General")]
			[MapProperty(PropertyName="AllowInput")]
			[DefaultValue(typeof(bool),"true")]
			[Description("Allow edit")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public bool AllowEdit
		{ 
			get
			{ 
				// The unboxing cast assumes GetIndexedValue returns a boxed bool for this type; a
				// null or a different type would throw here. The same holds for every value-type
				// getter below.
				return (bool)GetIndexedValue(@"AllowEdit",typeof(bool));
			}
			set
			{
				// The indexer key is the proxy property name, not the MapProperty name
				// "AllowInput"; the mapping attribute is the only link to the other name.
				baseHmiObject["AllowEdit"]=value;
			}
		}
	
		#endregion
		
		#region Authorization
			/// <summary>
			/// The editor is named by a type string that includes an assembly, so it is resolved
			/// only when the grid first asks for it. A wrong name therefore fails then, not at
			/// build time as the typeof editors on the other rows would.
			/// </summary>
			[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
			[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle),"Empty")]
			[ApplicableTypes(@".RTSecurity.HmiRTAuthorization", @"ShortName", true)]
			[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Security")]
			[Browsable(true)]
			public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Authorization
		{ 
			get
			{ 
				// This is an explicit cast, not an as cast, so a stored value of any other type
				// throws InvalidCastException instead of coming back as null.
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue(@"Authorization",typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				// The handle is stored as given. Nothing here checks what kind of object it refers
				// to before writing.
				baseHmiObject["Authorization"]=value;
			}
		}
	
		#endregion
		
		#region BackButtonVisible
			/// <summary>
			/// RefreshProperties.All makes the grid read every row again after this one changes, so
			/// the values of other rows are shown fresh rather than from a cache.
			/// </summary>
			[Category("SimpleView")]
			[MapProperty(PropertyName="BackButtonVisible")]
			[RefreshProperties(RefreshProperties.All)]
			[DefaultValue(typeof(bool),"true")]
			[Description("Back button is visible")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public bool BackButtonVisible
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"BackButtonVisible",typeof(bool));
			}
			set
			{
				baseHmiObject["BackButtonVisible"]=value;
			}
		}
	
		#endregion
		
		#region BackColor
			/// <summary>
			/// The class-level ColorPropertyNames attribute names this property as the back color,
			/// so renaming it breaks that link as well as the indexer key.
			/// </summary>
			[MapProperty(PropertyName="BackColor")]
			[DefaultValue(typeof(System.Drawing.Color),"LightGray")]
			[Category("UTAH_Appearance")]
			[AnimationBackColor(true)]
			[Description("Back Color of control")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public System.Drawing.Color BackColor
		{ 
			get
			{ 
				// Stored colors pass through the base GetNearestColor before they reach the grid,
				// so the color shown may differ from the one stored; the setter stores the value
				// as given.
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"BackColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["BackColor"]=value;
			}
		}
	
		#endregion
		
		#region Bounds
			/// <summary>
			/// Bounds, Location, Size, Left, Top, Width and Height are each read and written under
			/// their own key. This class never derives one from another or keeps them in step.
			/// </summary>
			[Browsable(false)]
			public System.Drawing.Rectangle Bounds
		{ 
			get
			{ 
				return (System.Drawing.Rectangle)GetIndexedValue(@"Bounds",typeof(System.Drawing.Rectangle));
			}
			set
			{
				baseHmiObject["Bounds"]=value;
			}
		}
	
		#endregion
		
		#region ComboboxFont
			/// <summary>
			/// The Font type converter parses the default string "Tahoma,10" into a 10-point Tahoma
			/// font when the attribute is built. HandleAs names a different type in a string, while
			/// the declared type stays Font.
			/// </summary>
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			[MapProperty(PropertyName="ComboboxFont")]
			[DefaultValue(typeof(System.Drawing.Font),"Tahoma,10")]
			[Category("UTAH_Text")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public System.Drawing.Font ComboboxFont
		{ 
			get
			{ 
				// An "as" cast gives null for a missing or non-Font value, and that null is passed
				// on to GetNearestFont.
				return  base.GetNearestFont(GetIndexedValue(@"ComboboxFont",typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
			set
			{
				// A null font is passed to the indexer unchanged. The getter's as cast then yields
				// null, and that null is what reaches GetNearestFont.
				baseHmiObject["ComboboxFont"]=value;
			}
		}
	
		#endregion
		
		#region DataRecordNameCaption
			/// <summary>
			/// The 260-character limit is only declared. The setter forwards text of any length
			/// unchanged.
			/// </summary>
			[Category("Caption")]
			[MapProperty(PropertyName="DataRecordNameCaption")]
			[DefaultValue(typeof(string),"")]
			[MaxTextLength(MaxTextLength = 260)]
			[Description("Caption for data record name")]
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			public string DataRecordNameCaption
		{ 
			get
			{ 
				// The as cast turns a missing or non-string value into null instead of throwing,
				// so callers must allow for null even though the declared default is the empty
				// string.
				return GetIndexedValue(@"DataRecordNameCaption",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["DataRecordNameCaption"]=value;
			}
		}
	
		#endregion
		
		#region DataRecordNrCaption
			/// <summary>
			/// Here the key, the property name and the mapped name are all DataRecordNrCaption. It
			/// shares the Caption category and the 260 limit with the other record and recipe
			/// captions.
			/// </summary>
			[Category("Caption")]
			[MapProperty(PropertyName="DataRecordNrCaption")]
			[DefaultValue(typeof(string),"")]
			[MaxTextLength(MaxTextLength = 260)]
			[Description("Caption for data record name")]
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			public string DataRecordNrCaption
		{ 
			get
			{ 
				return GetIndexedValue(@"DataRecordNrCaption",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["DataRecordNrCaption"]=value;
			}
		}
	
		#endregion
		
		#region Display3D
			/// <summary>
			/// Unlike the other Display rows, this one has no MapProperty attribute, so it carries
			/// no mapped name. It starts as false.
			/// </summary>
			[DefaultValue(typeof(bool),"false")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Display")]
			[Description("3D")]
			public bool Display3D
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"Display3D",typeof(bool));
			}
			set
			{
				baseHmiObject["Display3D"]=value;
			}
		}
	
		#endregion
		
		#region DisplayButton2Plc
			/// <summary>
			/// The value is stored under DisplayButton2Plc but mapped to ToPLCButtonVisible. The
			/// getter string, the setter key and the property name must stay the proxy name, and
			/// only the attribute holds the other one.
			/// </summary>
			[Category("Buttons")]
			[MapProperty(PropertyName="ToPLCButtonVisible")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Description("To PLC")]
			public bool DisplayButton2Plc
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayButton2Plc",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayButton2Plc"]=value;
			}
		}
	
		#endregion
		
		#region DisplayButtonComparison
			/// <summary>
			/// The value is mapped to SynchronizeButtonVisible. Along with Help and Save As, this
			/// button starts hidden, while New, Save, Delete, From PLC and To PLC start shown.
			/// </summary>
			[DefaultValue(typeof(bool),"false")]
			[MapProperty(PropertyName="SynchronizeButtonVisible")]
			[Category("Buttons")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Description("Comparison")]
			public bool DisplayButtonComparison
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayButtonComparison",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayButtonComparison"]=value;
			}
		}
	
		#endregion
		
		#region DisplayButtonDelete
			/// <summary>
			/// The value is mapped to DeleteButtonVisible and starts true. The Buttons category
			/// groups it with the other button switches in the grid.
			/// </summary>
			[MapProperty(PropertyName="DeleteButtonVisible")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Buttons")]
			[Description("Delete")]
			public bool DisplayButtonDelete
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayButtonDelete",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayButtonDelete"]=value;
			}
		}
	
		#endregion
		
		#region DisplayButtonFromPlc
			/// <summary>
			/// The value is mapped to FromPLCButtonVisible. It is stored under a key separate from
			/// DisplayButton2Plc, so the two switches can be set independently.
			/// </summary>
			[MapProperty(PropertyName="FromPLCButtonVisible")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Buttons")]
			[Description("From PLC")]
			public bool DisplayButtonFromPlc
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayButtonFromPlc",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayButtonFromPlc"]=value;
			}
		}
	
		#endregion
		
		#region DisplayButtonHelp
			/// <summary>
			/// The value is mapped to HelpButtonVisible and starts false.
			/// </summary>
			[Category("Buttons")]
			[MapProperty(PropertyName="HelpButtonVisible")]
			[DefaultValue(typeof(bool),"false")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Description("Help button")]
			public bool DisplayButtonHelp
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayButtonHelp",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayButtonHelp"]=value;
			}
		}
	
		#endregion
		
		#region DisplayButtonNew
			/// <summary>
			/// The value is mapped to NewButtonVisible and starts true.
			/// </summary>
			[Category("Buttons")]
			[MapProperty(PropertyName="NewButtonVisible")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Description("New")]
			public bool DisplayButtonNew
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayButtonNew",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayButtonNew"]=value;
			}
		}
	
		#endregion
		
		#region DisplayButtonSave
			/// <summary>
			/// The value is mapped to SaveButtonVisible and starts true. It is independent of the
			/// Save As switch below, which has its own key and starts false.
			/// </summary>
			[MapProperty(PropertyName="SaveButtonVisible")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Buttons")]
			[Description("Save")]
			public bool DisplayButtonSave
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayButtonSave",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayButtonSave"]=value;
			}
		}
	
		#endregion
		
		#region DisplayButtonSaveAs
			/// <summary>
			/// The value is mapped to SaveAsButtonVisible. Because it starts false, a grid shows it
			/// as changed only once it is switched on.
			/// </summary>
			[DefaultValue(typeof(bool),"false")]
			[MapProperty(PropertyName="SaveAsButtonVisible")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Buttons")]
			[Description("Save As")]
			public bool DisplayButtonSaveAs
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayButtonSaveAs",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayButtonSaveAs"]=value;
			}
		}
	
		#endregion
		
		#region DisplayComboBox
			/// <summary>
			/// The value is mapped to RecipeVisible, while the Description the grid shows in its
			/// help pane speaks of a combo box.
			/// </summary>
			[MapProperty(PropertyName="RecipeVisible")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("General")]
			[Description("Display combo box")]
			public bool DisplayComboBox
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayComboBox",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayComboBox"]=value;
			}
		}
	
		#endregion
		
		#region DisplayGridLines
			/// <summary>
			/// The value is mapped to GridVisible and sits with the other Display switches.
			/// </summary>
			[MapProperty(PropertyName="GridVisible")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Display")]
			[Description("GridLines")]
			public bool DisplayGridLines
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayGridLines",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayGridLines"]=value;
			}
		}
	
		#endregion
		
		#region DisplayLabeling
			/// <summary>
			/// The value is mapped to CaptionVisible and starts true. The caption texts themselves
			/// are the separate Caption-category strings further down.
			/// </summary>
			[DefaultValue(typeof(bool),"true")]
			[MapProperty(PropertyName="CaptionVisible")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Display")]
			[Description("Display Labeling")]
			public bool DisplayLabeling
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayLabeling",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayLabeling"]=value;
			}
		}
	
		#endregion
		
		#region DisplayNumbers
			/// <summary>
			/// The value is mapped to NumbersVisible and starts true.
			/// </summary>
			[DefaultValue(typeof(bool),"true")]
			[MapProperty(PropertyName="NumbersVisible")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Display")]
			[Description("Display Numbers")]
			public bool DisplayNumbers
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayNumbers",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayNumbers"]=value;
			}
		}
	
		#endregion
		
		#region DisplaySize
			/// <summary>
			/// Hidden from the grid; the default is 0.
			/// </summary>
			[Browsable(false)]
			[Category("General")]
			[DefaultValue(typeof(int),"0")]
			public int DisplaySize
		{ 
			get
			{ 
				// The int cast needs a boxed int. The hidden row offers no way to correct a stored
				// value of another type from the grid.
				return (int)GetIndexedValue(@"DisplaySize",typeof(int));
			}
			set
			{
				baseHmiObject["DisplaySize"]=value;
			}
		}
	
		#endregion
		
		#region DisplayStatusBar
			/// <summary>
			/// The value is mapped to StatuslineVisible. The font used for that line is the
			/// separate StatuslineFont property.
			/// </summary>
			[DefaultValue(typeof(bool),"true")]
			[MapProperty(PropertyName="StatuslineVisible")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Display")]
			[Description("Display Status Bar")]
			public bool DisplayStatusBar
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayStatusBar",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayStatusBar"]=value;
			}
		}
	
		#endregion
		
		#region DisplayTable
			/// <summary>
			/// The value is mapped to LvVisibility. Its key is still DisplayTable, so that string
			/// must not be replaced by the mapped name.
			/// </summary>
			[DefaultValue(typeof(bool),"true")]
			[MapProperty(PropertyName="LvVisibility")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("General")]
			[Description("Display table")]
			public bool DisplayTable
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"DisplayTable",typeof(bool));
			}
			set
			{
				baseHmiObject["DisplayTable"]=value;
			}
		}
	
		#endregion
		
		#region Enabled
			/// <summary>
			/// There is no mapped name here. The same AnimationBrowsable(true) marker is carried by
			/// Flashing, Left, Top and Visible.
			/// </summary>
			[AnimationBrowsable(true)]
			[DefaultValue(typeof(bool),"true")]
			[Category("Security")]
			public bool Enabled
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"Enabled",typeof(bool));
			}
			set
			{
				baseHmiObject["Enabled"]=value;
			}
		}
	
		#endregion
		
		#region EntryNameCaption
			/// <summary>
			/// The limit here is 20, as on ValueCaption, against 260 on the record and recipe
			/// captions. The setter enforces neither.
			/// </summary>
			[Category("Caption")]
			[MapProperty(PropertyName="EntryNameCaption")]
			[DefaultValue(typeof(string),"")]
			[MaxTextLength(MaxTextLength = 20)]
			[Description("Caption for entry name")]
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			public string EntryNameCaption
		{ 
			get
			{ 
				return GetIndexedValue(@"EntryNameCaption",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["EntryNameCaption"]=value;
			}
		}
	
		#endregion
		
		#region EntryValueColFirst
			/// <summary>
			/// This one starts false, while RecipeNrColFirst and RecordNrColFirst start true.
			/// </summary>
			[Category("SimpleView")]
			[MapProperty(PropertyName="EntryValueColFirst")]
			[DefaultValue(typeof(bool),"false")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Description("First Position of entry value column")]
			public bool EntryValueColFirst
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"EntryValueColFirst",typeof(bool));
			}
			set
			{
				baseHmiObject["EntryValueColFirst"]=value;
			}
		}
	
		#endregion
		
		#region EntryValueFieldLength
			/// <summary>
			/// The Range attribute and EntryValueFieldLength_IsValid state the same 0 to 32767
			/// bounds in two places, so a change to one must be copied to the other. The default of
			/// 4 lies inside them.
			/// </summary>
			[Category("SimpleView")]
			[MapProperty(PropertyName="EntryValueFieldLength")]
			[DefaultValue(typeof(int),"4")]
			[Description("Entry value field length")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue = 0, MaxValue = 32767)]
			public int EntryValueFieldLength
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"EntryValueFieldLength",typeof(int));
			}
			set
			{
				baseHmiObject["EntryValueFieldLength"]=value;
			}
		}
		/// <summary>
		/// Bounds are inclusive: 0 and 32767 pass, while -1 and 32768 fail. The setter does not
		/// call this check.
		/// </summary>
		public bool EntryValueFieldLength_IsValid(int currentValue) 
		{ 
			if(currentValue<0  || currentValue>32767 ) 
			{
				return false;
			} 
			return true;
		}
	
		#endregion
		
		#region EntryValuePos
			/// <summary>
			/// MapProperty has no PropertyName here, unlike every other mapped row. The enum's
			/// converter parses the default from the string "Top".
			/// </summary>
			[Category("SimpleView")]
			[Description("First Position of entry value column")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty]
			[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
			[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos),"Top")]
			public Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos EntryValuePos
		{ 
			get
			{ 
				// Unboxing to an enum accepts either that enum or a boxed value of its underlying
				// type. Any other type throws.
				return (Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos)GetIndexedValue(@"EntryValuePos",typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewEntryValuePos));
			}
			set
			{
				baseHmiObject["EntryValuePos"]=value;
			}
		}
	
		#endregion
		
		#region FitToSize
			/// <summary>
			/// The value starts false and is grouped with the SimpleView rows.
			/// </summary>
			[DefaultValue(typeof(bool),"false")]
			[Category("SimpleView")]
			[MapProperty(PropertyName="FitToSize")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(UITypeEditor))]
			[Description("Fit to size")]
			public bool FitToSize
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"FitToSize",typeof(bool));
			}
			set
			{
				baseHmiObject["FitToSize"]=value;
			}
		}
	
		#endregion
		
		#region Flashing
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Range(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None, Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.FlashingFillColor)]
			[Category("Flashing")]
			[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType),"None")]
			[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
			[AnimationBrowsable(true)]
			public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
		{ 
			get
			{ 
				// Unlike other getters, this one replaces a stored value that fails validation
				// with the declared default when reading, but leaves the stored value unchanged.
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType retVal = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)GetIndexedValue(@"Flashing",typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				// For example, a stored None passes the check and is returned at once. A stored
				// member other than None or FlashingFillColor takes the branch that asks for the
				// default.
				if(!Flashing_IsValid(retVal))
				{
					// Initialized only because the variable must be assigned before use;
					// GetDefaultValue sets it through the out parameter.
					PropertyResults result = PropertyResults.Success;
						// The default is requested under the literal name "Flashing", which must
						// match this property. If the lookup succeeds but returns null or another
						// type, the cast below throws.
						object defaultValue = this.GetDefaultValue("Flashing", out result);
						// The fallback applies only if the default lookup does not report
						// AccessError; otherwise the invalid stored value is returned as it is.
						if (result != PropertyResults.AccessError) retVal =(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultValue;
				}
				return retVal;
			}
			set
			{
				baseHmiObject["Flashing"]=value;
			}
		}
		/// <summary>
		/// Accepts only None and FlashingFillColor. The getter uses this check; the setter does
		/// not.
		/// </summary>
		public bool Flashing_IsValid(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue) 
		{ 
			// This is an equality test, not a range test, so enum members whose values lie between
			// these two are also rejected.
			if(currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None && currentValue != Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.FlashingFillColor ) 
			{
				return false;
			} 
			return true;
		}
	
		#endregion
		
		#region FocusColor
			/// <summary>
			/// The color is read through GetNearestColor like the other colors. The color converter
			/// parses the default White from its name.
			/// </summary>
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="FocusColor")]
			[DefaultValue(typeof(System.Drawing.Color),"White")]
			[Category("UTAH_Appearance")]
			[Description("Color of focus")]
			public System.Drawing.Color FocusColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"FocusColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["FocusColor"]=value;
			}
		}
	
		#endregion
		
		#region FocusWidth
			/// <summary>
			/// Browsable(true) states the grid's default explicitly. The Range attribute matches
			/// FocusWidth_IsValid, and the default of 1 is the lowest value allowed.
			/// </summary>
			[Browsable(true)]
			[MapProperty(PropertyName="FocusWidth")]
			[DefaultValue(typeof(int),"1")]
			[Category("Display")]
			[Description("Focus width")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue = 1, MaxValue = 10)]
			public int FocusWidth
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"FocusWidth",typeof(int));
			}
			set
			{
				baseHmiObject["FocusWidth"]=value;
			}
		}
		/// <summary>
		/// Inclusive range: 1 and 10 pass, while 0 and 11 fail.
		/// </summary>
		public bool FocusWidth_IsValid(int currentValue) 
		{ 
			if(currentValue<1  || currentValue>10 ) 
			{
				return false;
			} 
			return true;
		}
	
		#endregion
		
		#region Font
			/// <summary>
			/// The class-level FontPropertyName attribute names this property, so renaming it
			/// breaks that link as well as the indexer key.
			/// </summary>
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			[DefaultValue(typeof(System.Drawing.Font),"Tahoma,10")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="Font")]
			[Category("UTAH_Text")]
			public System.Drawing.Font Font
		{ 
			get
			{ 
				return  base.GetNearestFont(GetIndexedValue(@"Font",typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
			set
			{
				baseHmiObject["Font"]=value;
			}
		}
	
		#endregion
		
		#region ForeColor
			/// <summary>
			/// The class-level ColorPropertyNames attribute names this property as TextColor.
			/// Unlike the other colors, it sits in the Appearance category and has no Description
			/// or editor attribute.
			/// </summary>
			[AnimationForeColor(true)]
			[MapProperty(PropertyName="ForeColor")]
			[DefaultValue(typeof(System.Drawing.Color),"Black")]
			[Category("Appearance")]
			public System.Drawing.Color ForeColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"ForeColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["ForeColor"]=value;
			}
		}
	
		#endregion
		
		#region HasTabIndex
			/// <summary>
			/// The value is hidden and starts true. The proxy does not tie this key to TabIndex, so
			/// setting one leaves the other as stored.
			/// </summary>
			[Browsable(false)]
			[DefaultValue(typeof(bool),"true")]
			[Category("General")]
			public bool HasTabIndex
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"HasTabIndex",typeof(bool));
			}
			set
			{
				baseHmiObject["HasTabIndex"]=value;
			}
		}
	
		#endregion
		
		#region HeaderFont
			/// <summary>
			/// This is one of four fonts, along with Font, ComboboxFont and StatuslineFont. Each is
			/// read through GetNearestFont under its own key with the same Tahoma,10 default.
			/// </summary>
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			[DefaultValue(typeof(System.Drawing.Font),"Tahoma,10")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="HeaderFont")]
			[Category("UTAH_Text")]
			public System.Drawing.Font HeaderFont
		{ 
			get
			{ 
				return  base.GetNearestFont(GetIndexedValue(@"HeaderFont",typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
			set
			{
				baseHmiObject["HeaderFont"]=value;
			}
		}
	
		#endregion
		
		#region Height
			/// <summary>
			/// There is no DefaultValue attribute, so a grid offers no Reset for this row and
			/// cannot tell a changed value from an unchanged one.
			/// </summary>
			[Category("UTAH_Layout")]
			public int Height
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"Height",typeof(int));
			}
			set
			{
				baseHmiObject["Height"]=value;
			}
		}
	
		#endregion
		
		#region IsRunningUnderCE
			/// <summary>
			/// The value is hidden but writable. It comes only from what is stored under the key,
			/// and this class never inspects the platform it runs on.
			/// </summary>
			[DefaultValue(typeof(bool),"true")]
			[MapProperty(PropertyName="IsRunningUnderCE")]
			[Category("General")]
			[Browsable(false)]
			public bool IsRunningUnderCE
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"IsRunningUnderCE",typeof(bool));
			}
			set
			{
				baseHmiObject["IsRunningUnderCE"]=value;
			}
		}
	
		#endregion
		
		#region KeyboardOnline
			/// <summary>
			/// The value is mapped to EnableShortcuts, a name unrelated to the proxy name. Both the
			/// getter and the setter use KeyboardOnline.
			/// </summary>
			[DefaultValue(typeof(bool),"true")]
			[MapProperty(PropertyName="EnableShortcuts")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("Display")]
			[Description("KeyBoard Online Operation")]
			public bool KeyboardOnline
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"KeyboardOnline",typeof(bool));
			}
			set
			{
				baseHmiObject["KeyboardOnline"]=value;
			}
		}
	
		#endregion
		
		#region Layer
			/// <summary>
			/// There is no Category attribute, so a grid files this row under its default Misc
			/// group. The default layer of 1 lies inside the 0 to 31 range.
			/// </summary>
			[DefaultValue(typeof(int),"1")]
			[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue = 0, MaxValue = 31)]
			public int Layer
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"Layer",typeof(int));
			}
			set
			{
				baseHmiObject["Layer"]=value;
			}
		}
		/// <summary>
		/// 32 layers are allowed, numbered 0 through 31.
		/// </summary>
		public bool Layer_IsValid(int currentValue) 
		{ 
			if(currentValue<0  || currentValue>31 ) 
			{
				return false;
			} 
			return true;
		}
	
		#endregion
		
		#region Left
			/// <summary>
			/// Left and Top carry AnimationBrowsable and a layout category but no default, so
			/// neither can be reset in the grid.
			/// </summary>
			[AnimationBrowsable(true)]
			[Category("UTAH_Layout")]
			public int Left
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"Left",typeof(int));
			}
			set
			{
				baseHmiObject["Left"]=value;
			}
		}
	
		#endregion
		
		#region ListAreaHeight
			/// <summary>
			/// The value is hidden and has no default. Its width counterpart below is likewise
			/// stored under a separate key, with nothing here linking either one to Height or
			/// Width.
			/// </summary>
			[Browsable(false)]
			[MapProperty(PropertyName="ListAreaHeight")]
			[Description("Height of list area")]
			[Category("SimpleView")]
			public int ListAreaHeight
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"ListAreaHeight",typeof(int));
			}
			set
			{
				baseHmiObject["ListAreaHeight"]=value;
			}
		}
	
		#endregion
		
		#region ListAreaWidth
			/// <summary>
			/// This is hidden like ListAreaHeight and mapped under the same name as its key.
			/// </summary>
			[Browsable(false)]
			[MapProperty(PropertyName="ListAreaWidth")]
			[Category("SimpleView")]
			[Description("Width of list area")]
			public int ListAreaWidth
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"ListAreaWidth",typeof(int));
			}
			set
			{
				baseHmiObject["ListAreaWidth"]=value;
			}
		}
	
		#endregion
		
		#region Location
			/// <summary>
			/// There are no attributes, so the row is browsable, falls in the default category and
			/// has no Reset. The cast requires a boxed Point.
			/// </summary>
			public System.Drawing.Point Location
		{ 
			get
			{ 
				return (System.Drawing.Point)GetIndexedValue(@"Location",typeof(System.Drawing.Point));
			}
			set
			{
				baseHmiObject["Location"]=value;
			}
		}
	
		#endregion
		
		#region MenuButtonVisible
			/// <summary>
			/// Like BackButtonVisible and VerticalScrolling, this row refreshes every other row
			/// after a change.
			/// </summary>
			[Category("SimpleView")]
			[MapProperty(PropertyName="MenuButtonVisible")]
			[DefaultValue(typeof(bool),"true")]
			[Description("Menu button is visible")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[RefreshProperties(RefreshProperties.All)]
			public bool MenuButtonVisible
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"MenuButtonVisible",typeof(bool));
			}
			set
			{
				baseHmiObject["MenuButtonVisible"]=value;
			}
		}
	
		#endregion
		
		#region NameColumnWidth
			/// <summary>
			/// The value is hidden and has no default. Together with ValueColumnWidth, it is set
			/// only from code.
			/// </summary>
			[Browsable(false)]
			public int NameColumnWidth
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"NameColumnWidth",typeof(int));
			}
			set
			{
				baseHmiObject["NameColumnWidth"]=value;
			}
		}
	
		#endregion
		
		#region NumberOfLines
			/// <summary>
			/// The value is mapped to LinesPerItem. The default of 4 lies inside the 1 to 6 range
			/// that the Range attribute and NumberOfLines_IsValid both state.
			/// </summary>
			[Category("SimpleView")]
			[DefaultValue(typeof(int),"4")]
			[MapProperty(PropertyName="LinesPerItem")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue = 1, MaxValue = 6)]
			[Description("Number of Lines")]
			public int NumberOfLines
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"NumberOfLines",typeof(int));
			}
			set
			{
				baseHmiObject["NumberOfLines"]=value;
			}
		}
		/// <summary>
		/// Inclusive: 1 and 6 pass, while 0 and 7 fail.
		/// </summary>
		public bool NumberOfLines_IsValid(int currentValue) 
		{ 
			if(currentValue<1  || currentValue>6 ) 
			{
				return false;
			} 
			return true;
		}
	
		#endregion
		
		#region Object
			[Browsable(false)]
			public object Object
		{ 
			// Read-only; there is no setter, so the grid cannot write it.
			get
			{ 
				// The result is returned uncast, so unlike the other getters no cast can fail
				// here.
				return GetIndexedValue(@"Object",typeof(object));
			}
		}
	
		#endregion
		
		#region ObjectName
			/// <summary>
			/// Excluded from multi-selection editing, so several items cannot be given one name at
			/// once.
			/// </summary>
			[MergableProperty(false)]
			[Category("Misc")]
			public string ObjectName
		{ 
			// There is no DefaultValue, so a grid offers no Reset. The as cast yields null when
			// nothing usable is stored.
			get
			{ 
				return GetIndexedValue(@"ObjectName",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["ObjectName"]=value;
			}
		}
	
		#endregion
		
		#region OcxGuid
			[Browsable(false)]
			public System.Guid OcxGuid
		{ 
			get
			{ 
				// The value is hidden and unboxed as a Guid. This class sets it only when some
				// caller assigns it through the setter.
				return (System.Guid)GetIndexedValue(@"OcxGuid",typeof(System.Guid));
			}
			set
			{
				baseHmiObject["OcxGuid"]=value;
			}
		}
	
		#endregion
		
		#region OcxState
			/// <summary>
			/// AxHost.State is the Windows Forms holder for an ActiveX control's persisted state.
			/// The row is hidden, so only code moves it.
			/// </summary>
			[Browsable(false)]
			public System.Windows.Forms.AxHost.State OcxState
		{ 
			get
			{ 
				// The "as" cast returns null when no AxHost.State is stored, rather than throwing.
				return GetIndexedValue(@"OcxState",typeof(System.Windows.Forms.AxHost.State)) as System.Windows.Forms.AxHost.State;
			}
			set
			{
				baseHmiObject["OcxState"]=value;
			}
		}
	
		#endregion
		
		#region Recipe
			/// <summary>
			/// RefreshProperties.Repaint makes the grid redraw after a recipe is picked. The
			/// ApplicableTypes flags join EnableInvalid and UseValueViaConverter with a bitwise OR,
			/// while the two tag rows pass UseValueViaConverter alone.
			/// </summary>
			[Category("General")]
			[Description("Fixed recipe name")]
			[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
			[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle),"Empty")]
			[ApplicableTypes(@".Recipe.HmiRecipe", @"UIObjectPickerEditor", @"", @"", true, true, ValidationStyle.EnableInvalid|ValidationStyle.UseValueViaConverter )]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[RefreshProperties(RefreshProperties.Repaint)]
			public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Recipe
		{ 
			get
			{ 
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue(@"Recipe",typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				baseHmiObject["Recipe"]=value;
			}
		}
	
		#endregion
		
		#region RecipeName
			/// <summary>
			/// There are no attributes, and this class does not link the value to the Recipe handle
			/// above, since each is stored under its own key.
			/// </summary>
			public string RecipeName
		{ 
			get
			{ 
				return GetIndexedValue(@"RecipeName",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["RecipeName"]=value;
			}
		}
	
		#endregion
		
		#region RecipeNameCaption
			/// <summary>
			/// The value is mapped under its own name and capped at 260 characters by attribute
			/// only.
			/// </summary>
			[Category("Caption")]
			[MapProperty(PropertyName="RecipeNameCaption")]
			[DefaultValue(typeof(string),"")]
			[MaxTextLength(MaxTextLength = 260)]
			[Description("Caption for recipe name")]
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			public string RecipeNameCaption
		{ 
			get
			{ 
				return GetIndexedValue(@"RecipeNameCaption",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["RecipeNameCaption"]=value;
			}
		}
	
		#endregion
		
		#region RecipeNrCaption
			/// <summary>
			/// This shares the Caption category and the 260 limit with RecipeNameCaption. The
			/// attribute order differs, which has no effect.
			/// </summary>
			[MapProperty(PropertyName="RecipeNrCaption")]
			[Category("Caption")]
			[DefaultValue(typeof(string),"")]
			[MaxTextLength(MaxTextLength = 260)]
			[Description("Caption for recipe number")]
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			public string RecipeNrCaption
		{ 
			get
			{ 
				return GetIndexedValue(@"RecipeNrCaption",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["RecipeNrCaption"]=value;
			}
		}
	
		#endregion
		
		#region RecipeNrColFirst
			/// <summary>
			/// The value starts true, like RecordNrColFirst, while EntryValueColFirst starts false.
			/// </summary>
			[MapProperty(PropertyName="RecipeNrColFirst")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("SimpleView")]
			[Description("First Position of recipe number column")]
			public bool RecipeNrColFirst
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"RecipeNrColFirst",typeof(bool));
			}
			set
			{
				baseHmiObject["RecipeNrColFirst"]=value;
			}
		}
	
		#endregion
		
		#region RecipeNumber
			/// <summary>
			/// There are no attributes. This class does not tie the value to Tag4RecipeNumber, and
			/// each is read and written under its own key.
			/// </summary>
			public int RecipeNumber
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"RecipeNumber",typeof(int));
			}
			set
			{
				baseHmiObject["RecipeNumber"]=value;
			}
		}
	
		#endregion
		
		#region RecordName
			/// <summary>
			/// There are no attributes. The as cast gives null for a missing value.
			/// </summary>
			public string RecordName
		{ 
			get
			{ 
				return GetIndexedValue(@"RecordName",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["RecordName"]=value;
			}
		}
	
		#endregion
		
		#region RecordNrColFirst
			/// <summary>
			/// The value starts true and sits with the other column-order switches in SimpleView.
			/// </summary>
			[MapProperty(PropertyName="RecordNrColFirst")]
			[DefaultValue(typeof(bool),"true")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("SimpleView")]
			[Description("First Position of record number column")]
			public bool RecordNrColFirst
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"RecordNrColFirst",typeof(bool));
			}
			set
			{
				baseHmiObject["RecordNrColFirst"]=value;
			}
		}
	
		#endregion
		
		#region RecordNumber
			/// <summary>
			/// The value is unboxed as an int with no range check anywhere in this class.
			/// </summary>
			public int RecordNumber
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"RecordNumber",typeof(int));
			}
			set
			{
				baseHmiObject["RecordNumber"]=value;
			}
		}
	
		#endregion
		
		#region RenameButtonVisible
			/// <summary>
			/// The value starts false, unlike the back and menu buttons in the same category, which
			/// start true.
			/// </summary>
			[MapProperty(PropertyName="RenameButtonVisible")]
			[DefaultValue(typeof(bool),"false")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("SimpleView")]
			[Description("rename button is visible")]
			public bool RenameButtonVisible
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"RenameButtonVisible",typeof(bool));
			}
			set
			{
				baseHmiObject["RenameButtonVisible"]=value;
			}
		}
	
		#endregion
		
		#region SelectionBackColor
			/// <summary>
			/// The default is given as a hexadecimal string that the color converter parses. Reads
			/// still pass the stored color through GetNearestColor.
			/// </summary>
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="SelectionBackColor")]
			[DefaultValue(typeof(System.Drawing.Color),"0xff000080")]
			[Category("UTAH_Appearance")]
			[Description("Background color of the selected item")]
			public System.Drawing.Color SelectionBackColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"SelectionBackColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["SelectionBackColor"]=value;
			}
		}
	
		#endregion
		
		#region SelectionForeColor
			/// <summary>
			/// The default White is parsed by name. Reads go through GetNearestColor like the other
			/// colors.
			/// </summary>
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="SelectionForeColor")]
			[DefaultValue(typeof(System.Drawing.Color),"White")]
			[Category("UTAH_Appearance")]
			[Description("Text color of the selected item")]
			public System.Drawing.Color SelectionForeColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"SelectionForeColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["SelectionForeColor"]=value;
			}
		}
	
		#endregion
		
		#region SimpleView
			/// <summary>
			/// RefreshProperties.All makes every row update after a change, and
			/// RecipeViewTypeConverter handles this row's display text and parsing.
			/// </summary>
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[RefreshProperties(RefreshProperties.All)]
			[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Recipe.RecipeViewTypeConverter))]
			[DefaultValue(typeof(int),"1")]
			[Description("Simple View")]
			[Category("General")]
			public Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs SimpleView
		{ 
			get
			{ 
				// The cast to the enum does not check that the stored number names a defined
				// member.
				return (Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs)GetIndexedValue(@"SimpleView",typeof(Siemens.Welrator.Hmi.Utah.Recipe.ViewTypeEs));
			}
			set
			{
				baseHmiObject["SimpleView"]=value;
			}
		}
	
		#endregion
		
		#region Size
			/// <summary>
			/// The Size converter parses the default string "160,88" into a width of 160 and a
			/// height of 88.
			/// </summary>
			[DefaultValue(typeof(System.Drawing.Size),"160,88")]
			public System.Drawing.Size Size
		{ 
			get
			{ 
				return (System.Drawing.Size)GetIndexedValue(@"Size",typeof(System.Drawing.Size));
			}
			set
			{
				baseHmiObject["Size"]=value;
			}
		}
	
		#endregion
		
		#region StatuslineFont
			/// <summary>
			/// The value is stored under its own key and read through GetNearestFont with the
			/// shared Tahoma,10 default.
			/// </summary>
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			[DefaultValue(typeof(System.Drawing.Font),"Tahoma,10")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="StatuslineFont")]
			[Category("UTAH_Text")]
			public System.Drawing.Font StatuslineFont
		{ 
			get
			{ 
				return  base.GetNearestFont(GetIndexedValue(@"StatuslineFont",typeof(System.Drawing.Font)) as System.Drawing.Font);
			}
			set
			{
				baseHmiObject["StatuslineFont"]=value;
			}
		}
	
		#endregion
		
		#region TabIndex
			/// <summary>
			/// The value is hidden and starts at 1. No range check is declared for it.
			/// </summary>
			[Browsable(false)]
			[DefaultValue(typeof(int),"1")]
			[Category("General")]
			public int TabIndex
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"TabIndex",typeof(int));
			}
			set
			{
				baseHmiObject["TabIndex"]=value;
			}
		}
	
		#endregion
		
		#region TableBackColor
			/// <summary>
			/// The default is White. This table color is separate from the control's BackColor,
			/// which starts LightGray.
			/// </summary>
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[DefaultValue(typeof(System.Drawing.Color),"White")]
			[MapProperty(PropertyName="TableBackColor")]
			[Category("UTAH_Appearance")]
			[Description("Back color of table")]
			public System.Drawing.Color TableBackColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"TableBackColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["TableBackColor"]=value;
			}
		}
	
		#endregion
		
		#region TableForeColor
			/// <summary>
			/// The default is Black, matching ForeColor's default, but it is stored under its own
			/// key.
			/// </summary>
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="TableForeColor")]
			[DefaultValue(typeof(System.Drawing.Color),"Black")]
			[Category("UTAH_Appearance")]
			[Description("Fore color of table")]
			public System.Drawing.Color TableForeColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"TableForeColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["TableForeColor"]=value;
			}
		}
	
		#endregion
		
		#region TableGridlineColor
			/// <summary>
			/// The default Gray is parsed by name. Reads pass through GetNearestColor.
			/// </summary>
			[DefaultValue(typeof(System.Drawing.Color),"Gray")]
			[Description("Color of gridlines")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="TableGridlineColor")]
			[Category("UTAH_Appearance")]
			public System.Drawing.Color TableGridlineColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"TableGridlineColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["TableGridlineColor"]=value;
			}
		}
	
		#endregion
		
		#region TableHeaderBackColor
			/// <summary>
			/// The default is a hexadecimal string parsed by the color converter, as with
			/// SelectionBackColor.
			/// </summary>
			[DefaultValue(typeof(System.Drawing.Color),"0x808080")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="TableHeaderBackColor")]
			[Category("UTAH_Appearance")]
			[Description("Header back color of table")]
			public System.Drawing.Color TableHeaderBackColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"TableHeaderBackColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["TableHeaderBackColor"]=value;
			}
		}
	
		#endregion
		
		#region TableHeaderForeColor
			/// <summary>
			/// The default is White. Reads pass through GetNearestColor like the other header
			/// color.
			/// </summary>
			[DefaultValue(typeof(System.Drawing.Color),"White")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[MapProperty(PropertyName="TableHeaderForeColor")]
			[Category("UTAH_Appearance")]
			[Description("Header forecolor of table")]
			public System.Drawing.Color TableHeaderForeColor
		{ 
			get
			{ 
				return base.GetNearestColor((System.Drawing.Color)GetIndexedValue(@"TableHeaderForeColor",typeof(System.Drawing.Color)));
			}
			set
			{
				baseHmiObject["TableHeaderForeColor"]=value;
			}
		}
	
		#endregion
		
		#region Tag4DataRecord
			/// <summary>
			/// ApplicableTypes names a tag type and passes an empty third argument, where
			/// Tag4RecipeNumber names the handle converter.
			/// </summary>
			[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
			[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle),"Empty")]
			[ApplicableTypes(@".Tag.HmiTag", @"UIObjectPickerEditor", @"", @"", true, true, ValidationStyle.UseValueViaConverter )]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("General")]
			[Description("Tag for data record")]
			public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Tag4DataRecord
		{ 
			get
			{ 
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue(@"Tag4DataRecord",typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				baseHmiObject["Tag4DataRecord"]=value;
			}
		}
	
		#endregion
		
		#region Tag4RecipeNumber
			/// <summary>
			/// The value is read by an explicit cast, so a stored value that is not an
			/// HmiObjectHandle throws.
			/// </summary>
			[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
			[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle),"Empty")]
			[ApplicableTypes(@".Tag.HmiTag", @"UIObjectPickerEditor", @"HmiObjectHandleTypeConverter", @"", true, true, ValidationStyle.UseValueViaConverter )]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Category("General")]
			[Description("Tag for recipe number")]
			public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Tag4RecipeNumber
		{ 
			get
			{ 
				return (Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle)GetIndexedValue(@"Tag4RecipeNumber",typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle));
			}
			set
			{
				baseHmiObject["Tag4RecipeNumber"]=value;
			}
		}
	
		#endregion
		
		#region Top
			/// <summary>
			/// This is the vertical counterpart of Left and is stored under its own key, separate
			/// from Location and Bounds.
			/// </summary>
			[AnimationBrowsable(true)]
			[Category("UTAH_Layout")]
			public int Top
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"Top",typeof(int));
			}
			set
			{
				baseHmiObject["Top"]=value;
			}
		}
	
		#endregion
		
		#region ValueCaption
			/// <summary>
			/// This shares the 20-character limit with EntryNameCaption. The limit is declared
			/// only.
			/// </summary>
			[Category("Caption")]
			[DefaultValue(typeof(string),"")]
			[HandleAs("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
			[MapProperty(PropertyName="ValueCaption")]
			[MaxTextLength(MaxTextLength = 20)]
			[Description("Caption for value")]
			public string ValueCaption
		{ 
			get
			{ 
				return GetIndexedValue(@"ValueCaption",typeof(string)) as string;
			}
			set
			{
				baseHmiObject["ValueCaption"]=value;
			}
		}
	
		#endregion
		
		#region ValueColumnWidth
			/// <summary>
			/// The value is hidden and has no default, like NameColumnWidth.
			/// </summary>
			[Browsable(false)]
			public int ValueColumnWidth
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"ValueColumnWidth",typeof(int));
			}
			set
			{
				baseHmiObject["ValueColumnWidth"]=value;
			}
		}
	
		#endregion
		
		#region VerticalScrolling
			/// <summary>
			/// The value is mapped to VerticalScrollBar. DefaultValue(false) uses the typed bool
			/// constructor instead of a type and a string, which gives the same default.
			/// </summary>
			[Category("SimpleView")]
			[MapProperty(PropertyName="VerticalScrollBar")]
			[RefreshProperties(RefreshProperties.All)]
			[DefaultValue(false)]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
			[Browsable(true)]
			[Description("Vertical scrolling")]
			public bool VerticalScrolling
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"VerticalScrolling",typeof(bool));
			}
			set
			{
				baseHmiObject["VerticalScrolling"]=value;
			}
		}
	
		#endregion
		
		#region ViewTypeForSaveStream
			/// <summary>
			/// The value is hidden and has no default. It is a short, while SimpleView is an enum,
			/// and this class never converts between the two.
			/// </summary>
			[Description("View type for save stream")]
			[Category("SimpleView")]
			[MapProperty(PropertyName="ViewTypeForSaveStream")]
			[Browsable(false)]
			public short ViewTypeForSaveStream
		{ 
			get
			{ 
				// The unboxing cast needs a boxed short exactly; a boxed int would throw.
				return (short)GetIndexedValue(@"ViewTypeForSaveStream",typeof(short));
			}
			set
			{
				baseHmiObject["ViewTypeForSaveStream"]=value;
			}
		}
	
		#endregion
		
		#region Visible
			/// <summary>
			/// The row is hidden from the grid yet marked AnimationBrowsable, and it starts true.
			/// </summary>
			[Category("General")]
			[DefaultValue(typeof(bool),"true")]
			[AnimationBrowsable(true)]
			[Browsable(false)]
			public bool Visible
		{ 
			get
			{ 
				return (bool)GetIndexedValue(@"Visible",typeof(bool));
			}
			set
			{
				baseHmiObject["Visible"]=value;
			}
		}
	
		#endregion
		
		#region VisibleItems
			/// <summary>
			/// The Range attribute gives only MinValue, which matches VisibleItems_IsValid. The
			/// default of 4 passes that check.
			/// </summary>
			[Category("General")]
			[DefaultValue(typeof(int),"4")]
			[Siemens.Welrator.Hmi.Utah.Common.Base.Range(MinValue = 1)]
			[MapProperty(PropertyName="VisibleItems")]
			[Description("visible items")]
			[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
			public int VisibleItems
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"VisibleItems",typeof(int));
			}
			set
			{
				baseHmiObject["VisibleItems"]=value;
			}
		}
		/// <summary>
		/// Rejects zero and negative values; there is no upper limit.
		/// </summary>
		public bool VisibleItems_IsValid(int currentValue) 
		{ 
			if(currentValue<1 ) 
			{
				return false;
			} 
			return true;
		}
	
		#endregion
		
		#region Width
			/// <summary>
			/// There is no default, so a grid offers no Reset. The value is stored apart from Size
			/// and Bounds.
			/// </summary>
			[Category("UTAH_Layout")]
			public int Width
		{ 
			get
			{ 
				return (int)GetIndexedValue(@"Width",typeof(int));
			}
			set
			{
				baseHmiObject["Width"]=value;
			}
		}
	
		#endregion
		
		#region ExitField
		    /// <summary>
		    /// The attribute takes the MethodType member cast to int. ExitField uses Action, and
		    /// SelectField below uses Response.
		    /// </summary>
		    [ScriptEvent((int)Siemens.Welrator.Hmi.Utah.Common.Base.MethodType.Action)]
		    public event System.EventHandler ExitField
		    {	
		      // The accessors are empty, so handlers attached here are dropped and are never
		      // raised. The event exists only so its ScriptEvent attribute can be found.
		      add
		      {
		      }
		      remove
		      {
		      }
		    }
		#endregion
	
		#region SelectField
		    /// <summary>
		    /// The only difference from ExitField is the MethodType member passed to ScriptEvent.
		    /// </summary>
		    [ScriptEvent((int)Siemens.Welrator.Hmi.Utah.Common.Base.MethodType.Response)]
		    public event System.EventHandler SelectField
		    {	
		      // Same as ExitField: subscribing has no effect, and only the attribute carries
		      // meaning.
		      add
		      {
		      }
		      remove
		      {
		      }
		    }
		#endregion
	
	}
	#endregion // Proxy
}
