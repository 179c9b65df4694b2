/*
 * Holds one record of fourteen values (numbers, short codes, strings and a long) and exposes each
 * through a property whose setter also calls SetDirty with the field's name. The first class
 * serializes itself three ways: XML and SOAP through the element attributes, and JSON through
 * ToJSON, which adds every property in a fixed order. The second class wraps an instance of the
 * first for REST through data-contract members. Its members read and write the wrapped object. On
 * the way out, int and long values become left-trimmed strings and string values are
 * right-trimmed. Before data-contract deserialization sets any member, checkSdt creates the
 * wrapped instance if none exists.
 */
using System;
using System.Collections;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Security.Principal;
using System.Net.Mail;
using System.Runtime.Serialization;
using System.Security.Authentication;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;

using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
/// <summary>
/// GeneXus.Programs.SdtSDTDescargaRecibidosRetorno_CFE
/// </summary>
[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName =  "SDTDescargaRecibidosRetorno.CFE" , Namespace = "" )]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTDescargaRecibidosRetorno.CFE" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDescargaRecibidosRetorno_CFE : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. JsonMap creates it lazily and nothing
		/// in this class adds entries, so every lookup through it yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Shared by all instances and read and written only through the TypeInfo property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
		/// <summary>
		/// Serializers use this constructor. It leaves context unset and sets the six string fields
		/// to empty so they are not null; the numeric fields keep their default of 0.
		/// </summary>
		public SdtSDTDescargaRecibidosRetorno_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfeserie = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Emirut = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfecodigoseguridad = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfexml = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cferepimpresa = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Msgdsc = "";

		}

		/// <summary>
		/// Context is stored before initialize runs; initialize resets the same six strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTDescargaRecibidosRetorno_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

        #region Json
		/// <summary>
		/// A Hashtable returns null for a missing key, so with the empty table any value passed in
		/// maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// includeState is not read. Each property is added under the same name its XML element
		/// uses, in the same order as the REST wrapper's DataMember Order values 0 to 13.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);



			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);



			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);



			AddObjectProperty("EmiRUT", gxTpr_Emirut, false);



			AddObjectProperty("EmiCodDGISucursal", gxTpr_Emicoddgisucursal, false);



			AddObjectProperty("EstadoSobre", gxTpr_Estadosobre, false);



			AddObjectProperty("EstadoCFE", gxTpr_Estadocfe, false);



			AddObjectProperty("EstadoRespuesta", gxTpr_Estadorespuesta, false);



			AddObjectProperty("NSU", gxTpr_Nsu, false);



			AddObjectProperty("CFECodigoSeguridad", gxTpr_Cfecodigoseguridad, false);



			AddObjectProperty("CFEXML", gxTpr_Cfexml, false);



			AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);



			AddObjectProperty("MsgCod", gxTpr_Msgcod, false);



			AddObjectProperty("MsgDsc", gxTpr_Msgdsc, false);



		}
		#endregion

		#region Properties

		/// <summary>
		/// Every property below follows this pattern. The getter returns the backing field, and the
		/// setter stores the value and then calls SetDirty. SetDirty receives the field-name
		/// suffix, such as "Cfenumero", not the element name "CFENumero".
		/// </summary>
		[ SoapElement( ElementName = "CFENumero" )]
		[XmlElement( ElementName = "CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfenumero ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[ SoapElement( ElementName = "CFESerie" )]
		[XmlElement( ElementName = "CFESerie"   )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfeserie ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		/// <summary>
		/// The order of the Soap and Xml attributes differs between properties here; the element
		/// name in both is the same.
		/// </summary>
		[ XmlElement( ElementName = "CFETipo"   )]
		[ SoapElement( ElementName = "CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfetipo ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[ SoapElement( ElementName = "EmiRUT" )]
		[XmlElement( ElementName = "EmiRUT"   )]
		public string gxTpr_Emirut
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Emirut ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Emirut = value;
				SetDirty("Emirut");
			}
		}




		[ XmlElement( ElementName = "EmiCodDGISucursal"   )]
		[ SoapElement( ElementName = "EmiCodDGISucursal" )]
		public short gxTpr_Emicoddgisucursal
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Emicoddgisucursal ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Emicoddgisucursal = value;
				SetDirty("Emicoddgisucursal");
			}
		}




		[ SoapElement( ElementName = "EstadoSobre" )]
		[XmlElement( ElementName = "EstadoSobre"   )]
		public short gxTpr_Estadosobre
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadosobre ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadosobre = value;
				SetDirty("Estadosobre");
			}
		}




		[ XmlElement( ElementName = "EstadoCFE"   )]
		[ SoapElement( ElementName = "EstadoCFE" )]
		public short gxTpr_Estadocfe
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadocfe ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadocfe = value;
				SetDirty("Estadocfe");
			}
		}




		[ XmlElement( ElementName = "EstadoRespuesta"   )]
		[ SoapElement( ElementName = "EstadoRespuesta" )]
		public short gxTpr_Estadorespuesta
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadorespuesta ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadorespuesta = value;
				SetDirty("Estadorespuesta");
			}
		}




		/// <summary>
		/// The only long field; the REST wrapper exposes it as a string.
		/// </summary>
		[ XmlElement( ElementName = "NSU"   )]
		[ SoapElement( ElementName = "NSU" )]
		public long gxTpr_Nsu
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Nsu ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Nsu = value;
				SetDirty("Nsu");
			}
		}




		[ SoapElement( ElementName = "CFECodigoSeguridad" )]
		[XmlElement( ElementName = "CFECodigoSeguridad"   )]
		public string gxTpr_Cfecodigoseguridad
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfecodigoseguridad ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfecodigoseguridad = value;
				SetDirty("Cfecodigoseguridad");
			}
		}




		[ SoapElement( ElementName = "CFEXML" )]
		[XmlElement( ElementName = "CFEXML"   )]
		public string gxTpr_Cfexml
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfexml ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfexml = value;
				SetDirty("Cfexml");
			}
		}




		[ XmlElement( ElementName = "CFERepImpresa"   )]
		[ SoapElement( ElementName = "CFERepImpresa" )]
		public string gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cferepimpresa ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cferepimpresa = value;
				SetDirty("Cferepimpresa");
			}
		}




		[ XmlElement( ElementName = "MsgCod"   )]
		[ SoapElement( ElementName = "MsgCod" )]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Msgcod ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Msgcod = value;
				SetDirty("Msgcod");
			}
		}




		[ SoapElement( ElementName = "MsgDsc" )]
		[XmlElement( ElementName = "MsgDsc"   )]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Msgdsc ;
			}

			set {
				gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Msgdsc = value;
				SetDirty("Msgdsc");
			}
		}



		#endregion

		#region Used internally
		/// <summary>
		/// Always true, so JSON serialization of this type is never suppressed at this level.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// The backing field is static, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Only the six string fields are reset to empty. The numeric fields are not touched, so
		/// calling this on an object already in use keeps its numbers.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfeserie = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Emirut = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfecodigoseguridad = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfexml = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cferepimpresa = "";

			gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Msgdsc = "";
			return  ;
		}
		#endregion

		#region Declaration
		/// <summary>
		/// Backing fields for the properties, in the same order as ToJSON and the REST DataMember
		/// order.
		/// </summary>
		protected int gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfenumero;
		protected string gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfeserie;
		protected short gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfetipo;
		protected string gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Emirut;
		protected short gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Emicoddgisucursal;
		protected short gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadosobre;
		protected short gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadocfe;
		protected short gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Estadorespuesta;
		protected long gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Nsu;
		protected string gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfecodigoseguridad;
		protected string gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cfexml;
		protected string gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Cferepimpresa;
		protected short gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Msgcod;
		protected string gxTv_SdtSDTDescargaRecibidosRetorno_CFE_Msgdsc;
		#endregion
	}

	/// <summary>
	/// Data-contract view of the record. The base class holds the wrapped object in Sdt, and every
	/// member below reads or writes through the sdt property rather than keeping its own state.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTDescargaRecibidosRetorno.CFE", Namespace="")]
	public class SdtSDTDescargaRecibidosRetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidosRetorno_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves Sdt to the base constructor; checkSdt fills in an instance during deserialization
		/// if it is still null.
		/// </summary>
		public SdtSDTDescargaRecibidosRetorno_CFE_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance, so setters on this wrapper change that same object and mark
		/// its fields dirty.
		/// </summary>
		public SdtSDTDescargaRecibidosRetorno_CFE_RESTInterface( SdtSDTDescargaRecibidosRetorno_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get { 
				// The int is formatted to width 7 with no decimals and the leading padding is
				// removed, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator and casts the result to int;
				// "42" stores 42.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFESerie", Order=1)]
		public  string gxTpr_Cfeserie
		{
			get { 
				// Trailing spaces are dropped when read; the setter stores the incoming text as it
				// is, without trimming.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}
			set { 
				 sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFETipo", Order=2)]
		public  short gxTpr_Cfetipo
		{
			// Short fields pass through unchanged in both directions, with no string conversion.
			get { 
				return sdt.gxTpr_Cfetipo ;
			}
			set { 
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="EmiRUT", Order=3)]
		public  string gxTpr_Emirut
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Emirut);
			}
			set { 
				 sdt.gxTpr_Emirut = value;
			}
		}

		[DataMember(Name="EmiCodDGISucursal", Order=4)]
		public  short gxTpr_Emicoddgisucursal
		{
			get { 
				return sdt.gxTpr_Emicoddgisucursal ;
			}
			set { 
				sdt.gxTpr_Emicoddgisucursal = value;
			}
		}

		[DataMember(Name="EstadoSobre", Order=5)]
		public  short gxTpr_Estadosobre
		{
			get { 
				return sdt.gxTpr_Estadosobre ;
			}
			set { 
				sdt.gxTpr_Estadosobre = value;
			}
		}

		[DataMember(Name="EstadoCFE", Order=6)]
		public  short gxTpr_Estadocfe
		{
			get { 
				return sdt.gxTpr_Estadocfe ;
			}
			set { 
				sdt.gxTpr_Estadocfe = value;
			}
		}

		[DataMember(Name="EstadoRespuesta", Order=7)]
		public  short gxTpr_Estadorespuesta
		{
			get { 
				return sdt.gxTpr_Estadorespuesta ;
			}
			set { 
				sdt.gxTpr_Estadorespuesta = value;
			}
		}

		[DataMember(Name="NSU", Order=8)]
		public  string gxTpr_Nsu
		{
			get { 
				// Same conversion as CFENumero but with width 10, so an NSU of 1234 is sent as
				// "1234".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nsu), 10, 0));
			}
			set { 
				// Parsed with "." as separator and cast to long before storing.
				sdt.gxTpr_Nsu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFECodigoSeguridad", Order=9)]
		public  string gxTpr_Cfecodigoseguridad
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfecodigoseguridad);
			}
			set { 
				 sdt.gxTpr_Cfecodigoseguridad = value;
			}
		}

		[DataMember(Name="CFEXML", Order=10)]
		public  string gxTpr_Cfexml
		{
			get { 
				// The XML text is right-trimmed on output like the other strings, so trailing
				// whitespace in it is not sent.
				return StringUtil.RTrim( sdt.gxTpr_Cfexml);
			}
			set { 
				 sdt.gxTpr_Cfexml = value;
			}
		}

		[DataMember(Name="CFERepImpresa", Order=11)]
		public  string gxTpr_Cferepimpresa
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferepimpresa);
			}
			set { 
				 sdt.gxTpr_Cferepimpresa = value;
			}
		}

		[DataMember(Name="MsgCod", Order=12)]
		public  short gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod ;
			}
			set { 
				sdt.gxTpr_Msgcod = value;
			}
		}

		[DataMember(Name="MsgDsc", Order=13)]
		public  string gxTpr_Msgdsc
		{
			get { 
				// The message text is right-trimmed on output like the other strings.
				return StringUtil.RTrim( sdt.gxTpr_Msgdsc);
			}
			set { 
				 sdt.gxTpr_Msgdsc = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value; the getter casts, and the setter replaces the
		/// wrapped object.
		/// </summary>
		public SdtSDTDescargaRecibidosRetorno_CFE sdt
		{
			get { 
				return (SdtSDTDescargaRecibidosRetorno_CFE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt would be null when member
		/// setters run. This hook creates an empty record first, with empty strings and zero
		/// numbers, and keeps any instance already present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaRecibidosRetorno_CFE() ;
			}
		}
	}
}
