/*
 * Holds one record's fields (company code, type, series, number, status, dates, recipient data and
 * totals) as a GeneXus user type that can go to XML, SOAP or JSON. Each field lives in a protected
 * backing field behind a typed property, and the typed setters record the field name with
 * SetDirty. XML and SOAP instead use string shadow properties for dates and decimals, whose
 * setters parse the text without calling SetDirty. ToJSON builds the JSON by hand and turns dates
 * into zero-padded strings, using instance scratch fields as working space. The two descriptive
 * strings have _N flags that keep them out of XML until a value is assigned.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;

namespace GeneXus.Programs
{
	[Serializable][System.Xml.Serialization.XmlRoot(ElementName="CFE" )]
	[XmlType(TypeName =  "CFE" , Namespace = "" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_CFE_EMITIDOS_CFE : GxUserType
	{
		/// <summary>
		/// Created empty on the first JsonMap call and shared by every instance; a Hashtable
		/// indexer returns null for a key it does not hold.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static, so every instance reads and writes the same type metadata through the TypeInfo
		/// property.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Leaves context unset and does not call initialize, but assigns the same defaults
		/// initialize does for the strings and flags. The two dates it skips hold
		/// default(DateTime), which equals DateTime.MinValue, so their XML getters also return
		/// null.
		/// </summary>
		public SdtSDT_CFE_EMITIDOS_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo = "";
				// With the flag true, ShouldSerializegxTpr_Cfetipodescritivo returns false, so
				// XmlSerializer omits the element until the property setter clears the flag.
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo_N = true;
			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeserie = "";

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo = "";
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo_N = true;
			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercprazsocial = "";

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipmoeda = "";

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetpoanulacao = "";

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatinclusao = DateTime.MinValue;
			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercpemail = "";

		}

		/// <summary>
		/// Stores the context before initialize runs, so the object has its context from the start;
		/// initialize then resets the fields and the scratch values.
		/// </summary>
		public SdtSDT_CFE_EMITIDOS_CFE(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A lookup returns whatever the shared table holds for the key, cast to string, or null
		/// when the key is absent.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes includeState as true; ToJSON(bool) produces the same output whatever flag it
		/// receives.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every property in a fixed order under its XML element name, without reading
		/// includeState. Decimals are written as left-trimmed fixed-point text, and dates as
		/// zero-padded strings built in sDateCnv. A DateTime.MinValue date is emitted as
		/// "0001-01-01" here, while the XML getters return null for the same value.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);
			AddObjectProperty("CFETipoDescritivo", gxTpr_Cfetipodescritivo, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
			AddObjectProperty("CFEStatus", gxTpr_Cfestatus, false);
			AddObjectProperty("CFEStatusDescritivo", gxTpr_Cfestatusdescritivo, false);
			sDateCnv = "";
			// The year is turned into plain digits, then left-padded to four characters from
			// "0000". For year 7, sNumToPad is "7", so three zeros are taken and the part becomes
			// "0007". A four-digit year takes no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month and day are padded the same way to two characters, so month 3 becomes "03" and
			// day 12 stays "12".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatemiss)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatEmiss", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cfedatassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CFEDatAssinatura", sDateCnv, false);
			AddObjectProperty("CFERcpRazSocial", gxTpr_Cfercprazsocial, false);
			AddObjectProperty("CFETotTipMoeda", gxTpr_Cfetottipmoeda, false);
			// Str with length 18 and 2 decimals gives fixed two-place text, which LTrim strips of
			// leading padding, so 1234.5 is sent as "1234.50".
			AddObjectProperty("CFETotMntGrid", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntgrid, 18, 2)), false);
			AddObjectProperty("CFEEnvIntentos", gxTpr_Cfeenvintentos, false);
			AddObjectProperty("CFETpoAnulacao", gxTpr_Cfetpoanulacao, false);
			AddObjectProperty("CFEProcessamento", gxTpr_Cfeprocessamento, false);
			AddObjectProperty("CFENSU", gxTpr_Cfensu, false);
			// The inclusion timestamp is copied into the datetime_STZ scratch field and formatted
			// as date, "T", then hh:mm:ss, each part two digits. No offset is added, so hour 9,
			// minute 5 and second 0 give "09:05:00".
			datetime_STZ = gxTpr_Cfedatinclusao;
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
			AddObjectProperty("CFEDatInclusao", sDateCnv, false);
			AddObjectProperty("CFERcpEmail", gxTpr_Cfercpemail, false);
			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);
			AddObjectProperty("CFETotMntTotal", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmnttotal, 18, 2)), false);
			// Unlike the other decimal totals, this one is passed as its decimal value and not as
			// fixed two-place text.
			AddObjectProperty("CFETotTipCambio", gxTpr_Cfetottipcambio, false);
			AddObjectProperty("CFETotMntPagar", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfetotmntpagar, 18, 2)), false);
			return;
		}



		/// <summary>
		/// Same pattern as every typed property: the getter returns the backing field, and the
		/// setter stores the value and records the field name with SetDirty.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Empcodigo; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipo; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}

		[SoapElement(ElementName="CFETipoDescritivo")]
		[XmlElement(ElementName="CFETipoDescritivo")]
		public string gxTpr_Cfetipodescritivo
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo; 
			}
			// Clearing the _N flag before storing means any assignment, even an empty string,
			// makes the element appear in XML output.
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo_N = false;
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo = value;
				SetDirty("Cfetipodescritivo");
			}
		}
		/// <summary>
		/// XmlSerializer looks for ShouldSerialize followed by the property name and calls it to
		/// decide whether to write the element. This one returns true only after the setter has
		/// run.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipodescritivo()
		{
			
				return (gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo_N==false);
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeserie; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfenumero; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfenumero = value;
				SetDirty("Cfenumero");
			}
		}

		[SoapElement(ElementName="CFEStatus")]
		[XmlElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatus; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatus = value;
				SetDirty("Cfestatus");
			}
		}

		[SoapElement(ElementName="CFEStatusDescritivo")]
		[XmlElement(ElementName="CFEStatusDescritivo")]
		public string gxTpr_Cfestatusdescritivo
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo_N = false;
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo = value;
				SetDirty("Cfestatusdescritivo");
			}
		}
		/// <summary>
		/// Same _N rule as the type description: the element is omitted until the setter assigns a
		/// value.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfestatusdescritivo()
		{
			
				return (gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo_N==false);
		}

		/// <summary>
		/// The XML and SOAP form of the emission date. The getter returns null for
		/// DateTime.MinValue, which IsNullable writes as a nil element, and otherwise returns
		/// GxDateString text. The setter parses with CToD2 and, unlike gxTpr_Cfedatemiss, calls no
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFEDatEmiss")]
		[XmlElement(ElementName="CFEDatEmiss" , IsNullable=true )]
		public string gxTpr_Cfedatemiss_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatemiss == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatemiss).value ;
			}

			set {
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatemiss = DateTimeUtil.CToD2(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so the date is serialized only once, through the string form
		/// above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatemiss; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatemiss = value;
				SetDirty("Cfedatemiss");
			}
		}

		/// <summary>
		/// Same null-for-MinValue and parse-without-SetDirty rules as the emission date.
		/// </summary>
		[SoapElement(ElementName="CFEDatAssinatura")]
		[XmlElement(ElementName="CFEDatAssinatura" , IsNullable=true )]
		public string gxTpr_Cfedatassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatassinatura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatassinatura).value ;
			}

			set {
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatassinatura = DateTimeUtil.CToD2(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedatassinatura
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatassinatura; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatassinatura = value;
				SetDirty("Cfedatassinatura");
			}
		}

		[SoapElement(ElementName="CFERcpRazSocial")]
		[XmlElement(ElementName="CFERcpRazSocial")]
		public string gxTpr_Cfercprazsocial
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercprazsocial; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}

		[SoapElement(ElementName="CFETotTipMoeda")]
		[XmlElement(ElementName="CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipmoeda; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipmoeda = value;
				SetDirty("Cfetottipmoeda");
			}
		}

		/// <summary>
		/// Gives the decimal as invariant-culture text, so the separator is always a period
		/// whatever the thread culture. The setter parses with NumberUtil.Val and does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="CFETotMntGrid")]
		[XmlElement(ElementName="CFETotMntGrid")]
		public string gxTpr_Cfetotmntgrid_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntgrid, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntgrid = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP; code that needs the dirty mark must assign through this
		/// property, not the string form.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntgrid
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntgrid; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntgrid = value;
				SetDirty("Cfetotmntgrid");
			}
		}

		[SoapElement(ElementName="CFEEnvIntentos")]
		[XmlElement(ElementName="CFEEnvIntentos")]
		public long gxTpr_Cfeenvintentos
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeenvintentos; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeenvintentos = value;
				SetDirty("Cfeenvintentos");
			}
		}

		[SoapElement(ElementName="CFETpoAnulacao")]
		[XmlElement(ElementName="CFETpoAnulacao")]
		public string gxTpr_Cfetpoanulacao
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetpoanulacao; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetpoanulacao = value;
				SetDirty("Cfetpoanulacao");
			}
		}

		[SoapElement(ElementName="CFEProcessamento")]
		[XmlElement(ElementName="CFEProcessamento")]
		public short gxTpr_Cfeprocessamento
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeprocessamento; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeprocessamento = value;
				SetDirty("Cfeprocessamento");
			}
		}

		[SoapElement(ElementName="CFENSU")]
		[XmlElement(ElementName="CFENSU")]
		public long gxTpr_Cfensu
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfensu; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfensu = value;
				SetDirty("Cfensu");
			}
		}

		/// <summary>
		/// Uses GxDatetimeString and CToT2 instead of the date-only helpers, so the time of day
		/// survives an XML round trip. MinValue still becomes null.
		/// </summary>
		[SoapElement(ElementName="CFEDatInclusao")]
		[XmlElement(ElementName="CFEDatInclusao" , IsNullable=true )]
		public string gxTpr_Cfedatinclusao_Nullable
		{
			get {
				if ( gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatinclusao == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatinclusao).value ;
			}

			set {
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatinclusao = DateTimeUtil.CToT2(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedatinclusao
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatinclusao; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatinclusao = value;
				SetDirty("Cfedatinclusao");
			}
		}

		[SoapElement(ElementName="CFERcpEmail")]
		[XmlElement(ElementName="CFERcpEmail")]
		public string gxTpr_Cfercpemail
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercpemail; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercpemail = value;
				SetDirty("Cfercpemail");
			}
		}

		[SoapElement(ElementName="CFECobranzaPropia")]
		[XmlElement(ElementName="CFECobranzaPropia")]
		public short gxTpr_Cfecobranzapropia
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfecobranzapropia; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}

		/// <summary>
		/// Same invariant-culture text and Val parsing as the other decimal shadow properties, with
		/// no SetDirty on assignment.
		/// </summary>
		[SoapElement(ElementName="CFETotMntTotal")]
		[XmlElement(ElementName="CFETotMntTotal")]
		public string gxTpr_Cfetotmnttotal_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmnttotal, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmnttotal = NumberUtil.Val( value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmnttotal
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmnttotal; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmnttotal = value;
				SetDirty("Cfetotmnttotal");
			}
		}

		/// <summary>
		/// Same string shadow pattern for the exchange-rate decimal.
		/// </summary>
		[SoapElement(ElementName="CFETotTipCambio")]
		[XmlElement(ElementName="CFETotTipCambio")]
		public string gxTpr_Cfetottipcambio_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipcambio, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipcambio = NumberUtil.Val( value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetottipcambio
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipcambio; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipcambio = value;
				SetDirty("Cfetottipcambio");
			}
		}

		/// <summary>
		/// Same string shadow pattern for the amount-to-pay decimal.
		/// </summary>
		[SoapElement(ElementName="CFETotMntPagar")]
		[XmlElement(ElementName="CFETotMntPagar")]
		public string gxTpr_Cfetotmntpagar_double
		{
			get { 
				return Convert.ToString( gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntpagar, CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntpagar = NumberUtil.Val( value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get { 
				return gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntpagar; 
			}
			set { 
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntpagar = value;
				SetDirty("Cfetotmntpagar");
			}
		}

		/// <summary>
		/// Returning true tells the GxUserType base that this object always takes part in JSON
		/// output.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Reads and writes the static _typeProps, so setting it through one instance changes it
		/// for all of them.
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
		/// Resets the strings to "", sets both _N flags to true, sets the inclusion date to
		/// MinValue and clears the scratch fields. It also zeroes Cfeenvintentos. It leaves the
		/// other numeric fields and the emission and signing dates untouched, so on a reused object
		/// they keep their old values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo = "";
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo_N = true;
			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeserie = "";

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo = "";
				gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo_N = true;
			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercprazsocial = "";

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipmoeda = "";

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeenvintentos = 0;

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetpoanulacao = "";

			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatinclusao = DateTime.MinValue;
			gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercpemail = "";

			// The scratch fields are cleared as well, so ToJSON always starts from known values;
			// each date conversion also empties sDateCnv before building.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return;
		}




		/// <summary>
		/// Instance scratch for ToJSON: sDateCnv collects a formatted date and sNumToPad holds one
		/// component's digits before padding. Both are overwritten for each of the three dates.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Working copy of the inclusion timestamp that ToJSON formats; it is reset to MinValue in
		/// initialize.
		/// </summary>
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtSDT_CFE_EMITIDOS_CFE_Empcodigo ;
		protected short gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipo ;
		protected string gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo ;
		/// <summary>
		/// True means no value has been assigned, and this flag alone drives
		/// ShouldSerializegxTpr_Cfetipodescritivo.
		/// </summary>
		protected bool gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetipodescritivo_N ;
		protected string gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeserie ;
		protected int gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfenumero ;
		protected short gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatus ;
		protected string gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo ;
		/// <summary>
		/// The same not-assigned flag, for the status description.
		/// </summary>
		protected bool gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfestatusdescritivo_N ;
		protected DateTime gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatemiss ;
		protected DateTime gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatassinatura ;
		protected string gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercprazsocial ;
		protected string gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipmoeda ;
		/// <summary>
		/// Decimal fields store the amounts exactly. ToJSON rounds the grid, total and to-pay
		/// amounts to two places, while the string shadow properties give their full
		/// invariant-culture value.
		/// </summary>
		protected decimal gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntgrid ;
		protected long gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeenvintentos ;
		protected string gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetpoanulacao ;
		protected short gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfeprocessamento ;
		protected long gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfensu ;
		protected DateTime gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfedatinclusao ;
		protected string gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfercpemail ;
		protected short gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfecobranzapropia ;
		protected decimal gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmnttotal ;
		protected decimal gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetottipcambio ;
		protected decimal gxTv_SdtSDT_CFE_EMITIDOS_CFE_Cfetotmntpagar ;
	}
}
