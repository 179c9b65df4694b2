/*
 * Declares serializable record types for two kinds of data, a pair of access-key strings and a
 * paid-plan detail line, plus REST wrapper classes that expose those records and a current-account
 * line item as data-contract JSON. The record types keep each value in a protected field, mark a
 * changed field with SetDirty when a property is set, and write their values through
 * AddObjectProperty in ToJSON. Each wrapper holds one record in the base class's Sdt slot and
 * reads it back through its typed sdt property. Every wrapper property reads from or writes to
 * that record, turning long and decimal values into trimmed text on output and parsing text back
 * on input. Before data-contract deserialization fills a wrapper, its checkSdt hook puts a fresh
 * record in place, so the property setters always have a target.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Web.Security;
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
#pragma warning disable 162
namespace GeneXus.Programs {
	/// <summary>
	/// Data-contract view of one current-account line: the DataMember names and Order values fix
	/// the JSON keys and their order, 0 through 23.
	/// </summary>
	[DataContract(Name = @"SdtCuentaCorrienteItem", Namespace = "PortalCorredores")]
	public class SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_RESTInterface : GxGenericCollectionItem<SdtSdtCuentaCorriente_SdtCuentaCorrienteItem>, IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record unset; deserialization relies on checkSdt to supply one before
		/// any setter runs.
		/// </summary>
		public SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so the properties below read and write that same instance
		/// rather than a copy made here.
		/// </summary>
		public SdtSdtCuentaCorriente_SdtCuentaCorrienteItem_RESTInterface( SdtSdtCuentaCorriente_SdtCuentaCorrienteItem psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// The id is sent as text: Str pads the number to a right-aligned width of 10 with no
		/// decimals, and LTrim drops the padding, so 42 becomes "42". On input, Val parses with "."
		/// as the decimal mark and the cast to long drops any fraction toward zero, so "42.9" is
		/// stored as 42.
		/// </summary>
		[DataMember(Name="CuentaCorrienteId", Order=0)]
		public  String gxTpr_Cuentacorrienteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cuentacorrienteid), 10, 0));
			}
			set { 
				 sdt.gxTpr_Cuentacorrienteid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="EntidadId", Order=1)]
		public  String gxTpr_Entidadid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Entidadid), 10, 0));
			}
			set { 
				 sdt.gxTpr_Entidadid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="EntidadCodIdentificador", Order=2)]
		public  String gxTpr_Entidadcodidentificador
		{
			get { 
				return sdt.gxTpr_Entidadcodidentificador;
			}
			set { 
				sdt.gxTpr_Entidadcodidentificador = value;
			}
		
		}

		[DataMember(Name="EntidadNombreCompleto", Order=3)]
		public  String gxTpr_Entidadnombrecompleto
		{
			get { 
				return sdt.gxTpr_Entidadnombrecompleto;
			}
			set { 
				sdt.gxTpr_Entidadnombrecompleto = value;
			}
		
		}

		/// <summary>
		/// The date goes out and comes back as text through the DToC2 and CToD2 helpers, so both
		/// directions share one textual form.
		/// </summary>
		[DataMember(Name="CuentaCorrienteFecha", Order=4)]
		public  String gxTpr_Cuentacorrientefecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cuentacorrientefecha);
			}
			set { 
				sdt.gxTpr_Cuentacorrientefecha = DateTimeUtil.CToD2( value);
			}
		
		}

		/// <summary>
		/// Short values pass through unchanged and appear as JSON numbers, unlike the long and
		/// decimal members, which appear as strings.
		/// </summary>
		[DataMember(Name="CuentaCorrienteRol", Order=5)]
		public  short gxTpr_Cuentacorrienterol
		{
			get { 
				return sdt.gxTpr_Cuentacorrienterol;
			}
			set { 
				sdt.gxTpr_Cuentacorrienterol = value;
			}
		
		}

		/// <summary>
		/// Same text round trip as the ids, but with a width of 8 and a cast to int, so a parsed
		/// value outside the int range throws OverflowException on the cast.
		/// </summary>
		[DataMember(Name="PlanCuentaCodigo", Order=6)]
		public  String gxTpr_Plancuentacodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Plancuentacodigo), 8, 0));
			}
			set { 
				 sdt.gxTpr_Plancuentacodigo = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		/// <summary>
		/// Only the getter trims trailing spaces; the setter stores the text exactly as received.
		/// </summary>
		[DataMember(Name="PlanCuentaCodigoExtendido", Order=7)]
		public  String gxTpr_Plancuentacodigoextendido
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Plancuentacodigoextendido);
			}
			set { 
				sdt.gxTpr_Plancuentacodigoextendido = value;
			}
		
		}

		[DataMember(Name="PlanCuentaDescripcion", Order=8)]
		public  String gxTpr_Plancuentadescripcion
		{
			get { 
				return sdt.gxTpr_Plancuentadescripcion;
			}
			set { 
				sdt.gxTpr_Plancuentadescripcion = value;
			}
		
		}

		[DataMember(Name="PlanCuentaImputable", Order=9)]
		public  bool gxTpr_Plancuentaimputable
		{
			get { 
				return sdt.gxTpr_Plancuentaimputable;
			}
			set { 
				sdt.gxTpr_Plancuentaimputable = value;
			}
		
		}

		[DataMember(Name="CuentaCorrienteGlosa", Order=10)]
		public  String gxTpr_Cuentacorrienteglosa
		{
			get { 
				return sdt.gxTpr_Cuentacorrienteglosa;
			}
			set { 
				sdt.gxTpr_Cuentacorrienteglosa = value;
			}
		
		}

		[DataMember(Name="CuentaCorrienteDebeHaber", Order=11)]
		public  short gxTpr_Cuentacorrientedebehaber
		{
			get { 
				return sdt.gxTpr_Cuentacorrientedebehaber;
			}
			set { 
				sdt.gxTpr_Cuentacorrientedebehaber = value;
			}
		
		}

		/// <summary>
		/// Amounts use width 15 with 2 decimals, so 1234.5 is written as "1234.50"; on input, Val
		/// reads "1234.5" with "." as the decimal mark and the decimal value is stored without
		/// truncation.
		/// </summary>
		[DataMember(Name="CuentaCorrienteDebe", Order=12)]
		public  String gxTpr_Cuentacorrientedebe
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cuentacorrientedebe, 15, 2));
			}
			set { 
				sdt.gxTpr_Cuentacorrientedebe = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CuentaCorrienteHaber", Order=13)]
		public  String gxTpr_Cuentacorrientehaber
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cuentacorrientehaber, 15, 2));
			}
			set { 
				sdt.gxTpr_Cuentacorrientehaber = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CuentaCorrienteSaldo", Order=14)]
		public  String gxTpr_Cuentacorrientesaldo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cuentacorrientesaldo, 15, 2));
			}
			set { 
				sdt.gxTpr_Cuentacorrientesaldo = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="PlanPagoId", Order=15)]
		public  String gxTpr_Planpagoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagoid), 10, 0));
			}
			set { 
				 sdt.gxTpr_Planpagoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="PlanPagoDocumentadoFolio", Order=16)]
		public  String gxTpr_Planpagodocumentadofolio
		{
			get { 
				return sdt.gxTpr_Planpagodocumentadofolio;
			}
			set { 
				sdt.gxTpr_Planpagodocumentadofolio = value;
			}
		
		}

		[DataMember(Name="PlanPagoCuota", Order=17)]
		public  short gxTpr_Planpagocuota
		{
			get { 
				return sdt.gxTpr_Planpagocuota;
			}
			set { 
				sdt.gxTpr_Planpagocuota = value;
			}
		
		}

		[DataMember(Name="CuentaCorrienteMonto", Order=18)]
		public  String gxTpr_Cuentacorrientemonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cuentacorrientemonto, 15, 2));
			}
			set { 
				sdt.gxTpr_Cuentacorrientemonto = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CuentaCorrienteComprobantePago", Order=19)]
		public  String gxTpr_Cuentacorrientecomprobantepago
		{
			get { 
				return sdt.gxTpr_Cuentacorrientecomprobantepago;
			}
			set { 
				sdt.gxTpr_Cuentacorrientecomprobantepago = value;
			}
		
		}

		[DataMember(Name="MonedaOrigen", Order=20)]
		public  String gxTpr_Monedaorigen
		{
			get { 
				return sdt.gxTpr_Monedaorigen;
			}
			set { 
				sdt.gxTpr_Monedaorigen = value;
			}
		
		}

		/// <summary>
		/// Same two-decimal text format as the amount fields, so a rate with more decimal places is
		/// written rounded to two places.
		/// </summary>
		[DataMember(Name="CuentaCorrienteTipoCambio", Order=21)]
		public  String gxTpr_Cuentacorrientetipocambio
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cuentacorrientetipocambio, 15, 2));
			}
			set { 
				sdt.gxTpr_Cuentacorrientetipocambio = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="CuentaCorrienteEntidadPAnio", Order=22)]
		public  short gxTpr_Cuentacorrienteentidadpanio
		{
			get { 
				return sdt.gxTpr_Cuentacorrienteentidadpanio;
			}
			set { 
				sdt.gxTpr_Cuentacorrienteentidadpanio = value;
			}
		
		}

		[DataMember(Name="CuentaCorrienteEntidadPMes", Order=23)]
		public  short gxTpr_Cuentacorrienteentidadpmes
		{
			get { 
				return sdt.gxTpr_Cuentacorrienteentidadpmes;
			}
			set { 
				sdt.gxTpr_Cuentacorrienteentidadpmes = value;
			}
		
		}

		#endregion

		#region Sdt
		/// <summary>
		/// Typed view of the base Sdt slot; the cast assumes the slot holds this record type.
		/// </summary>
		public SdtSdtCuentaCorriente_SdtCuentaCorrienteItem sdt
		{
			get { 
				return (SdtSdtCuentaCorriente_SdtCuentaCorrienteItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// be null when the property setters run and every write would fail; it only creates a
		/// record when none exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtCuentaCorriente_SdtCuentaCorrienteItem() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Record with two string fields, serialized as XML under these element names and as JSON by
	/// ToJSON.
	/// </summary>
	[XmlType(TypeName =  "SDTDatosAmazon" , Namespace = "PortalCorredores" )]
	[XmlRoot(ElementName = "SDTDatosAmazon")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDatosAmazon : GxUserType
	{
		/// <summary>
		/// Used by serializers; sets both strings to empty so neither reads as null.
		/// </summary>
		public SdtSDTDatosAmazon( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDatosAmazon_Accesskey = "";

			gxTv_SdtSDTDatosAmazon_Secretaccesskey = "";

		}

		/// <summary>
		/// Keeps the supplied context and resets the fields through initialize, which gives the
		/// same empty strings as the parameterless constructor.
		/// </summary>
		public SdtSDTDatosAmazon(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances of this class; created on first use and never filled here.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a key up in the shared table; since no entries are added, every lookup returns
		/// null.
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
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Writes the two values under the same names used for the XML elements.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AccessKey", gxTpr_Accesskey, false);


			AddObjectProperty("SecretAccessKey", gxTpr_Secretaccesskey, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Setting marks "Accesskey" as changed through SetDirty; the name passed there differs in
		/// case from the XML element name.
		/// </summary>
		[SoapElement(ElementName="AccessKey")]
		[XmlElement(ElementName="AccessKey")]
		public string gxTpr_Accesskey
		{
			get {
				return gxTv_SdtSDTDatosAmazon_Accesskey ;
			}
			set {
				gxTv_SdtSDTDatosAmazon_Accesskey = value;
				SetDirty("Accesskey");
			}
		}



		[SoapElement(ElementName="SecretAccessKey")]
		[XmlElement(ElementName="SecretAccessKey")]
		public string gxTpr_Secretaccesskey
		{
			get {
				return gxTv_SdtSDTDatosAmazon_Secretaccesskey ;
			}
			set {
				gxTv_SdtSDTDatosAmazon_Secretaccesskey = value;
				SetDirty("Secretaccesskey");
			}
		}


		#endregion

		/// <summary>
		/// Resets both strings to empty; it does not clear the dirty marks.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosAmazon_Accesskey = "";
			gxTv_SdtSDTDatosAmazon_Secretaccesskey = "";
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtSDTDatosAmazon_Accesskey;

		protected string gxTv_SdtSDTDatosAmazon_Secretaccesskey;


		#endregion
	}
	/// <summary>
	/// JSON wrapper for the two-key record; strings pass straight through with no conversion.
	/// </summary>
	[DataContract(Name = @"SDTDatosAmazon", Namespace = "PortalCorredores")]
	public class SdtSDTDatosAmazon_RESTInterface : GxGenericCollectionItem<SdtSDTDatosAmazon>, IRequiresSessionState
	{
		public SdtSDTDatosAmazon_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Shares the given record, so changes made through this wrapper show up in it.
		/// </summary>
		public SdtSDTDatosAmazon_RESTInterface( SdtSDTDatosAmazon psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="AccessKey", Order=0)]
		public  String gxTpr_Accesskey
		{
			get { 
				return sdt.gxTpr_Accesskey;
			}
			set { 
				sdt.gxTpr_Accesskey = value;
			}
		
		}

		[DataMember(Name="SecretAccessKey", Order=1)]
		public  String gxTpr_Secretaccesskey
		{
			get { 
				return sdt.gxTpr_Secretaccesskey;
			}
			set { 
				sdt.gxTpr_Secretaccesskey = value;
			}
		
		}

		#endregion

		#region Sdt
		/// <summary>
		/// Casts the base Sdt slot to the two-key record type.
		/// </summary>
		public SdtSDTDatosAmazon sdt
		{
			get { 
				return (SdtSDTDatosAmazon)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Supplies an empty record before data-contract deserialization, because no constructor
		/// runs on that path.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDatosAmazon() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Paid-plan detail record: five string fields, a long id, a short count and a decimal amount,
	/// each with XML element names that match the JSON keys.
	/// </summary>
	[XmlType(TypeName =  "SDTDetallePagadoItem" , Namespace = "PortalCorredores" )]
	[XmlRoot(ElementName = "SDTDetallePagadoItem")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTDetallePagado_SDTDetallePagadoItem : GxUserType
	{
		/// <summary>
		/// Strings start empty; the numeric fields keep their default of zero.
		/// </summary>
		public SdtSDTDetallePagado_SDTDetallePagadoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagodocumentadofolio = "";

			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizanumero = "";

			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizaendosonumeros = "";

			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratantenombrecompleto = "";

			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratanterut = "";

		}

		/// <summary>
		/// Stores the context and resets the strings through initialize.
		/// </summary>
		public SdtSDTDetallePagado_SDTDetallePagadoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Class-wide lookup table, created lazily and left empty, so JsonMap returns null for
		/// every key.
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
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Emits the eight values in declaration order, with the amount passed as its decimal
		/// value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PlanPagoId", gxTpr_Planpagoid, false);


			AddObjectProperty("PlanPagoDocumentadoFolio", gxTpr_Planpagodocumentadofolio, false);


			AddObjectProperty("PolizaNumero", gxTpr_Polizanumero, false);


			AddObjectProperty("PolizaEndosoNumeros", gxTpr_Polizaendosonumeros, false);


			AddObjectProperty("PlanPagoCuotas", gxTpr_Planpagocuotas, false);


			AddObjectProperty("ContratanteNombreCompleto", gxTpr_Contratantenombrecompleto, false);


			AddObjectProperty("PlanPagoMonto", gxTpr_Planpagomonto, false);


			AddObjectProperty("ContratanteRut", gxTpr_Contratanterut, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter in this region stores the value and then marks the field changed with
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="PlanPagoId")]
		[XmlElement(ElementName="PlanPagoId")]
		public long gxTpr_Planpagoid
		{
			get {
				return gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagoid ;
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagoid = value;
				SetDirty("Planpagoid");
			}
		}



		[SoapElement(ElementName="PlanPagoDocumentadoFolio")]
		[XmlElement(ElementName="PlanPagoDocumentadoFolio")]
		public string gxTpr_Planpagodocumentadofolio
		{
			get {
				return gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagodocumentadofolio ;
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagodocumentadofolio = value;
				SetDirty("Planpagodocumentadofolio");
			}
		}



		[SoapElement(ElementName="PolizaNumero")]
		[XmlElement(ElementName="PolizaNumero")]
		public string gxTpr_Polizanumero
		{
			get {
				return gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizanumero ;
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizanumero = value;
				SetDirty("Polizanumero");
			}
		}



		[SoapElement(ElementName="PolizaEndosoNumeros")]
		[XmlElement(ElementName="PolizaEndosoNumeros")]
		public string gxTpr_Polizaendosonumeros
		{
			get {
				return gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizaendosonumeros ;
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizaendosonumeros = value;
				SetDirty("Polizaendosonumeros");
			}
		}



		[SoapElement(ElementName="PlanPagoCuotas")]
		[XmlElement(ElementName="PlanPagoCuotas")]
		public short gxTpr_Planpagocuotas
		{
			get {
				return gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagocuotas ;
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagocuotas = value;
				SetDirty("Planpagocuotas");
			}
		}



		[SoapElement(ElementName="ContratanteNombreCompleto")]
		[XmlElement(ElementName="ContratanteNombreCompleto")]
		public string gxTpr_Contratantenombrecompleto
		{
			get {
				return gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratantenombrecompleto ;
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratantenombrecompleto = value;
				SetDirty("Contratantenombrecompleto");
			}
		}



		/// <summary>
		/// XML carries the amount as invariant-culture text, so 1234.5 is written as "1234.5"
		/// whatever the server culture. Parsing a null string yields zero, and bad text throws
		/// FormatException. This setter writes the field directly, without the SetDirty call that
		/// the decimal property below makes.
		/// </summary>
		[SoapElement(ElementName="PlanPagoMonto")]
		[XmlElement(ElementName="PlanPagoMonto")]
		public string gxTpr_Planpagomonto_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagomonto, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagomonto = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the amount appears only once there, through the text
		/// property above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Planpagomonto
		{
			get {
				return gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagomonto ;
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagomonto = value;
				SetDirty("Planpagomonto");
			}
		}



		[SoapElement(ElementName="ContratanteRut")]
		[XmlElement(ElementName="ContratanteRut")]
		public string gxTpr_Contratanterut
		{
			get {
				return gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratanterut ;
			}
			set {
				gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratanterut = value;
				SetDirty("Contratanterut");
			}
		}


		#endregion

		/// <summary>
		/// Clears only the string fields; the id, count and amount keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagodocumentadofolio = "";
			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizanumero = "";
			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizaendosonumeros = "";
			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratantenombrecompleto = "";
			gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratanterut = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Numeric fields have no explicit start value, so they are zero until set.
		/// </summary>
		protected long gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagoid;
		protected string gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagodocumentadofolio;

		protected string gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizanumero;

		protected string gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Polizaendosonumeros;

		protected short gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagocuotas;
		protected string gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratantenombrecompleto;

		protected decimal gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Planpagomonto;

		protected string gxTv_SdtSDTDetallePagado_SDTDetallePagadoItem_Contratanterut;

		#endregion
	}
	/// <summary>
	/// JSON wrapper for the paid-plan detail record, with keys in the order 0 through 7.
	/// </summary>
	[DataContract(Name = @"SDTDetallePagadoItem", Namespace = "PortalCorredores")]
	public class SdtSDTDetallePagado_SDTDetallePagadoItem_RESTInterface : GxGenericCollectionItem<SdtSDTDetallePagado_SDTDetallePagadoItem>, IRequiresSessionState
	{
		public SdtSDTDetallePagado_SDTDetallePagadoItem_RESTInterface() : base()
		{
		}

		public SdtSDTDetallePagado_SDTDetallePagadoItem_RESTInterface( SdtSDTDetallePagado_SDTDetallePagadoItem psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Written as trimmed text with no decimals; parsed input is cut to a whole number by the
		/// cast, so "7.8" becomes 7.
		/// </summary>
		[DataMember(Name="PlanPagoId", Order=0)]
		public  String gxTpr_Planpagoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planpagoid), 10, 0));
			}
			set { 
				 sdt.gxTpr_Planpagoid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="PlanPagoDocumentadoFolio", Order=1)]
		public  String gxTpr_Planpagodocumentadofolio
		{
			get { 
				return sdt.gxTpr_Planpagodocumentadofolio;
			}
			set { 
				sdt.gxTpr_Planpagodocumentadofolio = value;
			}
		
		}

		[DataMember(Name="PolizaNumero", Order=2)]
		public  String gxTpr_Polizanumero
		{
			get { 
				return sdt.gxTpr_Polizanumero;
			}
			set { 
				sdt.gxTpr_Polizanumero = value;
			}
		
		}

		[DataMember(Name="PolizaEndosoNumeros", Order=3)]
		public  String gxTpr_Polizaendosonumeros
		{
			get { 
				return sdt.gxTpr_Polizaendosonumeros;
			}
			set { 
				sdt.gxTpr_Polizaendosonumeros = value;
			}
		
		}

		[DataMember(Name="PlanPagoCuotas", Order=4)]
		public  short gxTpr_Planpagocuotas
		{
			get { 
				return sdt.gxTpr_Planpagocuotas;
			}
			set { 
				sdt.gxTpr_Planpagocuotas = value;
			}
		
		}

		[DataMember(Name="ContratanteNombreCompleto", Order=5)]
		public  String gxTpr_Contratantenombrecompleto
		{
			get { 
				return sdt.gxTpr_Contratantenombrecompleto;
			}
			set { 
				sdt.gxTpr_Contratantenombrecompleto = value;
			}
		
		}

		/// <summary>
		/// Two-decimal text on output, so 99.999 is written rounded to two places; input goes
		/// through Val and is stored through the decimal property, which marks the field as
		/// changed.
		/// </summary>
		[DataMember(Name="PlanPagoMonto", Order=6)]
		public  String gxTpr_Planpagomonto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planpagomonto, 15, 2));
			}
			set { 
				sdt.gxTpr_Planpagomonto = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="ContratanteRut", Order=7)]
		public  String gxTpr_Contratanterut
		{
			get { 
				return sdt.gxTpr_Contratanterut;
			}
			set { 
				sdt.gxTpr_Contratanterut = value;
			}
		
		}

		#endregion

		#region Sdt
		/// <summary>
		/// Casts the base Sdt slot to the detail record type.
		/// </summary>
		public SdtSDTDetallePagado_SDTDetallePagadoItem sdt
		{
			get { 
				return (SdtSDTDetallePagado_SDTDetallePagadoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Creates the record only when none is present, so a wrapper built around an existing
		/// record keeps it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDetallePagado_SDTDetallePagadoItem() ;
			}
		}
		#endregion
	}
}
