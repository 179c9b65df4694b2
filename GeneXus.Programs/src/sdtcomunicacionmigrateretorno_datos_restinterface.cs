/*
 * Exposes a Datos record and its two server-settings records to JSON and XML serializers. Each
 * REST interface class keeps a wrapped object in the base class's Sdt slot and forwards every
 * member to it. On the way out it turns some numbers into trimmed text, and on the way in it
 * parses that text back. Nested records and lists are wrapped afresh on each read and are left out
 * of the JSON when the inner object reports that they should not be serialized. The two settings
 * classes hold their own fields, mark each field by name through SetDirty when it is set, and
 * write themselves out through ToJSON under the same names the wrappers use.
 */
using System;
using System.Collections;
using System.Net.Security;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus4Net Type Wrapper
	/// </summary>
	[DataContract(Name = "SDTComunicacionMigrateRetorno.Datos", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos>, IRequiresSessionState
	{
		/// <summary>
		/// Used when the wrapper is created empty; checkSdt below makes sure a Datos object is
		/// present before deserialized values are written into it.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface( ) : base()
		{ 
		}

		/// <summary>
		/// Hands psdt to the base class, whose Sdt slot the sdt property reads; all JSON members
		/// below go through sdt.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos psdt ) : base(psdt)
		{ 
		}

		#region Json
		/// <summary>
		/// Order values fix the position of each member in the data contract, from 0 to 17 in this
		/// class; short values pass through unchanged.
		/// </summary>
		[DataMember(Name = "ParStatusDGI", Order = 0)]
		public  short gxTpr_Parstatusdgi
		{
			get { 
				return sdt.gxTpr_Parstatusdgi;
			}

			set { 
				sdt.gxTpr_Parstatusdgi = value;
			}
		}

		/// <summary>
		/// The decimal is sent as text. Str formats it 8 wide with 4 decimals and LTrim drops the
		/// left padding, so 12.5 is written as "12.5000". The setter parses with "." as the decimal
		/// separator, so "12.5000" comes back as 12.5.
		/// </summary>
		[DataMember(Name = "ParUICotizacion", Order = 1)]
		public  string gxTpr_Paruicotizacion
		{
			get {
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Paruicotizacion, 8, 4));
			}

			set { 
				 sdt.gxTpr_Paruicotizacion = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Trailing blanks are trimmed only on read. The setter stores the text unchanged, so "AB
		/// " is kept whole inside and read back as "AB".
		/// </summary>
		[DataMember(Name = "ReceptoresElectronicos", Order = 2)]
		public  string gxTpr_Receptoreselectronicos
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Receptoreselectronicos);
			}

			set { 
				sdt.gxTpr_Receptoreselectronicos = value;
			}
		}

		[DataMember(Name = "isUltimoLoteDeReceptores", Order = 3)]
		public  bool gxTpr_Isultimolotedereceptores
		{
			get { 
				return sdt.gxTpr_Isultimolotedereceptores;
			}

			set { 
				sdt.gxTpr_Isultimolotedereceptores = value;
			}
		}

		[DataMember(Name = "ParAlgoritmoFirma", Order = 4)]
		public  short gxTpr_Paralgoritmofirma
		{
			get { 
				return sdt.gxTpr_Paralgoritmofirma;
			}

			set { 
				sdt.gxTpr_Paralgoritmofirma = value;
			}
		}

		/// <summary>
		/// Like ReceptoresElectronicos, this string member and the next three trim trailing blanks
		/// on read only.
		/// </summary>
		[DataMember(Name = "ParFormatoV21", Order = 5)]
		public  string gxTpr_Parformatov21
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parformatov21);
			}

			set { 
				sdt.gxTpr_Parformatov21 = value;
			}
		}

		[DataMember(Name = "ParFormatoV221", Order = 6)]
		public  string gxTpr_Parformatov221
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parformatov221);
			}

			set { 
				sdt.gxTpr_Parformatov221 = value;
			}
		}

		[DataMember(Name = "ParRUTDGI", Order = 7)]
		public  string gxTpr_Parrutdgi
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parrutdgi);
			}

			set { 
				sdt.gxTpr_Parrutdgi = value;
			}
		}

		[DataMember(Name = "ParRUTDGITestes", Order = 8)]
		public  string gxTpr_Parrutdgitestes
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Parrutdgitestes);
			}

			set { 
				sdt.gxTpr_Parrutdgitestes = value;
			}
		}

		/// <summary>
		/// The tolerance stays a decimal in JSON, unlike ParUICotizacion, so it keeps whatever
		/// precision the inner object holds.
		/// </summary>
		[DataMember(Name = "ParValToleranciaMontos", Order = 9)]
		public  decimal gxTpr_Parvaltoleranciamontos
		{
			get { 
				return sdt.gxTpr_Parvaltoleranciamontos;
			}

			set { 
				sdt.gxTpr_Parvaltoleranciamontos = value;
			}
		}

		/// <summary>
		/// The long is widened to decimal, formatted with 18 digits and no decimals, then
		/// left-trimmed, so 42 becomes "42". On write the text is parsed as a decimal and cast to
		/// long. The cast drops any fraction, so "42.9" stores 42, and a value outside the long
		/// range makes the cast throw OverflowException.
		/// </summary>
		[DataMember(Name = "ParVersaoSincInHouse", Order = 10)]
		public  string gxTpr_Parversaosincinhouse
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Parversaosincinhouse), 18, 0));
			}

			set { 
				 sdt.gxTpr_Parversaosincinhouse = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ParIntervaloConsultaLicencia", Order = 11)]
		public  short gxTpr_Parintervaloconsultalicencia
		{
			get { 
				return sdt.gxTpr_Parintervaloconsultalicencia;
			}

			set { 
				sdt.gxTpr_Parintervaloconsultalicencia = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the inner settings object. It returns null instead
		/// when the inner object reports that the member should not be serialized, and with
		/// EmitDefaultValue=false that null leaves the member out of the JSON. The setter reads
		/// value.sdt, so it needs a non-null wrapper.
		/// </summary>
		[DataMember(Name = "DorraViaNuvem", Order = 12, EmitDefaultValue=false)]
		public  SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface gxTpr_Dorravianuvem
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dorravianuvem_Json())
					return new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface(sdt.gxTpr_Dorravianuvem) ;
				else
					return null;
			}

			set { 
				sdt.gxTpr_Dorravianuvem = value.sdt;
			}
		}

		/// <summary>
		/// Same read and write pattern as DorraViaNuvem, for the web settings record.
		/// </summary>
		[DataMember(Name = "DorraViaWebNuvem", Order = 13, EmitDefaultValue=false)]
		public  SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface gxTpr_Dorraviawebnuvem
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dorraviawebnuvem_Json())
					return new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_RESTInterface(sdt.gxTpr_Dorraviawebnuvem) ;
				else
					return null;
			}

			set { 
				sdt.gxTpr_Dorraviawebnuvem = value.sdt;
			}
		}

		/// <summary>
		/// The getter wraps the inner certificate list in a new generic collection on each read, or
		/// returns null to omit it. The setter keeps the inner list object and passes it to the
		/// incoming collection's LoadCollection, rather than assigning a new list to sdt.
		/// </summary>
		[DataMember(Name = "CertificadosDGI", Order = 14, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface> gxTpr_Certificadosdgi
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Certificadosdgi_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_Certificado_RESTInterface>(sdt.gxTpr_Certificadosdgi) ;
				else
					return null;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Certificadosdgi);
			}
		}

		/// <summary>
		/// Same read and write pattern as CertificadosDGI, for the web service entries.
		/// </summary>
		[DataMember(Name = "WebServices", Order = 15, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface> gxTpr_Webservices
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Webservices_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface>(sdt.gxTpr_Webservices) ;
				else
					return null;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Webservices);
			}
		}

		/// <summary>
		/// Same pattern again, for the quotation items.
		/// </summary>
		[DataMember(Name = "Cotizacion", Order = 16, EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface> gxTpr_Cotizacion
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Cotizacion_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTComunicacionMigrateRetorno_Datos_CotizacionItem_RESTInterface>(sdt.gxTpr_Cotizacion) ;
				else
					return null;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Cotizacion);
			}
		}

		/// <summary>
		/// A single nested object handled like DorraViaNuvem: null on read when it is not to be
		/// serialized, and value.sdt stored on write.
		/// </summary>
		[DataMember(Name = "CredencialesOAuth", Order = 17, EmitDefaultValue=false)]
		public  SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface gxTpr_Credencialesoauth
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Credencialesoauth_Json())
					return new SdtSDTComunicacionMigrateRetorno_Datos_CredencialesOAuth_RESTInterface(sdt.gxTpr_Credencialesoauth) ;
				else
					return null;
			}

			set { 
				sdt.gxTpr_Credencialesoauth = value.sdt;
			}
		}


		#endregion

		#region Extended API

		/// <summary>
		/// Typed view of the base class's Sdt slot. A null Sdt reads as null, but a non-null Sdt of
		/// another type makes the cast throw InvalidCastException.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before data-contract deserialization fills this wrapper. That serializer does not
		/// call constructors, so without this step sdt could still be null and the first property
		/// setter would fail with a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos() ;
			}
		}

		#endregion
	}
	/// <summary>
	/// GeneXus4Net Type Wrapper
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "SDTComunicacionMigrateRetorno.Datos.DorraViaNuvem" , Namespace = "")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTComunicacionMigrateRetorno.Datos.DorraViaNuvem")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem : GxUserType
	{
		/// <summary>
		/// This path does not call initialize, so it sets the same three strings itself; the
		/// protocol, port and timeout keep the C# default of 0.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia = "";

		}

		/// <summary>
		/// Keeps the context and resets the strings through initialize, so both constructors leave
		/// the same starting values.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Shared by all instances and never given entries; it is created on the first JsonMap
		/// call, and every lookup then returns null because Hashtable yields null for a missing
		/// key.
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
		/// The parameterless form delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the six fields in a fixed order under their JSON names. The protocol and port go
		/// out as numbers. The timeout goes out as text in the same way as ParVersaoSincInHouse, so
		/// 30000 becomes "30000".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WsvServidorDorraVia", gxTpr_Wsvservidordorravia, false);


			AddObjectProperty("WsvURLBaseDorraVia", gxTpr_Wsvurlbasedorravia, false);


			AddObjectProperty("WsvDireccionDorraVia", gxTpr_Wsvdirecciondorravia, false);


			AddObjectProperty("WsvProtocoloDorraVia", gxTpr_Wsvprotocolodorravia, false);


			AddObjectProperty("WsvPortaDorraVia", gxTpr_Wsvportadorravia, false);


			AddObjectProperty("WsvTimeOutDorraVia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wsvtimeoutdorravia), 18, 0)), false);



		}
		#endregion

		#region Properties

		/// <summary>
		/// Each setter stores the value and then passes the field's short name to SetDirty.
		/// Assigning a value equal to the current one still makes the call.
		/// </summary>
		[SoapElement(ElementName = "WsvServidorDorraVia")]
		[XmlElement(ElementName = "WsvServidorDorraVia")]
		public string gxTpr_Wsvservidordorravia
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia = value;
				SetDirty("Wsvservidordorravia");
			}
		}

		[SoapElement(ElementName = "WsvURLBaseDorraVia")]
		[XmlElement(ElementName = "WsvURLBaseDorraVia")]
		public string gxTpr_Wsvurlbasedorravia
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia = value;
				SetDirty("Wsvurlbasedorravia");
			}
		}

		[SoapElement(ElementName = "WsvDireccionDorraVia")]
		[XmlElement(ElementName = "WsvDireccionDorraVia")]
		public string gxTpr_Wsvdirecciondorravia
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia = value;
				SetDirty("Wsvdirecciondorravia");
			}
		}

		/// <summary>
		/// The short holds -32768 to 32767, and no range check is made here.
		/// </summary>
		[SoapElement(ElementName = "WsvProtocoloDorraVia")]
		[XmlElement(ElementName = "WsvProtocoloDorraVia")]
		public short gxTpr_Wsvprotocolodorravia
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia = value;
				SetDirty("Wsvprotocolodorravia");
			}
		}

		/// <summary>
		/// A plain int with no range check; the REST wrapper passes it through as a number.
		/// </summary>
		[SoapElement(ElementName = "WsvPortaDorraVia")]
		[XmlElement(ElementName = "WsvPortaDorraVia")]
		public int gxTpr_Wsvportadorravia
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia = value;
				SetDirty("Wsvportadorravia");
			}
		}

		/// <summary>
		/// Kept as a long here but written as text both in ToJSON and in the REST wrapper, so
		/// clients receive a string for this one numeric field.
		/// </summary>
		[SoapElement(ElementName = "WsvTimeOutDorraVia")]
		[XmlElement(ElementName = "WsvTimeOutDorraVia")]
		public long gxTpr_Wsvtimeoutdorravia
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvtimeoutdorravia; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvtimeoutdorravia = value;
				SetDirty("Wsvtimeoutdorravia");
			}
		}

		/// <summary>
		/// Reports true for every instance, without looking at the field values.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		#region Static type initialization

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the three strings. The numeric fields keep their current values, so calling
		/// this on an object in use does not zero the protocol, port or timeout.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia = "";
			return  ;
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		/// <summary>
		/// Backing fields for the properties above. Assigning them directly skips SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvservidordorravia;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvurlbasedorravia;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvdirecciondorravia;

		protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvprotocolodorravia;

		protected int gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvportadorravia;

		protected long gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_Wsvtimeoutdorravia;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST face of the DorraViaNuvem settings. Members map one-to-one onto the wrapped object.
	/// </summary>
	[DataContract(Name = "SDTComunicacionMigrateRetorno.Datos.DorraViaNuvem", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem>, IRequiresSessionState
	{
		/// <summary>
		/// Empty wrapper for deserialization; checkSdt supplies the inner settings object before
		/// any member is set.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface( ) : base()
		{ 
		}

		/// <summary>
		/// Hands psdt to the base class; every member below reads and writes it through sdt.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem_RESTInterface( SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem psdt ) : base(psdt)
		{ 
		}

		#region Json
		/// <summary>
		/// The three string members trim trailing blanks on read and store the text unchanged on
		/// write, as in the Datos wrapper.
		/// </summary>
		[DataMember(Name = "WsvServidorDorraVia", Order = 0)]
		public  string gxTpr_Wsvservidordorravia
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Wsvservidordorravia);
			}

			set { 
				sdt.gxTpr_Wsvservidordorravia = value;
			}
		}

		[DataMember(Name = "WsvURLBaseDorraVia", Order = 1)]
		public  string gxTpr_Wsvurlbasedorravia
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Wsvurlbasedorravia);
			}

			set { 
				sdt.gxTpr_Wsvurlbasedorravia = value;
			}
		}

		[DataMember(Name = "WsvDireccionDorraVia", Order = 2)]
		public  string gxTpr_Wsvdirecciondorravia
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Wsvdirecciondorravia);
			}

			set { 
				sdt.gxTpr_Wsvdirecciondorravia = value;
			}
		}

		/// <summary>
		/// The protocol and port pass through as numbers, with no conversion in either direction.
		/// </summary>
		[DataMember(Name = "WsvProtocoloDorraVia", Order = 3)]
		public  short gxTpr_Wsvprotocolodorravia
		{
			get { 
				return sdt.gxTpr_Wsvprotocolodorravia;
			}

			set { 
				sdt.gxTpr_Wsvprotocolodorravia = value;
			}
		}

		[DataMember(Name = "WsvPortaDorraVia", Order = 4)]
		public  int gxTpr_Wsvportadorravia
		{
			get { 
				return sdt.gxTpr_Wsvportadorravia;
			}

			set { 
				sdt.gxTpr_Wsvportadorravia = value;
			}
		}

		/// <summary>
		/// The timeout goes out as left-trimmed text with no decimals. On write, "1500" stores 1500
		/// and "1500.7" also stores 1500 after the cast to long, while text beyond the long range
		/// makes the cast throw.
		/// </summary>
		[DataMember(Name = "WsvTimeOutDorraVia", Order = 5)]
		public  string gxTpr_Wsvtimeoutdorravia
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Wsvtimeoutdorravia), 18, 0));
			}

			set { 
				 sdt.gxTpr_Wsvtimeoutdorravia = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		#region Extended API

		/// <summary>
		/// Typed view of the base class's Sdt slot; a non-null Sdt of another type makes the cast
		/// throw.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the settings object
		/// that the setters write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_DorraViaNuvem() ;
			}
		}

		#endregion
	}
	#endregion
	/// <summary>
	/// GeneXus4Net Type Wrapper
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "SDTComunicacionMigrateRetorno.Datos.DorraViaWebNuvem" , Namespace = "")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTComunicacionMigrateRetorno.Datos.DorraViaWebNuvem")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem : GxUserType
	{
		/// <summary>
		/// Same defaults as DorraViaNuvem. The strings start as "" and the numeric fields start at
		/// 0.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb = "";

			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb = "";

		}

		/// <summary>
		/// Keeps the context and calls initialize, which sets the same three empty strings as the
		/// parameterless constructor.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Separate from the DorraViaNuvem table and likewise never filled, so JsonMap returns null
		/// for every name.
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
		/// Same layout as the DorraViaNuvem output, with every name ending in Web. The timeout is
		/// again converted to left-trimmed text with no decimals, so 45 is written as "45".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WsvServidorDorraViaWeb", gxTpr_Wsvservidordorraviaweb, false);


			AddObjectProperty("WsvURLBaseDorraViaWeb", gxTpr_Wsvurlbasedorraviaweb, false);


			AddObjectProperty("WsvDireccionDorraViaWeb", gxTpr_Wsvdirecciondorraviaweb, false);


			AddObjectProperty("WsvProtocoloDorraViaWeb", gxTpr_Wsvprotocolodorraviaweb, false);


			AddObjectProperty("WsvPortaDorraViaWeb", gxTpr_Wsvportadorraviaweb, false);


			AddObjectProperty("WsvTimeOutDorraViaWeb", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Wsvtimeoutdorraviaweb), 18, 0)), false);



		}
		#endregion

		#region Properties

		/// <summary>
		/// As in DorraViaNuvem, each setter stores the value and then names the field to SetDirty,
		/// even when the value has not changed.
		/// </summary>
		[SoapElement(ElementName = "WsvServidorDorraViaWeb")]
		[XmlElement(ElementName = "WsvServidorDorraViaWeb")]
		public string gxTpr_Wsvservidordorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb = value;
				SetDirty("Wsvservidordorraviaweb");
			}
		}

		[SoapElement(ElementName = "WsvURLBaseDorraViaWeb")]
		[XmlElement(ElementName = "WsvURLBaseDorraViaWeb")]
		public string gxTpr_Wsvurlbasedorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb = value;
				SetDirty("Wsvurlbasedorraviaweb");
			}
		}

		[SoapElement(ElementName = "WsvDireccionDorraViaWeb")]
		[XmlElement(ElementName = "WsvDireccionDorraViaWeb")]
		public string gxTpr_Wsvdirecciondorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb = value;
				SetDirty("Wsvdirecciondorraviaweb");
			}
		}

		/// <summary>
		/// A short with no range check, passed to ToJSON as a number.
		/// </summary>
		[SoapElement(ElementName = "WsvProtocoloDorraViaWeb")]
		[XmlElement(ElementName = "WsvProtocoloDorraViaWeb")]
		public short gxTpr_Wsvprotocolodorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvprotocolodorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvprotocolodorraviaweb = value;
				SetDirty("Wsvprotocolodorraviaweb");
			}
		}

		[SoapElement(ElementName = "WsvPortaDorraViaWeb")]
		[XmlElement(ElementName = "WsvPortaDorraViaWeb")]
		public int gxTpr_Wsvportadorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvportadorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvportadorraviaweb = value;
				SetDirty("Wsvportadorraviaweb");
			}
		}

		/// <summary>
		/// Stored as a long; only ToJSON turns it into text.
		/// </summary>
		[SoapElement(ElementName = "WsvTimeOutDorraViaWeb")]
		[XmlElement(ElementName = "WsvTimeOutDorraViaWeb")]
		public long gxTpr_Wsvtimeoutdorraviaweb
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvtimeoutdorraviaweb; 
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvtimeoutdorraviaweb = value;
				SetDirty("Wsvtimeoutdorraviaweb");
			}
		}

		/// <summary>
		/// Reports true for every instance, without looking at the field values.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		#region Static type initialization

		/// <summary>
		/// A static field of this class, not shared with DorraViaNuvem, but shared by every
		/// DorraViaWebNuvem instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets only the three strings; the protocol, port and timeout keep whatever values they
		/// already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb = "";
			return  ;
		}
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;

		/// <summary>
		/// Backing fields for the properties above; direct assignment skips SetDirty.
		/// </summary>
		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvservidordorraviaweb;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvurlbasedorraviaweb;

		protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvdirecciondorraviaweb;

		protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvprotocolodorraviaweb;

		protected int gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvportadorraviaweb;

		protected long gxTv_SdtSDTComunicacionMigrateRetorno_Datos_DorraViaWebNuvem_Wsvtimeoutdorraviaweb;

		#endregion
	}
}
