/*
 * Holds one row of sixteen named values (three short numbers and thirteen strings) and exposes it
 * for XML/SOAP, JSON and REST data-contract serialization. Each typed property reads its own
 * backing field and, on set, calls SetDirty with the property's name. ToJSON pushes all sixteen
 * values through AddObjectProperty in a fixed order. The second class wraps an instance: its
 * getters right-trim the strings, and its setters write straight through the wrapped item's
 * properties, so SetDirty still runs. A deserialization callback creates the wrapped item when
 * none exists, before any member is filled.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services;
using System.Xml.Serialization;
using System.Xml;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes give XmlSerializer the root element and type name and the "GenteAGv2"
	/// namespace, and Serializable allows runtime binary serialization of the fields.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTMantDatPersAdicionalesItem")]
	[XmlType(TypeName="SDTMantDatPersAdicionalesItem" , Namespace="GenteAGv2" )]
	[Serializable]
	public class SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem : GxUserType
	{
		/// <summary>
		/// Shared by every instance. It is private and only JsonMap touches it, creating it empty
		/// on first use and never adding to it, so every lookup here finds nothing.
		/// </summary>
		static System.Collections.Hashtable mapper;
		/// <summary>
		/// Used by serializers that need a parameterless constructor. It sets all thirteen string
		/// fields to "" so a fresh item never holds null strings. The three short fields keep the
		/// default 0, and no context is stored.
		/// </summary>
		public SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funadescripcion = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalor = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalidacion = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatipo = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalorant = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaayuda = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funamayusculas = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatabla = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaobligatorio = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalinicializacion = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funacod = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrccod = "";

			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrcdes = "";

		}

		/// <summary>
		/// Stores the context first and then calls initialize, which gives the strings the same ""
		/// defaults as the parameterless constructor.
		/// </summary>
		public SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the name up in the lazily created table. A Hashtable indexer returns null for a
		/// missing key, so with the table never filled every name maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true, so both entry points produce
		/// the same output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true ) ;
			return;
		}

		/// <summary>
		/// Adds the sixteen values in the same order as the DataMember Order numbers of the REST
		/// wrapper (FunAId 0 through AtrCDes 15). The includeState flag does not change what this
		/// body adds.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FunAId", gxTpr_Funaid, false);
			AddObjectProperty("FunADescripcion", gxTpr_Funadescripcion, false);
			AddObjectProperty("FunAValor", gxTpr_Funavalor, false);
			AddObjectProperty("FunAValidacion", gxTpr_Funavalidacion, false);
			AddObjectProperty("FunATipo", gxTpr_Funatipo, false);
			AddObjectProperty("FunAValorAnt", gxTpr_Funavalorant, false);
			AddObjectProperty("FunALongitud", gxTpr_Funalongitud, false);
			AddObjectProperty("FunADecimales", gxTpr_Funadecimales, false);
			AddObjectProperty("FunAAyuda", gxTpr_Funaayuda, false);
			AddObjectProperty("FunAMayusculas", gxTpr_Funamayusculas, false);
			AddObjectProperty("FunATabla", gxTpr_Funatabla, false);
			AddObjectProperty("FunAObligatorio", gxTpr_Funaobligatorio, false);
			AddObjectProperty("FunAValInicializacion", gxTpr_Funavalinicializacion, false);
			AddObjectProperty("FunACod", gxTpr_Funacod, false);
			AddObjectProperty("AtrCCod", gxTpr_Atrccod, false);
			AddObjectProperty("AtrCDes", gxTpr_Atrcdes, false);
		}

		/// <summary>
		/// The SoapElement and XmlElement names here fix the wire element name "FunAId" no matter
		/// what the C# property is called. The same pattern repeats for each property below.
		/// </summary>
		[ SoapElement( ElementName = "FunAId" )]
		[ XmlElement( ElementName = "FunAId"   )]
		public short gxTpr_Funaid
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaid ;
			}
			// The value is stored before SetDirty runs, and SetDirty is called on every
			// assignment, even when the value is unchanged.
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaid = value;
				SetDirty("Funaid");
			}
		}

		[ SoapElement( ElementName = "FunADescripcion" )]
		[ XmlElement( ElementName = "FunADescripcion"   )]
		public string gxTpr_Funadescripcion
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funadescripcion ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funadescripcion = value;
				SetDirty("Funadescripcion");
			}
		}

		[ SoapElement( ElementName = "FunAValor" )]
		[ XmlElement( ElementName = "FunAValor"   )]
		public string gxTpr_Funavalor
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalor ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalor = value;
				SetDirty("Funavalor");
			}
		}

		[ SoapElement( ElementName = "FunAValidacion" )]
		[ XmlElement( ElementName = "FunAValidacion"   )]
		public string gxTpr_Funavalidacion
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalidacion ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalidacion = value;
				SetDirty("Funavalidacion");
			}
		}

		[ SoapElement( ElementName = "FunATipo" )]
		[ XmlElement( ElementName = "FunATipo"   )]
		public string gxTpr_Funatipo
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatipo ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatipo = value;
				SetDirty("Funatipo");
			}
		}

		[ SoapElement( ElementName = "FunAValorAnt" )]
		[ XmlElement( ElementName = "FunAValorAnt"   )]
		public string gxTpr_Funavalorant
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalorant ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalorant = value;
				SetDirty("Funavalorant");
			}
		}

		/// <summary>
		/// A short like FunAId and FunADecimales. It stays 0 on a new item because neither
		/// constructor nor initialize assigns it.
		/// </summary>
		[ SoapElement( ElementName = "FunALongitud" )]
		[ XmlElement( ElementName = "FunALongitud"   )]
		public short gxTpr_Funalongitud
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funalongitud ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funalongitud = value;
				SetDirty("Funalongitud");
			}
		}

		[ SoapElement( ElementName = "FunADecimales" )]
		[ XmlElement( ElementName = "FunADecimales"   )]
		public short gxTpr_Funadecimales
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funadecimales ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funadecimales = value;
				SetDirty("Funadecimales");
			}
		}

		[ SoapElement( ElementName = "FunAAyuda" )]
		[ XmlElement( ElementName = "FunAAyuda"   )]
		public string gxTpr_Funaayuda
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaayuda ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaayuda = value;
				SetDirty("Funaayuda");
			}
		}

		[ SoapElement( ElementName = "FunAMayusculas" )]
		[ XmlElement( ElementName = "FunAMayusculas"   )]
		public string gxTpr_Funamayusculas
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funamayusculas ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funamayusculas = value;
				SetDirty("Funamayusculas");
			}
		}

		[ SoapElement( ElementName = "FunATabla" )]
		[ XmlElement( ElementName = "FunATabla"   )]
		public string gxTpr_Funatabla
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatabla ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatabla = value;
				SetDirty("Funatabla");
			}
		}

		[ SoapElement( ElementName = "FunAObligatorio" )]
		[ XmlElement( ElementName = "FunAObligatorio"   )]
		public string gxTpr_Funaobligatorio
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaobligatorio ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaobligatorio = value;
				SetDirty("Funaobligatorio");
			}
		}

		[ SoapElement( ElementName = "FunAValInicializacion" )]
		[ XmlElement( ElementName = "FunAValInicializacion"   )]
		public string gxTpr_Funavalinicializacion
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalinicializacion ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalinicializacion = value;
				SetDirty("Funavalinicializacion");
			}
		}

		[ SoapElement( ElementName = "FunACod" )]
		[ XmlElement( ElementName = "FunACod"   )]
		public string gxTpr_Funacod
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funacod ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funacod = value;
				SetDirty("Funacod");
			}
		}

		[ SoapElement( ElementName = "AtrCCod" )]
		[ XmlElement( ElementName = "AtrCCod"   )]
		public string gxTpr_Atrccod
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrccod ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrccod = value;
				SetDirty("Atrccod");
			}
		}

		[ SoapElement( ElementName = "AtrCDes" )]
		[ XmlElement( ElementName = "AtrCDes"   )]
		public string gxTpr_Atrcdes
		{
			get {
				return gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrcdes ;
			}
			set {
				gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrcdes = value;
				SetDirty("Atrcdes");
			}
		}

		/// <summary>
		/// Always returns true, with no condition on the item's contents.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson( )
		{
			return true;
		}

		/// <summary>
		/// Resets the thirteen strings to "" by writing the fields directly, so unlike the property
		/// setters it never calls SetDirty. It leaves the three shorts alone, so on an item reused
		/// after earlier sets they keep their old values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funadescripcion = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalor = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalidacion = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatipo = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalorant = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaayuda = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funamayusculas = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatabla = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaobligatorio = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalinicializacion = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funacod = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrccod = "";
			gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrcdes = "";
		}

		/// <summary>
		/// Backing fields for the sixteen properties. They are protected rather than private, so a
		/// subclass can change them without going through the setters and their SetDirty calls.
		/// </summary>
		protected short gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaid;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funadescripcion;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalor;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalidacion;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatipo;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalorant;
		protected short gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funalongitud;
		protected short gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funadecimales;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaayuda;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funamayusculas;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funatabla;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funaobligatorio;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funavalinicializacion;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Funacod;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrccod;
		protected string gxTv_SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_Atrcdes;

	}
	/// <summary>
	/// A data-contract view of the item with the same name and namespace as the XML type. It keeps
	/// no values of its own and reads and writes everything through sdt.
	/// </summary>
	[DataContract(Name = @"SDTMantDatPersAdicionalesItem", Namespace = "GenteAGv2")]
	public class SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_RESTInterface : GxGenericCollectionItem<SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Passes nothing to the base, so sdt can be null until it is assigned or the
		/// deserialization callback creates one.
		/// </summary>
		public SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands the given item to the base constructor. Reads and writes through this wrapper then
		/// go to the item exposed by sdt.
		/// </summary>
		public SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem_RESTInterface( SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order 0 to 15 fixes the member order in the contract output, and it matches the ToJSON
		/// order.
		/// </summary>
		[DataMember( Name = "FunAId", Order = 0 )]
		public short gxTpr_Funaid
		{
			// Numeric members are passed through unchanged in both directions.
			get { 
				return sdt.gxTpr_Funaid;

			}
			set { 
				sdt.gxTpr_Funaid = value;
			}
		}

		[DataMember( Name = "FunADescripcion", Order = 1 )]
		public  String gxTpr_Funadescripcion
		{
			// Trailing spaces are removed only on read. For example, a stored "ABC  " is emitted
			// as "ABC", while the item itself keeps "ABC  ".
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funadescripcion);

			}
			// The setter stores the incoming text as given, through the item's property, so
			// SetDirty("Funadescripcion") runs.
			set { 
				 sdt.gxTpr_Funadescripcion = value;
			}
		}

		[DataMember( Name = "FunAValor", Order = 2 )]
		public  String gxTpr_Funavalor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funavalor);

			}
			set { 
				 sdt.gxTpr_Funavalor = value;
			}
		}

		[DataMember( Name = "FunAValidacion", Order = 3 )]
		public  String gxTpr_Funavalidacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funavalidacion);

			}
			set { 
				 sdt.gxTpr_Funavalidacion = value;
			}
		}

		[DataMember( Name = "FunATipo", Order = 4 )]
		public  String gxTpr_Funatipo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funatipo);

			}
			set { 
				 sdt.gxTpr_Funatipo = value;
			}
		}

		[DataMember( Name = "FunAValorAnt", Order = 5 )]
		public  String gxTpr_Funavalorant
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funavalorant);

			}
			set { 
				 sdt.gxTpr_Funavalorant = value;
			}
		}

		/// <summary>
		/// Unlike the string members, this short is not trimmed or converted.
		/// </summary>
		[DataMember( Name = "FunALongitud", Order = 6 )]
		public short gxTpr_Funalongitud
		{
			get { 
				return sdt.gxTpr_Funalongitud;

			}
			set { 
				sdt.gxTpr_Funalongitud = value;
			}
		}

		[DataMember( Name = "FunADecimales", Order = 7 )]
		public short gxTpr_Funadecimales
		{
			get { 
				return sdt.gxTpr_Funadecimales;

			}
			set { 
				sdt.gxTpr_Funadecimales = value;
			}
		}

		[DataMember( Name = "FunAAyuda", Order = 8 )]
		public  String gxTpr_Funaayuda
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funaayuda);

			}
			set { 
				 sdt.gxTpr_Funaayuda = value;
			}
		}

		[DataMember( Name = "FunAMayusculas", Order = 9 )]
		public  String gxTpr_Funamayusculas
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funamayusculas);

			}
			set { 
				 sdt.gxTpr_Funamayusculas = value;
			}
		}

		[DataMember( Name = "FunATabla", Order = 10 )]
		public  String gxTpr_Funatabla
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funatabla);

			}
			set { 
				 sdt.gxTpr_Funatabla = value;
			}
		}

		[DataMember( Name = "FunAObligatorio", Order = 11 )]
		public  String gxTpr_Funaobligatorio
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funaobligatorio);

			}
			set { 
				 sdt.gxTpr_Funaobligatorio = value;
			}
		}

		[DataMember( Name = "FunAValInicializacion", Order = 12 )]
		public  String gxTpr_Funavalinicializacion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funavalinicializacion);

			}
			set { 
				 sdt.gxTpr_Funavalinicializacion = value;
			}
		}

		/// <summary>
		/// Same rule as the other strings: RTrim on read and the raw value on write. A value
		/// written with trailing spaces therefore reads back shorter through this wrapper.
		/// </summary>
		[DataMember( Name = "FunACod", Order = 13 )]
		public  String gxTpr_Funacod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Funacod);

			}
			set { 
				 sdt.gxTpr_Funacod = value;
			}
		}

		[DataMember( Name = "AtrCCod", Order = 14 )]
		public  String gxTpr_Atrccod
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Atrccod);

			}
			set { 
				 sdt.gxTpr_Atrccod = value;
			}
		}

		[DataMember( Name = "AtrCDes", Order = 15 )]
		public  String gxTpr_Atrcdes
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Atrcdes);

			}
			set { 
				 sdt.gxTpr_Atrcdes = value;
			}
		}


		/// <summary>
		/// Typed access to the base's Sdt. The getter casts, so if Sdt holds an object of another
		/// type, reading this throws InvalidCastException, while null passes through as null.
		/// </summary>
		public SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem sdt
		{
			get { 
				return (SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors when it builds an object, so without
		/// this callback sdt would be null. The first member setter would then throw
		/// NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The item is created only when missing, so a wrapper that already holds an item keeps
			// it, and deserialized values are written into that item.
			if ( sdt == null )
			{
				sdt = new SdtSDTMantDatPersAdicionales_SDTMantDatPersAdicionalesItem() ;
			}
		}
	}
}
