/*
 * Holds one CFE record as a GeneXus structured type and exposes it to XML/SOAP, JSON and REST
 * callers. SdtSDT_CFE_CFE keeps each value in a protected backing field. Its typed gxTpr_
 * properties write that field and call SetDirty, while the _Nullable and _double string properties
 * serve the XML serializer. ToJSON pushes every value through AddObjectProperty and hand-formats
 * the two dates, using the scratch fields sDateCnv, sNumToPad and datetime_STZ.
 * SdtSDT_CFE_CFE_RESTInterface wraps an instance and turns its numbers, dates and texts into
 * strings for DataContract serialization, creating an empty inner instance when deserialization
 * starts.
 */
#pragma warning disable 162
#pragma warning disable 219

using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable record whose XML root and type are both named CFE in the empty namespace; the
	/// XmlElement/SoapElement names on each property, not the C# names, decide the wire names.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="CFE")]
	[System.Xml.Serialization.XmlType(TypeName="CFE" , Namespace="")]
	public class SdtSDT_CFE_CFE : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Static and so shared by every instance; JsonMap creates it on first use, and nothing in
		/// this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		
		/// <summary>
		/// Sets the string fields to empty and the signature date to DateTime.MinValue, without
		/// calling initialize; checkSdt uses this constructor. sDateCnv and sNumToPad stay null
		/// here, but ToJSON assigns them before reading them.
		/// </summary>
		public SdtSDT_CFE_CFE( )
		{
			gxTv_SdtSDT_CFE_CFE_Cfeserie = "";
			gxTv_SdtSDT_CFE_CFE_Cfercprazsocial = "";
			gxTv_SdtSDT_CFE_CFE_Cfetottipmoeda = "";
			gxTv_SdtSDT_CFE_CFE_Cfetpoanulacao = "";
			gxTv_SdtSDT_CFE_CFE_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_CFE_CFE_Cfeempruc = "";
		}

		/// <summary>
		/// Keeps the caller's context and resets the fields through initialize, so an instance
		/// built this way starts with empty strings and MinValue dates.
		/// </summary>
		public SdtSDT_CFE_CFE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Looks the JSON name up in the shared table and casts the result; a key with no entry
		/// gives null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return ((string)mapper[value]) ;
		}

		/// <summary>
		/// Delegates to the overload with includeState true; the value is not read there.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Emits properties in declaration order. Numbers, shorts and strings go out as stored, the
		/// amount as fixed two-decimal text, and both dates as text built here.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);

			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);

			// Builds the issue date as YYYY-MM-DD by converting each part to text and left-padding
			// it with zeros.
			sDateCnv = "";
			// Str with width 10 and 0 decimals right-aligns the integer in ten characters; Trim
			// drops that padding, so sNumToPad holds only the digits.
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
			// Substring is 1-based here and takes 4 minus the digit count zeros. For year 987 that
			// gives "0" + "987" = "0987", and for a four-digit year it takes zero characters.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
			// Same padding at width 2. For month 7, Len("7") is 1, so one "0" is prefixed and the
			// part becomes "07".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			AddObjectProperty("CFEDatEmiss", sDateCnv, false);

			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);

			AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);

			// Formats the decimal in width 18 with 2 decimals and removes the leading spaces, so
			// 1234.5 is sent as "1234.50" rather than as a JSON number.
			AddObjectProperty("CFETotMntGrid", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntgrid, 18, 2)), false);

			AddObjectProperty("CFEEnvIntentos", gxTpr_Cfeenvintentos, false);

			AddObjectProperty("CFETpoAnulacao", gxTpr_Cfetpoanulacao, false);

			AddObjectProperty("CFEProcessamento", gxTpr_Cfeprocessamento, false);

			AddObjectProperty("CFENSU", gxTpr_Cfensu, false);

			// Copies the signature timestamp into datetime_STZ and formats it as
			// YYYY-MM-DDTHH:MM:SS. No fractional seconds or offset are appended, so sub-second
			// precision is lost in JSON.
			datetime_STZ = gxTpr_Cfedathorassinatura;
			sDateCnv = "";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			// The literal T separates the date and time parts, matching the ISO 8601 layout of the
			// padded fields.
			sDateCnv = sDateCnv + "T";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = GeneXus.Utils.StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
			sDateCnv = sDateCnv + sNumToPad;
			AddObjectProperty("CFEDatHorAssinatura", sDateCnv, false);

			AddObjectProperty("CFEEmpRuc", gxTpr_Cfeempruc, false);

			AddObjectProperty("CFEEmpCodDGISucursal", gxTpr_Cfeempcoddgisucursal, false);

			AddObjectProperty("CFEStatusAcuse", gxTpr_Cfestatusacuse, false);

			AddObjectProperty("CFEOrigem", gxTpr_Cfeorigem, false);

		}


		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Empcodigo ;
			}

			// Each typed setter stores the value and then flags the field name with SetDirty; the
			// string-form setters for dates and the amount write the backing field directly and
			// skip this flag.
			set {
				gxTv_SdtSDT_CFE_CFE_Empcodigo = value;
				SetDirty("Empcodigo"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfetipo ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfetipo = value;
				SetDirty("Cfetipo"); // For backward compatibility.
			}

		}

		[XmlElement(ElementName="CFESerie")]
		[SoapElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfeserie ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfeserie = value;
				SetDirty("Cfeserie"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfenumero ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfenumero = value;
				SetDirty("Cfenumero"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfestatus ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfestatus = value;
				SetDirty("Cfestatus"); // For backward compatibility.
			}

		}

		/// <summary>
		/// String form of the issue date used by XML/SOAP. DateTime.MinValue counts as empty and is
		/// returned as null, which IsNullable turns into a nil element. Incoming text is parsed by
		/// CToD2.
		/// </summary>
		[SoapElement(ElementName="CFEDatEmiss")]
		[XmlElement(ElementName="CFEDatEmiss" , IsNullable=true)]
		public string gxTpr_Cfedatemiss_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CFE_CFE_Cfedatemiss == DateTime.MinValue)
				 return null;
				return new GxDateString(gxTv_SdtSDT_CFE_CFE_Cfedatemiss).value ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP because the _Nullable string property above carries this value
		/// on the wire.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfedatemiss ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfedatemiss = value;
				SetDirty("Cfedatemiss"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFERcpRazSocial")]
		[XmlElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfercprazsocial ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFETotTipMoeda")]
		[XmlElement(ElementName="CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfetottipmoeda ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfetottipmoeda = value;
				SetDirty("Cfetottipmoeda"); // For backward compatibility.
			}

		}

		/// <summary>
		/// Text form of the amount for XML. Reading it uses the invariant culture, so the decimal
		/// separator is always a period whatever the thread culture. Writing it parses with
		/// NumberUtil.Val.
		/// </summary>
		[SoapElement(ElementName="CFETotMntGrid")]
		[XmlElement(ElementName="CFETotMntGrid")]
		public string gxTpr_Cfetotmntgrid_double
		{
			get {
				return System.Convert.ToString( gxTv_SdtSDT_CFE_CFE_Cfetotmntgrid, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfetotmntgrid = NumberUtil.Val( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; gxTpr_Cfetotmntgrid_double serializes this value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntgrid
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfetotmntgrid ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfetotmntgrid = value;
				SetDirty("Cfetotmntgrid"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFEEnvIntentos")]
		[XmlElement(ElementName="CFEEnvIntentos")]
		public long gxTpr_Cfeenvintentos
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfeenvintentos ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfeenvintentos = value;
				SetDirty("Cfeenvintentos"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFETpoAnulacao")]
		[XmlElement(ElementName="CFETpoAnulacao")]
		public string gxTpr_Cfetpoanulacao
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfetpoanulacao ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfetpoanulacao = value;
				SetDirty("Cfetpoanulacao"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFEProcessamento")]
		[XmlElement(ElementName="CFEProcessamento")]
		public short gxTpr_Cfeprocessamento
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfeprocessamento ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfeprocessamento = value;
				SetDirty("Cfeprocessamento"); // For backward compatibility.
			}

		}

		[XmlElement(ElementName="CFENSU")]
		[SoapElement(ElementName="CFENSU")]
		public long gxTpr_Cfensu
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfensu ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfensu = value;
				SetDirty("Cfensu"); // For backward compatibility.
			}

		}

		/// <summary>
		/// String form of the signature timestamp for XML. MinValue maps to null, and other values
		/// go through GxDatetimeString. The setter parses with CToT2 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEDatHorAssinatura")]
		[XmlElement(ElementName="CFEDatHorAssinatura" , IsNullable=true)]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CFE_CFE_Cfedathorassinatura == DateTime.MinValue)
				 return null;
				return new GxDatetimeString(gxTv_SdtSDT_CFE_CFE_Cfedathorassinatura).value ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfedathorassinatura = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; ToJSON reads this property for its own timestamp text.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfedathorassinatura ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfedathorassinatura = value;
				SetDirty("Cfedathorassinatura"); // For backward compatibility.
			}

		}

		[XmlElement(ElementName="CFEEmpRuc")]
		[SoapElement(ElementName="CFEEmpRuc")]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfeempruc ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfeempruc = value;
				SetDirty("Cfeempruc"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFEEmpCodDGISucursal")]
		[XmlElement(ElementName="CFEEmpCodDGISucursal")]
		public short gxTpr_Cfeempcoddgisucursal
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfeempcoddgisucursal ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfeempcoddgisucursal = value;
				SetDirty("Cfeempcoddgisucursal"); // For backward compatibility.
			}

		}

		[XmlElement(ElementName="CFEStatusAcuse")]
		[SoapElement(ElementName="CFEStatusAcuse")]
		public short gxTpr_Cfestatusacuse
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfestatusacuse ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfestatusacuse = value;
				SetDirty("Cfestatusacuse"); // For backward compatibility.
			}

		}

		[SoapElement(ElementName="CFEOrigem")]
		[XmlElement(ElementName="CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDT_CFE_CFE_Cfeorigem ;
			}

			set {
				gxTv_SdtSDT_CFE_CFE_Cfeorigem = value;
				SetDirty("Cfeorigem"); // For backward compatibility.
			}

		}

		/// <summary>
		/// Returning true lets the JSON form of this type be produced.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Generic XML serialization methods

		/// <summary>
		/// Backed by the static _typeProps, so a value set through one instance is seen by all
		/// instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}

			set{
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Resets the scratch strings, the text fields and both DateTime fields used for the
		/// signature to their empty values. The fields it does not name keep their current values.
		/// A new instance starts them at zero or MinValue.
		/// </summary>
		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
			gxTv_SdtSDT_CFE_CFE_Cfeserie = "";
			gxTv_SdtSDT_CFE_CFE_Cfercprazsocial = "";
			gxTv_SdtSDT_CFE_CFE_Cfetottipmoeda = "";
			gxTv_SdtSDT_CFE_CFE_Cfeenvintentos = 0;
			gxTv_SdtSDT_CFE_CFE_Cfetpoanulacao = "";
			gxTv_SdtSDT_CFE_CFE_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDT_CFE_CFE_Cfeempruc = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);

		}
		#endregion
	
		#region Static type members

		/// <summary>
		/// Static store behind TypeInfo, excluded from XML and SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		#endregion
	
	
		#region Members
		/// <summary>
		/// Scratch buffer for the date text ToJSON builds. It is cleared before each date, so it
		/// only holds meaning during that call.
		/// </summary>
		protected string sDateCnv;

		/// <summary>
		/// Digits of the date part being padded at the moment, reassigned before every use in
		/// ToJSON.
		/// </summary>
		protected string sNumToPad;

		/// <summary>
		/// Copy of the signature timestamp that ToJSON formats from.
		/// </summary>
		protected DateTime datetime_STZ;

		protected long gxTv_SdtSDT_CFE_CFE_Empcodigo;

		protected short gxTv_SdtSDT_CFE_CFE_Cfetipo;

		protected string gxTv_SdtSDT_CFE_CFE_Cfeserie;

		protected int gxTv_SdtSDT_CFE_CFE_Cfenumero;

		protected short gxTv_SdtSDT_CFE_CFE_Cfestatus;

		/// <summary>
		/// Issue date; DateTime.MinValue stands for no date and is serialized to XML as null.
		/// </summary>
		protected DateTime gxTv_SdtSDT_CFE_CFE_Cfedatemiss;

		protected string gxTv_SdtSDT_CFE_CFE_Cfercprazsocial;

		protected string gxTv_SdtSDT_CFE_CFE_Cfetottipmoeda;

		/// <summary>
		/// Amount kept as decimal so the two-decimal text in ToJSON and REST is rounded from an
		/// exact value.
		/// </summary>
		protected decimal gxTv_SdtSDT_CFE_CFE_Cfetotmntgrid;

		protected long gxTv_SdtSDT_CFE_CFE_Cfeenvintentos;

		protected string gxTv_SdtSDT_CFE_CFE_Cfetpoanulacao;

		protected short gxTv_SdtSDT_CFE_CFE_Cfeprocessamento;

		protected long gxTv_SdtSDT_CFE_CFE_Cfensu;

		/// <summary>
		/// Signature timestamp; MinValue means unset, as for the issue date.
		/// </summary>
		protected DateTime gxTv_SdtSDT_CFE_CFE_Cfedathorassinatura;

		protected string gxTv_SdtSDT_CFE_CFE_Cfeempruc;

		protected short gxTv_SdtSDT_CFE_CFE_Cfeempcoddgisucursal;

		protected short gxTv_SdtSDT_CFE_CFE_Cfestatusacuse;

		protected short gxTv_SdtSDT_CFE_CFE_Cfeorigem;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST/DataContract view over one SdtSDT_CFE_CFE. The JSON is wrapped, and Order fixes the
	/// member sequence. Most numbers are sent as trimmed strings and texts have trailing spaces
	/// removed, while short fields pass through unchanged.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"CFE", Namespace="")]
	public class SdtSDT_CFE_CFE_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CFE_CFE_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so property writes through this view change that same
		/// instance.
		/// </summary>
		public SdtSDT_CFE_CFE_RESTInterface( SdtSDT_CFE_CFE psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// Width-10 integer text with leading spaces stripped. Reading back uses Val with
				// "." as the decimal separator, and the result is cast to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFETipo", Order=1)]
		public short gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;
			}

			set {
				sdt.gxTpr_Cfetipo = value;
			}
		}

		[DataMember(Name="CFESerie", Order=2)]
		public  string gxTpr_Cfeserie
		{
			get {
				// RTrim drops trailing spaces so padded text does not reach the client; the setter
				// stores the incoming value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Cfeserie);
			}

			set {
				sdt.gxTpr_Cfeserie = (string)(value);
			}
		}

		[DataMember(Name="CFENumero", Order=3)]
		public  string gxTpr_Cfenumero
		{
			get {
				// Same conversion at width 7, cast back to int on write.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}

			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEStatus", Order=4)]
		public short gxTpr_Cfestatus
		{
			get {
				return sdt.gxTpr_Cfestatus;
			}

			set {
				sdt.gxTpr_Cfestatus = value;
			}
		}

		[DataMember(Name="CFEDatEmiss", Order=5)]
		public  string gxTpr_Cfedatemiss
		{
			get {
				// Date text comes from DToC2, and parsing uses CToD2, the same parser the XML form
				// uses.
				return DateTimeUtil.DToC2( sdt.gxTpr_Cfedatemiss);
			}

			set {
				sdt.gxTpr_Cfedatemiss = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CFERcpRazSocial", Order=6)]
		public  string gxTpr_Cfercprazsocial
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfercprazsocial);
			}

			set {
				sdt.gxTpr_Cfercprazsocial = (string)(value);
			}
		}

		[DataMember(Name="CFETotTipMoeda", Order=7)]
		public  string gxTpr_Cfetottipmoeda
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda);
			}

			set {
				sdt.gxTpr_Cfetottipmoeda = (string)(value);
			}
		}

		[DataMember(Name="CFETotMntGrid", Order=8)]
		public string gxTpr_Cfetotmntgrid
		{
			get {
				// Same width-18, two-decimal text that ToJSON produces, so REST and ToJSON agree
				// on this value.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntgrid, 18, 2));
			}

			set {
				sdt.gxTpr_Cfetotmntgrid = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CFEEnvIntentos", Order=9)]
		public  string gxTpr_Cfeenvintentos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeenvintentos), 10, 0));
			}

			set {
				sdt.gxTpr_Cfeenvintentos = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFETpoAnulacao", Order=10)]
		public  string gxTpr_Cfetpoanulacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfetpoanulacao);
			}

			set {
				sdt.gxTpr_Cfetpoanulacao = (string)(value);
			}
		}

		[DataMember(Name="CFEProcessamento", Order=11)]
		public short gxTpr_Cfeprocessamento
		{
			get {
				return sdt.gxTpr_Cfeprocessamento;
			}

			set {
				sdt.gxTpr_Cfeprocessamento = value;
			}
		}

		[DataMember(Name="CFENSU", Order=12)]
		public  string gxTpr_Cfensu
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfensu), 10, 0));
			}

			set {
				sdt.gxTpr_Cfensu = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CFEDatHorAssinatura", Order=13)]
		public  string gxTpr_Cfedathorassinatura
		{
			get {
				// Unlike the issue date, the timestamp conversions in both directions receive the
				// context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Cfedathorassinatura, context);
			}

			set {
				sdt.gxTpr_Cfedathorassinatura = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="CFEEmpRuc", Order=14)]
		public  string gxTpr_Cfeempruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Cfeempruc);
			}

			set {
				sdt.gxTpr_Cfeempruc = (string)(value);
			}
		}

		[DataMember(Name="CFEEmpCodDGISucursal", Order=15)]
		public short gxTpr_Cfeempcoddgisucursal
		{
			get {
				return sdt.gxTpr_Cfeempcoddgisucursal;
			}

			set {
				sdt.gxTpr_Cfeempcoddgisucursal = value;
			}
		}

		[DataMember(Name="CFEStatusAcuse", Order=16)]
		public short gxTpr_Cfestatusacuse
		{
			get {
				return sdt.gxTpr_Cfestatusacuse;
			}

			set {
				sdt.gxTpr_Cfestatusacuse = value;
			}
		}

		[DataMember(Name="CFEOrigem", Order=17)]
		public short gxTpr_Cfeorigem
		{
			get {
				return sdt.gxTpr_Cfeorigem;
			}

			set {
				sdt.gxTpr_Cfeorigem = value;
			}
		}
		#endregion

		#region Utility functions
		/// <summary>
		/// Typed access to the wrapped record kept by the base class as Sdt; the cast assumes it
		/// always holds an SdtSDT_CFE_CFE.
		/// </summary>
		public SdtSDT_CFE_CFE sdt
		{
			get {
				return (SdtSDT_CFE_CFE)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so before members are set this
		/// creates an empty record when none exists. Without it the property setters would act on a
		/// null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_CFE() ;
			}
		}
		#endregion
	}
	#endregion
}
