/*
 * Holds one record of request data and exposes it in three forms: XML/SOAP through attributed
 * properties, JSON through ToJSON, and a DataContract REST wrapper that forwards every property to
 * a wrapped instance. Typed property setters store the value and call SetDirty with the field's
 * name. The string twins used for XML dates and decimals convert the text and store it without
 * calling SetDirty. The context constructor runs initialize, which sets the API method to 2, while
 * the parameterless constructor leaves it at 0. The REST wrapper creates an empty record when
 * deserialization starts without one attached.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="Llamada")]
	[XmlType(TypeName="Llamada" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTLlamada_Llamada : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance. It is created on the first JsonMap call, and
		/// the Hashtable indexer returns null for a key that is not present.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps ;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch state for ToJSON's date formatting.
		/// They are reused for both timestamps, and each timestamp resets sDateCnv before building
		/// its string.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected Guid gxTv_SdtSDTLlamada_Llamada_Reqguid ;
		protected short gxTv_SdtSDTLlamada_Llamada_Reqtipo ;
		protected DateTime gxTv_SdtSDTLlamada_Llamada_Reqdtahraentrada ;
		protected DateTime gxTv_SdtSDTLlamada_Llamada_Reqdtahrasaida ;
		protected long gxTv_SdtSDTLlamada_Llamada_Reqqtddocumentos ;
		protected long gxTv_SdtSDTLlamada_Llamada_Reqtmpprocessamento ;
		protected string gxTv_SdtSDTLlamada_Llamada_Reqservidor ;
		protected decimal gxTv_SdtSDTLlamada_Llamada_Reqkbentrada ;
		protected decimal gxTv_SdtSDTLlamada_Llamada_Reqkbsaida ;
		protected long gxTv_SdtSDTLlamada_Llamada_Empcodigo ;
		protected string gxTv_SdtSDTLlamada_Llamada_Reqruc ;
		protected long gxTv_SdtSDTLlamada_Llamada_Pdecodigo ;
		protected Guid gxTv_SdtSDTLlamada_Llamada_Reqidinhouse ;
		protected short gxTv_SdtSDTLlamada_Llamada_Reqmetodoapi ;
		protected long gxTv_SdtSDTLlamada_Llamada_Reqcodigo ;
		/// <summary>
		/// Used by serializers; it does not call initialize or assign context, so
		/// gxTv_SdtSDTLlamada_Llamada_Reqmetodoapi keeps the short default 0 instead of 2.
		/// </summary>
		public SdtSDTLlamada_Llamada()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTLlamada_Llamada_Reqdtahraentrada = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTLlamada_Llamada_Reqdtahrasaida = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTLlamada_Llamada_Reqservidor = "";
			gxTv_SdtSDTLlamada_Llamada_Reqruc = "";
		}

		/// <summary>
		/// Context must be set here because the nullable date getters read the time zone offset
		/// from it; initialize then applies the field defaults.
		/// </summary>
		public SdtSDTLlamada_Llamada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up the given name in the shared table and returns the mapped string, or null when
		/// the name has no entry.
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
		/// Convenience overload that forwards with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fields in a fixed order. Timestamps are built by hand into text with no zone
		/// offset, counts and sizes are turned into trimmed strings, and codes and GUIDs are added
		/// as raw values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ReqGUID", gxTpr_Reqguid, false);


			AddObjectProperty("ReqTipo", gxTpr_Reqtipo, false);

			// Each part is formatted by Str into a right-aligned field of width 10, then trimmed.
			// Substring of the zero string supplies the missing leading zeros: year 987 gives
			// "0987" and month 3 gives "03". DateTime.MinValue therefore yields year "0001".
			datetime_STZ = gxTpr_Reqdtahraentrada ;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Milliseconds are padded to three digits after the dot, so 5 ms becomes ".005" and 50
			// ms becomes ".050".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.MilliSecond( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ".", 1, 1);
			sDateCnv = sDateCnv + StringUtil.Substring( "000", 1, 3-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ReqDtaHraEntrada", sDateCnv, false);

			// Same steps as the entry timestamp, reusing the same scratch fields; the order of the
			// string appends fixes the layout.
			datetime_STZ = gxTpr_Reqdtahrasaida ;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "-", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( "T", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + StringUtil.Substring( ":", 1, 1);
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.MilliSecond( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ".", 1, 1);
			sDateCnv = sDateCnv + StringUtil.Substring( "000", 1, 3-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("ReqDtaHraSaida", sDateCnv, false);


			// Str with width 18 and 0 decimals, then LTrim, so 42 is emitted as the string "42"
			// rather than as a number.
			AddObjectProperty("ReqQtdDocumentos", StringUtil.LTrim( StringUtil.Str( gxTpr_Reqqtddocumentos, 18, 0)), false);


			AddObjectProperty("ReqTmpProcessamento", StringUtil.LTrim( StringUtil.Str( gxTpr_Reqtmpprocessamento, 18, 0)), false);


			AddObjectProperty("ReqServidor", gxTpr_Reqservidor, false);

			// Two decimal places are kept, so 12.5 is emitted as "12.50".
			AddObjectProperty("ReqKBEntrada", StringUtil.LTrim( StringUtil.Str( gxTpr_Reqkbentrada, 18, 2)), false);

			AddObjectProperty("ReqKBSaida", StringUtil.LTrim( StringUtil.Str( gxTpr_Reqkbsaida, 18, 2)), false);


			// Unlike the count fields, codes are passed as numbers rather than formatted strings.
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);


			AddObjectProperty("ReqRuc", gxTpr_Reqruc, false);



			AddObjectProperty("PdeCodigo", gxTpr_Pdecodigo, false);


			AddObjectProperty("ReqIdInHouse", gxTpr_Reqidinhouse, false);


			AddObjectProperty("ReqMetodoAPI", gxTpr_Reqmetodoapi, false);


			AddObjectProperty("ReqCodigo", gxTpr_Reqcodigo, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed setter records the change through SetDirty, using the same name string for
		/// the field.
		/// </summary>
		[ SoapElement( ElementName = "ReqGUID" )]
		[ XmlElement( ElementName = "ReqGUID" )]
		public Guid gxTpr_Reqguid
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqguid ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqguid = value;
				SetDirty("Reqguid");
			}
		}

		[ SoapElement( ElementName = "ReqTipo" )]
		[ XmlElement( ElementName = "ReqTipo" )]
		public short gxTpr_Reqtipo
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqtipo ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqtipo = value;
				SetDirty("Reqtipo");
			}
		}

		/// <summary>
		/// XML form of the entry time. DateTime.MinValue is treated as "no value" and returns null,
		/// so the element is written as nil. Any other value is formatted with the offset taken
		/// from context, which the parameterless constructor does not set. The setter parses with
		/// CToT2 and does not call SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "ReqDtaHraEntrada" )]
		[ XmlElement( ElementName = "ReqDtaHraEntrada" , IsNullable=true )]
		public string gxTpr_Reqdtahraentrada_Nullable
		{
			get {
				if ( gxTv_SdtSDTLlamada_Llamada_Reqdtahraentrada == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTLlamada_Llamada_Reqdtahraentrada, (int)DateTimeUtil.CurrentOffset(context), true).value ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqdtahraentrada = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// XML form of the exit time, with the same MinValue-to-null rule and context offset as the
		/// entry time.
		/// </summary>
		[ SoapElement( ElementName = "ReqDtaHraSaida" )]
		[ XmlElement( ElementName = "ReqDtaHraSaida" , IsNullable=true )]
		public string gxTpr_Reqdtahrasaida_Nullable
		{
			get {
				if ( gxTv_SdtSDTLlamada_Llamada_Reqdtahrasaida == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTLlamada_Llamada_Reqdtahrasaida, (int)DateTimeUtil.CurrentOffset(context), true).value ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqdtahrasaida = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Typed value used by code and by ToJSON; it is hidden from XML/SOAP because the string
		/// twin above carries the element.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Reqdtahraentrada
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqdtahraentrada ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqdtahraentrada = value;
				SetDirty("Reqdtahraentrada");
			}
		}

		[ SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Reqdtahrasaida
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqdtahrasaida ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqdtahrasaida = value;
				SetDirty("Reqdtahrasaida");
			}
		}

		/// <summary>
		/// Plain long properties like this one are serialized by XmlSerializer directly under their
		/// element names.
		/// </summary>
		[ SoapElement( ElementName = "ReqQtdDocumentos" )]
		[ XmlElement( ElementName = "ReqQtdDocumentos" )]
		public long gxTpr_Reqqtddocumentos
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqqtddocumentos ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqqtddocumentos = value;
				SetDirty("Reqqtddocumentos");
			}
		}

		[ SoapElement( ElementName = "ReqTmpProcessamento" )]
		[ XmlElement( ElementName = "ReqTmpProcessamento" )]
		public long gxTpr_Reqtmpprocessamento
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqtmpprocessamento ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqtmpprocessamento = value;
				SetDirty("Reqtmpprocessamento");
			}
		}

		[ SoapElement( ElementName = "ReqServidor" )]
		[ XmlElement( ElementName = "ReqServidor" )]
		public string gxTpr_Reqservidor
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqservidor ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqservidor = value;
				SetDirty("Reqservidor");
			}
		}

		/// <summary>
		/// Hidden from XML; the element is written through the string twin that follows.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Reqkbentrada
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqkbentrada ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqkbentrada = value;
				SetDirty("Reqkbentrada");
			}
		}

		/// <summary>
		/// Uses invariant culture, so the decimal separator is always '.' whatever the server
		/// culture is. The setter parses with NumberUtil.Val and does not call SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "ReqKBEntrada" )]
		[ XmlElement( ElementName = "ReqKBEntrada" )]
		public string gxTpr_Reqkbentrada_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTLlamada_Llamada_Reqkbentrada, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqkbentrada = NumberUtil.Val( value);
			}

		}

		/// <summary>
		/// Hidden from XML; the string twin that follows carries the ReqKBSaida element.
		/// </summary>
		[ SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Reqkbsaida
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqkbsaida ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqkbsaida = value;
				SetDirty("Reqkbsaida");
			}
		}

		/// <summary>
		/// Same invariant-culture text conversion as the entry size.
		/// </summary>
		[ SoapElement( ElementName = "ReqKBSaida" )]
		[ XmlElement( ElementName = "ReqKBSaida" )]
		public string gxTpr_Reqkbsaida_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTLlamada_Llamada_Reqkbsaida, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqkbsaida = NumberUtil.Val( value);
			}

		}

		[ SoapElement( ElementName = "EmpCodigo" )]
		[ XmlElement( ElementName = "EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Empcodigo ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[ SoapElement( ElementName = "ReqRuc" )]
		[ XmlElement( ElementName = "ReqRuc" )]
		public string gxTpr_Reqruc
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqruc ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqruc = value;
				SetDirty("Reqruc");
			}
		}

		[ SoapElement( ElementName = "PdeCodigo" )]
		[ XmlElement( ElementName = "PdeCodigo" )]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Pdecodigo ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Pdecodigo = value;
				SetDirty("Pdecodigo");
			}
		}

		[ SoapElement( ElementName = "ReqIdInHouse" )]
		[ XmlElement( ElementName = "ReqIdInHouse" )]
		public Guid gxTpr_Reqidinhouse
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqidinhouse ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqidinhouse = value;
				SetDirty("Reqidinhouse");
			}
		}

		[ SoapElement( ElementName = "ReqMetodoAPI" )]
		[ XmlElement( ElementName = "ReqMetodoAPI" )]
		public short gxTpr_Reqmetodoapi
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqmetodoapi ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqmetodoapi = value;
				SetDirty("Reqmetodoapi");
			}
		}

		[ SoapElement( ElementName = "ReqCodigo" )]
		[ XmlElement( ElementName = "ReqCodigo" )]
		public long gxTpr_Reqcodigo
		{
			get {
				return gxTv_SdtSDTLlamada_Llamada_Reqcodigo ;
			}

			set {
				gxTv_SdtSDTLlamada_Llamada_Reqcodigo = value;
				SetDirty("Reqcodigo");
			}
		}

		/// <summary>
		/// Always allows this type to be serialized as JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		/// <summary>
		/// Reads and writes the static _typeProps, so the value is per type, not per instance.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets stored strings to empty and dates to MinValue, so an unset date takes the null
		/// path in the XML getters. It also sets the API method default and clears ToJSON's scratch
		/// fields.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTLlamada_Llamada_Reqdtahraentrada = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTLlamada_Llamada_Reqdtahrasaida = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTLlamada_Llamada_Reqservidor = "";
			gxTv_SdtSDTLlamada_Llamada_Reqruc = "";
			init_Reqmetodoapi();
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		/// <summary>
		/// Default value 2 for the API method, applied only through initialize.
		/// </summary>
		private void init_Reqmetodoapi()
		{
			short AuxValue ;
			AuxValue = 2;
			gxTv_SdtSDTLlamada_Llamada_Reqmetodoapi = AuxValue;
		}

		#endregion
	}
	/// <summary>
	/// DataContract view of one record. The Order values 0 to 14 fix the member order in REST
	/// payloads, and every property reads or writes through sdt. Numeric fields travel as strings,
	/// while GUIDs and shorts pass through unchanged.
	/// </summary>
	[DataContract(Name = @"Llamada", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTLlamada_Llamada_RESTInterface : GxGenericCollectionItem<SdtSDTLlamada_Llamada>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Starts with no record attached; checkSdt supplies one when deserialization begins.
		/// </summary>
		public SdtSDTLlamada_Llamada_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so changes made through the properties land on that instance
		/// and mark it dirty.
		/// </summary>
		public SdtSDTLlamada_Llamada_RESTInterface( SdtSDTLlamada_Llamada psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "ReqGUID", Order = 0)]
		public  Guid gxTpr_Reqguid
		{
			get { 
				return sdt.gxTpr_Reqguid;

			}
			set { 
				sdt.gxTpr_Reqguid = value;
			}
		}

		[DataMember(Name = "ReqTipo", Order = 1)]
		public  short gxTpr_Reqtipo
		{
			get { 
				return sdt.gxTpr_Reqtipo;

			}
			set { 
				sdt.gxTpr_Reqtipo = value;
			}
		}

		/// <summary>
		/// Uses TToC3 and CToT2 with context, so the text form follows the context's date handling
		/// rather than ToJSON's hand-built layout.
		/// </summary>
		[DataMember(Name = "ReqDtaHraEntrada", Order = 2)]
		public string gxTpr_Reqdtahraentrada
		{
			get { 
				return DateTimeUtil.TToC3( sdt.gxTpr_Reqdtahraentrada, context);

			}
			set { 
				sdt.gxTpr_Reqdtahraentrada = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "ReqDtaHraSaida", Order = 3)]
		public string gxTpr_Reqdtahrasaida
		{
			get { 
				return DateTimeUtil.TToC3( sdt.gxTpr_Reqdtahrasaida, context);

			}
			set { 
				sdt.gxTpr_Reqdtahrasaida = DateTimeUtil.CToT2( value, context);
			}
		}

		/// <summary>
		/// The getter gives a trimmed 18-wide string. The setter parses with "." as the decimal
		/// separator and casts to long, which truncates toward zero, so "3.9" stores 3.
		/// </summary>
		[DataMember(Name = "ReqQtdDocumentos", Order = 4)]
		public string gxTpr_Reqqtddocumentos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Reqqtddocumentos), 18, 0));

			}
			set { 
				sdt.gxTpr_Reqqtddocumentos = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Same string conversion and truncating parse as the document count.
		/// </summary>
		[DataMember(Name = "ReqTmpProcessamento", Order = 5)]
		public string gxTpr_Reqtmpprocessamento
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Reqtmpprocessamento), 18, 0));

			}
			set { 
				sdt.gxTpr_Reqtmpprocessamento = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// RTrim removes trailing spaces on output only; the setter stores the incoming text as
		/// given.
		/// </summary>
		[DataMember(Name = "ReqServidor", Order = 6)]
		public string gxTpr_Reqservidor
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reqservidor);

			}
			set { 
				sdt.gxTpr_Reqservidor = value;
			}
		}

		/// <summary>
		/// Output keeps two decimal places; input is parsed with "." as the separator, so "1.5"
		/// stores 1.5.
		/// </summary>
		[DataMember(Name = "ReqKBEntrada", Order = 7)]
		public string gxTpr_Reqkbentrada
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reqkbentrada, 18, 2));

			}
			set { 
				sdt.gxTpr_Reqkbentrada =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Same two-decimal output and "."-separated parse as the entry size.
		/// </summary>
		[DataMember(Name = "ReqKBSaida", Order = 8)]
		public string gxTpr_Reqkbsaida
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Reqkbsaida, 18, 2));

			}
			set { 
				sdt.gxTpr_Reqkbsaida =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Formatted with width 10 rather than the 18 used for counts; parsing casts to long, so
		/// any fraction is truncated.
		/// </summary>
		[DataMember(Name = "EmpCodigo", Order = 9)]
		public string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Trailing spaces are removed on output; the setter stores the text unchanged.
		/// </summary>
		[DataMember(Name = "ReqRuc", Order = 10)]
		public string gxTpr_Reqruc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Reqruc);

			}
			set { 
				sdt.gxTpr_Reqruc = value;
			}
		}

		/// <summary>
		/// Width 10 on output, with a truncating parse on input like EmpCodigo.
		/// </summary>
		[DataMember(Name = "PdeCodigo", Order = 11)]
		public string gxTpr_Pdecodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// GUID passed straight through to the record without conversion.
		/// </summary>
		[DataMember(Name = "ReqIdInHouse", Order = 12)]
		public Guid gxTpr_Reqidinhouse
		{
			get { 
				return sdt.gxTpr_Reqidinhouse;
			}
			set { 
				sdt.gxTpr_Reqidinhouse = value;
			}
		}

		/// <summary>
		/// Short passed through; a record created by checkSdt starts at 0 here, not 2.
		/// </summary>
		[DataMember(Name = "ReqMetodoAPI", Order = 13)]
		public short gxTpr_Reqmetodoapi
		{
			get { 
				return sdt.gxTpr_Reqmetodoapi;
			}
			set { 
				sdt.gxTpr_Reqmetodoapi = value;
			}
		}

		/// <summary>
		/// Width 10 on output, with a truncating long parse on input.
		/// </summary>
		[DataMember(Name = "ReqCodigo", Order = 14)]
		public string gxTpr_Reqcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Reqcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Reqcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		#endregion
	
		/// <summary>
		/// Typed view of the base class's Sdt, cast to this record type.
		/// </summary>
		public SdtSDTLlamada_Llamada sdt
		{
			get { 
				return (SdtSDTLlamada_Llamada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
	
		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null when the first
		/// property setter runs. This creates an empty record with the parameterless constructor
		/// before any members are read.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLlamada_Llamada() ;
			}
		}
	}
}
