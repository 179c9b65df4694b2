/*
 * Defines the JsSchTI document: a header (cabecera) with four text fields and a list of detail
 * items (detallesItem), each built as a GxUserType that serializes to XML/SOAP through its
 * attributes and to JSON through ToJSON and AddObjectProperty. Property setters store the value
 * and call SetDirty with the field name. The parent object creates its nested header and
 * collection lazily on first read. The two _RESTInterface classes wrap a document or a header held
 * in the base class's Sdt and forward their data-contract members to it, so REST input and output
 * go through the same objects. The ShouldSerialize methods decide what a parent emits: the header
 * counts whenever it exists, and the list only when it holds items.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="JsSchTI")]
	[XmlType(TypeName="JsSchTI" , Namespace="SytaVia" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsSchTI : GxUserType
	{
		/// <summary>
		/// Shared by all instances and never filled anywhere in this class, so JsonMap returns null
		/// for every key.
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

		/// <summary>
		/// The parameterless form always passes true, although the override below does not read
		/// includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each part is written only if its field is non-null, so a document whose header was never
		/// read or set emits no cabecera key. Merely reading gxTpr_Cabecera creates an empty
		/// header, and that header is then added here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtJsSchTI_Cabecera != null)
			{
				AddObjectProperty("cabecera", gxTv_SdtJsSchTI_Cabecera, false);
			}
			if (gxTv_SdtJsSchTI_Detalles != null)
			{
				AddObjectProperty("detalles", gxTv_SdtJsSchTI_Detalles, false);
			}
			return;
		}

		[SoapElement(ElementName="cabecera" )]
		[XmlElement(ElementName="cabecera"   )]
		public SdtJsSchTI_cabecera gxTpr_Cabecera
		{
			// Creates the header on first read with this object's context and clears the null
			// flag, so reading the property alone marks the header as present.
			get {
				if ( gxTv_SdtJsSchTI_Cabecera == null )
				{
					gxTv_SdtJsSchTI_Cabecera = new SdtJsSchTI_cabecera(context);
				}
				gxTv_SdtJsSchTI_Cabecera_N = false;
				return gxTv_SdtJsSchTI_Cabecera  ;
			}
			set {
				gxTv_SdtJsSchTI_Cabecera_N = false;
				gxTv_SdtJsSchTI_Cabecera = value;
				SetDirty("Cabecera");
			}
		}

		/// <summary>
		/// Drops the header and raises the flag. IsNull below checks only the reference, so it also
		/// returns true for a header that was never created.
		/// </summary>
		public void gxTv_SdtJsSchTI_Cabecera_SetNull()
		{
			gxTv_SdtJsSchTI_Cabecera_N = true;
			gxTv_SdtJsSchTI_Cabecera = null;
		}

		public bool gxTv_SdtJsSchTI_Cabecera_IsNull()
		{
			return (gxTv_SdtJsSchTI_Cabecera==null) ;
		}
		/// <summary>
		/// The header's own ShouldSerializeSdtJson always returns true, so this amounts to a
		/// non-null check.
		/// </summary>
		public bool ShouldSerializegxTpr_Cabecera_Json()
		{
			return gxTv_SdtJsSchTI_Cabecera != null && gxTv_SdtJsSchTI_Cabecera.ShouldSerializeSdtJson()  ;
		}

		[SoapElement(ElementName="detalles" )]
		[XmlArray(ElementName="detalles"  )]
		[XmlArrayItemAttribute(ElementName="detallesItem"  , IsNullable=false )]
		public GXBaseCollection<SdtJsSchTI_detallesItem> gxTpr_Detalles
		{
			// Unlike the header getter, this creates an empty collection on first read but leaves
			// the _N flag unchanged. Only the setter clears that flag.
			get {
				if ( gxTv_SdtJsSchTI_Detalles == null )
				{
					gxTv_SdtJsSchTI_Detalles = new GXBaseCollection<SdtJsSchTI_detallesItem>(context, "JsSchTI.detallesItem", "");
				}
				return gxTv_SdtJsSchTI_Detalles  ;
			}
			set {
				gxTv_SdtJsSchTI_Detalles_N = false;
				gxTv_SdtJsSchTI_Detalles = value;
				SetDirty("Detalles");
			}
		}

		public void gxTv_SdtJsSchTI_Detalles_SetNull()
		{
			gxTv_SdtJsSchTI_Detalles_N = true;
			gxTv_SdtJsSchTI_Detalles = null;
		}

		public bool gxTv_SdtJsSchTI_Detalles_IsNull()
		{
			return (gxTv_SdtJsSchTI_Detalles==null) ;
		}
		/// <summary>
		/// An empty list is treated like a missing one. For example, after gxTpr_Detalles has only
		/// been read, Count is 0, this returns false, and the REST wrapper emits no detalles.
		/// </summary>
		public bool ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json()
		{
			return gxTv_SdtJsSchTI_Detalles != null && gxTv_SdtJsSchTI_Detalles.Count > 0  ;
		}

		/// <summary>
		/// True when either part has content. For example, a null header together with a list of 2
		/// items gives true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Cabecera_Json() || ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json() ;
		}

		/// <summary>
		/// The _N flags record explicit null state. initialize and the SetNull methods set them,
		/// while the setters and the header getter clear them. Nothing in this class reads them.
		/// </summary>
		protected bool gxTv_SdtJsSchTI_Cabecera_N;
		protected bool gxTv_SdtJsSchTI_Detalles_N;
		protected SdtJsSchTI_cabecera gxTv_SdtJsSchTI_Cabecera=null ;
		protected GXBaseCollection<SdtJsSchTI_detallesItem> gxTv_SdtJsSchTI_Detalles=null ;

		/// <summary>
		/// Marks both parts as null. The parameterless constructor skips this call, so its flags
		/// stay false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsSchTI_Cabecera_N=true;
			gxTv_SdtJsSchTI_Detalles_N=true;
			return  ;
		}
		public SdtJsSchTI()
		{
		}

		public SdtJsSchTI( IGxContext context )
		{
			// The context is stored before initialize runs and is later passed to the lazily
			// created header and collection.
			this.context = context;
			initialize();
		}

		#region Json
		#endregion
	}
	/// <summary>
	/// Data-contract wrapper over a SdtJsSchTI. Each member reads or writes the wrapped document at
	/// the moment it is accessed.
	/// </summary>
	[DataContract(Name="JsSchTI", Namespace="SytaVia")]
	[GxUnWrappedJson()]
	public class SdtJsSchTI_RESTInterface : GxGenericCollectionItem<SdtJsSchTI>, IRequiresSessionState
	{
		public SdtJsSchTI_RESTInterface()
		{	
		}

		public SdtJsSchTI_RESTInterface( SdtJsSchTI psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="cabecera", Order=0, EmitDefaultValue=false)]
		public SdtJsSchTI_cabecera_RESTInterface gxTpr_Cabecera
		{
			// Builds a fresh header wrapper on every read. When the header is absent it returns
			// null, and EmitDefaultValue=false then leaves the key out of the output.
			get {
				if (sdt.ShouldSerializegxTpr_Cabecera_Json())
				{
					return new SdtJsSchTI_cabecera_RESTInterface(sdt.gxTpr_Cabecera);
				}
				else
				{
					return null;
				}
			}
			// A null value is ignored here and leaves the header as it is.
			set { 
				// The incoming wrapper's sdt reference itself becomes the header, going through
				// the document's setter, which also calls SetDirty.
				if ( value != null ) sdt.gxTpr_Cabecera = value.sdt;
			}
		}

		[DataMember(Name="detalles", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtJsSchTI_detallesItem_RESTInterface> gxTpr_Detalles
		{
			// Output includes the list only when it has at least one item. Each read returns a new
			// GxGenericCollection built from the document's collection.
			get {
				if (sdt.ShouldSerializegxTpr_Detalles_GxSimpleCollection_Json())
				{
					return new GxGenericCollection<SdtJsSchTI_detallesItem_RESTInterface>((IGxCollection)(sdt.gxTpr_Detalles));
				}
				else
				{
					return null;
				}
			}
			set { 
				// Incoming items are loaded into sdt.gxTpr_Detalles, whose getter first creates
				// the collection if it is null. A null value leaves the list untouched.
				if ( value != null ) value.LoadCollection((IGxCollection)(sdt.gxTpr_Detalles));
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the wrapped document stored in the base class's Sdt. Every REST member
		/// above goes through it.
		/// </summary>
		public SdtJsSchTI sdt
		{
			get { 
				return (SdtJsSchTI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run during data-contract deserialization, so an empty document is
		/// created here before any member is set. It is built without a context, and its null flags
		/// are false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchTI() ;
			}
		}
	}
	/// <summary>
	/// Header record with four text fields, all written to JSON every time.
	/// </summary>
	[XmlRoot(ElementName="JsSchTI.cabecera")]
	[XmlType(TypeName="JsSchTI.cabecera" , Namespace="SytaVia" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsSchTI_cabecera : GxUserType
	{
		/// <summary>
		/// As in SdtJsSchTI, this map is never filled, so JsonMap returns null for any key.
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
			return;
		}

		/// <summary>
		/// Writes all four fields unconditionally, including empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("recordType", gxTpr_Recordtype, false);
			AddObjectProperty("importNr", gxTpr_Importnr, false);
			AddObjectProperty("forwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("fileName", gxTpr_Filename, false);
			return;
		}

		[XmlElement(ElementName="recordType")]
		[SoapElement(ElementName="recordType")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtJsSchTI_cabecera_Recordtype ;
			}
			// Each setter passes its own field name to SetDirty, so changes are recorded per
			// field. The other setters follow the same pattern.
			set {
				gxTv_SdtJsSchTI_cabecera_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[XmlElement(ElementName="importNr")]
		[SoapElement(ElementName="importNr")]
		public string gxTpr_Importnr
		{
			get {
				return gxTv_SdtJsSchTI_cabecera_Importnr ;
			}
			set {
				gxTv_SdtJsSchTI_cabecera_Importnr = value;
				SetDirty("Importnr");
			}
		}

		[XmlElement(ElementName="forwarderNr")]
		[SoapElement(ElementName="forwarderNr")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtJsSchTI_cabecera_Forwardernr ;
			}
			set {
				gxTv_SdtJsSchTI_cabecera_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[XmlElement(ElementName="fileName")]
		[SoapElement(ElementName="fileName")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtJsSchTI_cabecera_Filename ;
			}
			set {
				gxTv_SdtJsSchTI_cabecera_Filename = value;
				SetDirty("Filename");
			}
		}

		/// <summary>
		/// Always true, so the parent serializes any header that exists, even one whose fields are
		/// all empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		protected string gxTv_SdtJsSchTI_cabecera_Recordtype;
		protected string gxTv_SdtJsSchTI_cabecera_Importnr;
		protected string gxTv_SdtJsSchTI_cabecera_Forwardernr;
		protected string gxTv_SdtJsSchTI_cabecera_Filename;

		/// <summary>
		/// initialize and the parameterless constructor set the same empty defaults, so both
		/// construction paths start from empty strings rather than null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsSchTI_cabecera_Recordtype = "";
			gxTv_SdtJsSchTI_cabecera_Importnr = "";
			gxTv_SdtJsSchTI_cabecera_Forwardernr = "";
			gxTv_SdtJsSchTI_cabecera_Filename = "";
			return  ;
		}
		public SdtJsSchTI_cabecera()
		{
			gxTv_SdtJsSchTI_cabecera_Recordtype = "";
			gxTv_SdtJsSchTI_cabecera_Importnr = "";
			gxTv_SdtJsSchTI_cabecera_Forwardernr = "";
			gxTv_SdtJsSchTI_cabecera_Filename = "";
		}

		public SdtJsSchTI_cabecera( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		#endregion
	}
	/// <summary>
	/// Data-contract wrapper for the header. Each member forwards to the wrapped header, so setting
	/// a member during deserialization also calls SetDirty on that header.
	/// </summary>
	[DataContract(Name="JsSchTI.cabecera", Namespace="SytaVia")]
	[GxUnWrappedJson()]
	public class SdtJsSchTI_cabecera_RESTInterface : GxGenericCollectionItem<SdtJsSchTI_cabecera>, IRequiresSessionState
	{
		public SdtJsSchTI_cabecera_RESTInterface()
		{	
		}

		public SdtJsSchTI_cabecera_RESTInterface( SdtJsSchTI_cabecera psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order gives each member's position in the output: recordType, importNr, forwarderNr,
		/// fileName.
		/// </summary>
		[DataMember(Name="recordType", Order=0)]
		public  string gxTpr_Recordtype
		{
			get { 
				return sdt.gxTpr_Recordtype;

			}
			set { 
				 sdt.gxTpr_Recordtype = value;
			}
		}

		[DataMember(Name="importNr", Order=1)]
		public  string gxTpr_Importnr
		{
			get { 
				return sdt.gxTpr_Importnr;

			}
			set { 
				 sdt.gxTpr_Importnr = value;
			}
		}

		[DataMember(Name="forwarderNr", Order=2)]
		public  string gxTpr_Forwardernr
		{
			get { 
				return sdt.gxTpr_Forwardernr;

			}
			set { 
				 sdt.gxTpr_Forwardernr = value;
			}
		}

		[DataMember(Name="fileName", Order=3)]
		public  string gxTpr_Filename
		{
			get { 
				return sdt.gxTpr_Filename;

			}
			set { 
				 sdt.gxTpr_Filename = value;
			}
		}


		#endregion

		public SdtJsSchTI_cabecera sdt
		{
			get { 
				return (SdtJsSchTI_cabecera)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives the serializer a header to write into, since data-contract deserialization does
		/// not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchTI_cabecera() ;
			}
		}
	}
	/// <summary>
	/// One detail row with fifteen text fields and one bool flag. Dates, weight and vesselETA are
	/// held as plain strings, so no parsing or format check happens here.
	/// </summary>
	[XmlRoot(ElementName="JsSchTI.detallesItem")]
	[XmlType(TypeName="JsSchTI.detallesItem" , Namespace="SytaVia" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtJsSchTI_detallesItem : GxUserType
	{
		/// <summary>
		/// Never filled in this class, so JsonMap returns null for any key.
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
			return;
		}

		/// <summary>
		/// Emits all sixteen fields in a fixed order, whatever their values. schProcesado is
		/// emitted as a bool and every other field as a string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("brand", gxTpr_Brand, false);
			AddObjectProperty("commYear", gxTpr_Commyear, false);
			AddObjectProperty("commNr", gxTpr_Commnr, false);
			AddObjectProperty("chassisNr", gxTpr_Chassisnr, false);
			AddObjectProperty("transportType", gxTpr_Transporttype, false);
			AddObjectProperty("transportNr", gxTpr_Transportnr, false);
			AddObjectProperty("transportWeight", gxTpr_Transportweight, false);
			AddObjectProperty("shipmentDate", gxTpr_Shipmentdate, false);
			AddObjectProperty("shipmentPlace", gxTpr_Shipmentplace, false);
			AddObjectProperty("zone", gxTpr_Zone, false);
			AddObjectProperty("vesselETA", gxTpr_Vesseleta, false);
			AddObjectProperty("loadingRegistration", gxTpr_Loadingregistration, false);
			AddObjectProperty("portOfDestCountry", gxTpr_Portofdestcountry, false);
			AddObjectProperty("portOfDestPlace", gxTpr_Portofdestplace, false);
			AddObjectProperty("schProcesado", gxTpr_Schprocesado, false);
			AddObjectProperty("schError", gxTpr_Scherror, false);
			return;
		}

		[SoapElement(ElementName="brand" )]
		[XmlElement(ElementName="brand"   )]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Brand ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Brand = value;
				SetDirty("Brand");
			}
		}

		[SoapElement(ElementName="commYear" )]
		[XmlElement(ElementName="commYear"   )]
		public string gxTpr_Commyear
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Commyear ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Commyear = value;
				SetDirty("Commyear");
			}
		}

		[SoapElement(ElementName="commNr" )]
		[XmlElement(ElementName="commNr"   )]
		public string gxTpr_Commnr
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Commnr ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Commnr = value;
				SetDirty("Commnr");
			}
		}

		[SoapElement(ElementName="chassisNr" )]
		[XmlElement(ElementName="chassisNr"   )]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Chassisnr ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}

		[SoapElement(ElementName="transportType" )]
		[XmlElement(ElementName="transportType"   )]
		public string gxTpr_Transporttype
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Transporttype ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Transporttype = value;
				SetDirty("Transporttype");
			}
		}

		[SoapElement(ElementName="transportNr" )]
		[XmlElement(ElementName="transportNr"   )]
		public string gxTpr_Transportnr
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Transportnr ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Transportnr = value;
				SetDirty("Transportnr");
			}
		}

		[SoapElement(ElementName="transportWeight" )]
		[XmlElement(ElementName="transportWeight"   )]
		public string gxTpr_Transportweight
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Transportweight ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Transportweight = value;
				SetDirty("Transportweight");
			}
		}

		[SoapElement(ElementName="shipmentDate" )]
		[XmlElement(ElementName="shipmentDate"   )]
		public string gxTpr_Shipmentdate
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Shipmentdate ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Shipmentdate = value;
				SetDirty("Shipmentdate");
			}
		}

		[SoapElement(ElementName="shipmentPlace" )]
		[XmlElement(ElementName="shipmentPlace"   )]
		public string gxTpr_Shipmentplace
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Shipmentplace ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Shipmentplace = value;
				SetDirty("Shipmentplace");
			}
		}

		[SoapElement(ElementName="zone" )]
		[XmlElement(ElementName="zone"   )]
		public string gxTpr_Zone
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Zone ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Zone = value;
				SetDirty("Zone");
			}
		}

		[SoapElement(ElementName="vesselETA" )]
		[XmlElement(ElementName="vesselETA"   )]
		public string gxTpr_Vesseleta
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Vesseleta ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Vesseleta = value;
				SetDirty("Vesseleta");
			}
		}

		[SoapElement(ElementName="loadingRegistration" )]
		[XmlElement(ElementName="loadingRegistration"   )]
		public string gxTpr_Loadingregistration
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Loadingregistration ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Loadingregistration = value;
				SetDirty("Loadingregistration");
			}
		}

		[SoapElement(ElementName="portOfDestCountry" )]
		[XmlElement(ElementName="portOfDestCountry"   )]
		public string gxTpr_Portofdestcountry
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Portofdestcountry ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Portofdestcountry = value;
				SetDirty("Portofdestcountry");
			}
		}

		[SoapElement(ElementName="portOfDestPlace" )]
		[XmlElement(ElementName="portOfDestPlace"   )]
		public string gxTpr_Portofdestplace
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Portofdestplace ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Portofdestplace = value;
				SetDirty("Portofdestplace");
			}
		}

		[SoapElement(ElementName="schProcesado" )]
		[XmlElement(ElementName="schProcesado"   )]
		public bool gxTpr_Schprocesado
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Schprocesado ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Schprocesado = value;
				SetDirty("Schprocesado");
			}
		}

		[SoapElement(ElementName="schError" )]
		[XmlElement(ElementName="schError"   )]
		public string gxTpr_Scherror
		{
			get {
				return gxTv_SdtJsSchTI_detallesItem_Scherror ;
			}
			set {
				gxTv_SdtJsSchTI_detallesItem_Scherror = value;
				SetDirty("Scherror");
			}
		}

		/// <summary>
		/// Always true, so the parent's ShouldSerialize check for the list depends only on its item
		/// count.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		protected string gxTv_SdtJsSchTI_detallesItem_Brand;
		protected string gxTv_SdtJsSchTI_detallesItem_Commyear;
		protected string gxTv_SdtJsSchTI_detallesItem_Commnr;
		protected string gxTv_SdtJsSchTI_detallesItem_Chassisnr;
		protected string gxTv_SdtJsSchTI_detallesItem_Transporttype;
		protected string gxTv_SdtJsSchTI_detallesItem_Transportnr;
		protected string gxTv_SdtJsSchTI_detallesItem_Transportweight;
		protected string gxTv_SdtJsSchTI_detallesItem_Shipmentdate;
		protected string gxTv_SdtJsSchTI_detallesItem_Shipmentplace;
		protected string gxTv_SdtJsSchTI_detallesItem_Zone;
		protected string gxTv_SdtJsSchTI_detallesItem_Vesseleta;
		protected string gxTv_SdtJsSchTI_detallesItem_Loadingregistration;
		protected string gxTv_SdtJsSchTI_detallesItem_Portofdestcountry;
		protected string gxTv_SdtJsSchTI_detallesItem_Portofdestplace;
		protected bool gxTv_SdtJsSchTI_detallesItem_Schprocesado;
		protected string gxTv_SdtJsSchTI_detallesItem_Scherror;

		/// <summary>
		/// Resets every string to empty but leaves schProcesado alone, so calling this on an item
		/// already in use keeps that flag's value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtJsSchTI_detallesItem_Brand = "";
			gxTv_SdtJsSchTI_detallesItem_Commyear = "";
			gxTv_SdtJsSchTI_detallesItem_Commnr = "";
			gxTv_SdtJsSchTI_detallesItem_Chassisnr = "";
			gxTv_SdtJsSchTI_detallesItem_Transporttype = "";
			gxTv_SdtJsSchTI_detallesItem_Transportnr = "";
			gxTv_SdtJsSchTI_detallesItem_Transportweight = "";
			gxTv_SdtJsSchTI_detallesItem_Shipmentdate = "";
			gxTv_SdtJsSchTI_detallesItem_Shipmentplace = "";
			gxTv_SdtJsSchTI_detallesItem_Zone = "";
			gxTv_SdtJsSchTI_detallesItem_Vesseleta = "";
			gxTv_SdtJsSchTI_detallesItem_Loadingregistration = "";
			gxTv_SdtJsSchTI_detallesItem_Portofdestcountry = "";
			gxTv_SdtJsSchTI_detallesItem_Portofdestplace = "";
			gxTv_SdtJsSchTI_detallesItem_Scherror = "";
			return  ;
		}
		public SdtJsSchTI_detallesItem()
		{
			gxTv_SdtJsSchTI_detallesItem_Brand = "";
			gxTv_SdtJsSchTI_detallesItem_Commyear = "";
			gxTv_SdtJsSchTI_detallesItem_Commnr = "";
			gxTv_SdtJsSchTI_detallesItem_Chassisnr = "";
			gxTv_SdtJsSchTI_detallesItem_Transporttype = "";
			gxTv_SdtJsSchTI_detallesItem_Transportnr = "";
			gxTv_SdtJsSchTI_detallesItem_Transportweight = "";
			gxTv_SdtJsSchTI_detallesItem_Shipmentdate = "";
			gxTv_SdtJsSchTI_detallesItem_Shipmentplace = "";
			gxTv_SdtJsSchTI_detallesItem_Zone = "";
			gxTv_SdtJsSchTI_detallesItem_Vesseleta = "";
			gxTv_SdtJsSchTI_detallesItem_Loadingregistration = "";
			gxTv_SdtJsSchTI_detallesItem_Portofdestcountry = "";
			gxTv_SdtJsSchTI_detallesItem_Portofdestplace = "";
			gxTv_SdtJsSchTI_detallesItem_Scherror = "";
		}

		/// <summary>
		/// Stores the context, then sets the same defaults as the parameterless constructor.
		/// </summary>
		public SdtJsSchTI_detallesItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		#endregion
	}
}
