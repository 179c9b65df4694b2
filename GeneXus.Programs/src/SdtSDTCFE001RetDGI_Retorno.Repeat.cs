/*
 * Holds one return record of fifteen fields and converts it to three wire forms: GeneXus JSON
 * through ToJSON, XML/SOAP through the attributed gxTpr_ properties, and a DataContract REST shape
 * through the wrapper class at the end. Every typed property setter stores into its protected
 * backing field and then calls SetDirty with the field name. The XML string view of the timestamp
 * is the one exception. The timestamp is handled differently in each form: text built by hand for
 * JSON, a nullable string for XML, and context-aware TToC2/CToT2 for REST. The REST wrapper holds
 * no data of its own and reads and writes the wrapped instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using GeneXus.Web.Security;
using System.Security.Cryptography;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML type and root are both named Retorno with an empty namespace, and the REST contract
	/// below reuses the same name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName = "Retorno" , Namespace = "")]
	[XmlRoot(ElementName="Retorno")]
	[System.Serializable]
	public class SdtSDTCFE001RetDGI_Retorno : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It leaves context unset and sets only the string
		/// fields and the timestamp. The ToJSON scratch fields keep their CLR defaults until ToJSON
		/// assigns them.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora = DateTime.MinValue;
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid = "";

		}

		/// <summary>
		/// Stores the context first and then runs initialize. That resets the same fields as the
		/// default constructor and also clears the ToJSON scratch fields.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static, so all instances share it, and JsonMap creates it lazily on first
		/// use. Nothing in this class adds entries, so the Hashtable indexer returns null for any
		/// name passed to JsonMap.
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
		/// This parameterless entry point serializes with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every field under its external name in declaration order. Numbers and strings go in
		/// as native values, with two exceptions. The timestamp is rebuilt as text, and
		/// CFERetQtdMemoria is written as a formatted string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFERetSecuencial", gxTpr_Cferetsecuencial, false);


			// Builds yyyy-MM-ddTHH:mm:ss by hand. Each part is formatted with no decimals and
			// trimmed. It is then left-padded with a prefix of a zero string whose length is the
			// width minus the digits present. For example, month 3 gives "3", and Substring("00",
			// 1, 1) adds "0" to make "03". A year of 987 gets one zero, giving "0987". No fraction
			// or time zone is appended.
			datetime_STZ = gxTpr_Cferetfchhora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;

			// The assembled text, not the DateTime value, is what JSON receives for this member.
			AddObjectProperty("CFERetFchHora", sDateCnv, false);

			AddObjectProperty("CFERetObjeto", gxTpr_Cferetobjeto, false);

			AddObjectProperty("CFERetLogTipo", gxTpr_Cferetlogtipo, false);

			AddObjectProperty("CFERetLogOrigem", gxTpr_Cferetlogorigem, false);

			AddObjectProperty("CFERetErrCodigo", gxTpr_Cfereterrcodigo, false);

			AddObjectProperty("CFERetErrDescricao", gxTpr_Cfereterrdescricao, false);

			AddObjectProperty("CFERetRchMotivo", gxTpr_Cferetrchmotivo, false);

			AddObjectProperty("CFERetRchGlosa", gxTpr_Cferetrchglosa, false);

			AddObjectProperty("CFERetRchDetalle", gxTpr_Cferetrchdetalle, false);

			AddObjectProperty("CFERetOrigem", gxTpr_Cferetorigem, false);

			AddObjectProperty("CFERetUidThread", gxTpr_Cferetuidthread, false);

			AddObjectProperty("CFERetNomMaquina", gxTpr_Cferetnommaquina, false);

			// Formatted to at most 18 digits with no decimals and then left-trimmed. JSON
			// therefore carries this long as a string, while the other numeric members stay
			// numbers.
			AddObjectProperty("CFERetQtdMemoria", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cferetqtdmemoria), 18, 0)), false);

			AddObjectProperty("CFERetSesId", gxTpr_Cferetsesid, false);
		}
		#endregion
		#region Properties

		/// <summary>
		/// Every property below follows one pattern: the getter returns the backing field, and the
		/// setter stores the value and marks the field dirty under its name without the gxTpr_
		/// prefix.
		/// </summary>
		[SoapElement(ElementName="CFERetSecuencial")]
		[XmlElement(ElementName="CFERetSecuencial")]
		public long gxTpr_Cferetsecuencial
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsecuencial; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsecuencial = value;
				SetDirty("Cferetsecuencial");
			}
		}




		/// <summary>
		/// XML-only view of the timestamp. DateTime.MinValue is written as a nil element, and
		/// incoming text is parsed with CToT2. The setter writes the field directly, so it does not
		/// call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFERetFchHora")]
		[XmlElement(ElementName="CFERetFchHora" , IsNullable=true)]
		public string gxTpr_Cferetfchhora_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora).value ;
			}
			set {
				 gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora = DateTimeUtil.CToT2(value);
			}
		}


		/// <summary>
		/// Hidden from XML and SOAP so the timestamp is serialized only once, through the nullable
		/// string view above. ToJSON and the REST wrapper use this typed view, whose setter does
		/// mark the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cferetfchhora
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora = value;
				SetDirty("Cferetfchhora");
			}
		}




		[SoapElement(ElementName="CFERetObjeto")]
		[XmlElement(ElementName="CFERetObjeto")]
		public string gxTpr_Cferetobjeto
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto = value;
				SetDirty("Cferetobjeto");
			}
		}




		[SoapElement(ElementName="CFERetLogTipo")]
		[XmlElement(ElementName="CFERetLogTipo")]
		public short gxTpr_Cferetlogtipo
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogtipo; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogtipo = value;
				SetDirty("Cferetlogtipo");
			}
		}




		[SoapElement(ElementName="CFERetLogOrigem")]
		[XmlElement(ElementName="CFERetLogOrigem")]
		public short gxTpr_Cferetlogorigem
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogorigem; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogorigem = value;
				SetDirty("Cferetlogorigem");
			}
		}




		[SoapElement(ElementName="CFERetErrCodigo")]
		[XmlElement(ElementName="CFERetErrCodigo")]
		public short gxTpr_Cfereterrcodigo
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrcodigo; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrcodigo = value;
				SetDirty("Cfereterrcodigo");
			}
		}




		[SoapElement(ElementName="CFERetErrDescricao")]
		[XmlElement(ElementName="CFERetErrDescricao")]
		public string gxTpr_Cfereterrdescricao
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao = value;
				SetDirty("Cfereterrdescricao");
			}
		}




		[SoapElement(ElementName="CFERetRchMotivo")]
		[XmlElement(ElementName="CFERetRchMotivo")]
		public string gxTpr_Cferetrchmotivo
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo = value;
				SetDirty("Cferetrchmotivo");
			}
		}




		[SoapElement(ElementName="CFERetRchGlosa")]
		[XmlElement(ElementName="CFERetRchGlosa")]
		public string gxTpr_Cferetrchglosa
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa = value;
				SetDirty("Cferetrchglosa");
			}
		}




		[SoapElement(ElementName="CFERetRchDetalle")]
		[XmlElement(ElementName="CFERetRchDetalle")]
		public string gxTpr_Cferetrchdetalle
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle = value;
				SetDirty("Cferetrchdetalle");
			}
		}




		[SoapElement(ElementName="CFERetOrigem")]
		[XmlElement(ElementName="CFERetOrigem")]
		public short gxTpr_Cferetorigem
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetorigem; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetorigem = value;
				SetDirty("Cferetorigem");
			}
		}




		[SoapElement(ElementName="CFERetUidThread")]
		[XmlElement(ElementName="CFERetUidThread")]
		public long gxTpr_Cferetuidthread
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetuidthread; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetuidthread = value;
				SetDirty("Cferetuidthread");
			}
		}




		[SoapElement(ElementName="CFERetNomMaquina")]
		[XmlElement(ElementName="CFERetNomMaquina")]
		public string gxTpr_Cferetnommaquina
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina = value;
				SetDirty("Cferetnommaquina");
			}
		}




		[SoapElement(ElementName="CFERetQtdMemoria")]
		[XmlElement(ElementName="CFERetQtdMemoria")]
		public long gxTpr_Cferetqtdmemoria
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetqtdmemoria; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetqtdmemoria = value;
				SetDirty("Cferetqtdmemoria");
			}
		}




		[SoapElement(ElementName="CFERetSesId")]
		[XmlElement(ElementName="CFERetSesId")]
		public string gxTpr_Cferetsesid
		{
			get {
				return gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid; 
			}
			set {
				gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid = value;
				SetDirty("Cferetsesid");
			}
		}

		/// <summary>
		/// Returns true for every instance, whatever the field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		#endregion

		#region Static TypeProps
		/// <summary>
		/// The field is static, so a TypeInfo assigned through any instance is seen by all
		/// instances of this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps = value ;}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the string fields and the timestamp to the same values as the default constructor
		/// and also clears the three ToJSON scratch fields. Numeric fields are not touched, so
		/// calling this on a used instance leaves their values in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora = DateTime.MinValue;
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina = "";
			gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid = "";
			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration
		
		/// <summary>
		/// Scratch state for the timestamp conversion in ToJSON. It lives in instance fields rather
		/// than locals, so each ToJSON call overwrites it.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// Backing fields for the gxTpr_ properties. Strings are set to empty and the timestamp to
		/// DateTime.MinValue by the constructors. The numeric fields start at the CLR default of
		/// zero.
		/// </summary>
		protected long gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsecuencial ;
		protected DateTime gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetfchhora ;
		protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetobjeto ;
		protected short gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogtipo ;
		protected short gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetlogorigem ;
		protected short gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrcodigo ;
		protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cfereterrdescricao ;
		protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchmotivo ;
		protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchglosa ;
		protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetrchdetalle ;
		protected short gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetorigem ;
		protected long gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetuidthread ;
		protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetnommaquina ;
		protected long gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetqtdmemoria ;
		protected string gxTv_SdtSDTCFE001RetDGI_Retorno_Cferetsesid ;





		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The DataContract view of one Retorno for REST, with members emitted in the declared Order
	/// from 0 to 14. Each member converts between the wire form and the wrapped SDT, and writes go
	/// through the SDT setters, so they mark fields dirty.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"Retorno", Namespace = "")]
	public class SdtSDTCFE001RetDGI_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001RetDGI_Retorno>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used for deserialization. If no SDT is present when deserialization starts, checkSdt
		/// supplies one.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFE001RetDGI_Retorno_RESTInterface( SdtSDTCFE001RetDGI_Retorno psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		/// <summary>
		/// Long values travel as strings here. The getter formats with width 10 and no decimals,
		/// then left-trims. The setter parses with "." as the decimal separator and casts to long,
		/// which drops any fraction, so "12.9" becomes 12.
		/// </summary>
		[DataMember(Name="CFERetSecuencial", Order=0)]

		public  string gxTpr_Cferetsecuencial 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetsecuencial), 10, 0));
			}

			set { 
				sdt.gxTpr_Cferetsecuencial = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		/// <summary>
		/// Passes the request context in both directions. The XML view calls CToT2 without a
		/// context.
		/// </summary>
		[DataMember(Name="CFERetFchHora", Order=1)]
		public  string gxTpr_Cferetfchhora 
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cferetfchhora, context);
			}

			set { 
				sdt.gxTpr_Cferetfchhora = DateTimeUtil.CToT2( value, context);
			}
		}
	
		[DataMember(Name="CFERetObjeto", Order=2)]

		public  string gxTpr_Cferetobjeto 
		{
			// String getters trim trailing spaces only. Setters store the incoming text unchanged,
			// so a value read back may be shorter than the one written.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetobjeto);
			}

			set { 
				sdt.gxTpr_Cferetobjeto = value;
			}
		}
	
		/// <summary>
		/// Short fields pass through as JSON numbers with no string conversion.
		/// </summary>
		[DataMember(Name="CFERetLogTipo", Order=3)]

		public  short gxTpr_Cferetlogtipo 
		{
			get { 
				return sdt.gxTpr_Cferetlogtipo;
			}

			set { 
				sdt.gxTpr_Cferetlogtipo = value;
			}
		}
	
		[DataMember(Name="CFERetLogOrigem", Order=4)]

		public  short gxTpr_Cferetlogorigem 
		{
			get { 
				return sdt.gxTpr_Cferetlogorigem;
			}

			set { 
				sdt.gxTpr_Cferetlogorigem = value;
			}
		}
	
		[DataMember(Name="CFERetErrCodigo", Order=5)]

		public  short gxTpr_Cfereterrcodigo 
		{
			get { 
				return sdt.gxTpr_Cfereterrcodigo;
			}

			set { 
				sdt.gxTpr_Cfereterrcodigo = value;
			}
		}
	
		[DataMember(Name="CFERetErrDescricao", Order=6)]

		public  string gxTpr_Cfereterrdescricao 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cfereterrdescricao);
			}

			set { 
				sdt.gxTpr_Cfereterrdescricao = value;
			}
		}
	
		[DataMember(Name="CFERetRchMotivo", Order=7)]

		public  string gxTpr_Cferetrchmotivo 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchmotivo);
			}

			set { 
				sdt.gxTpr_Cferetrchmotivo = value;
			}
		}
	
		[DataMember(Name="CFERetRchGlosa", Order=8)]

		public  string gxTpr_Cferetrchglosa 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchglosa);
			}

			set { 
				sdt.gxTpr_Cferetrchglosa = value;
			}
		}
	
		[DataMember(Name="CFERetRchDetalle", Order=9)]

		public  string gxTpr_Cferetrchdetalle 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetrchdetalle);
			}

			set { 
				sdt.gxTpr_Cferetrchdetalle = value;
			}
		}
	
		[DataMember(Name="CFERetOrigem", Order=10)]

		public  short gxTpr_Cferetorigem 
		{
			get { 
				return sdt.gxTpr_Cferetorigem;
			}

			set { 
				sdt.gxTpr_Cferetorigem = value;
			}
		}
	
		/// <summary>
		/// Same string conversion as CFERetSecuencial: width 10 out, "." parsing and truncating
		/// cast in.
		/// </summary>
		[DataMember(Name="CFERetUidThread", Order=11)]

		public  string gxTpr_Cferetuidthread 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetuidthread), 10, 0));
			}

			set { 
				sdt.gxTpr_Cferetuidthread = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="CFERetNomMaquina", Order=12)]

		public  string gxTpr_Cferetnommaquina 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetnommaquina);
			}

			set { 
				sdt.gxTpr_Cferetnommaquina = value;
			}
		}
	
		/// <summary>
		/// Formatted with width 18, wider than the 10 used for the other long members. The setter
		/// truncates to long in the same way.
		/// </summary>
		[DataMember(Name="CFERetQtdMemoria", Order=13)]

		public  string gxTpr_Cferetqtdmemoria 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferetqtdmemoria), 18, 0));
			}

			set { 
				sdt.gxTpr_Cferetqtdmemoria = (long)(NumberUtil.Val( value, "."));
			}
		}
	
		[DataMember(Name="CFERetSesId", Order=14)]

		public  string gxTpr_Cferetsesid 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Cferetsesid);
			}

			set { 
				sdt.gxTpr_Cferetsesid = value;
			}
		}
		#endregion
		#region Utility functions
		/// <summary>
		/// Typed access to the base Sdt instance. Every REST member reads and writes through it, so
		/// a null here fails every member.
		/// </summary>
		public SdtSDTCFE001RetDGI_Retorno sdt
		{
			get { 
				return (SdtSDTCFE001RetDGI_Retorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization assigns any member. It ensures the setters
		/// above have an SDT to write into when the base has not supplied one.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFE001RetDGI_Retorno() ;
			}
		}
		#endregion
	}
	#endregion
}
