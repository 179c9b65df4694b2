/*
 * Defines two list-item record types, each holding one whole-number code and two text fields, plus
 * a wrapper class for each that exposes the same fields as strings for data-contract and JSON
 * exchange. Every value field has a paired `_N` flag that starts true. A property setter clears
 * the flag and calls `SetDirty`, and the matching `ShouldSerialize` method leaves the field out of
 * XML output while the flag is still set. Each wrapper holds its record through the base class's
 * `Sdt` and forwards every get and set to it, converting the code between `long` and text.
 * Deserialization first creates an empty record so that incoming values have a target.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDadosRUTDGI.ContactosItem")]
	[XmlType(TypeName="SDTDadosRUTDGI.ContactosItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTDadosRUTDGI_ContactosItem : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as `initialize` but stores no context, so the two must be kept in
		/// step; the code field stays at 0 with its flag set.
		/// </summary>
		public SdtSDTDadosRUTDGI_ContactosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N = true;
			// Text fields start as empty strings, so their getters return "" rather than null
			// before any value is assigned.
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion = "";
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N = true;
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle = "";
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N = true;
		}

		/// <summary>
		/// Stores the context before `initialize` runs, so the reset sees the caller's context.
		/// </summary>
		public SdtSDTDadosRUTDGI_ContactosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region Json
		/// <summary>
		/// Static, so every instance shares one table; it is created on first use, and since
		/// nothing adds entries here, `JsonMap` returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Properties are added in a fixed order under their JSON names, which differ in case from
		/// the names passed to `SetDirty` (for example "RcpConCodigo" versus "Rcpconcodigo").
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RcpConCodigo", gxTpr_Rcpconcodigo, false);
			AddObjectProperty("RcpConDescripcion", gxTpr_Rcpcondescripcion, false);
			AddObjectProperty("RcpConDetalle", gxTpr_Rcpcondetalle, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RcpConCodigo" )]
		[XmlElement(ElementName="RcpConCodigo"   )]
		public long gxTpr_Rcpconcodigo
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo; 
			}

			// The flag is cleared before the store, so assigning 0 still counts as a set value and
			// will be serialized.
			set {
				gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N = false;
				gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo = value;
				SetDirty("Rcpconcodigo");
			}

		}

		/// <summary>
		/// `XmlSerializer` finds this method by the name pattern ShouldSerialize plus the property
		/// name; while the `_N` flag is true the element is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Rcpconcodigo()
		{
			return !gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N;
		}

		[SoapElement(ElementName="RcpConDescripcion" )]
		[XmlElement(ElementName="RcpConDescripcion"   )]
		public string gxTpr_Rcpcondescripcion
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion; 
			}

			// An assignment of "" or null also clears the flag, so the field is then written out.
			set {
				gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N = false;
				gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion = value;
				SetDirty("Rcpcondescripcion");
			}

		}

		public bool ShouldSerializegxTpr_Rcpcondescripcion()
		{
			return !gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N;
		}

		[SoapElement(ElementName="RcpConDetalle" )]
		[XmlElement(ElementName="RcpConDetalle"   )]
		public string gxTpr_Rcpcondetalle
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle; 
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N = false;
				gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle = value;
				SetDirty("Rcpcondetalle");
			}

		}

		public bool ShouldSerializegxTpr_Rcpcondetalle()
		{
			return !gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N;
		}



		/// <summary>
		/// Returns true whatever the field flags hold.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Puts every field back to its unset state, discarding earlier assignments and their
		/// cleared flags.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N = true;
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion = "";
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N = true;
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle = "";
			gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N = true;
			return  ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by every instance
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion
		#region Declaration

		#pragma warning disable 169
		#pragma warning restore 169
		/// <summary>
		/// Each value field is paired with an `_N` flag: true means the field has not been assigned
		/// since construction or the last `initialize`.
		/// </summary>
		protected long gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo;
		protected bool gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpconcodigo_N;
		protected string gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion;
		protected bool gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondescripcion_N;
		protected string gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle;
		protected bool gxTv_SdtSDTDadosRUTDGI_ContactosItem_Rcpcondetalle_N;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion
	}
	/// <summary>
	/// Exposes a `ContactosItem` as three string members in a fixed order (`Order` 0 to 2) for
	/// data-contract serialization.
	/// </summary>
	[DataContractAttribute(Name="SDTDadosRUTDGI.ContactosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosRUTDGI_ContactosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_ContactosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosRUTDGI_ContactosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosRUTDGI_ContactosItem_RESTInterface( SdtSDTDadosRUTDGI_ContactosItem psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		#pragma warning restore 169
		#pragma warning disable 414
		#pragma warning restore 414

		[DataMemberAttribute(Name="RcpConCodigo", Order=0)]
		public  string gxTpr_Rcpconcodigo
		{
			get{
				// Formats the code to 10 places with no decimals and strips the leading padding,
				// so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpconcodigo), 10, 0));
			}

			set{
				// Parses the text with "." as the decimal separator; the cast to `long` drops any
				// fraction, so "12.9" stores 12. The item's setter then clears its flag.
				sdt.gxTpr_Rcpconcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="RcpConDescripcion", Order=1)]
		public  string gxTpr_Rcpcondescripcion
		{
			get{
				// Trailing spaces are cut on output only; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Rcpcondescripcion); 
			}

			set{
				sdt.gxTpr_Rcpcondescripcion=value;
			}
		}

		[DataMemberAttribute(Name="RcpConDetalle", Order=2)]
		public  string gxTpr_Rcpcondetalle
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpcondetalle); 
			}

			set{
				sdt.gxTpr_Rcpcondetalle=value;
			}
		}


		#pragma warning disable 1591
		/// <summary>
		/// Typed view of the base class's `Sdt`; the cast assumes `Sdt` holds a `ContactosItem`.
		/// </summary>
		public SdtSDTDadosRUTDGI_ContactosItem sdt
		{
			get { 
				return (SdtSDTDadosRUTDGI_ContactosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is assigned, so the property setters above have a record to
		/// write into; the parameterless constructor is used, so that record has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosRUTDGI_ContactosItem() ;
			}
		}
		#pragma warning restore 1591
	}
	/// <summary>
	/// Same layout and flag rules as `ContactosItem`, for the `RcpCom` code, description and detail
	/// fields.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDadosRUTDGI.ComplementosItem")]
	[XmlType(TypeName="SDTDadosRUTDGI.ComplementosItem" , Namespace="" )]
	[Serializable]
	public class SdtSDTDadosRUTDGI_ComplementosItem : GxUserType
	{
		/// <summary>
		/// Mirrors `initialize` without a context; the code stays 0 and is marked unset.
		/// </summary>
		public SdtSDTDadosRUTDGI_ComplementosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N = true;
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion = "";
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N = true;
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle = "";
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N = true;
		}

		public SdtSDTDadosRUTDGI_ComplementosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}


		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes the three fields under their "RcpCom…" JSON names in fixed order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RcpComCodigo", gxTpr_Rcpcomcodigo, false);
			AddObjectProperty("RcpComDescripcion", gxTpr_Rcpcomdescripcion, false);
			AddObjectProperty("RcpComDetalle", gxTpr_Rcpcomdetalle, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="RcpComCodigo" )]
		[XmlElement(ElementName="RcpComCodigo"   )]
		public long gxTpr_Rcpcomcodigo
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo; 
			}

			// Clearing the flag here makes `ShouldSerializegxTpr_Rcpcomcodigo` return true from
			// then on, even for 0.
			set {
				gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N = false;
				gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo = value;
				SetDirty("Rcpcomcodigo");
			}

		}

		public bool ShouldSerializegxTpr_Rcpcomcodigo()
		{
			return !gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N;
		}

		[SoapElement(ElementName="RcpComDescripcion" )]
		[XmlElement(ElementName="RcpComDescripcion"   )]
		public string gxTpr_Rcpcomdescripcion
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion; 
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N = false;
				gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion = value;
				SetDirty("Rcpcomdescripcion");
			}

		}

		public bool ShouldSerializegxTpr_Rcpcomdescripcion()
		{
			return !gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N;
		}

		[SoapElement(ElementName="RcpComDetalle" )]
		[XmlElement(ElementName="RcpComDetalle"   )]
		public string gxTpr_Rcpcomdetalle
		{
			get {
				return gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle; 
			}

			set {
				gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N = false;
				gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle = value;
				SetDirty("Rcpcomdetalle");
			}

		}

		public bool ShouldSerializegxTpr_Rcpcomdetalle()
		{
			return !gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N;
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets all three fields to unset; must match the parameterless constructor's defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N = true;
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion = "";
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N = true;
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle = "";
			gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N = true;
			return  ;
		}

		/// <summary>
		/// Shared static storage, as in `ContactosItem`, but a separate field per class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion
		#region Declaration

		#pragma warning disable 169
		#pragma warning restore 169
		protected long gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo;
		protected bool gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomcodigo_N;
		protected string gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion;
		protected bool gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdescripcion_N;
		protected string gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle;
		protected bool gxTv_SdtSDTDadosRUTDGI_ComplementosItem_Rcpcomdetalle_N;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;

		#endregion
	}
	/// <summary>
	/// Wrapper for `ComplementosItem`, converting between record and strings the same way as the
	/// contact wrapper.
	/// </summary>
	[DataContractAttribute(Name="SDTDadosRUTDGI.ComplementosItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface : GxGenericCollectionItem<SdtSDTDadosRUTDGI_ComplementosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTDadosRUTDGI_ComplementosItem_RESTInterface( SdtSDTDadosRUTDGI_ComplementosItem psdt ) : base(psdt)
		{	
		}
		#pragma warning disable 169
		#pragma warning restore 169
		#pragma warning disable 414
		#pragma warning restore 414

		[DataMemberAttribute(Name="RcpComCodigo", Order=0)]
		public  string gxTpr_Rcpcomcodigo
		{
			get{
				// Same fixed-width format then left trim: 7 becomes "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rcpcomcodigo), 10, 0));
			}

			set{
				// Text is parsed as a decimal and truncated toward zero when cast to `long`.
				sdt.gxTpr_Rcpcomcodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMemberAttribute(Name="RcpComDescripcion", Order=1)]
		public  string gxTpr_Rcpcomdescripcion
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpcomdescripcion); 
			}

			set{
				sdt.gxTpr_Rcpcomdescripcion=value;
			}
		}

		[DataMemberAttribute(Name="RcpComDetalle", Order=2)]
		public  string gxTpr_Rcpcomdetalle
		{
			get{
				return StringUtil.RTrim( sdt.gxTpr_Rcpcomdetalle); 
			}

			set{
				sdt.gxTpr_Rcpcomdetalle=value;
			}
		}


		#pragma warning disable 1591
		public SdtSDTDadosRUTDGI_ComplementosItem sdt
		{
			get { 
				return (SdtSDTDadosRUTDGI_ComplementosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty record before member values arrive during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosRUTDGI_ComplementosItem() ;
			}
		}
		#pragma warning restore 1591
	}
}
