/*
 * Holds one record of codes, identifiers, two timestamps, status and type text, an XML payload and
 * several numeric fields, serializable as XML or SOAP elements and as JSON. ReqGUID and
 * LogSequencial each have a companion _N flag that starts true and is cleared by their setter;
 * while it is true, the ShouldSerialize methods leave that field out of both XML and JSON. The two
 * DateTime fields use DateTime.MinValue as their empty state: the string-typed _Nullable
 * properties turn it into null for XML, while ToJSON still formats it as a zero-padded timestamp
 * using scratch fields shared by the instance. Every setter except the two _Nullable ones records
 * the field name through SetDirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTFilaIntercambio")]
	[XmlType(TypeName="SDTFilaIntercambio" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFilaIntercambio : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize, except that sDateCnv and sNumToPad stay null until
		/// ToJSON or initialize assigns them.
		/// </summary>
		public SdtSDTFilaIntercambio( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFilaIntercambio_Intemiempruc = "";

			gxTv_SdtSDTFilaIntercambio_Intrcpempruc = "";


			// Both optional fields start flagged as absent, so a new record omits ReqGUID and
			// LogSequencial until their setters run.
			gxTv_SdtSDTFilaIntercambio_Reqguid_N = true;

			gxTv_SdtSDTFilaIntercambio_Logsequencial_N = true;

			// MinValue marks a timestamp as unset; the _Nullable properties report it as null.
			gxTv_SdtSDTFilaIntercambio_Intfchhoracad = DateTime.MinValue ;
			gxTv_SdtSDTFilaIntercambio_Intfchhoraexec = DateTime.MinValue ;
			gxTv_SdtSDTFilaIntercambio_Intacaointercambio = "";

			gxTv_SdtSDTFilaIntercambio_Inttipo = "";

			gxTv_SdtSDTFilaIntercambio_Intwsvurl = "";

			gxTv_SdtSDTFilaIntercambio_Inttecnicoemail = "";

			gxTv_SdtSDTFilaIntercambio_Intxml = "";

			gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado = "";

			gxTv_SdtSDTFilaIntercambio_Cfeserie = "";

			gxTv_SdtSDTFilaIntercambio_Intnombrearchivo = "";

		}

		public SdtSDTFilaIntercambio(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The lookup table is static and shared. Nothing in this class adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		/// <summary>
		/// Adds properties in a fixed order, and includeState does not change the output. IntCodigo
		/// is written as text: Str with width 18 and no decimals pads it on the left, and LTrim
		/// removes that padding, so 42 goes out as "42".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IntCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Intcodigo), 18, 0)), false);


			AddObjectProperty("IntEmiEmpRuc", gxTpr_Intemiempruc, false);

			AddObjectProperty("IntRcpEmpRuc", gxTpr_Intrcpempruc, false);

			// ReqGUID and LogSequencial appear in the JSON only after their setters have run;
			// otherwise the object has no such key at all.
			if (ShouldSerializegxTpr_Reqguid_Json())
			{
				AddObjectProperty("ReqGUID", gxTpr_Reqguid, false);
			}

			if (ShouldSerializegxTpr_Logsequencial_Json())
			{
				AddObjectProperty("LogSequencial", gxTpr_Logsequencial, false);
			}

			// Builds yyyy-MM-ddTHH:mm:ss by hand. Each part is turned to text, trimmed, then
			// prefixed with zeros cut from a literal to the missing width. Year 987 has length 3,
			// so Substring("0000",1,1) adds one "0" to give "0987", and month 3 becomes "03". No
			// zone or fraction is added. An unset value (MinValue) is not skipped here and comes
			// out as "0001-01-01T00:00:00".
			datetime_STZ = gxTpr_Intfchhoracad;
			// sDateCnv is an instance field reused for both timestamps, so it must be emptied
			// first or the second timestamp would be appended to the first.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("IntFchHoraCad", sDateCnv, false);


			// Same conversion for the execution timestamp, reusing the scratch fields that were
			// reset at the start of the previous block.
			datetime_STZ = gxTpr_Intfchhoraexec;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("IntFchHoraExec", sDateCnv, false);


			// The remaining text and number fields are passed through as they are, with no
			// trimming or formatting.
			AddObjectProperty("IntAcaoIntercambio", gxTpr_Intacaointercambio, false);

			AddObjectProperty("IntTipo", gxTpr_Inttipo, false);

			AddObjectProperty("IntWsvURL", gxTpr_Intwsvurl, false);

			AddObjectProperty("IntTecnicoEmail", gxTpr_Inttecnicoemail, false);

			AddObjectProperty("IntIntentos", gxTpr_Intintentos, false);

			AddObjectProperty("IntXML", gxTpr_Intxml, false);

			AddObjectProperty("IntFilaIntercambioEstado", gxTpr_Intfilaintercambioestado, false);

			AddObjectProperty("IntEmpCodigo", gxTpr_Intempcodigo, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("IntNombreArchivo", gxTpr_Intnombrearchivo, false);

			AddObjectProperty("IntIdLote", gxTpr_Intidlote, false);
			return;
		}
		[SoapElement(ElementName="IntCodigo" )]
		[XmlElement(ElementName="IntCodigo" )]
		public  long gxTpr_Intcodigo
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intcodigo ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intcodigo = (long)(value);
				SetDirty("Intcodigo");
			}

		}

		[SoapElement(ElementName="IntEmiEmpRuc" )]
		[XmlElement(ElementName="IntEmiEmpRuc"   )]
		public  String gxTpr_Intemiempruc
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intemiempruc ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intemiempruc = (string)(value);
				SetDirty("Intemiempruc");
			}

		}

		[SoapElement(ElementName="IntRcpEmpRuc" )]
		[XmlElement(ElementName="IntRcpEmpRuc"   )]
		public  String gxTpr_Intrcpempruc
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intrcpempruc ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intrcpempruc = (string)(value);
				SetDirty("Intrcpempruc");
			}

		}

		[SoapElement(ElementName="ReqGUID" )]
		[XmlElement(ElementName="ReqGUID" )]
		public Guid gxTpr_Reqguid
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Reqguid ;
			}

			// Clearing the flag makes the value count as present even when it is Guid.Empty, so
			// from then on it is serialized. Only the constructors and initialize set the flag
			// back to true.
			set {
				gxTv_SdtSDTFilaIntercambio_Reqguid_N = false;
				gxTv_SdtSDTFilaIntercambio_Reqguid = (Guid)(value);
				SetDirty("Reqguid");
			}

		}

		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize naming pattern for gxTpr_Reqguid, so XML omits
		/// the element while the flag is set. The _Json variant below is the one ToJSON checks.
		/// </summary>
		public bool ShouldSerializegxTpr_Reqguid()
		{
			return !gxTv_SdtSDTFilaIntercambio_Reqguid_N;
		}

		public bool ShouldSerializegxTpr_Reqguid_Json()
		{
			return !gxTv_SdtSDTFilaIntercambio_Reqguid_N;
		}


		[SoapElement(ElementName="LogSequencial" )]
		[XmlElement(ElementName="LogSequencial" )]
		public long gxTpr_Logsequencial
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Logsequencial ;
			}

			// As with ReqGUID, any assignment marks the field present, so setting 0 still makes
			// LogSequencial appear in XML and JSON.
			set {
				gxTv_SdtSDTFilaIntercambio_Logsequencial_N = false;
				gxTv_SdtSDTFilaIntercambio_Logsequencial = (long)(value);
				SetDirty("Logsequencial");
			}

		}

		public bool ShouldSerializegxTpr_Logsequencial()
		{
			return !gxTv_SdtSDTFilaIntercambio_Logsequencial_N;
		}

		public bool ShouldSerializegxTpr_Logsequencial_Json()
		{
			return !gxTv_SdtSDTFilaIntercambio_Logsequencial_N;
		}


		/// <summary>
		/// The form of IntFchHoraCad that XML and SOAP see. MinValue reads as null; any other value
		/// is formatted through GxDatetimeString. The setter parses with DateTimeUtil.CToT2 and,
		/// unlike the DateTime setter, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="IntFchHoraCad" )]
		[XmlElement(ElementName="IntFchHoraCad" , IsNullable=true)]
		public string gxTpr_Intfchhoracad_Nullable
		{
			get {
				if ( gxTv_SdtSDTFilaIntercambio_Intfchhoracad == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTFilaIntercambio_Intfchhoracad).value ;
			}

			set {
				 gxTv_SdtSDTFilaIntercambio_Intfchhoracad = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP so that only the _Nullable string form is serialized there;
		/// code inside the program uses this typed accessor.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Intfchhoracad
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intfchhoracad ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intfchhoracad = (DateTime)(value);
				SetDirty("Intfchhoracad");
			}

		}

		/// <summary>
		/// String face of IntFchHoraExec, with the same null mapping for MinValue and the same
		/// CToT2 parsing without SetDirty as IntFchHoraCad.
		/// </summary>
		[SoapElement(ElementName="IntFchHoraExec" )]
		[XmlElement(ElementName="IntFchHoraExec" , IsNullable=true)]
		public string gxTpr_Intfchhoraexec_Nullable
		{
			get {
				if ( gxTv_SdtSDTFilaIntercambio_Intfchhoraexec == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTFilaIntercambio_Intfchhoraexec).value ;
			}

			set {
				 gxTv_SdtSDTFilaIntercambio_Intfchhoraexec = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// Typed accessor for the execution timestamp, excluded from XML so the element is not
		/// written twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Intfchhoraexec
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intfchhoraexec ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intfchhoraexec = (DateTime)(value);
				SetDirty("Intfchhoraexec");
			}

		}

		[SoapElement(ElementName="IntAcaoIntercambio" )]
		[XmlElement(ElementName="IntAcaoIntercambio"   )]
		public  String gxTpr_Intacaointercambio
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intacaointercambio ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intacaointercambio = (string)(value);
				SetDirty("Intacaointercambio");
			}

		}

		[SoapElement(ElementName="IntTipo" )]
		[XmlElement(ElementName="IntTipo"   )]
		public  String gxTpr_Inttipo
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Inttipo ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Inttipo = (string)(value);
				SetDirty("Inttipo");
			}

		}

		[SoapElement(ElementName="IntWsvURL" )]
		[XmlElement(ElementName="IntWsvURL"   )]
		public  String gxTpr_Intwsvurl
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intwsvurl ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intwsvurl = (string)(value);
				SetDirty("Intwsvurl");
			}

		}

		[SoapElement(ElementName="IntTecnicoEmail" )]
		[XmlElement(ElementName="IntTecnicoEmail"   )]
		public  String gxTpr_Inttecnicoemail
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Inttecnicoemail ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Inttecnicoemail = (string)(value);
				SetDirty("Inttecnicoemail");
			}

		}

		[SoapElement(ElementName="IntIntentos" )]
		[XmlElement(ElementName="IntIntentos" )]
		public short gxTpr_Intintentos
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intintentos ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intintentos = (short)(value);
				SetDirty("Intintentos");
			}

		}

		[SoapElement(ElementName="IntXML" )]
		[XmlElement(ElementName="IntXML"   )]
		public  String gxTpr_Intxml
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intxml ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intxml = (string)(value);
				SetDirty("Intxml");
			}

		}

		[SoapElement(ElementName="IntFilaIntercambioEstado" )]
		[XmlElement(ElementName="IntFilaIntercambioEstado"   )]
		public  String gxTpr_Intfilaintercambioestado
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado = (string)(value);
				SetDirty("Intfilaintercambioestado");
			}

		}

		[SoapElement(ElementName="IntEmpCodigo" )]
		[XmlElement(ElementName="IntEmpCodigo" )]
		public long gxTpr_Intempcodigo
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intempcodigo ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intempcodigo = (long)(value);
				SetDirty("Intempcodigo");
			}

		}

		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Cfenumero ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Cfenumero = (int)(value);
				SetDirty("Cfenumero");
			}

		}

		[SoapElement(ElementName="CFESerie" )]
		[XmlElement(ElementName="CFESerie"   )]
		public  String gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Cfeserie ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Cfeserie = (string)(value);
				SetDirty("Cfeserie");
			}

		}

		[SoapElement(ElementName="CFETipo" )]
		[XmlElement(ElementName="CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Cfetipo ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Cfetipo = (short)(value);
				SetDirty("Cfetipo");
			}

		}

		[SoapElement(ElementName="IntNombreArchivo" )]
		[XmlElement(ElementName="IntNombreArchivo"   )]
		public  String gxTpr_Intnombrearchivo
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intnombrearchivo ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intnombrearchivo = (string)(value);
				SetDirty("Intnombrearchivo");
			}

		}

		[SoapElement(ElementName="IntIdLote" )]
		[XmlElement(ElementName="IntIdLote" )]
		public long gxTpr_Intidlote
		{
			get {
				return gxTv_SdtSDTFilaIntercambio_Intidlote ;
			}

			set {
				gxTv_SdtSDTFilaIntercambio_Intidlote = (long)(value);
				SetDirty("Intidlote");
			}

		}

		/// <summary>
		/// Always true, so this type takes part in JSON output whatever its field values are.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Backed by a static field, so every instance of this type shares one metadata value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				 _typeProps = value;
			}
		}


		/// <summary>
		/// Restores the string, timestamp and null-flag defaults and clears the ToJSON scratch
		/// fields. The numeric and Guid values themselves are left as they were, so IntCodigo or
		/// LogSequencial keep their numbers. However, ReqGUID and LogSequencial are flagged absent
		/// again and drop out of serialization.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFilaIntercambio_Intemiempruc = "";
			gxTv_SdtSDTFilaIntercambio_Intrcpempruc = "";
			gxTv_SdtSDTFilaIntercambio_Reqguid_N = true;
			gxTv_SdtSDTFilaIntercambio_Logsequencial_N = true;
			gxTv_SdtSDTFilaIntercambio_Intfchhoracad = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFilaIntercambio_Intfchhoraexec = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFilaIntercambio_Intacaointercambio = "";
			gxTv_SdtSDTFilaIntercambio_Inttipo = "";
			gxTv_SdtSDTFilaIntercambio_Intwsvurl = "";
			gxTv_SdtSDTFilaIntercambio_Inttecnicoemail = "";
			gxTv_SdtSDTFilaIntercambio_Intxml = "";
			gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado = "";
			gxTv_SdtSDTFilaIntercambio_Cfeserie = "";
			gxTv_SdtSDTFilaIntercambio_Intnombrearchivo = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return;
		}



		/// <summary>
		/// Scratch state for ToJSON only. It holds the timestamp being formatted, the text built so
		/// far and the current part before padding.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected long gxTv_SdtSDTFilaIntercambio_Intcodigo;
		protected String gxTv_SdtSDTFilaIntercambio_Intemiempruc;
		protected String gxTv_SdtSDTFilaIntercambio_Intrcpempruc;
		protected Guid gxTv_SdtSDTFilaIntercambio_Reqguid;
		/// <summary>
		/// True means ReqGUID is treated as absent and left out of serialization, whatever the
		/// stored Guid is.
		/// </summary>
		protected bool gxTv_SdtSDTFilaIntercambio_Reqguid_N;
		protected long gxTv_SdtSDTFilaIntercambio_Logsequencial;
		/// <summary>
		/// Same meaning as the ReqGUID flag, applied to LogSequencial.
		/// </summary>
		protected bool gxTv_SdtSDTFilaIntercambio_Logsequencial_N;
		protected DateTime gxTv_SdtSDTFilaIntercambio_Intfchhoracad;
		protected DateTime gxTv_SdtSDTFilaIntercambio_Intfchhoraexec;
		protected String gxTv_SdtSDTFilaIntercambio_Intacaointercambio;
		protected String gxTv_SdtSDTFilaIntercambio_Inttipo;
		protected String gxTv_SdtSDTFilaIntercambio_Intwsvurl;
		protected String gxTv_SdtSDTFilaIntercambio_Inttecnicoemail;
		protected short gxTv_SdtSDTFilaIntercambio_Intintentos;
		protected String gxTv_SdtSDTFilaIntercambio_Intxml;
		protected String gxTv_SdtSDTFilaIntercambio_Intfilaintercambioestado;
		protected long gxTv_SdtSDTFilaIntercambio_Intempcodigo;
		protected int gxTv_SdtSDTFilaIntercambio_Cfenumero;
		protected String gxTv_SdtSDTFilaIntercambio_Cfeserie;
		protected short gxTv_SdtSDTFilaIntercambio_Cfetipo;
		protected String gxTv_SdtSDTFilaIntercambio_Intnombrearchivo;
		protected long gxTv_SdtSDTFilaIntercambio_Intidlote;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
	}
}
