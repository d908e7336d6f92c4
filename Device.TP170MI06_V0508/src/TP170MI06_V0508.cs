/*
 * Defines the display view for one panel device and four proxy classes that expose communication
 * objects for that device. The view's constructor fills the device info, builds the designer
 * layout, and then puts the shared host control into the screen panel. The view places a 320x240
 * screen panel at (128,105) on a 576x454 background. Each proxy keeps a typed reference to the
 * object it wraps, passes its instance properties straight through to it, and uses attributes to
 * decide how a property grid shows and edits each one. Static members on the proxies give fixed
 * answers for the device type, such as its area table and connection limits.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.Common.Localize;
using Siemens.Welrator.Hmi.Utah.Common.UI;
using Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary;
using Siemens.Welrator.Hmi.Utah.Common;

using Siemens.Welrator.Hmi.Utah.Message;
using Siemens.Welrator.Hmi.Utah.Communication;
using Siemens.Welrator.Hmi.Utah.GraphX.GraphXDevices;
using Siemens.Welrator.Hmi.Utah.GraphX.GraphXManager;
using Siemens.Welrator.Hmi.Utah.GraphX.GraphXTypes;

#pragma warning disable CS0168

namespace Siemens.Welrator.Hmi.Utah.Device
{
	//-------------------------------------------------------
	//---------------- TP170MI06_V0508 ----------------------
	//-------------------------------------------------------
	public class TP170MI06_V0508 : DeviceBase
	{
		/// <summary>
		/// Screen area of the device; InitializeComponent creates it, so it is null until that call
		/// has run.
		/// </summary>
		private System.Windows.Forms.Panel panel1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The order matters: panel1 exists only after InitializeComponent, so screenPanel and the
		/// host control must be wired after that call, or they would get or use a null panel.
		/// </summary>
		public TP170MI06_V0508 ()
		{
			// Sets the 320x240 display size and an empty softkey size in devInfo; these match
			// panel1's size set in InitializeComponent.
			InitDeviceInfoStruct();
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// device specific init
			screenPanel = panel1 ;
			// This device assigns only screenPanel; it sets neither an overview panel nor a parent
			// panel.
			overviewPanel =  null; 
			ParentPanel =  null; 
	
			// The inherited host control becomes a child of the screen panel, so what it shows is
			// clipped to the 320x240 area.
			panel1.Controls.Add(desHostCtrl);
			// Fill docking sizes the host control to the whole panel and keeps it sized to the
			// panel if the panel resizes.
			desHostCtrl.Dock = DockStyle.Fill;
			// backgroundArea was set to 576x454 in InitializeComponent, so when auto-scrolling is
			// on, scrollbars appear once the view is smaller than the full device image.
			this.AutoScrollMinSize = backgroundArea.Size;

		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				// InitializeComponent never creates a container, so components stays null here and
				// this call is skipped.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Called in both cases so the base class can release its own resources.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Fills the inherited devInfo struct; it must run before anything reads the device size.
		/// </summary>
		private void InitDeviceInfoStruct()
		{
			devInfo.devSize = new System.Drawing.Size (320, 240);
			devInfo.SoftkeySize =	new System.Drawing.Size (0, 0); 
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Siemens.Welrator.Hmi.Utah.Device.TP170MI06_V0508));
			this.panel1 = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// background
			// 
			this.background = base.DefineImage(resources.GetObject("pictureBox1.Image"));
			// 
			// backgroundArea
			// 
			this.backgroundArea.Size = new System.Drawing.Size(576, 454);
			// 
			// panel1
			// 
			this.panel1.Location = new System.Drawing.Point(128, 105);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(320, 240);
			this.panel1.TabIndex = 1;
			// 
			// TP170MI06_V0508
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panel1});
			this.Name = "TP170MI06_V0508";
			this.Size = new System.Drawing.Size(576, 454);
			this.ResumeLayout(false);

		}
		#endregion

	}
	/// <summary>
	/// Proxy for an address object: it forwards its string and binary descriptors to the wrapped
	/// object.
	/// </summary>
	[NonReusableAttribute()]
	[ExcludeFromAuditAttribute()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAddress : DeviceProxy {
		/// <summary>
		/// Typed copy of the wrapped object, so the properties below need no cast; the base class
		/// holds the same object as IHmiObject.
		/// </summary>
		private Siemens.Welrator.Hmi.Utah.Communication.HmiAddress baseHmiObject;
		/// <summary>
		/// Both the base and the typed field get the same object, so the two references agree from
		/// the start.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAddress(Siemens.Welrator.Hmi.Utah.Communication.HmiAddress BaseHmiObject) : base(BaseHmiObject) {
			this.baseHmiObject = BaseHmiObject;
		}
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			set {
				// The base reference is updated first; the typed field below must follow, or the
				// forwarding properties would keep using the old object.
				base.BaseHmiObject = value;
				// The 'as' cast yields null when the new object is not an HmiAddress; every
				// forwarding property would then throw NullReferenceException on access.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Communication.HmiAddress;
			}
		}
        /// <summary>
        /// Static, so it describes the proxy type and can be read without an instance; this type
        /// reports false.
        /// </summary>
        public static bool AllowMultiplexing {
			get {
				return false;
			}
		}

        /// <summary>
        /// Browsable(true) shows this property in the property grid; the Browsable(false) members
        /// below are hidden there but still callable from code.
        /// </summary>
        [Browsable(true)]
		public string Address {
			get {
				return this.baseHmiObject.Address;
			}
			set {
				 this.baseHmiObject.Address = value;
			}
		}
        [Browsable(false)]
		public string AddressBinaryString {
			get {
				return this.baseHmiObject.AddressBinaryString;
			}
			set {
				 this.baseHmiObject.AddressBinaryString = value;
			}
		}
        /// <summary>
        /// Read-only: it hands back the wrapped object's array as the wrapped object returns it.
        /// </summary>
        [Browsable(false)]
        [NotCloned()]
		public byte[] ChannelBinary {
			get {
				return this.baseHmiObject.ChannelBinary;
			}
		}
        [Browsable(false)]
        [NotCloned()]
		public System.Collections.IList ChannelDesc {
			get {
				return this.baseHmiObject.ChannelDesc;
			}
		}
        [Browsable(false)]
		public string CpuId {
			get {
				return this.baseHmiObject.CpuId;
			}
			set {
				 this.baseHmiObject.CpuId = value;
			}
		}
        [Browsable(false)]
		public string DataType {
			get {
				return this.baseHmiObject.DataType;
			}
			set {
				 this.baseHmiObject.DataType = value;
			}
		}
		/// <summary>
		/// This type supplies no event table and returns null, so callers must handle null.
		/// </summary>
		public static System.Collections.Hashtable ES2RT_Event {
			get {
				return null;
			}
		}
		/// <summary>
		/// The same fixed generator assembly name is returned by all four proxy types in this file.
		/// </summary>
		public static string ES2RT_GeneratorAssembly {
			get {
				return "ProTool1";
			}
		}
        [Browsable(false)]
		public string MultiplexListBinaryString {
			get {
				return this.baseHmiObject.MultiplexListBinaryString;
			}
			set {
				 this.baseHmiObject.MultiplexListBinaryString = value;
			}
		}
        [Browsable(false)]
		public string PlcId {
			get {
				return this.baseHmiObject.PlcId;
			}
			set {
				 this.baseHmiObject.PlcId = value;
			}
		}
	}
	/// <summary>
	/// Proxy for an area pointer. The static Areas table lists the areas this device supports, and
	/// the instance properties edit one pointer's cycle, trigger mode, connection, data type and
	/// symbol.
	/// </summary>
	[NonReusableAttribute()]
	[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer : DeviceProxy {
		private Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer(Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer BaseHmiObject) : base(BaseHmiObject) {
			this.baseHmiObject = BaseHmiObject;
		}
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				// Same sync rule as the address proxy: a value of another type leaves the typed
				// field null.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Communication.HmiAreaPointer;
			}
		}
		/// <summary>
		/// A new five-element array is built on every read, so a caller that changes the returned
		/// array does not affect later reads.
		/// </summary>
		public static Connection_Area[] Areas {
			get {
				Connection_Area[] _tmpAreas = new Connection_Area[5];
				// Each entry pairs a name with a number and an area type made of seven arguments;
				// the numbers used across the five entries are 1, 4, 5, 6 and 7.
				_tmpAreas[0] = new Connection_Area("Coordination", 1, new Connection_AreaType(0, 0, 2, 2, 0, false, true));
				_tmpAreas[1] = new Connection_Area("DateTimePlc", 4, new Connection_AreaType(1, -1, 6, 6, 0, true, true));
				_tmpAreas[2] = new Connection_Area("DateTime", 5, new Connection_AreaType(0, 0, 6, 6, 0, false, true));
				_tmpAreas[3] = new Connection_Area("JobMailbox", 6, new Connection_AreaType(0, 0, 4, 4, 0, true, true));
				_tmpAreas[4] = new Connection_Area("DataMailbox", 7, new Connection_AreaType(0, 0, 5, 5, 1, false, true));
				return _tmpAreas;
			}
		}

		public static System.Collections.Hashtable ES2RT_Event {
			get {
				return null;
			}
		}
		public static string ES2RT_GeneratorAssembly {
			get {
				return "ProTool1";
			}
		}

		/// <summary>
		/// The picker offers only cycle objects, and its filter drops the two cycles whose
		/// InternalCycleName matches either of the two reserved names in the query.
		/// </summary>
		[ApplicableTypes(".Cycles.HmiCycle", "Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor", "Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter", "NOT (InternalCycleName = '$!123ScreenCycle456!$' OR InternalCycleName = '$!123TagCycle456!$')", true, false, false)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.CycleTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle AcquisitionCycle {
			get {
				return this.baseHmiObject.AcquisitionCycle;
			}
			set {
				 this.baseHmiObject.AcquisitionCycle = value;
			}
		}

		/// <summary>
		/// Range limits the editor to the span from Cycle to CycleChange; the check method below is
		/// stricter.
		/// </summary>
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter, Common.Base.TypeConverters")]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[Range(Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Cycle, Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.CycleChange)]
		public Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes AcquisitionTriggerMode {
			get {
				return this.baseHmiObject.AcquisitionTriggerMode;
			}
			set {
				 this.baseHmiObject.AcquisitionTriggerMode = value;
			}
		}
		/// <summary>
		/// Uses no instance state and accepts exactly Cycle and CycleChange; any other value
		/// returns false, including any enum member that lies between those two.
		/// </summary>
		public bool AcquisitionTriggerMode_IsValid(Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes currentValue) {	
			if (currentValue != Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.Cycle && currentValue != Siemens.Welrator.Hmi.Utah.Tag.AcquisitionModes.CycleChange) {
				return false;	
			}
			return true ;
		}

		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ActiveConnection {
			get {
				return this.baseHmiObject.ActiveConnection;
			}
			set {
				 this.baseHmiObject.ActiveConnection = value;
			}
		}

	    /// <summary>
	    /// Unlike the address proxy's string Address, this Address is an object handle, shown
	    /// through its own converter and editor.
	    /// </summary>
	    [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Communication.ASAddressTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Communication.UIAddressEditor, Communication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Address {
			get {
				return this.baseHmiObject.Address;
			}
			set {
				 this.baseHmiObject.Address = value;
			}
		}
		public Siemens.Welrator.Hmi.Utah.Communication.AreaPointerTypes AreaPointerType {
			get {
				return this.baseHmiObject.AreaPointerType;
			}
			set {
				 this.baseHmiObject.AreaPointerType = value;
			}
		}
		public string Comment {
			get {
				return this.baseHmiObject.Comment;
			}
			set {
				 this.baseHmiObject.Comment = value;
			}
		}

		/// <summary>
		/// The picker lists only connection objects, filtered to those with Visible=1 and Active=1,
		/// so a hidden or inactive connection cannot be chosen here.
		/// </summary>
		[ApplicableTypes(".Communication.HmiConnection", "UIObjectPickerEditor", "", "Visible=1 AND Active=1", true, true, (Siemens.Welrator.Hmi.Utah.Common.Base.ValidationStyle)0)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandleTypeConverter))]
		[Editor("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Connection {
			get {
				return this.baseHmiObject.Connection;
			}
			set {
				 this.baseHmiObject.Connection = value;
			}
		}
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Tag.DataTypeConverter, Tag.TagManagers")]
		[Editor("Siemens.Welrator.Hmi.Utah.Communication.UIDataTypeAreaPointerEditor, Communication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DataType {
			get {
				return this.baseHmiObject.DataType;
			}
			set {
				 this.baseHmiObject.DataType = value;
			}
		}
		/// <summary>
		/// Read-only: the name is taken from the wrapped object and cannot be set through the
		/// proxy.
		/// </summary>
		public string DisplayName {
			get {
				return this.baseHmiObject.DisplayName;
			}
		}
		/// <summary>
		/// Passed through without a range check; any int reaches the wrapped object.
		/// </summary>
		public int Length {
			get {
				return this.baseHmiObject.Length;
			}
			set {
				 this.baseHmiObject.Length = value;
			}
		}
		[Browsable(false)]
		public int NameIndex {
			get {
				return this.baseHmiObject.NameIndex;
			}
			set {
				 this.baseHmiObject.NameIndex = value;
			}
		}

		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.SymbolTypeConverter, Common.Base.TypeConverters")]
		[Editor("Siemens.Welrator.Hmi.Utah.Communication.UISymbolEditor, Communication.ConnectionSnapIn",  typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle Symbol {
			get {
				return this.baseHmiObject.Symbol;
			}
			set {
				 this.baseHmiObject.Symbol = value;
			}
		}
	}
	/// <summary>
	/// Proxy for a connection. Its static members state the device's connection limits, and its
	/// instance properties expose the connection's settings along with hidden binary and string
	/// forms of its parameters.
	/// </summary>
	[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Localize.LocalizableTypeConverter, Common.Localize")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection : DeviceProxy {
		private Siemens.Welrator.Hmi.Utah.Communication.HmiConnection baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiConnection(Siemens.Welrator.Hmi.Utah.Communication.HmiConnection BaseHmiObject) : base(BaseHmiObject) {
			this.baseHmiObject = BaseHmiObject;
		}
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				// A non-HmiConnection value leaves the typed field null, and every property below
				// would then throw.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Communication.HmiConnection;
			}
		}
        public static System.Collections.Hashtable ES2RT_Event {
			get {
				return null;
			}
		}
		public static string ES2RT_GeneratorAssembly {
			get {
				return "ProTool1";
			}
		}
		/// <summary>
		/// Fixed per type: it does not depend on any instance and returns -1.
		/// </summary>
		public static int MaxNrOfHttpConnections {
			get {
				return -1;
			}
		}
		/// <summary>
		/// Together with the next property, this reports a limit of 1 for this device type.
		/// </summary>
		public static int MaxNrOfInstances {
			get {
				return 1;
			}
		}
		public static int MaxNrOfPlcConnections {
			get {
				return 1;
			}
		}
		/// <summary>
		/// DefaultValue does not set the value. Property grids use it only to show the value as
		/// changed and to reset it, while the real value still comes from the wrapped object.
		/// </summary>
		[DefaultValue(true)]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		public bool Active {
			get {
				return this.baseHmiObject.Active;
			}
			set {
				 this.baseHmiObject.Active = value;
			}
		}
		/// <summary>
		/// Only the array is exposed here, for reading; AdditionalBinaryString below is the
		/// settable string property.
		/// </summary>
		[Browsable(false)]
		public byte[] AdditionalBinary {
			get {
				return this.baseHmiObject.AdditionalBinary;
			}
		}
        [Browsable(false)]
		public string AdditionalBinaryString {
			get {
				return this.baseHmiObject.AdditionalBinaryString;
			}
			set {
				 this.baseHmiObject.AdditionalBinaryString = value;
			}
		}

        /// <summary>
        /// The array passes through as a whole, and its display classes are edited with a dedicated
        /// editor and converter.
        /// </summary>
        [TypeConverter("Siemens.Welrator.Hmi.Utah.Message.DisplayClassTypeConverter, Message.Managers")]
		[Editor("Siemens.Welrator.Hmi.Utah.Message.DisplayClassEditor, Message.MessageSnapIn",  typeof(System.Drawing.Design.UITypeEditor))]
		public bool[] AlarmSDisplayClasses {
			get {
				return this.baseHmiObject.AlarmSDisplayClasses;
			}
			set {
				this.baseHmiObject.AlarmSDisplayClasses = value;
			}
		}
		public string Comment {
			get {
				return this.baseHmiObject.Comment;
			}
			set {
				 this.baseHmiObject.Comment = value;
			}
		}
		[Browsable(false)]
		public bool Configured {
			get {
				return this.baseHmiObject.Configured;
			}
			set {
				 this.baseHmiObject.Configured = value;
			}
		}
		public Siemens.Welrator.Hmi.Utah.Communication.IConnectionParams ConnParams {
			get {
				return this.baseHmiObject.ConnParams;
			}
			set {
				 this.baseHmiObject.ConnParams = value;
			}
		}
		/// <summary>
		/// Read-only at this level; the wrapped object decides the connection type.
		/// </summary>
		public string ConnType {
			get {
				return this.baseHmiObject.ConnType;
			}
		}
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle DeviceIf {
			get {
				return this.baseHmiObject.DeviceIf;
			}
			set {
				 this.baseHmiObject.DeviceIf = value;
			}
		}
		/// <summary>
		/// The default driver string matters only to designers, for reset and for showing the value
		/// as changed; it does not set the driver of a new connection.
		/// </summary>
		[TypeConverter("Siemens.Welrator.Hmi.Utah.Common.Base.PlcIdTypeConverter, Common.Base.TypeConverters")]
		[Editor("Siemens.Welrator.Hmi.Utah.Communication.UIDriverEditor, Communication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue("WELRATOR S7 200")]
		public string Driver {
			get {
				return this.baseHmiObject.Driver;
			}
			set {
				 this.baseHmiObject.Driver = value;
			}
		}
		/// <summary>
		/// Read-only identifier passed through from the wrapped connection.
		/// </summary>
		public string Guid {
			get {
				return this.baseHmiObject.Guid;
			}
		}
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.Communication.IntegrationStates IntegrationState {
			get {
				return this.baseHmiObject.IntegrationState;
			}
			set {
				 this.baseHmiObject.IntegrationState = value;
			}
		}
		[Browsable(false)]
		public bool IsProxy {
			get {
				return this.baseHmiObject.IsProxy;
			}
			set {
				 this.baseHmiObject.IsProxy = value;
			}
		}
		public string LocalNode {
			get {
				return this.baseHmiObject.LocalNode;
			}
			set {
				 this.baseHmiObject.LocalNode = value;
			}
		}

		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool NCMessages {
			get {
				return this.baseHmiObject.NCMessages;
			}
			set {
				 this.baseHmiObject.NCMessages = value;
			}
		}
		public string NetName {
			get {
				return this.baseHmiObject.NetName;
			}
			set {
				 this.baseHmiObject.NetName = value;
			}
		}
		[Editor("Siemens.Welrator.Hmi.Utah.Communication.UINodeEditor, Communication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		public string Node {
			get {
				return this.baseHmiObject.Node;
			}
			set {
				 this.baseHmiObject.Node = value;
			}
		}
		[DefaultValue(true)]
		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool Online {
			get {
				return this.baseHmiObject.Online;
			}
			set {
				 this.baseHmiObject.Online = value;
			}
		}
		public bool OnlyRouting {
			get {
				return this.baseHmiObject.OnlyRouting;
			}
			set {
				 this.baseHmiObject.OnlyRouting = value;
			}
		}
		public string ParametersDescription {
			get {
				return this.baseHmiObject.ParametersDescription;
			}
		}

		[Editor("Siemens.Welrator.Hmi.Utah.Communication.UIPartnerEditor, Communication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		public string Partner {
			get {
				return this.baseHmiObject.Partner;
			}
			set {
				 this.baseHmiObject.Partner = value;
			}
		}
		/// <summary>
		/// NotCloned and Browsable(false) are both applied. The byte array can only be read here,
		/// while PhysicBinaryString below has a setter.
		/// </summary>
		[NotCloned()]
		[Browsable(false)]
		public byte[] PhysicBinary {
			get {
				return this.baseHmiObject.PhysicBinary;
			}
		}
        [Browsable(false)]
		public string PhysicBinaryString {
			get {
				return this.baseHmiObject.PhysicBinaryString;
			}
			set {
				 this.baseHmiObject.PhysicBinaryString = value;
			}
		}
		/// <summary>
		/// Returned as an IList straight from the wrapped object; the proxy neither filters nor
		/// wraps it.
		/// </summary>
		[Browsable(false)]
        [NotCloned()]
		public System.Collections.IList PhysicChannelDesc {
			get {
				return this.baseHmiObject.PhysicChannelDesc;
			}
		}

		[Browsable(false)]
        [NotCloned()]
		public byte[] ProtocolBinary {
			get {
				return this.baseHmiObject.ProtocolBinary;
			}
		}
		[Browsable(false)]
		public string ProtocolBinaryString {
			get {
				return this.baseHmiObject.ProtocolBinaryString;
			}
			set {
				 this.baseHmiObject.ProtocolBinaryString = value;
			}
		}
		[Browsable(false)]
        [NotCloned()]
		public System.Collections.IList ProtocolChannelDesc {
			get {
				return this.baseHmiObject.ProtocolChannelDesc;
			}
		}

		/// <summary>
		/// The string "TextAndNumbers" is turned into the enum value through the enum type's
		/// converter when designers read the default.
		/// </summary>
		[DefaultValue(typeof(Siemens.Welrator.Hmi.Utah.Communication.NCMessageMode), "TextAndNumbers")]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Siemens.Welrator.Hmi.Utah.Communication.NCMessageMode ReceiveNCMessages {
			get {
				return this.baseHmiObject.ReceiveNCMessages;
			}
			set {
				 this.baseHmiObject.ReceiveNCMessages = value;
			}
		}

		[TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ReceiveSFMMessages {
			get {
				return this.baseHmiObject.ReceiveSFMMessages;
			}
			set {
				 this.baseHmiObject.ReceiveSFMMessages = value;
			}
		}

		[Editor(typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIBooleanEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [TypeConverter(typeof(Siemens.Welrator.Hmi.Utah.Common.Base.BooleanTypeConverter))]
		public bool ReceiveTOAlarms {
			get {
				return this.baseHmiObject.ReceiveTOAlarms;
			}
			set {
				 this.baseHmiObject.ReceiveTOAlarms = value;
			}
		}
		[Browsable(false)]
		public Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle ReferredConnection {
			get {
				return this.baseHmiObject.ReferredConnection;
			}
			set {
				 this.baseHmiObject.ReferredConnection = value;
			}
		}
		/// <summary>
		/// A short value is forwarded unchanged, with no range check by the proxy.
		/// </summary>
		public short ShortId {
			get {
				return this.baseHmiObject.ShortId;
			}
			set {
				 this.baseHmiObject.ShortId = value;
			}
		}
		[Editor("Siemens.Welrator.Hmi.Utah.Communication.UIStationEditor, Communication.ConnectionSnapIn", typeof(System.Drawing.Design.UITypeEditor))]
		public string Station {
			get {
				return this.baseHmiObject.Station;
			}
			set {
				 this.baseHmiObject.Station = value;
			}
		}
		public int SystemClock {
			get {
				return this.baseHmiObject.SystemClock;
			}
			set {
				 this.baseHmiObject.SystemClock = value;
			}
		}
		[Browsable(false)]
		public bool UseRouting {
			get {
				return this.baseHmiObject.UseRouting;
			}
			set {
				 this.baseHmiObject.UseRouting = value;
			}
		}
		/// <summary>
		/// Hidden in the grid with a default of true. The area pointer's Connection picker filters
		/// on Visible and Active, so clearing either one removes this connection from that list.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(true)]
		public bool Visible {
			get {
				return this.baseHmiObject.Visible;
			}
			set {
				 this.baseHmiObject.Visible = value;
			}
		}
	}
	/// <summary>
	/// Proxy for a device interface, with three identifier strings passed straight through to the
	/// wrapped object.
	/// </summary>
	[ExcludeFromAuditAttribute()]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiDeviceIf : DeviceProxy {
		private Siemens.Welrator.Hmi.Utah.Communication.HmiDeviceIf baseHmiObject;
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiDeviceIf(Siemens.Welrator.Hmi.Utah.Communication.HmiDeviceIf BaseHmiObject) : base(BaseHmiObject) {
			this.baseHmiObject = BaseHmiObject;
		}
		public override Siemens.Welrator.Hmi.Utah.Common.Base.IHmiObject BaseHmiObject {
			get {
				return base.BaseHmiObject;
			}
			set {
				base.BaseHmiObject = value;
				// The same sync rule applies: a value that is not an HmiDeviceIf leaves the typed
				// field null.
				this.baseHmiObject = value as Siemens.Welrator.Hmi.Utah.Communication.HmiDeviceIf;
			}
		}
		public static System.Collections.Hashtable ES2RT_Event {
			get {
				return null;
			}
		}
		public static string ES2RT_GeneratorAssembly {
			get {
				return "ProTool1";
			}
		}
		/// <summary>
		/// Strings are passed through unchecked, so null or empty values reach the wrapped object
		/// as given.
		/// </summary>
		public string InterfaceId {
			get {
				return this.baseHmiObject.InterfaceId;
			}
			set {
				 this.baseHmiObject.InterfaceId = value;
			}
		}
		public string InterfaceTypeId {
			get {
				return this.baseHmiObject.InterfaceTypeId;
			}
			set {
				 this.baseHmiObject.InterfaceTypeId = value;
			}
		}
		public string PhysicId {
			get {
				return this.baseHmiObject.PhysicId;
			}
			set {
				 this.baseHmiObject.PhysicId = value;
			}
		}
	}


}
