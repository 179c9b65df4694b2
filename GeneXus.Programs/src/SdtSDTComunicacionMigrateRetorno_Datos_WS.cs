/*
 * Holds seven values (a long code, four strings, a short and an int) and maps them to XML/SOAP
 * element names, JSON output and a REST data-contract wrapper. No value tracks whether it was set,
 * and no ShouldSerialize methods gate the elements. Setters store the value and call SetDirty. The
 * wrapper forwards each member to the wrapped instance, exposes the long code as text and trims
 * trailing spaces from strings on read.
 */
namespace GeneXus.Programs {
	using System;
	using System.Web;
	using System.Collections;
	using System.Runtime.Serialization;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Db;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Web.Security;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using System.Xml.Serialization;
	[XmlRoot(ElementName="SDTComunicacionMigrateRetorno.Datos.WS")]
	[XmlType(TypeName="SDTComunicacionMigrateRetorno.Datos.WS" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTComunicacionMigrateRetorno_Datos_WS : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances. JsonMap creates it lazily, and this class never adds
		/// entries.
		/// </summary>
		private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The strings start empty. The code, protocol and port keep their default of 0, since
		/// neither this constructor nor initialize sets them.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_WS( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion = "";
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_WS(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Since no entries are ever added here, the lookup yields null for any non-null key.
		/// </summary>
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
		/// Writes all seven properties in the order below; the includeState flag is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("WsvCodigo", gxTpr_Wsvcodigo, false);
			AddObjectProperty("WsvDescricao", gxTpr_Wsvdescricao, false);
			AddObjectProperty("WsvServidor", gxTpr_Wsvservidor, false);
			AddObjectProperty("WsvURLBase", gxTpr_Wsvurlbase, false);
			AddObjectProperty("WsvDireccion", gxTpr_Wsvdireccion, false);
			AddObjectProperty("WsvProtocolo", gxTpr_Wsvprotocolo, false);
			AddObjectProperty("WsvPorta", gxTpr_Wsvporta, false);
		}
		#endregion

		/// <summary>
		/// These setters only store the value and mark it dirty. With no flag to clear, a stored 0
		/// or empty string cannot be told apart from a value that was never set.
		/// </summary>
		[SoapElement(ElementName="WsvCodigo")]
		[XmlElement(ElementName="WsvCodigo")]
		public long gxTpr_Wsvcodigo
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvcodigo ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvcodigo = value;
				SetDirty("Wsvcodigo");
			}
		}

		[SoapElement(ElementName="WsvDescricao")]
		[XmlElement(ElementName="WsvDescricao")]
		public string gxTpr_Wsvdescricao
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao = value;
				SetDirty("Wsvdescricao");
			}
		}

		[SoapElement(ElementName="WsvServidor")]
		[XmlElement(ElementName="WsvServidor")]
		public string gxTpr_Wsvservidor
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor = value;
				SetDirty("Wsvservidor");
			}
		}

		[SoapElement(ElementName="WsvURLBase")]
		[XmlElement(ElementName="WsvURLBase")]
		public string gxTpr_Wsvurlbase
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase = value;
				SetDirty("Wsvurlbase");
			}
		}

		[SoapElement(ElementName="WsvDireccion")]
		[XmlElement(ElementName="WsvDireccion")]
		public string gxTpr_Wsvdireccion
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion = value;
				SetDirty("Wsvdireccion");
			}
		}

		[SoapElement(ElementName="WsvProtocolo")]
		[XmlElement(ElementName="WsvProtocolo")]
		public short gxTpr_Wsvprotocolo
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvprotocolo ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvprotocolo = value;
				SetDirty("Wsvprotocolo");
			}
		}

		[SoapElement(ElementName="WsvPorta")]
		[XmlElement(ElementName="WsvPorta")]
		public int gxTpr_Wsvporta
		{
			get {
				return gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvporta ;
			}
			set {
				gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvporta = value;
				SetDirty("Wsvporta");
			}
		}

		public override Boolean ShouldSerializeSdtJson()
		{
			return true;
		}
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps; 
			}
			set { 
			 _typeProps = value;
			}
		}
		#region Initialization

		/// <summary>
		/// Resets only the four strings; the code, protocol and port keep whatever they held.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase = "";
			gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion = "";

		}
		#endregion

		#region Declaration

		protected long gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvcodigo;

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdescricao;

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvservidor;

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvurlbase;

      protected string gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvdireccion;

      protected short gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvprotocolo;

      protected int gxTv_SdtSDTComunicacionMigrateRetorno_Datos_WS_Wsvporta;

		#endregion

	}
	#region REST Interface

	/// <summary>
	/// Data-contract wrapper whose members read and write through sdt, so REST writes go through
	/// the typed setters and mark fields dirty.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="SDTComunicacionMigrateRetorno.Datos.WS", Namespace="")]
	public class SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface : GxGenericCollectionItem<SdtSDTComunicacionMigrateRetorno_Datos_WS>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface() : base()
		{
		}

		public SdtSDTComunicacionMigrateRetorno_Datos_WS_RESTInterface(SdtSDTComunicacionMigrateRetorno_Datos_WS psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Exposed as text. The getter formats the long at width 10 with no decimals, and LTrim
		/// removes the left padding, so 42 becomes "42". The setter parses with "." as the decimal
		/// separator, and the cast to long drops any fraction, so "12.7" stores 12.
		/// </summary>
		[DataMember( Name="WsvCodigo" , Order=0 )]
		public string gxTpr_Wsvcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wsvcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Wsvcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="WsvDescricao" , Order=1 )]
		public string gxTpr_Wsvdescricao
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsvdescricao);

			}
			set { 
				sdt.gxTpr_Wsvdescricao = value;
			}
		}

		[DataMember( Name="WsvServidor" , Order=2 )]
		public string gxTpr_Wsvservidor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsvservidor);

			}
			set { 
				sdt.gxTpr_Wsvservidor = value;
			}
		}

		[DataMember( Name="WsvURLBase" , Order=3 )]
		public string gxTpr_Wsvurlbase
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsvurlbase);

			}
			set { 
				sdt.gxTpr_Wsvurlbase = value;
			}
		}

		[DataMember( Name="WsvDireccion" , Order=4 )]
		public string gxTpr_Wsvdireccion
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Wsvdireccion);

			}
			set { 
				sdt.gxTpr_Wsvdireccion = value;
			}
		}

		/// <summary>
		/// Protocol and port pass through unchanged, with no trimming or conversion.
		/// </summary>
		[DataMember( Name="WsvProtocolo" , Order=5 )]
		public short gxTpr_Wsvprotocolo
		{
			get { 
				return sdt.gxTpr_Wsvprotocolo;

			}
			set { 
				sdt.gxTpr_Wsvprotocolo = value;
			}
		}

		[DataMember( Name="WsvPorta" , Order=6 )]
		public int gxTpr_Wsvporta
		{
			get { 
				return sdt.gxTpr_Wsvporta;

			}
			set { 
				sdt.gxTpr_Wsvporta = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the base Sdt object; the cast expects it to hold this type.
		/// </summary>
		public SdtSDTComunicacionMigrateRetorno_Datos_WS sdt
		{
			get { 
				return (SdtSDTComunicacionMigrateRetorno_Datos_WS)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization. Without it, the member setters
		/// would write through a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTComunicacionMigrateRetorno_Datos_WS() ;
			}
		}
	}
	#endregion
}
