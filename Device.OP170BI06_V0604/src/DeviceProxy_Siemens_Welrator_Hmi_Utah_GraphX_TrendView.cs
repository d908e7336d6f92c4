/*
 * Wraps a trend chart screen item so that its settings appear as typed, attributed properties with
 * categories, defaults, editors, converters, mapped names and allowed ranges. Every read asks the
 * inherited GetIndexedValue for a key and a target type, then casts the result or snaps it with
 * GetNearestColor or GetNearestFont. Every write stores the raw value in the wrapped object's
 * indexer, so the proxy itself holds no setting state beyond its two references to that object.
 * The _IsValid methods restate the declared ranges in code, but no setter calls them. Only the
 * ButtonStyle and Flashing getters apply their check, swapping an out-of-range stored value for
 * the result of GetDefaultValue. The two events accept and drop handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Reflection;

using Siemens.Welrator.Hmi.Utah.Common.Base;
using Siemens.Welrator.Hmi.Utah.GraphX;

namespace Siemens.Welrator.Hmi.Utah.Device
{
	/// <summary>
	/// Settings proxy for a trend chart element. Every getter reads through GetIndexedValue by the
	/// property's own name, and every setter writes to the wrapped object's indexer under that same
	/// name. The name in MapProperty can differ from that key, as with VisibleItems for
	/// CountVisibleItems or ReadlineColor for RulerColor. If you rename a property, keep the string
	/// key inside its accessors in step with it.
	/// </summary>
	[DefaultMember ("Item")]
	[DesignerCategory ("None")]
	[ColorPropertyNames (BackColor = "BackColor", TextColor = "ScaleColor")]
	[ToolboxBitmap (typeof (Siemens.Welrator.Hmi.Utah.GraphX.TrendView), "TrendView.SmallImage")]
	[FontPropertyName (FontPropertyName = "Font")]
	[ScriptEventGroup ("OCX")]
	public class DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView : DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_HmiScreenItem
	{
		/// <summary>
		/// Write-side reference to the wrapped object: each setter indexes into it by a string key,
		/// while no getter reads it. It is assigned in the constructor and again by the
		/// BaseHmiObject setter, and it is never cleared anywhere else in this class.
		/// </summary>
		private IPropertyAccess baseHmiObject;

		/// <summary>
		/// The base class takes the object as an HmiScreenItem. Any other type throws
		/// InvalidCastException in this cast, before the field is assigned. The same reference is
		/// also kept as IPropertyAccess, because every setter here writes through that indexer.
		/// </summary>
		public DeviceProxy_Siemens_Welrator_Hmi_Utah_GraphX_TrendView (IPropertyAccess BaseHmiObject):
			base ((Siemens.Welrator.Hmi.Utah.GraphX.HmiScreenItem)BaseHmiObject)
		{
			// Casting null to a class type gives null without throwing, so a null argument gets
			// through the cast in the base call and is stored here unchanged; the constructor
			// makes no null check of its own.
			this.baseHmiObject = BaseHmiObject;
		}

		/// <summary>
		/// Overridden only so that replacing the wrapped object also refreshes the indexer field;
		/// the getter adds nothing to the base property and returns its value as is.
		/// </summary>
		public override IHmiObject BaseHmiObject
		{
			get
			{
				return base.BaseHmiObject;
			}
			set
			{
				// Both references must be updated together. Otherwise reads would go to the new
				// object while writes still went to the old one.
				base.BaseHmiObject = value;
				// The "as" cast gives null when the new object does not implement IPropertyAccess.
				// Every setter then throws NullReferenceException, while the getters keep working
				// through the base class.
				baseHmiObject = value as IPropertyAccess;
			}
		}

		/// <summary>
		/// This matches the upper bound of CountVisibleItems (1..8).
		/// </summary>
		public static int MaxNrOfCurves
		{
			get
			{
				// Static, so a caller can read the curve limit without a proxy instance.
				// CountVisibleItems_IsValid reads this property for its upper bound, so changing
				// the literal changes which counts that check accepts, while the RangeAttribute on
				// CountVisibleItems keeps its own literal 8.
				return 8;
			}
		}

		/// <summary>
		/// A new empty array is built on each call, so callers can change it without affecting
		/// others.
		/// </summary>
		public static string[] AnimationIgnore
		{
			get
			{
				// The array has zero elements, so a caller that loops over it does nothing.
				return new string[] {};
			}
		}

		/// <summary>
		/// Browsable(false) hides this property from the property grid, but code can still read and
		/// write it. No range check exists for handles, and the getter uses a direct cast rather
		/// than "as", so a stored value of a different type throws instead of reading as the Empty
		/// default.
		/// </summary>
		[Category ("Security")]
		[DefaultValue (typeof (HmiObjectHandle), "Empty")]
		[Browsable (false)]
		[Editor ("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof (System.Drawing.Design.UITypeEditor))]
		[TypeConverter (typeof (Siemens.Welrator.Hmi.Utah.RTSecurity.HmiRTAuthorizationTypeConverter))]
		[ApplicableTypes (".RTSecurity.HmiRTAuthorization", "ShortName", true)]
		public HmiObjectHandle Authorization
		{
			get
			{
				// Handle to an authorization object. Its default is HmiObjectHandle.Empty.
				return (HmiObjectHandle)GetIndexedValue ("Authorization", typeof(HmiObjectHandle));
			}
			set
			{
				// The handle is written as given. Nothing in this setter compares it against the
				// ApplicableTypes attribute above, so any HmiObjectHandle passed in code reaches
				// the wrapped object.
				baseHmiObject["Authorization"] = value;
			}
		}

		
		/// <summary>
		/// The declared default 4 lies inside 1..10. The setter never calls
		/// AxisXBunchCount_IsValid, so code can store 0 or 11, and this getter, which does no
		/// validation, then returns that value unchanged.
		/// </summary>
		[MapProperty ("AxisXBunchCount")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(int), "4")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description ("axis X bunch Count")]
		[RangeAttribute (MinValue = 1, MaxValue = 10)]		
		public int AxisXBunchCount
		{
			get
			{
				// The direct cast expects the stored value to be an int. When GetIndexedValue
				// hands back a boxed value, C# unboxing requires the exact type, so a boxed long
				// or short would throw InvalidCastException here rather than convert. The same
				// holds for every value-typed getter in this class.
				return (int)GetIndexedValue ("AxisXBunchCount", typeof(int));
			}
			set
			{
				baseHmiObject["AxisXBunchCount"] = value;
			}
		}

		/// <summary>
		/// The bounds 1..10 repeat the RangeAttribute above. Change both together.
		/// </summary>
		public bool AxisXBunchCount_IsValid (int currentValue)
		{
			return currentValue >= 1 && currentValue <= 10;
		}


		/// <summary>
		/// A count held as a double with the default 5.0. It has no RangeAttribute and no _IsValid
		/// method, so fractions, negatives and NaN are stored and read back exactly as given.
		/// </summary>
		[MapProperty ("AxisXMarkCount")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(double), "5.0")]
		[Description ("axis X mark Count")]		
		public double AxisXMarkCount
		{
			get
			{
				return (double)GetIndexedValue ("AxisXMarkCount", typeof(double));
			}
			set
			{
				baseHmiObject["AxisXMarkCount"] = value;
			}
		}

		
		/// <summary>
		/// Hidden from the property grid and filed under TimeAxis, while the other axis-X count
		/// properties sit under UTAH_Scale. The default 8 lies inside 1..12. As with the other
		/// ranged ints, neither accessor enforces the range.
		/// </summary>
		[MapProperty ("AxisXNoOfDigits")]		
		[Category ("TimeAxis")]
		[Browsable (false)]
		[DefaultValue (typeof(int), "8")]
		[Description ("axis X number of digits")]
		[RangeAttribute (MinValue = 1, MaxValue = 12)]		
		public int AxisXNoOfDigits
		{
			get
			{
				return (int)GetIndexedValue ("AxisXNoOfDigits", typeof(int));
			}
			set
			{
				baseHmiObject["AxisXNoOfDigits"] = value;
			}
		}

		/// <summary>
		/// The bounds 1..12 repeat the RangeAttribute above.
		/// </summary>
		public bool AxisXNoOfDigits_IsValid (int currentValue)
		{
			return currentValue >= 1 && currentValue <= 12;
		}


		/// <summary>
		/// A check-box flag with the default false. Its mapped name equals its key, so both lookups
		/// use the same string.
		/// </summary>
		[MapProperty ("AxisXShowBunchValues")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(bool), "false")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description ("show axis X bunch values")]		
		public bool AxisXShowBunchValues
		{
			get
			{
				return (bool)GetIndexedValue ("AxisXShowBunchValues", typeof(bool));
			}
			set
			{
				baseHmiObject["AxisXShowBunchValues"] = value;
			}
		}

		
		/// <summary>
		/// A hidden int with the default 71. It has no range and no _IsValid method, and this class
		/// gives the number no meaning, so it is passed through untouched in both directions.
		/// </summary>
		[MapProperty ("AxisXStyle")]		
		[Category ("TimeAxis")]
		[Browsable (false)]
		[DefaultValue (typeof(int), "71")]
		[Description ("axis X style")]		
		public int AxisXStyle
		{
			get
			{
				return (int)GetIndexedValue ("AxisXStyle", typeof(int));
			}
			set
			{
				baseHmiObject["AxisXStyle"] = value;
			}
		}

		
		/// <summary>
		/// Same pattern as AxisXBunchCount: the default is 4, and the range 1..10 is declared here
		/// and restated in AxisY1BunchCount_IsValid. Neither accessor enforces the range.
		/// </summary>
		[MapProperty ("AxisY1BunchCount")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(int), "4")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description ("left Y-axis bunch Count")]
		[RangeAttribute (MinValue = 1, MaxValue = 10)]		
		public int AxisY1BunchCount
		{
			get
			{
				return (int)GetIndexedValue ("AxisY1BunchCount", typeof(int));
			}
			set
			{
				baseHmiObject["AxisY1BunchCount"] = value;
			}
		}

		/// <summary>
		/// The bounds 1..10 repeat the RangeAttribute above.
		/// </summary>
		public bool AxisY1BunchCount_IsValid (int currentValue)
		{
			return currentValue >= 1 && currentValue <= 10;
		}


		/// <summary>
		/// An unranged double like AxisXMarkCount, with the default 5.0 and no _IsValid method.
		/// </summary>
		[MapProperty ("AxisY1MarkCount")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(double), "5.0")]
		[Description ("left Y-axis mark Count")]		
		public double AxisY1MarkCount
		{
			get
			{
				return (double)GetIndexedValue ("AxisY1MarkCount", typeof(double));
			}
			set
			{
				baseHmiObject["AxisY1MarkCount"] = value;
			}
		}

		
		/// <summary>
		/// A check-box flag with the default false, kept independent of AxisXShowBunchValues and
		/// AxisY2ShowBunchValues. Each is stored under its own key.
		/// </summary>
		[MapProperty ("AxisY1ShowBunchValues")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(bool), "false")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description ("show axis Y bunch values")]		
		public bool AxisY1ShowBunchValues
		{
			get
			{
				return (bool)GetIndexedValue ("AxisY1ShowBunchValues", typeof(bool));
			}
			set
			{
				baseHmiObject["AxisY1ShowBunchValues"] = value;
			}
		}

		
		/// <summary>
		/// The second value axis counterpart of AxisY1BunchCount, with the same default 4 and the
		/// same 1..10 range, which its own _IsValid method repeats.
		/// </summary>
		[MapProperty ("AxisY2BunchCount")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(int), "4")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description ("left Y-axis bunch Count")]
		[RangeAttribute (MinValue = 1, MaxValue = 10)]		
		public int AxisY2BunchCount
		{
			get
			{
				return (int)GetIndexedValue ("AxisY2BunchCount", typeof(int));
			}
			set
			{
				baseHmiObject["AxisY2BunchCount"] = value;
			}
		}

		/// <summary>
		/// The bounds 1..10 repeat the RangeAttribute above.
		/// </summary>
		public bool AxisY2BunchCount_IsValid (int currentValue)
		{
			return currentValue >= 1 && currentValue <= 10;
		}


		/// <summary>
		/// Second-axis counterpart of AxisY1MarkCount: an unranged double with the default 5.0.
		/// </summary>
		[MapProperty ("AxisY2MarkCount")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(double), "5.0")]
		[Description ("left Y-axis mark Count")]		
		public double AxisY2MarkCount
		{
			get
			{
				return (double)GetIndexedValue ("AxisY2MarkCount", typeof(double));
			}
			set
			{
				baseHmiObject["AxisY2MarkCount"] = value;
			}
		}

		
		/// <summary>
		/// Second-axis counterpart of AxisY1ShowBunchValues, with the default false and a separate
		/// key.
		/// </summary>
		[MapProperty ("AxisY2ShowBunchValues")]		
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(bool), "false")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description ("show axis Y bunch values")]		
		public bool AxisY2ShowBunchValues
		{
			get
			{
				return (bool)GetIndexedValue ("AxisY2ShowBunchValues", typeof(bool));
			}
			set
			{
				baseHmiObject["AxisY2ShowBunchValues"] = value;
			}
		}

		
		/// <summary>
		/// The ColorPropertyNames attribute on the class names this property as the back colour,
		/// and AnimationBackColor marks it as well. Its declared default is White.
		/// </summary>
		[MapProperty ("BackColor")]		
		[Category ("UTAH_Appearance")]
		[DefaultValue (typeof(System.Drawing.Color), "White")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[Description ("Back Color of control")]
		[AnimationBackColor (true)]		
		public Color BackColor
		{
			get
			{
				// The read goes through GetNearestColor but the write stores the raw value. A
				// colour that was set can therefore read back as a different, nearest colour.
				return GetNearestColor((Color)GetIndexedValue ("BackColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["BackColor"] = value;
			}
		}

		/// <summary>
		/// A hidden rectangle stored under its own key. Left, Top, Width, Height, Location, Size
		/// and Bounds are each read and written under separate keys here. This class never derives
		/// one from another, so any link between them lies with the wrapped object.
		/// </summary>
		[Browsable (false)]
		public Rectangle Bounds
		{
			get
			{
				return (Rectangle)GetIndexedValue ("Bounds", typeof(Rectangle));
			}
			set
			{
				baseHmiObject["Bounds"] = value;
			}
		}

		
		/// <summary>
		/// No DefaultValue is declared, and the getter uses "as", so a missing or non-list stored
		/// value reads as null rather than throwing. Callers that enumerate the result must allow
		/// for null.
		/// </summary>
		[Category ("UTAH_Layout")]
		[Description ("Button bar elements")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIButtonListEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarElementsTypeConverter))]
		public IList ButtonBarElements
		{
			get
			{
				// Returns null when the stored value is not an IList.
				return GetIndexedValue ("ButtonBarElements", typeof(IList)) as IList;
			}
			set
			{
				baseHmiObject["ButtonBarElements"] = value;
			}
		}

		
		/// <summary>
		/// A short with the default 0, stored under a key separate from the enum-typed ButtonStyle
		/// below. Unlike ButtonStyle, this getter does not replace an invalid value, so a nonzero
		/// short written in code is returned unchanged.
		/// </summary>
		[MapProperty ("ButtonBarStyle")]		
		[Category ("General")]
		[Browsable (false)]
		[DefaultValue (typeof(short), "0")]
		[Description ("Button bar styles")]
		[RangeAttribute ((short)0)]		
		public short ButtonBarStyle
		{
			get
			{
				// Unboxing needs an exact short. A stored value boxed as an int, even one holding
				// 0, would throw here instead of converting.
				return (short)GetIndexedValue ("ButtonBarStyle", typeof(short));
			}
			set
			{
				baseHmiObject["ButtonBarStyle"] = value;
			}
		}

		/// <summary>
		/// Only 0 is accepted, matching the single value allowed by RangeAttribute((short)0).
		/// </summary>
		public bool ButtonBarStyle_IsValid (short currentValue)
		{
			if (currentValue != 0)
				return false;
			return true;
		}


		/// <summary>
		/// Not mapped. The RangeAttribute lists a single member, None, which is also the declared
		/// default. So whenever GetDefaultValue succeeds, every stored value other than None reads
		/// back as that default.
		/// </summary>
		[Category ("General")]
		[DefaultValue (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle), "None")]
		[Description ("Button bar styles")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[RangeAttribute (TrendViewButtonBarStyle.None)]		
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle ButtonStyle
		{
			get
			{
				// A stored value outside the allowed set is not returned as it stands. The getter
				// substitutes the declared default instead.
				Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle tempValue = (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)GetIndexedValue ("ButtonStyle", typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle));
				// Filled only through GetDefaultValue's out parameter and read only inside the
				// same branch, so it needs no initial value.
				PropertyResults result;
				if (!ButtonStyle_IsValid (tempValue))
				{
					// The default is looked up by property name only when the stored value fails
					// ButtonStyle_IsValid. A valid read therefore makes just the one
					// GetIndexedValue call.
					object defaultValue = GetDefaultValue ("ButtonStyle", out result);
					// If looking up the default reports ValidateError, the invalid stored value is
					// returned unchanged.
					if (result != PropertyResults.ValidateError)
						tempValue = (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle)defaultValue;
				}
				// Example: a stored None passes the check and is returned as is. A stored value of
				// any other member fails the check and is replaced by what GetDefaultValue
				// returns, unless that lookup reports ValidateError.
				return tempValue;
			}
			set
			{
				// Any member can be written, valid or not. Because the fallback is applied only on
				// reading, a value written here and the value read back can differ.
				baseHmiObject["ButtonStyle"] = value;
			}
		}

		/// <summary>
		/// Only TrendViewButtonBarStyle.None is accepted, so any other stored value makes the
		/// getter fall back to the default.
		/// </summary>
		public bool ButtonStyle_IsValid (Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle currentValue)
		{
			if (currentValue != Siemens.Welrator.Hmi.Utah.GraphX.TrendViewButtonBarStyle.None)
				return false;
			return true;
		}


		
		/// <summary>
		/// The default is true, and RangeAttribute(true, false) lists both bool values, so the
		/// declared range admits everything the type can hold.
		/// </summary>
		[MapProperty ("ColumnsMoveable")]		
		[Category ("UTAH_Layout")]
		[Browsable (true)]
		[DefaultValue (typeof(bool), "true")]
		[Description ("Columns move enable")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (true, false)]		
		public bool ColumnsMoveable
		{
			get
			{
				return (bool)GetIndexedValue ("ColumnsMoveable", typeof(bool));
			}
			set
			{
				baseHmiObject["ColumnsMoveable"] = value;
			}
		}

		/// <summary>
		/// A bool is always true or false, so this always returns true. It is kept in the same
		/// shape as the other _IsValid checks.
		/// </summary>
		public bool ColumnsMoveable_IsValid (bool currentValue)
		{
			if (currentValue != true && currentValue != false)
				return false;
			return true;
		}


		
		/// <summary>
		/// The default is 1 and the range is 1..8. CountVisibleItems_IsValid takes its upper bound
		/// from MaxNrOfCurves, but the RangeAttribute holds 8 as a literal, so the two bounds stay
		/// equal only while MaxNrOfCurves returns 8.
		/// </summary>
		[MapProperty ("VisibleItems")]		
		[Category ("General")]
		[DefaultValue (typeof(int), "1")]
		[Description ("count visible items")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (MinValue = 1, MaxValue = 8)]		
		public int CountVisibleItems
		{
			get
			{
				// The key is "CountVisibleItems", not the mapped name "VisibleItems".
				return (int)GetIndexedValue ("CountVisibleItems", typeof(int));
			}
			set
			{
				baseHmiObject["CountVisibleItems"] = value;
			}
		}

		/// <summary>
		/// 1..8, where the upper bound equals MaxNrOfCurves.
		/// </summary>
		public bool CountVisibleItems_IsValid (int currentValue)
		{
			return currentValue >= 1 && currentValue <= MaxNrOfCurves;
		}


		
		/// <summary>
		/// MapProperty is given no name here, unlike most mapped properties in this class.
		/// IgnoreReference appears on no other member. No DefaultValue is declared, so an unset or
		/// non-list stored value reads as null.
		/// </summary>
		[MapProperty]
		[IgnoreReference]
		[Category ("Curve")]
		[Editor ("Siemens.Welrator.Hmi.Utah.Curve.CurveListEditor, Curve.CurveManager", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewCurvesTypeConverter))]		
		public HmiObjectHandleList Curves
		{
			get
			{
				// Returns null when the stored value is not an HmiObjectHandleList.
				return GetIndexedValue ("Curves", typeof(HmiObjectHandleList)) as HmiObjectHandleList;
			}
			set
			{
				baseHmiObject["Curves"] = value;
			}
		}

		
		/// <summary>
		/// A hidden, unmapped flag with the default true. It is stored under its own key, and
		/// nothing in this class ties it to Visible.
		/// </summary>
		[Category ("Security")]
		[Browsable (false)]
		[DefaultValue (typeof(bool), "true")]
		public bool Enabled
		{
			get
			{
				return (bool)GetIndexedValue ("Enabled", typeof(bool));
			}
			set
			{
				baseHmiObject["Enabled"] = value;
			}
		}

		
		/// <summary>
		/// Hidden with the default true, while EnableNavigateKeys below is browsable with the
		/// default false. The two are stored under separate keys, and neither accessor reads or
		/// changes the other.
		/// </summary>
		[MapProperty ("EnableNavigateButtons")]		
		[Category ("General")]
		[Browsable (false)]
		[DefaultValue (typeof(bool), "true")]
		[Description ("Enable navigate buttons")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool EnableNavigateButtons
		{
			get
			{
				return (bool)GetIndexedValue ("EnableNavigateButtons", typeof(bool));
			}
			set
			{
				baseHmiObject["EnableNavigateButtons"] = value;
			}
		}

		
		/// <summary>
		/// Unlike EnableNavigateButtons, this flag is browsable and carries a RangeAttribute. Both
		/// are plain pass-through bools.
		/// </summary>
		[MapProperty ("EnableNavigateKeys")]		
		[Category ("General")]
		[Browsable (true)]
		[DefaultValue (typeof(bool), "false")]
		[Description ("Enable navigate buttons")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (true, false)]		
		public bool EnableNavigateKeys
		{
			get
			{
				return (bool)GetIndexedValue ("EnableNavigateKeys", typeof(bool));
			}
			set
			{
				baseHmiObject["EnableNavigateKeys"] = value;
			}
		}

		/// <summary>
		/// A bool is always true or false, so this always returns true.
		/// </summary>
		public bool EnableNavigateKeys_IsValid (bool currentValue)
		{
			if (currentValue != true && currentValue != false)
				return false;
			return true;
		}


		
		/// <summary>
		/// A hidden flag with the default false. Setting it changes no size or bounds property
		/// here. Only the FitToSize key is written.
		/// </summary>
		[MapProperty ("FitToSize")]		
		[Category ("UTAH_Layout")]
		[Browsable (false)]
		[DefaultValue (typeof(bool), "false")]
		[Description ("Fit to size")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool FitToSize
		{
			get
			{
				return (bool)GetIndexedValue ("FitToSize", typeof(bool));
			}
			set
			{
				baseHmiObject["FitToSize"] = value;
			}
		}

		/// <summary>
		/// Not mapped. The RangeAttribute names two members, None and Fast, and the getter below
		/// enforces exactly those two.
		/// </summary>
		[Category ("Flashing")]
		[DefaultValue (typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType), "None")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		[RangeAttribute (FlashingType.None, FlashingType.Fast)]		
		public Siemens.Welrator.Hmi.Utah.GraphX.FlashingType Flashing
		{
			get
			{
				// A stored value other than None or Fast is replaced by the declared default,
				// unless looking up the default reports ValidateError.
				Siemens.Welrator.Hmi.Utah.GraphX.FlashingType tempValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)GetIndexedValue ("Flashing", typeof(Siemens.Welrator.Hmi.Utah.GraphX.FlashingType));
				// Set only through GetDefaultValue's out parameter, and read only in the branch
				// that assigns it.
				PropertyResults result;
				if (!Flashing_IsValid (tempValue))
				{
					object defaultValue = GetDefaultValue ("Flashing", out result);
					if (result != PropertyResults.ValidateError)
						tempValue = (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType)defaultValue;
				}
				// Example: a stored Fast is returned as Fast. A stored member that is neither None
				// nor Fast comes back as the value from GetDefaultValue, whose declared default
				// here is None.
				return tempValue;
			}
			set
			{
				// No check is made on the way in, so a member outside None and Fast is stored and
				// only corrected when it is read.
				baseHmiObject["Flashing"] = value;
			}
		}

		/// <summary>
		/// Only the two values named in RangeAttribute are accepted, and any value between them is
		/// rejected. For example, an enum member lying between None and Fast fails this check.
		/// </summary>
		public bool Flashing_IsValid (Siemens.Welrator.Hmi.Utah.GraphX.FlashingType currentValue)
		{
			if (!(currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.None || currentValue == Siemens.Welrator.Hmi.Utah.GraphX.FlashingType.Fast))
				return false;
			return true;
		}


		
		/// <summary>
		/// The default is Black. Like every Color property in this class, it is written raw and
		/// read back through GetNearestColor.
		/// </summary>
		[MapProperty ("FocusColor")]		
		[Category ("UTAH_Appearance")]
		[DefaultValue (typeof(Color), "Black")]
		[Description ("Color of focus")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Color FocusColor
		{
			get
			{
				// The read is snapped to the nearest colour and the write is stored raw.
				return GetNearestColor((Color)GetIndexedValue ("FocusColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["FocusColor"] = value;
			}
		}

		
		/// <summary>
		/// The default 1 sits on the lower bound. A value of 0 fails FocusWidth_IsValid, but the
		/// setter still stores it and the getter returns it.
		/// </summary>
		[MapProperty ("FocusWidth")]		
		[Category ("UTAH_Appearance")]
		[Browsable (true)]
		[DefaultValue (typeof(int), "1")]
		[Description ("Focus width")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (MinValue = 1, MaxValue = 10)]		
		public int FocusWidth
		{
			get
			{
				return (int)GetIndexedValue ("FocusWidth", typeof(int));
			}
			set
			{
				baseHmiObject["FocusWidth"] = value;
			}
		}

		/// <summary>
		/// The bounds 1..10 repeat the RangeAttribute above.
		/// </summary>
		public bool FocusWidth_IsValid (int currentValue)
		{
			return currentValue >= 1 && currentValue <= 10;
		}


		
		/// <summary>
		/// The FontPropertyName attribute on the class names this property as the font. The
		/// DefaultValue string "Tahoma,10" is turned into a Font by the Font type converter when a
		/// default is needed, not by code in this class.
		/// </summary>
		[MapProperty ("Font")]		
		[Category ("General")]
		[DefaultValue (typeof(Font), "Tahoma,10")]
		[Description ("Font")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public Font Font
		{
			get
			{
				// The "as" cast yields null for a stored value that is not a Font. That null is
				// then passed to GetNearestFont.
				return GetNearestFont(GetIndexedValue ("Font", typeof(Font)) as Font);
			}
			set
			{
				// The Font is stored as given, not the nearest match. A font that was written can
				// therefore read back as a different font, in the same way the Color properties
				// can.
				baseHmiObject["Font"] = value;
			}
		}

		/// <summary>
		/// A hidden flag with the default true, kept under a key separate from TabIndex. Neither
		/// accessor consults the other.
		/// </summary>
		[Category ("General")]
		[Browsable (false)]
		[DefaultValue (typeof(bool), "true")]
		public bool HasTabIndex
		{
			get
			{
				return (bool)GetIndexedValue ("HasTabIndex", typeof(bool));
			}
			set
			{
				baseHmiObject["HasTabIndex"] = value;
			}
		}

		
		/// <summary>
		/// No DefaultValue is declared. The range 0..5000 is restated in Height_IsValid, which no
		/// accessor calls, so negative or larger values pass straight through.
		/// </summary>
		[Category ("UTAH_Layout")]
		[RangeAttribute (MinValue = 0, MaxValue = 5000)]		
		public int Height
		{
			get
			{
				return (int)GetIndexedValue ("Height", typeof(int));
			}
			set
			{
				baseHmiObject["Height"] = value;
			}
		}

		/// <summary>
		/// The bounds 0..5000 repeat the RangeAttribute above. Zero is allowed.
		/// </summary>
		public bool Height_IsValid (int currentValue)
		{
			return currentValue >= 0 && currentValue <= 5000;
		}


		
		/// <summary>
		/// No DefaultValue is declared. The 500-character limit from MaxTextLength is an attribute
		/// only: the setter writes strings of any length.
		/// </summary>
		[Category ("Misc")]
		[Description ("Help text.")]
		[HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		[MaxTextLength (MaxTextLength = 500)]
		[TextObjectProperties (LanguageDependent = true, WordWrap = true)]		
		public string HelpText
		{
			get
			{
				// Returns null when the stored value is not a string. The attribute limits the
				// text to 500 characters.
				return GetIndexedValue ("HelpText", typeof(string)) as string;
			}
			set
			{
				baseHmiObject["HelpText"] = value;
			}
		}

		
		/// <summary>
		/// A hidden flag with the default true, mapped and stored under the same name. This class
		/// only passes it through and does nothing else with it.
		/// </summary>
		[MapProperty ("IsRunningUnderCE")]		
		[Category ("General")]
		[Browsable (false)]
		[DefaultValue (typeof(bool), "true")]
		public bool IsRunningUnderCE
		{
			get
			{
				return (bool)GetIndexedValue ("IsRunningUnderCE", typeof(bool));
			}
			set
			{
				baseHmiObject["IsRunningUnderCE"] = value;
			}
		}

		
		/// <summary>
		/// No Category is given, unlike most properties here. The default 1 lies inside the range
		/// 0..31.
		/// </summary>
		[DefaultValue (typeof(int), "1")]
		[RangeAttribute (MinValue = 0, MaxValue = 31)]		
		public int Layer
		{
			get
			{
				return (int)GetIndexedValue ("Layer", typeof(int));
			}
			set
			{
				baseHmiObject["Layer"] = value;
			}
		}

		public bool Layer_IsValid (int currentValue)
		{
			// The bounds 0..31 repeat the RangeAttribute above. The declared default is 1.
			return currentValue >= 0 && currentValue <= 31;
		}


		
		/// <summary>
		/// No DefaultValue is declared. AnimationBrowsable is set, as it is for Top and Visible.
		/// </summary>
		[Category ("UTAH_Layout")]
		[RangeAttribute (MinValue = -32767, MaxValue = 32767)]
		[AnimationBrowsable (true)]		
		public int Left
		{
			get
			{
				return (int)GetIndexedValue ("Left", typeof(int));
			}
			set
			{
				baseHmiObject["Left"] = value;
			}
		}

		public bool Left_IsValid (int currentValue)
		{
			// The bounds are symmetric, -32767..32767, so short.MinValue (-32768) is excluded.
			return currentValue >= -32767 && currentValue <= 32767;
		}

		/// <summary>
		/// Carries no attributes, so it is browsable and uncategorised. The Point is stored under
		/// its own key, separate from Left and Top.
		/// </summary>
		public Point Location
		{
			get
			{
				return (Point)GetIndexedValue ("Location", typeof(Point));
			}
			set
			{
				baseHmiObject["Location"] = value;
			}
		}

		/// <summary>
		/// MapProperty receives a bool here instead of a name, so unlike most mapped properties
		/// this one names no separate mapped key.
		/// </summary>
		[MapProperty (true)]		
		[Category ("UTAH_Appearance")]
		[Browsable (true)]
		[DefaultValue (typeof(bool), "false")]
		[Description ("3D look")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (true, false)]		
		public bool Look3D
		{
			get
			{
				return (bool)GetIndexedValue ("Look3D", typeof(bool));
			}
			set
			{
				baseHmiObject["Look3D"] = value;
			}
		}

		/// <summary>
		/// A bool is always true or false, so this always returns true.
		/// </summary>
		public bool Look3D_IsValid (bool currentValue)
		{
			if (currentValue != true && currentValue != false)
				return false;
			return true;
		}


		/// <summary>
		/// Read-only: there is no setter, so this cannot be assigned through the proxy.
		/// </summary>
		[Browsable (false)]
		public object Object
		{
			get
			{
				// The value is returned as an object with no cast, so whatever is stored comes
				// back unchanged, null included.
				return GetIndexedValue ("Object", typeof(object));
			}
		}

		/// <summary>
		/// MergableProperty(false) keeps this property out of the property grid when several
		/// objects are selected together. The getter uses "as", so a non-string value reads as
		/// null.
		/// </summary>
		[Category ("Misc")]
		[MergableProperty (false)]
		public string ObjectName
		{
			get
			{
				return GetIndexedValue ("ObjectName", typeof(string)) as string;
			}
			set
			{
				baseHmiObject["ObjectName"] = value;
			}
		}

		/// <summary>
		/// Hidden. The direct cast to Guid, a value type, means a null stored value throws rather
		/// than reading as an empty Guid.
		/// </summary>
		[Browsable (false)]
		public System.Guid OcxGuid
		{
			get
			{
				return (System.Guid)GetIndexedValue ("OcxGuid", typeof(System.Guid));
			}
			set
			{
				baseHmiObject["OcxGuid"] = value;
			}
		}

		/// <summary>
		/// Hidden. It holds a Windows Forms AxHost.State object that is passed through in both
		/// directions without inspection.
		/// </summary>
		[Browsable (false)]
		public AxHost.State OcxState
		{
			get
			{
				// Returns null when the stored value is not an AxHost.State.
				return GetIndexedValue ("OcxState", typeof(AxHost.State)) as AxHost.State;
			}
			set
			{
				baseHmiObject["OcxState"] = value;
			}
		}

		
		/// <summary>
		/// The default is Black. The value is written raw and read through GetNearestColor, like
		/// the other colours.
		/// </summary>
		[MapProperty ("ReadlineColor")]		
		[Category ("UTAH_Appearance")]
		[DefaultValue (typeof(Color), "Black")]
		[Description ("ruler color")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Color RulerColor
		{
			get
			{
				// The key is "RulerColor", while MapProperty names it "ReadlineColor". The read is
				// snapped to the nearest colour.
				return GetNearestColor((Color)GetIndexedValue ("RulerColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["RulerColor"] = value;
			}
		}

		
		/// <summary>
		/// AnimationForeColor marks this colour in the way AnimationBackColor marks BackColor.
		/// </summary>
		[MapProperty ("AxesColor")]		
		[Category ("UTAH_Appearance")]
		[DefaultValue (typeof(Color), "Black")]
		[Description ("Table header fore color")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[AnimationForeColor (true)]		
		public Color ScaleColor
		{
			get
			{
				// The class attribute names this property as the text colour. It is mapped as
				// "AxesColor".
				return GetNearestColor((Color)GetIndexedValue ("ScaleColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["ScaleColor"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "Readline", which shares its stem with the "ReadlineColor" mapping of
		/// RulerColor. Both are still stored under their own keys.
		/// </summary>
		[MapProperty ("Readline")]		
		[Category ("General")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("show ruler")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowRuler
		{
			get
			{
				return (bool)GetIndexedValue ("ShowRuler", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowRuler"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "GridVisible". It is independent of TableGridlineColor, which keeps its colour
		/// whether or not the lines are shown.
		/// </summary>
		[MapProperty ("GridVisible")]		
		[Category ("General")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("show table grid lines")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowTableGridlines
		{
			get
			{
				return (bool)GetIndexedValue ("ShowTableGridlines", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowTableGridlines"] = value;
			}
		}

		/// <summary>
		/// Not mapped. RefreshProperties.Repaint asks a property grid to repaint itself after this
		/// value changes.
		/// </summary>
		[Category ("TimeAxis")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("show X axis")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public bool ShowTimeAxis
		{
			get
			{
				return (bool)GetIndexedValue ("ShowTimeAxis", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowTimeAxis"] = value;
			}
		}

		/// <summary>
		/// This flag has no RefreshProperties attribute, unlike ShowTimeAxis. The two flags are
		/// stored separately, so labelling can be true while the axis itself is hidden.
		/// </summary>
		[Category ("TimeAxis")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("show labeling for X axis")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public bool ShowTimeAxisLabeling
		{
			get
			{
				return (bool)GetIndexedValue ("ShowTimeAxisLabeling", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowTimeAxisLabeling"] = value;
			}
		}

		/// <summary>
		/// Not mapped, and it repaints the grid on change. It is the left-axis visibility flag and
		/// is stored independently of its label flag below.
		/// </summary>
		[Category ("ValueAxisLeft")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("show value axis")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public bool ShowValueAxis1
		{
			get
			{
				return (bool)GetIndexedValue ("ShowValueAxis1", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueAxis1"] = value;
			}
		}

		/// <summary>
		/// Independent of ShowValueAxis1, so labels can be switched on for an axis that is hidden.
		/// </summary>
		[Category ("ValueAxisLeft")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("show labeling for value axis")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public bool ShowValueAxis1Label
		{
			get
			{
				return (bool)GetIndexedValue ("ShowValueAxis1Label", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueAxis1Label"] = value;
			}
		}

		/// <summary>
		/// Right-axis counterpart of ShowValueAxis1, with the default true, the same repaint hint
		/// and its own key.
		/// </summary>
		[Category ("ValueAxisRight")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("show value axis")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public bool ShowValueAxis2
		{
			get
			{
				return (bool)GetIndexedValue ("ShowValueAxis2", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueAxis2"] = value;
			}
		}

		/// <summary>
		/// Right-axis counterpart of ShowValueAxis1Label, stored independently of ShowValueAxis2.
		/// </summary>
		[Category ("ValueAxisRight")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("show labeling for value axis")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public bool ShowValueAxis2Label
		{
			get
			{
				return (bool)GetIndexedValue ("ShowValueAxis2Label", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueAxis2Label"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "Valuetable" while stored as "ShowValueTable". The two strings differ in more
		/// than case, so a rename must keep both in step.
		/// </summary>
		[MapProperty ("Valuetable")]		
		[Category ("General")]
		[DefaultValue (typeof(bool), "true")]
		[Description ("Show value table")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public bool ShowValueTable
		{
			get
			{
				return (bool)GetIndexedValue ("ShowValueTable", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowValueTable"] = value;
			}
		}

		
		/// <summary>
		/// The default is false. ValueY1HlpLine holds the position this flag relates to, and each
		/// is read and written under its own key.
		/// </summary>
		[MapProperty ("ShowY1HlpLine")]		
		[Category ("ValueAxisLeft")]
		[DefaultValue (typeof(bool), "false")]
		[Description ("show value axis helpline")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public bool ShowY1HlpLine
		{
			get
			{
				return (bool)GetIndexedValue ("ShowY1HlpLine", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowY1HlpLine"] = value;
			}
		}

		
		/// <summary>
		/// Right-axis counterpart of ShowY1HlpLine. ValueY2HlpLine holds its value.
		/// </summary>
		[MapProperty ("ShowY2HlpLine")]		
		[Category ("ValueAxisRight")]
		[DefaultValue (typeof(bool), "false")]
		[Description ("show value axis helpline")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public bool ShowY2HlpLine
		{
			get
			{
				return (bool)GetIndexedValue ("ShowY2HlpLine", typeof(bool));
			}
			set
			{
				baseHmiObject["ShowY2HlpLine"] = value;
			}
		}

		/// <summary>
		/// No Category is declared. The default string "192,192" is turned into a Size by the Size
		/// type converter. Width and Height are kept under their own keys and are not derived from
		/// this Size here.
		/// </summary>
		[DefaultValue (typeof(Size), "192,192")]
		public Size Size
		{
			get
			{
				return (Size)GetIndexedValue ("Size", typeof(Size));
			}
			set
			{
				baseHmiObject["Size"] = value;
			}
		}

		/// <summary>
		/// Hidden, with the default 1 and no range or _IsValid check, so negative tab indexes pass
		/// through.
		/// </summary>
		[Category ("General")]
		[Browsable (false)]
		[DefaultValue (typeof(int), "1")]
		public int TabIndex
		{
			get
			{
				return (int)GetIndexedValue ("TabIndex", typeof(int));
			}
			set
			{
				baseHmiObject["TabIndex"] = value;
			}
		}

		
		/// <summary>
		/// The default is named in lower case here, unlike the other colour defaults. Reads snap to
		/// the nearest colour, as with the other Color properties.
		/// </summary>
		[MapProperty ("TableBackColor")]		
		[Category ("UTAH_Appearance")]
		[DefaultValue (typeof(Color), "white")]
		[Description ("Table back color")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Color TableBackColor
		{
			get
			{
				// The read is snapped to the nearest colour and the write is stored raw.
				return GetNearestColor((Color)GetIndexedValue ("TableBackColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["TableBackColor"] = value;
			}
		}

		/// <summary>
		/// Hidden. Only the array type is checked by the "as" cast, so the sizes of its two
		/// dimensions are not checked here, and any int[,] is stored and returned as given.
		/// </summary>
		[Browsable (false)]
		public int[,] TableColumnsWidthAndOrder
		{
			get
			{
				// Returns null when the stored value is not a two-dimensional int array.
				return GetIndexedValue ("TableColumnsWidthAndOrder", typeof(int[,])) as int[,];
			}
			set
			{
				baseHmiObject["TableColumnsWidthAndOrder"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "ItemFont" and stored as "TableFont". Its default matches that of Font, but
		/// the two are kept under separate keys.
		/// </summary>
		[MapProperty ("ItemFont")]		
		[Category ("Table")]
		[DefaultValue (typeof(Font), "Tahoma,10")]
		[Description ("Font of Table")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public Font TableFont
		{
			get
			{
				// Mapped as "ItemFont". The "as" cast yields null when the stored value is not a
				// Font.
				return GetNearestFont(GetIndexedValue ("TableFont", typeof(Font)) as Font);
			}
			set
			{
				baseHmiObject["TableFont"] = value;
			}
		}

		
		/// <summary>
		/// The default is Gray. It is read through GetNearestColor and written raw.
		/// </summary>
		[MapProperty ("TableGridlineColor")]		
		[Category ("Table")]
		[DefaultValue (typeof(Color), "Gray")]
		[Description ("gridline color")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Color TableGridlineColor
		{
			get
			{
				return GetNearestColor((Color)GetIndexedValue ("TableGridlineColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["TableGridlineColor"] = value;
			}
		}

		
		/// <summary>
		/// The default is Gray, the same as TableGridlineColor, but the two are stored and mapped
		/// separately.
		/// </summary>
		[MapProperty ("TableHeaderBackColor")]		
		[Category ("UTAH_Appearance")]
		[DefaultValue (typeof(Color), "Gray")]
		[Description ("Table header back color")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Color TableHeaderBackColor
		{
			get
			{
				return GetNearestColor((Color)GetIndexedValue ("TableHeaderBackColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["TableHeaderBackColor"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "HeaderFont". It is snapped through GetNearestFont on reading and stored raw
		/// on writing.
		/// </summary>
		[MapProperty ("HeaderFont")]		
		[Category ("Table")]
		[DefaultValue (typeof(Font), "Tahoma,10")]
		[Description ("Font of table header")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.FontEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[HandleAs ("Siemens.Welrator.Hmi.Utah.Common.Base.HmiObjectHandle")]
		public Font TableHeaderFont
		{
			get
			{
				// Mapped as "HeaderFont". The "as" cast yields null when the stored value is not a
				// Font.
				return GetNearestFont(GetIndexedValue ("TableHeaderFont", typeof(Font)) as Font);
			}
			set
			{
				baseHmiObject["TableHeaderFont"] = value;
			}
		}

		
		/// <summary>
		/// The default is Black. Reads snap to the nearest colour, and writes store the value as
		/// given.
		/// </summary>
		[MapProperty ("TableHeaderForeColor")]		
		[Category ("Table")]
		[DefaultValue (typeof(Color), "Black")]
		[Description ("Table header fore color")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIColorEditor), typeof(System.Drawing.Design.UITypeEditor))]
		public Color TableHeaderForeColor
		{
			get
			{
				return GetNearestColor((Color)GetIndexedValue ("TableHeaderForeColor", typeof(Color)));
			}
			set
			{
				baseHmiObject["TableHeaderForeColor"] = value;
			}
		}

		
		/// <summary>
		/// Not mapped. Its default is the Empty handle. The direct cast means a stored value of
		/// another type throws instead of reading as Empty.
		/// </summary>
		[Category ("UTAH_Scale")]
		[DefaultValue (typeof(HmiObjectHandle), "Empty")]
		[Description ("external tag")]
		[Editor ("Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIObjectPickerEditor, Startup", typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter (typeof(HmiObjectHandleTypeConverter))]
		[ApplicableTypes (".Tag.HmiTag", "UIObjectPickerEditor", "HmiObjectHandleTypeConverter", "", true, true, ValidationStyle.Local)]
		public HmiObjectHandle TagForExternalTime
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue ("TagForExternalTime", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["TagForExternalTime"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "AxisXMin" with the default 0.0, paired with TimeAxisEnd's default 100.0.
		/// Neither accessor compares it with TimeAxisEnd, so a begin above the end is stored as
		/// given.
		/// </summary>
		[MapProperty ("AxisXMin")]		
		[Category ("TimeAxis")]
		[Browsable (false)]
		[DefaultValue (typeof(double), "0.0")]
		[Description ("axis X min")]		
		public double TimeAxisBegin
		{
			get
			{
				return (double)GetIndexedValue ("TimeAxisBegin", typeof(double));
			}
			set
			{
				baseHmiObject["TimeAxisBegin"] = value;
			}
		}

		
		/// <summary>
		/// Not mapped. Stored separately from the double TimeAxisBegin, so setting one leaves the
		/// other as it was.
		/// </summary>
		[Category ("TimeAxis")]
		[DefaultValue (typeof(HmiObjectHandle), "Empty")]
		[Description ("axis X max")]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter))]
		[ApplicableTypes (".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes (".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public HmiObjectHandle TimeAxisBeginHandle
		{
			get
			{
				// Handle form of the time axis start. It can take a tag or a constant value, as
				// the two ApplicableTypes entries show.
				return (HmiObjectHandle)GetIndexedValue ("TimeAxisBeginHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["TimeAxisBeginHandle"] = value;
			}
		}

		
		/// <summary>
		/// Hidden and mapped as "AxisXStartTime". DateTime is a value type, so a null stored value
		/// makes this direct cast throw rather than return a default date.
		/// </summary>
		[MapProperty ("AxisXStartTime")]		
		[Category ("TimeAxis")]
		[Browsable (false)]
		[DefaultValue (typeof(DateTime), "")]
		[Description ("axis X start time")]		
		public System.DateTime TimeAxisBeginTime
		{
			get
			{
				return (DateTime)GetIndexedValue ("TimeAxisBeginTime", typeof(DateTime));
			}
			set
			{
				baseHmiObject["TimeAxisBeginTime"] = value;
			}
		}

		
		/// <summary>
		/// The default is 100 and the range is 2..int.MaxValue, with a repaint hint. The
		/// UIBaseNumberTypeEditor is used here in place of the spin editor of the smaller ranged
		/// ints.
		/// </summary>
		[MapProperty ("AxisXPoints")]		
		[Category ("TimeAxis")]
		[DefaultValue (typeof(int), "100")]
		[Description ("axis X points")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBaseNumberTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (MinValue = 2, MaxValue = 2147483647)]
		[RefreshProperties (RefreshProperties.Repaint)]		
		public int TimeAxisCountPoints
		{
			get
			{
				return (int)GetIndexedValue ("TimeAxisCountPoints", typeof(int));
			}
			set
			{
				baseHmiObject["TimeAxisCountPoints"] = value;
			}
		}

		/// <summary>
		/// The upper bound equals int.MaxValue, so only the lower bound of 2 can reject a value.
		/// </summary>
		public bool TimeAxisCountPoints_IsValid (int currentValue)
		{
			return currentValue >= 2 && currentValue <= 2147483647;
		}


		
		/// <summary>
		/// Mapped as "AxisXMax" with the default 100.0. With the default begin of 0.0, a fresh axis
		/// spans 0.0 to 100.0.
		/// </summary>
		[MapProperty ("AxisXMax")]		
		[Category ("TimeAxis")]
		[Browsable (false)]
		[DefaultValue (typeof(double), "100.0")]
		[Description ("axis X max")]		
		public double TimeAxisEnd
		{
			get
			{
				return (double)GetIndexedValue ("TimeAxisEnd", typeof(double));
			}
			set
			{
				baseHmiObject["TimeAxisEnd"] = value;
			}
		}

		
		/// <summary>
		/// Not mapped. It is the handle form of the axis end and is stored separately from
		/// TimeAxisEnd.
		/// </summary>
		[Category ("TimeAxis")]
		[DefaultValue (typeof(HmiObjectHandle), "Empty")]
		[Description ("axis X max")]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter))]
		[ApplicableTypes (".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes (".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public HmiObjectHandle TimeAxisEndHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue ("TimeAxisEndHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["TimeAxisEndHandle"] = value;
			}
		}

		
		/// <summary>
		/// The RangeAttribute lists three members, but no TimeAxisMode_IsValid exists. The getter
		/// returns any stored member without the fallback that ButtonStyle and Flashing use.
		/// </summary>
		[MapProperty ("TimeAxisMode")]		
		[Category ("TimeAxis")]
		[DefaultValue (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode), "Time")]
		[Description ("time axis mode")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (TrendViewTimeAxisMode.Time, TrendViewTimeAxisMode.DateAndTime, TrendViewTimeAxisMode.Date)]
		[RefreshProperties (RefreshProperties.Repaint)]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]		
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewTimeAxisMode TimeAxisMode
		{
			get
			{
				return (TrendViewTimeAxisMode)GetIndexedValue ("TimeAxisMode", typeof(TrendViewTimeAxisMode));
			}
			set
			{
				baseHmiObject["TimeAxisMode"] = value;
			}
		}

		
		/// <summary>
		/// The only property whose MapProperty takes both a name and a flag. The decimal default
		/// "100" lies inside the range 1..214748364.7 that TimeAxisRange_IsValid checks.
		/// </summary>
		[MapProperty ("TimeAxisRange", true)]
		[Category ("TimeAxis")]
		[DefaultValue (typeof(decimal), "100")]
		[Description ("axis X time length")]
		[RangeAttribute (MinValue = 1, MaxValue = 2.147483647E+08)]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.Common.Base.DecimalTypeConverter))]		
		public decimal TimeAxisRange
		{
			get
			{
				// The unboxing cast needs a stored decimal. A boxed double holding the same number
				// would throw here.
				return (decimal)GetIndexedValue ("TimeAxisRange", typeof(decimal));
			}
			set
			{
				baseHmiObject["TimeAxisRange"] = value;
			}
		}

		/// <summary>
		/// new decimal(2147483647, 0, 0, false, 1) has scale 1, which gives 214748364.7. That
		/// matches the MaxValue 2.147483647E+08 in RangeAttribute. For example, 214748364.7 passes
		/// and 214748364.8 fails.
		/// </summary>
		public bool TimeAxisRange_IsValid (decimal currentValue)
		{
			return currentValue >= 1 && currentValue <= new decimal (2147483647, 0, 0, false, 1);
		}


		/// <summary>
		/// Not mapped, with the default Right. It has no range and no _IsValid method, so any
		/// member of the enum is passed through.
		/// </summary>
		[Category ("TimeAxis")]
		[DefaultValue (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition), "Right")]
		[Description ("time axis position")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorLibrary.UIEnumComboEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.Common.Base.UIEnumTypeConverter))]
		public Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisPosition TimeAxisSide
		{
			get
			{
				return (TrendViewAxisPosition)GetIndexedValue ("TimeAxisSide", typeof(TrendViewAxisPosition));
			}
			set
			{
				baseHmiObject["TimeAxisSide"] = value;
			}
		}

		
		/// <summary>
		/// Hidden and mapped as "AxisXTimeLength", with the int default 1000. It is stored
		/// separately from the decimal TimeAxisRange, and this class never copies one into the
		/// other.
		/// </summary>
		[MapProperty ("AxisXTimeLength")]		
		[Category ("TimeAxis")]
		[Browsable (false)]
		[DefaultValue (typeof(int), "1000")]
		[Description ("axis X time length")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBaseNumberTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (MinValue = 1)]		
		public int TimeAxisTimeRange
		{
			get
			{
				return (int)GetIndexedValue ("TimeAxisTimeRange", typeof(int));
			}
			set
			{
				baseHmiObject["TimeAxisTimeRange"] = value;
			}
		}

		/// <summary>
		/// Only a lower bound is checked, so any positive int passes.
		/// </summary>
		public bool TimeAxisTimeRange_IsValid (int currentValue)
		{
			return currentValue >= 1;
		}


		/// <summary>
		/// The bounds are the same as for Left. No DefaultValue is declared, and AnimationBrowsable
		/// is set.
		/// </summary>
		[Category ("UTAH_Layout")]
		[RangeAttribute (MinValue = -32767, MaxValue = 32767)]
		[AnimationBrowsable (true)]		
		public int Top
		{
			get
			{
				return (int)GetIndexedValue ("Top", typeof(int));
			}
			set
			{
				baseHmiObject["Top"] = value;
			}
		}

		public bool Top_IsValid (int currentValue)
		{
			// Same symmetric bounds as Left.
			return currentValue >= -32767 && currentValue <= 32767;
		}


		/// <summary>
		/// Read-only: there is no setter, so this cannot be assigned through the proxy.
		/// </summary>
		[Browsable (false)]
		public string TrendsForPrinting
		{
			get
			{
				// The "as" cast yields null for a stored value that is not a string.
				return GetIndexedValue ("TrendsForPrinting", typeof(string)) as string;
			}
		}

		
		/// <summary>
		/// Mapped as "AxisY1Autorange". Setting it leaves ValueAxis1Begin and ValueAxis1End
		/// untouched here. Only this key is written.
		/// </summary>
		[MapProperty ("AxisY1Autorange")]		
		[Category ("ValueAxisLeft")]
		[DefaultValue (typeof(bool), "false")]
		[Description ("auto range")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]		
		public bool ValueAxis1AutoRange
		{
			get
			{
				return (bool)GetIndexedValue ("ValueAxis1AutoRange", typeof(bool));
			}
			set
			{
				baseHmiObject["ValueAxis1AutoRange"] = value;
			}
		}

		
		/// <summary>
		/// Hidden and mapped as "AxisY1Min" with the default 0.0. It is not compared with
		/// ValueAxis1End by either accessor.
		/// </summary>
		[MapProperty ("AxisY1Min")]		
		[Category ("ValueAxisLeft")]
		[Browsable (false)]
		[DefaultValue (typeof(double), "0.0")]
		[Description ("value axis begin")]		
		public double ValueAxis1Begin
		{
			get
			{
				return (double)GetIndexedValue ("ValueAxis1Begin", typeof(double));
			}
			set
			{
				baseHmiObject["ValueAxis1Begin"] = value;
			}
		}

		
		/// <summary>
		/// Not mapped. This handle form of the left axis start is stored apart from the double
		/// ValueAxis1Begin.
		/// </summary>
		[Category ("ValueAxisLeft")]
		[DefaultValue (typeof(HmiObjectHandle), "Empty")]
		[Description ("value axis begin")]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter))]
		[ApplicableTypes (".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes (".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public HmiObjectHandle ValueAxis1BeginHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue ("ValueAxis1BeginHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["ValueAxis1BeginHandle"] = value;
			}
		}

		
		/// <summary>
		/// Hidden and mapped as "AxisY1Max" with the default 100.0, so a fresh left axis spans 0.0
		/// to 100.0.
		/// </summary>
		[MapProperty ("AxisY1Max")]		
		[Category ("ValueAxisLeft")]
		[Browsable (false)]
		[DefaultValue (typeof(double), "100.0")]
		[Description ("value axis end")]		
		public double ValueAxis1End
		{
			get
			{
				return (double)GetIndexedValue ("ValueAxis1End", typeof(double));
			}
			set
			{
				baseHmiObject["ValueAxis1End"] = value;
			}
		}

		
		/// <summary>
		/// The handle form of the left axis end, stored under its own key and independent of
		/// ValueAxis1End.
		/// </summary>
		[Category ("ValueAxisLeft")]
		[DefaultValue (typeof(HmiObjectHandle), "Empty")]
		[Description ("value axis end")]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter))]
		[ApplicableTypes (".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes (".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public HmiObjectHandle ValueAxis1EndHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue ("ValueAxis1EndHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["ValueAxis1EndHandle"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "AxisY1NoOfDigits". The default 3 lies inside 1..12, and the range is restated
		/// but not enforced.
		/// </summary>
		[MapProperty ("AxisY1NoOfDigits")]		
		[Category ("ValueAxisLeft")]
		[DefaultValue (typeof(int), "3")]
		[Description ("number of digits")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (MinValue = 1, MaxValue = 12)]		
		public int ValueAxis1LabelPrecision
		{
			get
			{
				return (int)GetIndexedValue ("ValueAxis1LabelPrecision", typeof(int));
			}
			set
			{
				baseHmiObject["ValueAxis1LabelPrecision"] = value;
			}
		}

		/// <summary>
		/// The bounds 1..12 repeat the RangeAttribute above.
		/// </summary>
		public bool ValueAxis1LabelPrecision_IsValid (int currentValue)
		{
			return currentValue >= 1 && currentValue <= 12;
		}


		
		/// <summary>
		/// Hidden and mapped as "AxisY1Style" with the default 3. It has no range, so any int
		/// passes through.
		/// </summary>
		[MapProperty ("AxisY1Style")]		
		[Category ("ValueAxisLeft")]
		[Browsable (false)]
		[DefaultValue (typeof(int), "3")]
		[Description ("value axis style")]		
		public int ValueAxis1Style
		{
			get
			{
				return (int)GetIndexedValue ("ValueAxis1Style", typeof(int));
			}
			set
			{
				baseHmiObject["ValueAxis1Style"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "AxisY2Autorange". It is the right-axis counterpart of ValueAxis1AutoRange and
		/// does not change ValueAxis2Begin or ValueAxis2End.
		/// </summary>
		[MapProperty ("AxisY2Autorange")]		
		[Category ("ValueAxisRight")]
		[DefaultValue (typeof(bool), "false")]
		[Description ("auto range")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UIBooleanCheckBoxEditor), typeof(System.Drawing.Design.UITypeEditor))]		
		public bool ValueAxis2AutoRange
		{
			get
			{
				return (bool)GetIndexedValue ("ValueAxis2AutoRange", typeof(bool));
			}
			set
			{
				baseHmiObject["ValueAxis2AutoRange"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "AxisY2Min" with the default 0.0, and it is not compared with ValueAxis2End.
		/// </summary>
		[MapProperty ("AxisY2Min")]		
		[Category ("ValueAxisRight")]
		[Browsable (false)]
		[DefaultValue (typeof(double), "0.0")]
		[Description ("value axis begin")]		
		public double ValueAxis2Begin
		{
			get
			{
				return (double)GetIndexedValue ("ValueAxis2Begin", typeof(double));
			}
			set
			{
				baseHmiObject["ValueAxis2Begin"] = value;
			}
		}

		
		/// <summary>
		/// The handle form of the right axis start, kept apart from ValueAxis2Begin.
		/// </summary>
		[Category ("ValueAxisRight")]
		[DefaultValue (typeof(HmiObjectHandle), "Empty")]
		[Description ("value axis begin")]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter))]
		[ApplicableTypes (".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes (".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public HmiObjectHandle ValueAxis2BeginHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue ("ValueAxis2BeginHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["ValueAxis2BeginHandle"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "AxisY2Max" with the default 100.0, matching the left axis defaults.
		/// </summary>
		[MapProperty ("AxisY2Max")]		
		[Category ("ValueAxisRight")]
		[Browsable (false)]
		[DefaultValue (typeof(double), "100.0")]
		[Description ("value axis end")]		
		public double ValueAxis2End
		{
			get
			{
				return (double)GetIndexedValue ("ValueAxis2End", typeof(double));
			}
			set
			{
				baseHmiObject["ValueAxis2End"] = value;
			}
		}

		
		/// <summary>
		/// The handle form of the right axis end, under its own key.
		/// </summary>
		[Category ("ValueAxisRight")]
		[DefaultValue (typeof(HmiObjectHandle), "Empty")]
		[Description ("value axis end")]
		[TypeConverter (typeof(Siemens.Welrator.Hmi.Utah.GraphX.TrendViewAxisValueTypeConverter))]
		[ApplicableTypes (".Tag.HmiTag", "UIObjectPickerEditor", "", "", false, false, false)]
		[ApplicableTypes (".Tag.HmiConstValue", "UIConstValueEditor", "", "", true)]
		public HmiObjectHandle ValueAxis2EndHandle
		{
			get
			{
				return (HmiObjectHandle)GetIndexedValue ("ValueAxis2EndHandle", typeof(HmiObjectHandle));
			}
			set
			{
				baseHmiObject["ValueAxis2EndHandle"] = value;
			}
		}

		
		/// <summary>
		/// Mapped as "AxisY2NoOfDigits", with the same default 3 and range 1..12 as the left axis.
		/// </summary>
		[MapProperty ("AxisY2NoOfDigits")]		
		[Category ("ValueAxisRight")]
		[DefaultValue (typeof(int), "3")]
		[Description ("number of digits")]
		[Editor (typeof(Siemens.Welrator.Hmi.Utah.Common.UI.UITypeEditorInPlace.UISpinEditor), typeof(System.Drawing.Design.UITypeEditor))]
		[RangeAttribute (MinValue = 1, MaxValue = 12)]		
		public int ValueAxis2LabelPrecision
		{
			get
			{
				return (int)GetIndexedValue ("ValueAxis2LabelPrecision", typeof(int));
			}
			set
			{
				baseHmiObject["ValueAxis2LabelPrecision"] = value;
			}
		}

		/// <summary>
		/// The bounds 1..12 repeat the RangeAttribute above.
		/// </summary>
		public bool ValueAxis2LabelPrecision_IsValid (int currentValue)
		{
			return currentValue >= 1 && currentValue <= 12;
		}


		
		/// <summary>
		/// Mapped as "AxisY2Style" with the default 3 and no range check.
		/// </summary>
		[MapProperty ("AxisY2Style")]		
		[Category ("ValueAxisRight")]
		[Browsable (false)]
		[DefaultValue (typeof(int), "3")]
		[Description ("value axis style")]		
		public int ValueAxis2Style
		{
			get
			{
				return (int)GetIndexedValue ("ValueAxis2Style", typeof(int));
			}
			set
			{
				baseHmiObject["ValueAxis2Style"] = value;
			}
		}

		
		/// <summary>
		/// A double with the default 0 and no range, so any value including NaN is stored. It is
		/// read and written independently of ShowY1HlpLine.
		/// </summary>
		[MapProperty ("ValueY1HlpLine")]		
		[Category ("ValueAxisLeft")]
		[DefaultValue (typeof(double), "0")]
		[Description ("value for axis helpline")]
		public double ValueY1HlpLine
		{
			get
			{
				return (double)GetIndexedValue ("ValueY1HlpLine", typeof(double));
			}
			set
			{
				baseHmiObject["ValueY1HlpLine"] = value;
			}
		}

		
		/// <summary>
		/// Right-axis counterpart of ValueY1HlpLine, paired with ShowY2HlpLine.
		/// </summary>
		[MapProperty ("ValueY2HlpLine")]		
		[Category ("ValueAxisRight")]
		[DefaultValue (typeof(double), "0")]
		[Description ("value for axis helpline")]
		public double ValueY2HlpLine
		{
			get
			{
				return (double)GetIndexedValue ("ValueY2HlpLine", typeof(double));
			}
			set
			{
				baseHmiObject["ValueY2HlpLine"] = value;
			}
		}

		/// <summary>
		/// Hidden from the property grid but marked AnimationBrowsable. The default is true, and it
		/// is stored separately from Enabled.
		/// </summary>
		[Category ("General")]
		[Browsable (false)]
		[AnimationBrowsable (true)]
		[DefaultValue (typeof(bool), "true")]		
		public bool Visible
		{
			get
			{
				return (bool)GetIndexedValue ("Visible", typeof(bool));
			}
			set
			{
				baseHmiObject["Visible"] = value;
			}
		}

		
		/// <summary>
		/// No DefaultValue is declared. Zero is inside the range, and nothing here relates it to
		/// Size or Bounds.
		/// </summary>
		[Category ("UTAH_Layout")]
		[RangeAttribute (MinValue = 0, MaxValue = 5000)]		
		public int Width
		{
			get
			{
				return (int)GetIndexedValue ("Width", typeof(int));
			}
			set
			{
				baseHmiObject["Width"] = value;
			}
		}

		public bool Width_IsValid (int currentValue)
		{
			// The bounds 0..5000 repeat the RangeAttribute above.
			return currentValue >= 0 && currentValue <= 5000;
		}


		/// <summary>
		/// The accessors are empty, so handlers added here are neither stored nor invoked. The
		/// ScriptEvent number identifies the event to scripting.
		/// </summary>
		[ScriptEvent (1)]
		public event EventHandler ExitField
		{
			// The handler argument is ignored. Because nothing is kept, adding the same handler
			// twice or removing one that was never added has no effect and raises no error.
			add
			{
			}
			// Removal likewise does nothing, so handler bookkeeping cannot get out of step.
			remove
			{
			}
		}

		/// <summary>
		/// As with ExitField, handlers are neither stored nor invoked. The event is script event 0.
		/// </summary>
		[ScriptEvent (0)]
		public event EventHandler SelectField
		{
			// The handler is discarded, as in ExitField's add accessor.
			add
			{
			}
			// Does nothing, which matches the add accessor storing nothing.
			remove
			{
			}
		}

	}
}
