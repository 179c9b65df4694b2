/*
 * Wraps objects from the GXplorer.Services library in GeneXus user types, so program code can read
 * and write their fields and run their execute methods. Each class keeps one protected reference
 * to its external object, and creates that object on first use if it is still null. It exposes the
 * object through ExternalInstance, which lets the execute wrappers unwrap query info and chart
 * format arguments before passing them on. Scalar properties forward reads and writes directly.
 * Collection properties convert lists through CollectionUtils in both directions and build a new
 * wrapper collection on every read.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;

namespace GeneXus.Programs
{
	/// <summary>
	/// Wrapper for GXplorer.Services.Sdtgxpl_Field_Order with a type string and a values
	/// collection; the other Sdt classes below follow the same lazy-reference pattern.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_Field_Order: GxUserType, IGxExternalObject
	{
        /// <summary>
        /// Both constructors fill this from Assembly.GetCallingAssembly, so it holds the assembly
        /// of the code that called the constructor.
        /// </summary>
        protected Assembly constructorCallingAssembly;
		public SdtSdtgxpl_Field_Order(): base()
		{
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Stores the given context in the inherited context field before initialize runs; the
		/// parameterless constructor leaves that field as the base constructor set it.
		/// </summary>
		public SdtSdtgxpl_Field_Order( IGxContext context ): base()
		{
			this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reading this on a fresh instance does not fail on a null reference: the getter first
		/// creates an empty external object, so even a plain read allocates the underlying object.
		/// </summary>
		public String gxTpr_Gxtpr_type
		{
			get {
				if ( Sdtgxpl_Field_Order_externalReference == null )
				{
					Sdtgxpl_Field_Order_externalReference = new GXplorer.Services.Sdtgxpl_Field_Order();
				}
				return Sdtgxpl_Field_Order_externalReference.gxTpr_Type ;
			}
			set {
				if ( Sdtgxpl_Field_Order_externalReference == null )
				{
					Sdtgxpl_Field_Order_externalReference = new GXplorer.Services.Sdtgxpl_Field_Order();
				}
				Sdtgxpl_Field_Order_externalReference.gxTpr_Type = value;
			}
		}

		/// <summary>
		/// Values collection, mapped between the GeneXus collection interface and the external
		/// object's list.
		/// </summary>
		public GeneXus.Utils.IGxCollection gxTpr_Gxtpr_values
		{
			get {
				if ( Sdtgxpl_Field_Order_externalReference == null )
				{
					Sdtgxpl_Field_Order_externalReference = new GXplorer.Services.Sdtgxpl_Field_Order();
				}
				// A new GxExternalCollection is built on every read, so two reads of the property
				// return two distinct wrapper objects rather than one cached collection.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection ();
				GeneXus.Utils.IGxCollection extValue = Sdtgxpl_Field_Order_externalReference.gxTpr_Values;
                // The external list is passed through ConvertToInternal and attached as the
                // wrapper's ExternalInstance; the cast to IList fails if the conversion returns
                // something that is not a list.
                intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(GeneXus.Utils.IGxCollection), extValue);
				return intValue ;
			}
			set {
				if ( Sdtgxpl_Field_Order_externalReference == null )
				{
					Sdtgxpl_Field_Order_externalReference = new GXplorer.Services.Sdtgxpl_Field_Order();
				}
				// The incoming collection must not be null, because its ExternalInstance is read
				// with no check; the list it holds is converted back with ConvertToExternal before
				// being stored on the external object.
				GeneXus.Utils.IGxCollection intValue = value;
                GeneXus.Utils.IGxCollection extValue = (GeneXus.Utils.IGxCollection)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.IGxCollection), intValue.ExternalInstance);
                Sdtgxpl_Field_Order_externalReference.gxTpr_Values = extValue;
			}
		}

		/// <summary>
		/// Gives other wrappers access to the underlying GXplorer object. The getter creates it
		/// when missing. The setter casts, so an object of another type throws
		/// InvalidCastException, while null is stored and replaced by a new object on the next
		/// access.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( Sdtgxpl_Field_Order_externalReference == null )
				{
					Sdtgxpl_Field_Order_externalReference = new GXplorer.Services.Sdtgxpl_Field_Order();
				}
				return Sdtgxpl_Field_Order_externalReference;
			}

			set {
				Sdtgxpl_Field_Order_externalReference = (GXplorer.Services.Sdtgxpl_Field_Order)(value);
			}
		}

		/// <summary>
		/// Empty hook that both constructors call last, after context and
		/// constructorCallingAssembly are set.
		/// </summary>
		public void initialize()
		{
		}

		/// <summary>
		/// Single backing object for every property in this class; it starts null and is created on
		/// the first get or set.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_Field_Order Sdtgxpl_Field_Order_externalReference=null ;
	}
	/// <summary>
	/// Same shape as SdtSdtgxpl_Field_Order but wraps GXplorer.Services.Sdtgxpl_Field_Filter; its
	/// type and values properties behave the same way.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_Field_Filter: GxUserType, IGxExternalObject
	{
        protected Assembly constructorCallingAssembly;
		public SdtSdtgxpl_Field_Filter(): base()
		{
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSdtgxpl_Field_Filter( IGxContext context ): base()
		{
			this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public String gxTpr_Gxtpr_type
		{
			get {
				if ( Sdtgxpl_Field_Filter_externalReference == null )
				{
					Sdtgxpl_Field_Filter_externalReference = new GXplorer.Services.Sdtgxpl_Field_Filter();
				}
				return Sdtgxpl_Field_Filter_externalReference.gxTpr_Type ;
			}
			set {
				if ( Sdtgxpl_Field_Filter_externalReference == null )
				{
					Sdtgxpl_Field_Filter_externalReference = new GXplorer.Services.Sdtgxpl_Field_Filter();
				}
				Sdtgxpl_Field_Filter_externalReference.gxTpr_Type = value;
			}
		}

		public GeneXus.Utils.IGxCollection gxTpr_Gxtpr_values
		{
			get {
				if ( Sdtgxpl_Field_Filter_externalReference == null )
				{
					Sdtgxpl_Field_Filter_externalReference = new GXplorer.Services.Sdtgxpl_Field_Filter();
				}
				// Built without context or item type, as in the Field_Order getter, so only the
				// converted external list is attached.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection ();
				GeneXus.Utils.IGxCollection extValue = Sdtgxpl_Field_Filter_externalReference.gxTpr_Values;
                intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(GeneXus.Utils.IGxCollection), extValue);
				return intValue ;
			}
			set {
				if ( Sdtgxpl_Field_Filter_externalReference == null )
				{
					Sdtgxpl_Field_Filter_externalReference = new GXplorer.Services.Sdtgxpl_Field_Filter();
				}
				// A null value throws here, since intValue.ExternalInstance is read directly
				// before conversion.
				GeneXus.Utils.IGxCollection intValue = value;
                GeneXus.Utils.IGxCollection extValue = (GeneXus.Utils.IGxCollection)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.IGxCollection), intValue.ExternalInstance);
                Sdtgxpl_Field_Filter_externalReference.gxTpr_Values = extValue;
			}
		}

		/// <summary>
		/// Casting setter: only a GXplorer.Services.Sdtgxpl_Field_Filter, or null, can be assigned
		/// without an exception.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( Sdtgxpl_Field_Filter_externalReference == null )
				{
					Sdtgxpl_Field_Filter_externalReference = new GXplorer.Services.Sdtgxpl_Field_Filter();
				}
				return Sdtgxpl_Field_Filter_externalReference;
			}

			set {
				Sdtgxpl_Field_Filter_externalReference = (GXplorer.Services.Sdtgxpl_Field_Filter)(value);
			}
		}

		public void initialize()
		{
		}

		protected GXplorer.Services.Sdtgxpl_Field_Filter Sdtgxpl_Field_Filter_externalReference=null ;
	}
	/// <summary>
	/// Wrapper for GXplorer.Services.Sdtgxpl_Parameter that exposes name, description, type, an
	/// is-collection flag and a value, all as direct pass-through properties.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_Parameter: GxUserType, IGxExternalObject
	{
        protected Assembly constructorCallingAssembly;
		public SdtSdtgxpl_Parameter(): base()
		{
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSdtgxpl_Parameter( IGxContext context ): base()
		{
			this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public String gxTpr_Gxtpr_name
		{
			get {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				return Sdtgxpl_Parameter_externalReference.gxTpr_Name ;
			}
			set {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				Sdtgxpl_Parameter_externalReference.gxTpr_Name = value;
			}
		}

		public String gxTpr_Gxtpr_description
		{
			get {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				return Sdtgxpl_Parameter_externalReference.gxTpr_Description ;
			}
			set {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				Sdtgxpl_Parameter_externalReference.gxTpr_Description = value;
			}
		}

		public String gxTpr_Gxtpr_type
		{
			get {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				return Sdtgxpl_Parameter_externalReference.gxTpr_Type ;
			}
			set {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				Sdtgxpl_Parameter_externalReference.gxTpr_Type = value;
			}
		}

		/// <summary>
		/// The only non-string property here; its getter returns whatever the newly created or
		/// existing external object holds, with no default applied in this class.
		/// </summary>
		public bool gxTpr_Gxtpr_iscollection
		{
			get {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				return Sdtgxpl_Parameter_externalReference.gxTpr_Iscollection ;
			}
			set {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				Sdtgxpl_Parameter_externalReference.gxTpr_Iscollection = value;
			}
		}

		/// <summary>
		/// Value is carried as a string regardless of the type reported by gxTpr_Gxtpr_type; no
		/// conversion happens in this wrapper.
		/// </summary>
		public String gxTpr_Gxtpr_value
		{
			get {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				return Sdtgxpl_Parameter_externalReference.gxTpr_Value ;
			}
			set {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				Sdtgxpl_Parameter_externalReference.gxTpr_Value = value;
			}
		}

		/// <summary>
		/// Getter creates the external parameter when missing, so reading ExternalInstance never
		/// returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( Sdtgxpl_Parameter_externalReference == null )
				{
					Sdtgxpl_Parameter_externalReference = new GXplorer.Services.Sdtgxpl_Parameter();
				}
				return Sdtgxpl_Parameter_externalReference;
			}

			set {
				Sdtgxpl_Parameter_externalReference = (GXplorer.Services.Sdtgxpl_Parameter)(value);
			}
		}

		public void initialize()
		{
		}

		protected GXplorer.Services.Sdtgxpl_Parameter Sdtgxpl_Parameter_externalReference=null ;
	}
	/// <summary>
	/// Wraps GXplorer.Services.agxpl_getdataforpivottable_logicinterface, whose execute produces
	/// pivot table XML from query info and runtime parameters.
	/// </summary>
	[Serializable]
	public class Sdtagxpl_getdataforpivottable_logicinterface: GxUserType, IGxExternalObject
	{
        protected Assembly constructorCallingAssembly;
		public Sdtagxpl_getdataforpivottable_logicinterface(): base()
		{
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public Sdtagxpl_getdataforpivottable_logicinterface( IGxContext context ): base()
		{
			this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Forwards every argument to the external execute in the same order. TRACE is passed by
		/// ref, so its incoming value reaches the external call and may come back changed. XML,
		/// ErrId and ErrDsc are outputs filled by the external call.
		/// </summary>
		public void execute(String gxTp_aP0_ApplicationNamespace,
			SdtSdtgxpl_QueryInfo gxTp_aP1_QueryInfo,
			GeneXus.Utils.IGxCollection gxTp_aP2_RuntimeParameters,
			String gxTp_aP3_TableType,
			bool gxTp_aP4_UseCache,
			String gxTp_aP5_BasePath,
			bool gxTp_aP6_DoTrace,
			ref String gxTp_aP7_TRACE,
			out String gxTp_aP8_XML,
			out int gxTp_aP9_ErrId,
			out String gxTp_aP10_ErrDsc )
		{
			// The out values are set to an empty string and zero before the delegation, and the
			// external call then assigns them again through its own out parameters.
			gxTp_aP8_XML="" ;
			gxTp_aP9_ErrId=0 ;
			gxTp_aP10_ErrDsc="" ;
			if ( agxpl_getdataforpivottable_logicinterface_externalReference == null )
			{
				agxpl_getdataforpivottable_logicinterface_externalReference = new GXplorer.Services.agxpl_getdataforpivottable_logicinterface();
			}
			// QueryInfo must be non-null, and its ExternalInstance must be a
			// GXplorer.Services.Sdtgxpl_QueryInfo, or this line throws.
			GXplorer.Services.Sdtgxpl_QueryInfo externalParm0 = (GXplorer.Services.Sdtgxpl_QueryInfo)(gxTp_aP1_QueryInfo.ExternalInstance);
			// RuntimeParameters must be non-null. Its inner list is converted to a
			// GxObjectCollection and then passed to the external method typed as IGxCollection.
			GXplorer.Services.GxObjectCollection externalParm1 = (GXplorer.Services.GxObjectCollection)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GXplorer.Services.GxObjectCollection), gxTp_aP2_RuntimeParameters.ExternalInstance);
			agxpl_getdataforpivottable_logicinterface_externalReference.execute(gxTp_aP0_ApplicationNamespace, externalParm0, (GeneXus.Utils.IGxCollection)(externalParm1), gxTp_aP3_TableType, gxTp_aP4_UseCache, gxTp_aP5_BasePath, gxTp_aP6_DoTrace, ref gxTp_aP7_TRACE, out gxTp_aP8_XML, out gxTp_aP9_ErrId, out gxTp_aP10_ErrDsc);
			return  ;
		}

		public object ExternalInstance
		{
			get {
			 	if ( agxpl_getdataforpivottable_logicinterface_externalReference == null )
				{
					agxpl_getdataforpivottable_logicinterface_externalReference = new GXplorer.Services.agxpl_getdataforpivottable_logicinterface();
				}
				return agxpl_getdataforpivottable_logicinterface_externalReference;
			}

			set {
				agxpl_getdataforpivottable_logicinterface_externalReference = (GXplorer.Services.agxpl_getdataforpivottable_logicinterface)(value);
			}
		}

		public void initialize()
		{
		}

		protected GXplorer.Services.agxpl_getdataforpivottable_logicinterface agxpl_getdataforpivottable_logicinterface_externalReference=null ;
	}
	/// <summary>
	/// Wraps GXplorer.Services.agxpl_getdataforchart_logicinterface, whose execute produces chart
	/// XML from query info, runtime parameters and formatting options.
	/// </summary>
	[Serializable]
	public class Sdtagxpl_getdataforchart_logicinterface: GxUserType, IGxExternalObject
	{
        protected Assembly constructorCallingAssembly;
		public Sdtagxpl_getdataforchart_logicinterface(): base()
		{
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public Sdtagxpl_getdataforchart_logicinterface( IGxContext context ): base()
		{
			this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Takes twenty-one parameters. Font, rotation, show-values, width and axis titles are all
		/// strings and are passed through unchanged. Trace is by ref, while XML, ErrId and ErrDsc
		/// are outputs.
		/// </summary>
		public void execute(String gxTp_aP0_ApplicationNamespace,
			SdtSdtgxpl_QueryInfo gxTp_aP1_QueryInfo,
			GeneXus.Utils.IGxCollection gxTp_aP2_RuntimeParameters,
			bool gxTp_aP3_AllowAxesOrderChange,
			SdtSdtgxpl_ChartFormat gxTp_aP4_ChartFormat,
			String gxTp_aP5_ChartType,
			String gxTp_aP6_FontFamily,
			String gxTp_aP7_FontSize,
			String gxTp_aP8_FontColor,
			String gxTp_aP9_RotateNames,
			String gxTp_aP10_ShowValues,
			String gxTp_aP11_Width,
			String gxTp_aP12_XAxisTitle,
			String gxTp_aP13_YAxisTitle,
			bool gxTp_aP14_UseCache,
			String gxTp_aP15_BasePath,
			bool gxTp_aP16_Dotrace,
			ref String gxTp_aP17_Trace,
			out String gxTp_aP18_XML,
			out int gxTp_aP19_ErrId,
			out String gxTp_aP20_ErrDsc )
		{
			// Output defaults are set before any unwrapping, matching the pivot table wrapper.
			gxTp_aP18_XML="" ;
			gxTp_aP19_ErrId=0 ;
			gxTp_aP20_ErrDsc="" ;
			if ( agxpl_getdataforchart_logicinterface_externalReference == null )
			{
				agxpl_getdataforchart_logicinterface_externalReference = new GXplorer.Services.agxpl_getdataforchart_logicinterface();
			}
			// Each wrapped argument is unwrapped through its ExternalInstance and cast to the
			// library type, so a null QueryInfo, RuntimeParameters or ChartFormat throws before
			// the external call.
			GXplorer.Services.Sdtgxpl_QueryInfo externalParm0 = (GXplorer.Services.Sdtgxpl_QueryInfo)(gxTp_aP1_QueryInfo.ExternalInstance);
			GXplorer.Services.GxObjectCollection externalParm1 = (GXplorer.Services.GxObjectCollection)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GXplorer.Services.GxObjectCollection), gxTp_aP2_RuntimeParameters.ExternalInstance);
			// Unwrapping ChartFormat creates an empty external format if that wrapper had none
			// yet, because its ExternalInstance getter creates the object on demand.
			GXplorer.Services.Sdtgxpl_ChartFormat externalParm2 = (GXplorer.Services.Sdtgxpl_ChartFormat)(gxTp_aP4_ChartFormat.ExternalInstance);
			// Argument order here must match the external signature exactly, since several
			// neighbouring parameters are strings and a swap would still compile.
			agxpl_getdataforchart_logicinterface_externalReference.execute(gxTp_aP0_ApplicationNamespace, externalParm0, (GeneXus.Utils.IGxCollection)(externalParm1), gxTp_aP3_AllowAxesOrderChange, externalParm2, gxTp_aP5_ChartType, gxTp_aP6_FontFamily, gxTp_aP7_FontSize, gxTp_aP8_FontColor, gxTp_aP9_RotateNames, gxTp_aP10_ShowValues, gxTp_aP11_Width, gxTp_aP12_XAxisTitle, gxTp_aP13_YAxisTitle, gxTp_aP14_UseCache, gxTp_aP15_BasePath, gxTp_aP16_Dotrace, ref gxTp_aP17_Trace, out gxTp_aP18_XML, out gxTp_aP19_ErrId, out gxTp_aP20_ErrDsc);
			return  ;
		}

		public object ExternalInstance
		{
			get {
			 	if ( agxpl_getdataforchart_logicinterface_externalReference == null )
				{
					agxpl_getdataforchart_logicinterface_externalReference = new GXplorer.Services.agxpl_getdataforchart_logicinterface();
				}
				return agxpl_getdataforchart_logicinterface_externalReference;
			}

			set {
				agxpl_getdataforchart_logicinterface_externalReference = (GXplorer.Services.agxpl_getdataforchart_logicinterface)(value);
			}
		}

		public void initialize()
		{
		}

		protected GXplorer.Services.agxpl_getdataforchart_logicinterface agxpl_getdataforchart_logicinterface_externalReference=null ;
	}
	/// <summary>
	/// Wrapper for GXplorer.Services.Sdtgxpl_ChartFormat that exposes a colors collection of value
	/// and color pairs.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_ChartFormat: GxUserType, IGxExternalObject
	{
        protected Assembly constructorCallingAssembly;
		public SdtSdtgxpl_ChartFormat(): base()
		{
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSdtgxpl_ChartFormat( IGxContext context ): base()
		{
			this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public GeneXus.Utils.IGxCollection gxTpr_Gxtpr_colors
		{
			get {
				if ( Sdtgxpl_ChartFormat_externalReference == null )
				{
					Sdtgxpl_ChartFormat_externalReference = new GXplorer.Services.Sdtgxpl_ChartFormat();
				}
				// Unlike the Field_Order and Field_Filter values getters, this wrapper collection
				// receives the context plus the item type name and namespace of
				// SdtSdtgxpl_ChartFormat_ValueColorPair.
				GeneXus.Utils.IGxCollection intValue = new GeneXus.Utils.GxExternalCollection (context,"SdtSdtgxpl_ChartFormat_ValueColorPair", "GeneXus.Programs");
				GeneXus.Utils.IGxCollection extValue = Sdtgxpl_ChartFormat_externalReference.gxTpr_Colors;
                intValue.ExternalInstance = (System.Collections.IList)GeneXus.Utils.CollectionUtils.ConvertToInternal(typeof(GeneXus.Utils.IGxCollection), extValue);
				return intValue ;
			}
			set {
				if ( Sdtgxpl_ChartFormat_externalReference == null )
				{
					Sdtgxpl_ChartFormat_externalReference = new GXplorer.Services.Sdtgxpl_ChartFormat();
				}
				GeneXus.Utils.IGxCollection intValue = value;
				// A null collection throws on the ExternalInstance read; otherwise the list is
				// converted back and replaces the external object's colors.
				GeneXus.Utils.IGxCollection extValue = (GeneXus.Utils.IGxCollection)GeneXus.Utils.CollectionUtils.ConvertToExternal(typeof(GeneXus.Utils.IGxCollection), intValue.ExternalInstance);
				Sdtgxpl_ChartFormat_externalReference.gxTpr_Colors = extValue;
			}
		}

		/// <summary>
		/// When the chart execute unwraps this wrapper, it reads this property and gets a
		/// GXplorer.Services.Sdtgxpl_ChartFormat, creating one if none exists.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( Sdtgxpl_ChartFormat_externalReference == null )
				{
					Sdtgxpl_ChartFormat_externalReference = new GXplorer.Services.Sdtgxpl_ChartFormat();
				}
				return Sdtgxpl_ChartFormat_externalReference;
			}

			set {
				Sdtgxpl_ChartFormat_externalReference = (GXplorer.Services.Sdtgxpl_ChartFormat)(value);
			}
		}

		public void initialize()
		{
		}

		protected GXplorer.Services.Sdtgxpl_ChartFormat Sdtgxpl_ChartFormat_externalReference=null ;
	}
	/// <summary>
	/// Wrapper for GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair; each instance pairs a
	/// value string with a color string, both forwarded directly.
	/// </summary>
	[Serializable]
	public class SdtSdtgxpl_ChartFormat_ValueColorPair: GxUserType, IGxExternalObject
	{
        protected Assembly constructorCallingAssembly;
		public SdtSdtgxpl_ChartFormat_ValueColorPair(): base()
		{
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSdtgxpl_ChartFormat_ValueColorPair( IGxContext context ): base()
		{
			this.context = context;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public String gxTpr_Gxtpr_value
		{
			get {
				if ( Sdtgxpl_ChartFormat_ValueColorPair_externalReference == null )
				{
					Sdtgxpl_ChartFormat_ValueColorPair_externalReference = new GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair();
				}
				return Sdtgxpl_ChartFormat_ValueColorPair_externalReference.gxTpr_Value ;
			}
			set {
				if ( Sdtgxpl_ChartFormat_ValueColorPair_externalReference == null )
				{
					Sdtgxpl_ChartFormat_ValueColorPair_externalReference = new GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair();
				}
				Sdtgxpl_ChartFormat_ValueColorPair_externalReference.gxTpr_Value = value;
			}
		}

		/// <summary>
		/// Color is kept as a plain string; this class does not parse or check its format.
		/// </summary>
		public String gxTpr_Gxtpr_color
		{
			get {
				if ( Sdtgxpl_ChartFormat_ValueColorPair_externalReference == null )
				{
					Sdtgxpl_ChartFormat_ValueColorPair_externalReference = new GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair();
				}
				return Sdtgxpl_ChartFormat_ValueColorPair_externalReference.gxTpr_Color ;
			}
			set {
				if ( Sdtgxpl_ChartFormat_ValueColorPair_externalReference == null )
				{
					Sdtgxpl_ChartFormat_ValueColorPair_externalReference = new GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair();
				}
				Sdtgxpl_ChartFormat_ValueColorPair_externalReference.gxTpr_Color = value;
			}
		}

		/// <summary>
		/// Casting setter: assigning anything other than a
		/// GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair, or null, throws
		/// InvalidCastException.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( Sdtgxpl_ChartFormat_ValueColorPair_externalReference == null )
				{
					Sdtgxpl_ChartFormat_ValueColorPair_externalReference = new GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair();
				}
				return Sdtgxpl_ChartFormat_ValueColorPair_externalReference;
			}

			set {
				Sdtgxpl_ChartFormat_ValueColorPair_externalReference = (GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair)(value);
			}
		}

		/// <summary>
		/// No setup is needed here, because the external pair is created lazily by whichever member
		/// touches it first.
		/// </summary>
		public void initialize()
		{
		}

		/// <summary>
		/// Backing pair object; it starts null and is shared by the value, color and
		/// ExternalInstance members.
		/// </summary>
		protected GXplorer.Services.Sdtgxpl_ChartFormat_ValueColorPair Sdtgxpl_ChartFormat_ValueColorPair_externalReference=null ;
	}
}
