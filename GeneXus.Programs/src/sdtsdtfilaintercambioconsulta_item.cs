/*
 * Holds one record of thirteen values and exposes it three ways: XML/SOAP through the attributes
 * on the gxTpr_ properties, JSON through ToJSON, and data-contract REST through the wrapper class
 * at the end. The values live in protected gxTv_ fields, and each typed property setter records a
 * change with SetDirty. Both date-times treat DateTime.MinValue as empty, and the XML string
 * properties write a null element for it. The REST wrapper stores nothing itself: each property
 * converts and forwards to the wrapped item, which checkSdt creates before deserialization fills
 * the members.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Reflection;
using System.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type are both named Item with an empty namespace, and XmlSerializerFormat
	/// makes the service layer use XmlSerializer rather than the data-contract serializer for this
	/// type.
	/// </summary>
	[XmlRoot(ElementName="Item")]
	[XmlType(TypeName="Item" , Namespace="")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTFilaIntercambioConsulta_Item : GxUserType
	{
		/// <summary>
		/// Sets both dates to the MinValue empty marker and the strings to "", and leaves the
		/// numeric fields at zero. It sets no context, and it leaves the ToJSON scratch fields null
		/// until ToJSON assigns them.
		/// </summary>
		public SdtSDTFilaIntercambioConsulta_Item( )
		{
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoracad = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoraexec = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intemiempruc = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intrcpempruc = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Inttipo = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intestado = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfeserie = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intnombrearchivo = "";
		}

		/// <summary>
		/// Stores the context before initialize runs; initialize also resets the ToJSON scratch
		/// fields, which the parameterless constructor leaves unset.
		/// </summary>
		public SdtSDTFilaIntercambioConsulta_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance. It is created empty on first use and
		/// this class adds no entries, so JsonMap returns the stored name or null when the key is
		/// absent.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override System.String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}

			return (String)(mapper[(System.Object)(value)]);
		}

		public override void ToJSON()
		{
			// Passes includeState as true; the overload below does not read that flag.
			this.ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			// Writes the 64-bit code as text. Str pads it to 18 characters with no decimals and
			// LTrim removes the leading padding, so 42 becomes "42".
			AddObjectProperty("IntCodigo", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Intcodigo), 18, 0)), false);
			// Builds yyyy-MM-ddTHH:mm:ss by hand in the shared scratch fields, with no
			// milliseconds and no zone. Each part is trimmed and then left-padded with zeros:
			// Substring("0000", 1, 4 - len) supplies the missing digits, so year 987 gives "0" +
			// "987" and month 3 gives "03". MinValue is not turned into null here and comes out as
			// "0001-01-01T00:00:00".
			datetime_STZ = gxTpr_Intfchhoracad;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("IntFchHoraCad", sDateCnv, false);
			// Same padding steps as above, reusing the same scratch fields, which are overwritten
			// because the first result has already been added.
			datetime_STZ = gxTpr_Intfchhoraexec;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("IntFchHoraExec", sDateCnv, false);
			// The remaining values go in as their native types, so the numbers stay numbers here,
			// unlike IntCodigo above. The strings keep any trailing spaces, unlike the REST
			// wrapper, which right-trims them.
			AddObjectProperty("IntEmiEmpRuc", gxTpr_Intemiempruc, false);
			AddObjectProperty("IntRcpEmpRuc", gxTpr_Intrcpempruc, false);
			AddObjectProperty("IntEmpCodigo", gxTpr_Intempcodigo, false);
			AddObjectProperty("IntTipo", gxTpr_Inttipo, false);
			AddObjectProperty("IntEstado", gxTpr_Intestado, false);
			AddObjectProperty("IntIntentos", gxTpr_Intintentos, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("IntNombreArchivo", gxTpr_Intnombrearchivo, false);
			return  ;
		}



		/// <summary>
		/// Every typed property below follows this pattern: the getter returns the backing field,
		/// and the setter assigns it and then calls SetDirty with the field's name.
		/// </summary>
		[SoapElement(ElementName="IntCodigo" )]
		[XmlElement(ElementName="IntCodigo"   )]
		public long gxTpr_Intcodigo
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intcodigo ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intcodigo = value;
				SetDirty("Intcodigo");
			}
		}




		/// <summary>
		/// This is the XML/SOAP face of IntFchHoraCad. DateTime.MinValue marks "no value" and is
		/// written as a null element. On read, the string goes through CToT2 into the DateTime
		/// field.
		/// </summary>
		[XmlElement(ElementName="IntFchHoraCad" , IsNullable=true )]
		[SoapElement(ElementName="IntFchHoraCad" )]
		public string gxTpr_Intfchhoracad_Nullable
		{
			get {
				if ( gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoracad == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoracad).value ;
			}
			set {
				// Assigns the field directly, so a value set through this XML path records no
				// dirty mark, unlike the typed property below.
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoracad = DateTimeUtil.CToT2( value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only once, through the nullable
		/// string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Intfchhoracad
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoracad ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoracad = value;
				SetDirty("Intfchhoracad");
			}
		}




		/// <summary>
		/// XML face of IntFchHoraExec, working the same way as IntFchHoraCad: MinValue is written
		/// as a null element, and the incoming string is parsed with CToT2 without calling
		/// SetDirty.
		/// </summary>
		[XmlElement(ElementName="IntFchHoraExec" , IsNullable=true )]
		[SoapElement(ElementName="IntFchHoraExec" )]
		public string gxTpr_Intfchhoraexec_Nullable
		{
			get {
				if ( gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoraexec == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoraexec).value ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoraexec = DateTimeUtil.CToT2( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Intfchhoraexec
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoraexec ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoraexec = value;
				SetDirty("Intfchhoraexec");
			}
		}




		[XmlElement(ElementName="IntEmiEmpRuc"   )]
		[SoapElement(ElementName="IntEmiEmpRuc" )]
		public string gxTpr_Intemiempruc
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intemiempruc ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intemiempruc = value;
				SetDirty("Intemiempruc");
			}
		}




		[XmlElement(ElementName="IntRcpEmpRuc"   )]
		[SoapElement(ElementName="IntRcpEmpRuc" )]
		public string gxTpr_Intrcpempruc
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intrcpempruc ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intrcpempruc = value;
				SetDirty("Intrcpempruc");
			}
		}




		[SoapElement(ElementName="IntEmpCodigo" )]
		[XmlElement(ElementName="IntEmpCodigo"   )]
		public long gxTpr_Intempcodigo
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intempcodigo ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intempcodigo = value;
				SetDirty("Intempcodigo");
			}
		}




		[XmlElement(ElementName="IntTipo"   )]
		[SoapElement(ElementName="IntTipo" )]
		public string gxTpr_Inttipo
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Inttipo ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Inttipo = value;
				SetDirty("Inttipo");
			}
		}




		[XmlElement(ElementName="IntEstado"   )]
		[SoapElement(ElementName="IntEstado" )]
		public string gxTpr_Intestado
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intestado ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intestado = value;
				SetDirty("Intestado");
			}
		}




		/// <summary>
		/// A 16-bit value. JSON passes it through as a number, and the REST wrapper also keeps it
		/// numeric rather than converting it to text.
		/// </summary>
		[XmlElement(ElementName="IntIntentos"   )]
		[SoapElement(ElementName="IntIntentos" )]
		public short gxTpr_Intintentos
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intintentos ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intintentos = value;
				SetDirty("Intintentos");
			}
		}




		[XmlElement(ElementName="CFETipo"   )]
		[SoapElement(ElementName="CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfetipo ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}




		[XmlElement(ElementName="CFESerie"   )]
		[SoapElement(ElementName="CFESerie" )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfeserie ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}




		/// <summary>
		/// A 32-bit value. The REST wrapper turns it into text of up to seven digits.
		/// </summary>
		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero"   )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfenumero ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}




		[SoapElement(ElementName="IntNombreArchivo" )]
		[XmlElement(ElementName="IntNombreArchivo"   )]
		public string gxTpr_Intnombrearchivo
		{
			get {
				return gxTv_SdtSDTFilaIntercambioConsulta_Item_Intnombrearchivo ;
			}
			set {
				gxTv_SdtSDTFilaIntercambioConsulta_Item_Intnombrearchivo = value;
				SetDirty("Intnombrearchivo");
			}
		}



		/// <summary>
		/// Always true, so JSON serialization is never skipped for this type.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			return true;
		}



		#region Generic XML serialization

		/// <summary>
		/// Static, so every instance shares one type description, and setting TypeInfo on any
		/// instance changes it for all of them.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				 _typeProps = value ;
			}
		}
		#endregion

		/// <summary>
		/// Resets the strings to "" and the dates to the MinValue marker, and clears the JSON
		/// scratch fields. The numeric fields and any recorded dirty marks are left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoracad = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoraexec = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intemiempruc = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intrcpempruc = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Inttipo = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intestado = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfeserie = "";
			gxTv_SdtSDTFilaIntercambioConsulta_Item_Intnombrearchivo = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}



		/// <summary>
		/// Scratch values used only inside ToJSON. Each call overwrites them, so they carry nothing
		/// from one call to the next.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;

		/// <summary>
		/// Backing fields for the typed properties. The strings start as "" and the dates as
		/// MinValue, which means empty.
		/// </summary>
		protected long gxTv_SdtSDTFilaIntercambioConsulta_Item_Intcodigo;

		protected DateTime gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoracad;

		protected DateTime gxTv_SdtSDTFilaIntercambioConsulta_Item_Intfchhoraexec;

		protected string gxTv_SdtSDTFilaIntercambioConsulta_Item_Intemiempruc;

		protected string gxTv_SdtSDTFilaIntercambioConsulta_Item_Intrcpempruc;

		protected long gxTv_SdtSDTFilaIntercambioConsulta_Item_Intempcodigo;

		protected string gxTv_SdtSDTFilaIntercambioConsulta_Item_Inttipo;

		protected string gxTv_SdtSDTFilaIntercambioConsulta_Item_Intestado;

		protected short gxTv_SdtSDTFilaIntercambioConsulta_Item_Intintentos;

		protected short gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfetipo;

		protected string gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfeserie;

		protected int gxTv_SdtSDTFilaIntercambioConsulta_Item_Cfenumero;

		protected string gxTv_SdtSDTFilaIntercambioConsulta_Item_Intnombrearchivo;

	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the item for REST. The Order values 0 to 12 fix the member order, and
	/// "wrapped" selects the wrapped JSON form. It holds no fields of its own and reads and writes
	/// through sdt.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="Item", Namespace="")]
	public class SdtSDTFilaIntercambioConsulta_Item_RESTInterface : GxGenericCollectionItem<SdtSDTFilaIntercambioConsulta_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFilaIntercambioConsulta_Item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFilaIntercambioConsulta_Item_RESTInterface( SdtSDTFilaIntercambioConsulta_Item psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name="IntCodigo", Order=0 )]
		public  string gxTpr_Intcodigo
		{
			get {
				// Getter gives at most 18 digits with the left padding trimmed. The setter parses
				// the text with "." as the decimal separator, and the cast to long drops any
				// fractional part, so "12.9" stores 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Intcodigo), 18, 0));
			}

			set {
				sdt.gxTpr_Intcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="IntFchHoraCad", Order=1 )]
		public  string gxTpr_Intfchhoracad
		{
			get {
				// Formats and parses with TToC2 and CToT2 using this wrapper's context, so the
				// text can differ from the fixed yyyy-MM-ddTHH:mm:ss that ToJSON writes.
				return DateTimeUtil.TToC2( sdt.gxTpr_Intfchhoracad, context);
			}

			set {
				sdt.gxTpr_Intfchhoracad = DateTimeUtil.CToT2( value, context);
			}
		}
		[DataMember( Name="IntFchHoraExec", Order=2 )]
		public  string gxTpr_Intfchhoraexec
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Intfchhoraexec, context);
			}

			set {
				sdt.gxTpr_Intfchhoraexec = DateTimeUtil.CToT2( value, context);
			}
		}
		[DataMember( Name="IntEmiEmpRuc", Order=3 )]
		public  string gxTpr_Intemiempruc
		{
			get {
				// Trailing spaces are trimmed only on the way out; the setter stores the incoming
				// string exactly as given.
				return StringUtil.RTrim( sdt.gxTpr_Intemiempruc);
			}

			set {
				sdt.gxTpr_Intemiempruc = (string)(value);
			}
		}
		[DataMember( Name="IntRcpEmpRuc", Order=4 )]
		public  string gxTpr_Intrcpempruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Intrcpempruc);
			}

			set {
				sdt.gxTpr_Intrcpempruc = (string)(value);
			}
		}
		[DataMember( Name="IntEmpCodigo", Order=5 )]
		public  string gxTpr_Intempcodigo
		{
			get {
				// Uses a width of 10 here, not the 18 used for IntCodigo, although both values are
				// 64-bit. Parsing follows the same rule as IntCodigo.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Intempcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Intempcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="IntTipo", Order=6 )]
		public  string gxTpr_Inttipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Inttipo);
			}

			set {
				sdt.gxTpr_Inttipo = (string)(value);
			}
		}
		[DataMember( Name="IntEstado", Order=7 )]
		public  string gxTpr_Intestado
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Intestado);
			}

			set {
				sdt.gxTpr_Intestado = (string)(value);
			}
		}
		[DataMember( Name="IntIntentos", Order=8 )]
		public  short gxTpr_Intintentos
		{
			get {
				// Passed through as a number. The setter's cast has no effect because the value is
				// already short.
				return sdt.gxTpr_Intintentos ;
			}

			set {
				sdt.gxTpr_Intintentos = (short)(value);
			}
		}
		[DataMember( Name="CFETipo", Order=9 )]
		public  short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo ;
			}

			set {
				sdt.gxTpr_Cfetipo = (short)(value);
			}
		}
		[DataMember( Name="CFESerie", Order=10 )]
		public  string gxTpr_Cfeserie
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}
		[DataMember( Name="CFENumero", Order=11 )]
		public  string gxTpr_Cfenumero
		{
			get {
				// Formatted to seven digits and trimmed. The setter parses with "." and then
				// truncates the value to an int.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}
		[DataMember( Name="IntNombreArchivo", Order=12 )]
		public  string gxTpr_Intnombrearchivo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Intnombrearchivo);
			}

			set {
				sdt.gxTpr_Intnombrearchivo = (string)(value);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast assumes whatever was stored is this item
		/// type.
		/// </summary>
		public SdtSDTFilaIntercambioConsulta_Item sdt
		{
			get { 
				return (SdtSDTFilaIntercambioConsulta_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any members. Each property setter above dereferences
		/// sdt, so without a freshly created item the first assignment would fail on a null
		/// reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFilaIntercambioConsulta_Item() ;
			}
		}
	}
	#endregion
}
