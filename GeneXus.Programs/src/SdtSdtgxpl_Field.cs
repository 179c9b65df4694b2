/*
 * Wraps objects from GXplorer.Services so that GeneXus code can use them as user types. Each class
 * holds one reference to its external object and exposes that object's members as properties that
 * read and write straight through to it. The reference is created on first use by any property, or
 * by the ExternalInstance getter, unless a caller installs one earlier through the
 * ExternalInstance setter. Nested members cross between the two layers by wrapping or unwrapping
 * ExternalInstance, and collection members pass through CollectionUtils conversions in each
 * direction. Apart from the context and the calling assembly, the wrappers keep no property values
 * of their own.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// Façade over GXplorer.Services.Sdtgxpl_Field. Every property getter and setter first makes
	/// sure the external reference exists, so a new instance can be read or written in any order
	/// without setup. Values read before any write are the external type's own defaults.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_Field : GxUserType, IGxExternalObject
	{

		#region Attributes, properties and override methods
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly, which gives the assembly of
		/// the method that invoked the constructor, not this class's assembly.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The single backing store for every property. It stays null until first touched, and it
		/// is replaced, not merged, when ExternalInstance is assigned.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_Field Sdtgxpl_Field_externalReference=null;
		
		/// <summary>
		/// Leaves context as the base constructor set it. Nested wrappers built by the getters
		/// below receive that same context.
		/// </summary>
		public SdtSdtgxpl_Field(  ) : base()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Use this overload when nested wrappers and collections returned by the getters need a
		/// working context. Each of them is passed this.context at creation.
		/// </summary>
		public SdtSdtgxpl_Field( IGxContext context) : base()
		{
			// Assigned before initialize runs, so initialize could already rely on the context.
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Shows the pattern every scalar property here follows. Create the external object if it
		/// is missing, then forward to its member of the same meaning. Reading on a fresh wrapper
		/// therefore gives a value from a newly created external object, not null from the wrapper.
		/// </summary>
		public string gxTpr_Gxtpr_name
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Name;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Name = value;
			}
		}

		public string gxTpr_Gxtpr_caption
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Caption;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Caption = value;
			}
		}

		public string gxTpr_Gxtpr_datafield
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Datafield;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Datafield = value;
			}
		}

		public string gxTpr_Gxtpr_gxtype
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Gxtype;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Gxtype = value;
			}
		}

		/// <summary>
		/// Value-type member: the external object's bool is returned directly, so a fresh instance
		/// reads false unless the external type sets another default.
		/// </summary>
		public bool gxTpr_Gxtpr_isgroupingfield
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Isgroupingfield;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Isgroupingfield = value;
			}
		}

		/// <summary>
		/// Each read builds a new SdtSdtgxpl_Field_Grouping wrapper around the external object's
		/// current Grouping reference. Two reads give two different wrapper objects over the same
		/// underlying value.
		/// </summary>
		public SdtSdtgxpl_Field_Grouping gxTpr_Gxtpr_grouping
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_Grouping sdtExternal;
				GXplorer.Services.Sdtgxpl_Field_Grouping intValue;
				// The wrapper gets this wrapper's context, so whatever context this instance has
				// flows down one level.
				sdtExternal = new SdtSdtgxpl_Field_Grouping(context);
				// Not created on demand here. If the external Field holds no Grouping, the wrapper
				// is given null. Any object the wrapper later creates for itself is not attached
				// to this Field until it is assigned back through the setter.
				intValue = Sdtgxpl_Field_externalReference.gxTpr_Grouping;
				sdtExternal.ExternalInstance = intValue;
				return sdtExternal;
			}

			// Stores the external object that sits inside the given wrapper, not the wrapper
			// itself. Later edits made through that wrapper therefore act on the object now held
			// by this Field.
			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_Grouping intValue = value;
				GXplorer.Services.Sdtgxpl_Field_Grouping externalParm;
				// The value must be non-null, because its ExternalInstance is read. The cast needs
				// the wrapper's inner object to be a GXplorer.Services.Sdtgxpl_Field_Grouping, or
				// an InvalidCastException is thrown.
				externalParm = (GXplorer.Services.Sdtgxpl_Field_Grouping)intValue.ExternalInstance;
				Sdtgxpl_Field_externalReference.gxTpr_Grouping = externalParm;
			}
		}

		public bool gxTpr_Gxtpr_ispercentage
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Ispercentage;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Ispercentage = value;
			}
		}

		public string gxTpr_Gxtpr_subtotals
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Subtotals;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Subtotals = value;
			}
		}

		public string gxTpr_Gxtpr_candragtopages
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Candragtopages;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Candragtopages = value;
			}
		}

		public string gxTpr_Gxtpr_style
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Style;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Style = value;
			}
		}

		/// <summary>
		/// The getter and setter convert between the GeneXus collection form and the form the
		/// external object stores, using CollectionUtils.ConvertToInternal and ConvertToExternal
		/// keyed on IGxCollection.
		/// </summary>
		public IGxCollection gxTpr_Gxtpr_conditionalstyles
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				GxExternalCollection sdtExternal;
				GeneXus.Utils.IGxCollection intValue;
				// The item type name and namespace given here match the
				// SdtSdtgxpl_ConditionalStyle wrapper class declared below in GeneXus.Programs.
				sdtExternal = new GxExternalCollection(context, "SdtSdtgxpl_ConditionalStyle", "GeneXus.Programs");
				intValue = Sdtgxpl_Field_externalReference.gxTpr_Conditionalstyles;
				// The converted list becomes the new collection's ExternalInstance, so every read
				// returns a new GxExternalCollection object.
				sdtExternal.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(GeneXus.Utils.IGxCollection), intValue);
				return sdtExternal;
			}

			// Takes the collection's ExternalInstance and converts it back before storing it. A
			// null collection throws when ExternalInstance is read.
			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				GeneXus.Utils.IGxCollection intValue = value;
				GeneXus.Utils.IGxCollection externalParm;
				// ConvertToExternal is the reverse of the ConvertToInternal call in the getter, so
				// a value read and then assigned back travels through both conversions.
				externalParm = (GeneXus.Utils.IGxCollection)CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.IGxCollection), intValue.ExternalInstance);
				Sdtgxpl_Field_externalReference.gxTpr_Conditionalstyles = externalParm;
			}
		}

		/// <summary>
		/// Same conversion path as the conditional styles collection, but the items are named as
		/// SdtSdtgxpl_ValueStyle, the wrapper declared further down.
		/// </summary>
		public IGxCollection gxTpr_Gxtpr_valuesstyles
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				GxExternalCollection sdtExternal;
				GeneXus.Utils.IGxCollection intValue;
				sdtExternal = new GxExternalCollection(context, "SdtSdtgxpl_ValueStyle", "GeneXus.Programs");
				intValue = Sdtgxpl_Field_externalReference.gxTpr_Valuesstyles;
				sdtExternal.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(GeneXus.Utils.IGxCollection), intValue);
				return sdtExternal;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				GeneXus.Utils.IGxCollection intValue = value;
				GeneXus.Utils.IGxCollection externalParm;
				externalParm = (GeneXus.Utils.IGxCollection)CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.IGxCollection), intValue.ExternalInstance);
				Sdtgxpl_Field_externalReference.gxTpr_Valuesstyles = externalParm;
			}
		}

		/// <summary>
		/// Wraps the external Axis in an SdtSdtgxpl_Field_Axis on each read. Because that wrapper
		/// stores the reference it is given, edits to its type or position act on the object this
		/// Field holds, provided that object was not null.
		/// </summary>
		public SdtSdtgxpl_Field_Axis gxTpr_Gxtpr_axis
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_Axis sdtExternal;
				GXplorer.Services.Sdtgxpl_Field_Axis intValue;
				sdtExternal = new SdtSdtgxpl_Field_Axis(context);
				intValue = Sdtgxpl_Field_externalReference.gxTpr_Axis;
				sdtExternal.ExternalInstance = intValue;
				return sdtExternal;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_Axis intValue = value;
				GXplorer.Services.Sdtgxpl_Field_Axis externalParm;
				externalParm = (GXplorer.Services.Sdtgxpl_Field_Axis)intValue.ExternalInstance;
				Sdtgxpl_Field_externalReference.gxTpr_Axis = externalParm;
			}
		}

		public string gxTpr_Gxtpr_picture
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Picture;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Picture = value;
			}
		}

		public string gxTpr_Gxtpr_color
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Color;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Color = value;
			}
		}

		/// <summary>
		/// Same wrap-on-read and unwrap-on-write scheme as Axis. The wrapped ExpandCollapse also
		/// carries its own values collection.
		/// </summary>
		public SdtSdtgxpl_Field_ExpandCollapse gxTpr_Gxtpr_expandcollapse
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_ExpandCollapse sdtExternal;
				GXplorer.Services.Sdtgxpl_Field_ExpandCollapse intValue;
				sdtExternal = new SdtSdtgxpl_Field_ExpandCollapse(context);
				intValue = Sdtgxpl_Field_externalReference.gxTpr_Expandcollapse;
				sdtExternal.ExternalInstance = intValue;
				return sdtExternal;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_ExpandCollapse intValue = value;
				GXplorer.Services.Sdtgxpl_Field_ExpandCollapse externalParm;
				externalParm = (GXplorer.Services.Sdtgxpl_Field_ExpandCollapse)intValue.ExternalInstance;
				Sdtgxpl_Field_externalReference.gxTpr_Expandcollapse = externalParm;
			}
		}

		/// <summary>
		/// Same scheme as Grouping. The setter requires a non-null wrapper whose inner object is a
		/// GXplorer.Services.Sdtgxpl_Field_Order.
		/// </summary>
		public SdtSdtgxpl_Field_Order gxTpr_Gxtpr_order
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_Order sdtExternal;
				GXplorer.Services.Sdtgxpl_Field_Order intValue;
				sdtExternal = new SdtSdtgxpl_Field_Order(context);
				intValue = Sdtgxpl_Field_externalReference.gxTpr_Order;
				sdtExternal.ExternalInstance = intValue;
				return sdtExternal;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_Order intValue = value;
				GXplorer.Services.Sdtgxpl_Field_Order externalParm;
				externalParm = (GXplorer.Services.Sdtgxpl_Field_Order)intValue.ExternalInstance;
				Sdtgxpl_Field_externalReference.gxTpr_Order = externalParm;
			}
		}

		/// <summary>
		/// Same scheme as Grouping. The setter requires a non-null wrapper whose inner object is a
		/// GXplorer.Services.Sdtgxpl_Field_Filter.
		/// </summary>
		public SdtSdtgxpl_Field_Filter gxTpr_Gxtpr_filter
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_Filter sdtExternal;
				GXplorer.Services.Sdtgxpl_Field_Filter intValue;
				sdtExternal = new SdtSdtgxpl_Field_Filter(context);
				intValue = Sdtgxpl_Field_externalReference.gxTpr_Filter;
				sdtExternal.ExternalInstance = intValue;
				return sdtExternal;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				SdtSdtgxpl_Field_Filter intValue = value;
				GXplorer.Services.Sdtgxpl_Field_Filter externalParm;
				externalParm = (GXplorer.Services.Sdtgxpl_Field_Filter)intValue.ExternalInstance;
				Sdtgxpl_Field_externalReference.gxTpr_Filter = externalParm;
			}
		}

		/// <summary>
		/// Pass-through of a bool flag. The text of the formula is kept apart in
		/// gxTpr_Gxtpr_clientsideformula, and nothing here links or checks the two values against
		/// each other.
		/// </summary>
		public bool gxTpr_Gxtpr_isclientsideformula
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Isclientsideformula;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Isclientsideformula = value;
			}
		}

		public string gxTpr_Gxtpr_clientsideformula
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference.gxTpr_Clientsideformula;
			}

			set{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				Sdtgxpl_Field_externalReference.gxTpr_Clientsideformula = value;
			}
		}

		/// <summary>
		/// Gives direct access to the wrapped object. The getter creates it if missing, so it never
		/// returns null. Other wrappers and collection conversions in this file use this member to
		/// unwrap values.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (Sdtgxpl_Field_externalReference == null)
				{
					Sdtgxpl_Field_externalReference = new GXplorer.Services.Sdtgxpl_Field();
				}
				return Sdtgxpl_Field_externalReference;
			}

			// No lazy creation and no null check here. Assigning null clears the reference, and
			// the next access of any member creates a new empty external object. A value of any
			// other type throws InvalidCastException.
			set{
				Sdtgxpl_Field_externalReference = (GXplorer.Services.Sdtgxpl_Field)(value);
			}

		}

		/// <summary>
		/// Called last by both constructors. It does no work, so the external reference stays null
		/// until its first use.
		/// </summary>
		public void initialize()
		{
		}
		#endregion
	}

	/// <summary>
	/// Façade for one conditional style item, the element type named by SdtSdtgxpl_Field's
	/// conditional styles collection. It uses the same lazy single-reference scheme as the Field
	/// wrapper.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_ConditionalStyle : GxUserType, IGxExternalObject
	{

		#region Attributes, properties and override methods
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The only state for this wrapper's four properties. It is null until first access or
		/// until ExternalInstance is assigned.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_ConditionalStyle Sdtgxpl_ConditionalStyle_externalReference=null;
		
		public SdtSdtgxpl_ConditionalStyle(  ) : base()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdtgxpl_ConditionalStyle( IGxContext context) : base()
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Forwards the operator string unchanged. No validation or parsing happens at this layer,
		/// so any string reaches the external object.
		/// </summary>
		public string gxTpr_Gxtpr_operator
		{
			get{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				return Sdtgxpl_ConditionalStyle_externalReference.gxTpr_Operator;
			}

			set{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				Sdtgxpl_ConditionalStyle_externalReference.gxTpr_Operator = value;
			}
		}

		/// <summary>
		/// value1 and value2 are stored as independent strings. Nothing here requires value2 to be
		/// set or checks it against value1.
		/// </summary>
		public string gxTpr_Gxtpr_value1
		{
			get{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				return Sdtgxpl_ConditionalStyle_externalReference.gxTpr_Value1;
			}

			set{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				Sdtgxpl_ConditionalStyle_externalReference.gxTpr_Value1 = value;
			}
		}

		public string gxTpr_Gxtpr_value2
		{
			get{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				return Sdtgxpl_ConditionalStyle_externalReference.gxTpr_Value2;
			}

			set{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				Sdtgxpl_ConditionalStyle_externalReference.gxTpr_Value2 = value;
			}
		}

		public string gxTpr_Gxtpr_style
		{
			get{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				return Sdtgxpl_ConditionalStyle_externalReference.gxTpr_Style;
			}

			set{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				Sdtgxpl_ConditionalStyle_externalReference.gxTpr_Style = value;
			}
		}

		/// <summary>
		/// Returns the wrapped object and creates it if it is missing. Collection conversion reads
		/// items through this member.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (Sdtgxpl_ConditionalStyle_externalReference == null)
				{
					Sdtgxpl_ConditionalStyle_externalReference = new GXplorer.Services.Sdtgxpl_ConditionalStyle();
				}
				return Sdtgxpl_ConditionalStyle_externalReference;
			}

			set{
				// Replaces the reference outright. Null resets the wrapper to a fresh external
				// object on next use, and a value of another type throws InvalidCastException.
				Sdtgxpl_ConditionalStyle_externalReference = (GXplorer.Services.Sdtgxpl_ConditionalStyle)(value);
			}

		}

		public void initialize()
		{
		}
		#endregion
	}

	/// <summary>
	/// Façade for one value style item, the element type named by SdtSdtgxpl_Field's values styles
	/// collection. It uses the same lazy creation scheme as the other wrappers.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_ValueStyle : GxUserType, IGxExternalObject
	{

		#region Attributes, properties and override methods
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Backing reference for value, style and propagate. It is created on first access.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_ValueStyle Sdtgxpl_ValueStyle_externalReference=null;
		
		public SdtSdtgxpl_ValueStyle(  ) : base()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdtgxpl_ValueStyle( IGxContext context) : base()
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public string gxTpr_Gxtpr_value
		{
			get{
				if (Sdtgxpl_ValueStyle_externalReference == null)
				{
					Sdtgxpl_ValueStyle_externalReference = new GXplorer.Services.Sdtgxpl_ValueStyle();
				}
				return Sdtgxpl_ValueStyle_externalReference.gxTpr_Value;
			}

			set{
				if (Sdtgxpl_ValueStyle_externalReference == null)
				{
					Sdtgxpl_ValueStyle_externalReference = new GXplorer.Services.Sdtgxpl_ValueStyle();
				}
				Sdtgxpl_ValueStyle_externalReference.gxTpr_Value = value;
			}
		}

		public string gxTpr_Gxtpr_style
		{
			get{
				if (Sdtgxpl_ValueStyle_externalReference == null)
				{
					Sdtgxpl_ValueStyle_externalReference = new GXplorer.Services.Sdtgxpl_ValueStyle();
				}
				return Sdtgxpl_ValueStyle_externalReference.gxTpr_Style;
			}

			set{
				if (Sdtgxpl_ValueStyle_externalReference == null)
				{
					Sdtgxpl_ValueStyle_externalReference = new GXplorer.Services.Sdtgxpl_ValueStyle();
				}
				Sdtgxpl_ValueStyle_externalReference.gxTpr_Style = value;
			}
		}

		/// <summary>
		/// Bool pass-through. A fresh instance reads the external type's default for this flag.
		/// </summary>
		public bool gxTpr_Gxtpr_propagate
		{
			get{
				if (Sdtgxpl_ValueStyle_externalReference == null)
				{
					Sdtgxpl_ValueStyle_externalReference = new GXplorer.Services.Sdtgxpl_ValueStyle();
				}
				return Sdtgxpl_ValueStyle_externalReference.gxTpr_Propagate;
			}

			set{
				if (Sdtgxpl_ValueStyle_externalReference == null)
				{
					Sdtgxpl_ValueStyle_externalReference = new GXplorer.Services.Sdtgxpl_ValueStyle();
				}
				Sdtgxpl_ValueStyle_externalReference.gxTpr_Propagate = value;
			}
		}

		/// <summary>
		/// Never returns null, because the getter creates the external object when it is missing.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (Sdtgxpl_ValueStyle_externalReference == null)
				{
					Sdtgxpl_ValueStyle_externalReference = new GXplorer.Services.Sdtgxpl_ValueStyle();
				}
				return Sdtgxpl_ValueStyle_externalReference;
			}

			set{
				Sdtgxpl_ValueStyle_externalReference = (GXplorer.Services.Sdtgxpl_ValueStyle)(value);
			}

		}

		public void initialize()
		{
		}
		#endregion
	}

	/// <summary>
	/// Façade for the Axis member of a Field. When this wrapper is returned by SdtSdtgxpl_Field's
	/// getter, it shares that Field's Axis object rather than copying it.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_Field_Axis : GxUserType, IGxExternalObject
	{

		#region Attributes, properties and override methods
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected GXplorer.Services.Sdtgxpl_Field_Axis Sdtgxpl_Field_Axis_externalReference=null;
		
		public SdtSdtgxpl_Field_Axis(  ) : base()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdtgxpl_Field_Axis( IGxContext context) : base()
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public string gxTpr_Gxtpr_type
		{
			get{
				if (Sdtgxpl_Field_Axis_externalReference == null)
				{
					Sdtgxpl_Field_Axis_externalReference = new GXplorer.Services.Sdtgxpl_Field_Axis();
				}
				return Sdtgxpl_Field_Axis_externalReference.gxTpr_Type;
			}

			set{
				if (Sdtgxpl_Field_Axis_externalReference == null)
				{
					Sdtgxpl_Field_Axis_externalReference = new GXplorer.Services.Sdtgxpl_Field_Axis();
				}
				Sdtgxpl_Field_Axis_externalReference.gxTpr_Type = value;
			}
		}

		/// <summary>
		/// Int pass-through with no range check, so any int, including a negative one, reaches the
		/// external object.
		/// </summary>
		public int gxTpr_Gxtpr_position
		{
			get{
				if (Sdtgxpl_Field_Axis_externalReference == null)
				{
					Sdtgxpl_Field_Axis_externalReference = new GXplorer.Services.Sdtgxpl_Field_Axis();
				}
				return Sdtgxpl_Field_Axis_externalReference.gxTpr_Position;
			}

			set{
				if (Sdtgxpl_Field_Axis_externalReference == null)
				{
					Sdtgxpl_Field_Axis_externalReference = new GXplorer.Services.Sdtgxpl_Field_Axis();
				}
				Sdtgxpl_Field_Axis_externalReference.gxTpr_Position = value;
			}
		}

		/// <summary>
		/// When SdtSdtgxpl_Field hands this wrapper a null Axis, this getter creates a new one that
		/// the parent Field does not hold until it is assigned back through gxTpr_Gxtpr_axis.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (Sdtgxpl_Field_Axis_externalReference == null)
				{
					Sdtgxpl_Field_Axis_externalReference = new GXplorer.Services.Sdtgxpl_Field_Axis();
				}
				return Sdtgxpl_Field_Axis_externalReference;
			}

			set{
				Sdtgxpl_Field_Axis_externalReference = (GXplorer.Services.Sdtgxpl_Field_Axis)(value);
			}

		}

		public void initialize()
		{
		}
		#endregion
	}

	/// <summary>
	/// Façade for the ExpandCollapse member of a Field. It holds a type string and a values
	/// collection, both read from and written to the one external reference.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_Field_ExpandCollapse : GxUserType, IGxExternalObject
	{

		#region Attributes, properties and override methods
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected GXplorer.Services.Sdtgxpl_Field_ExpandCollapse Sdtgxpl_Field_ExpandCollapse_externalReference=null;
		
		public SdtSdtgxpl_Field_ExpandCollapse(  ) : base()
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdtgxpl_Field_ExpandCollapse( IGxContext context) : base()
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// String pass-through. The getter creates the external object on demand, like every other
		/// accessor here.
		/// </summary>
		public string gxTpr_Gxtpr_type
		{
			get{
				if (Sdtgxpl_Field_ExpandCollapse_externalReference == null)
				{
					Sdtgxpl_Field_ExpandCollapse_externalReference = new GXplorer.Services.Sdtgxpl_Field_ExpandCollapse();
				}
				return Sdtgxpl_Field_ExpandCollapse_externalReference.gxTpr_Type;
			}

			set{
				if (Sdtgxpl_Field_ExpandCollapse_externalReference == null)
				{
					Sdtgxpl_Field_ExpandCollapse_externalReference = new GXplorer.Services.Sdtgxpl_Field_ExpandCollapse();
				}
				Sdtgxpl_Field_ExpandCollapse_externalReference.gxTpr_Type = value;
			}
		}

		/// <summary>
		/// The getter and setter convert the values collection with CollectionUtils in the same two
		/// directions as the Field's style collections.
		/// </summary>
		public IGxCollection gxTpr_Gxtpr_values
		{
			get{
				if (Sdtgxpl_Field_ExpandCollapse_externalReference == null)
				{
					Sdtgxpl_Field_ExpandCollapse_externalReference = new GXplorer.Services.Sdtgxpl_Field_ExpandCollapse();
				}
				GxExternalCollection sdtExternal;
				GeneXus.Utils.IGxCollection intValue;
				// Unlike the Field's style collections, this collection is built with the
				// parameterless constructor, so it is given no context and no item type name.
				sdtExternal = new GxExternalCollection();
				intValue = Sdtgxpl_Field_ExpandCollapse_externalReference.gxTpr_Values;
				sdtExternal.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal(typeof(GeneXus.Utils.IGxCollection), intValue);
				return sdtExternal;
			}

			set{
				if (Sdtgxpl_Field_ExpandCollapse_externalReference == null)
				{
					Sdtgxpl_Field_ExpandCollapse_externalReference = new GXplorer.Services.Sdtgxpl_Field_ExpandCollapse();
				}
				GeneXus.Utils.IGxCollection intValue = value;
				GeneXus.Utils.IGxCollection externalParm;
				// The value must be non-null, because its ExternalInstance is read before
				// conversion.
				externalParm = (GeneXus.Utils.IGxCollection)CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.IGxCollection), intValue.ExternalInstance);
				Sdtgxpl_Field_ExpandCollapse_externalReference.gxTpr_Values = externalParm;
			}
		}

		/// <summary>
		/// Returns the external reference and creates it if missing. SdtSdtgxpl_Field's
		/// expandcollapse setter unwraps values through this member.
		/// </summary>
		public Object ExternalInstance
		{
			get{
				if (Sdtgxpl_Field_ExpandCollapse_externalReference == null)
				{
					Sdtgxpl_Field_ExpandCollapse_externalReference = new GXplorer.Services.Sdtgxpl_Field_ExpandCollapse();
				}
				return Sdtgxpl_Field_ExpandCollapse_externalReference;
			}

			set{
				Sdtgxpl_Field_ExpandCollapse_externalReference = (GXplorer.Services.Sdtgxpl_Field_ExpandCollapse)(value);
			}

		}

		/// <summary>
		/// Empty hook run by both constructors, matching the other wrappers in this file.
		/// </summary>
		public void initialize()
		{
		}
		#endregion
	}
}
