/*
 * Holds one record with a text key, a date, an error text, a last-run date-time and a long
 * counter, and exposes it three ways: typed properties for program code, string properties read by
 * the XML serializer, and a companion REST wrapper for data-contract JSON. The typed setters pass
 * the property name to SetDirty, but the string-form XML setters write the backing fields directly
 * and do not. ToJSON builds its own date strings from the backing values, using the scratch fields
 * sDateCnv and sNumToPad, which it overwrites on every call.
 */
using System;
using System.Web.SessionState;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Reflection;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDTReportesOmissosItem" , Namespace =  "" )]
	[XmlRoot(ElementName = "SDTReportesOmissosItem")]
    [System.ServiceModel.XmlSerializerFormat()]
    [Serializable]
	public class SdtSDTReportesOmissos_SDTReportesOmissosItem : GxUserType
	{
      /// <summary>
      /// Creates the shared static map on the first call. The shown code adds no entries, so every
      /// key looks up to null.
      /// </summary>
      public override string JsonMap(string value)
		{

         if ( mapper == null )
		   {
		      mapper = new Hashtable();

         }
         return (string)mapper[value]; ;
		}

		/// <summary>
		/// Sets the two strings to empty and the last-run date-time to DateTime.MinValue, which the
		/// nullable XML form treats as no value. It does not assign context and does not call
		/// initialize.
		/// </summary>
		public SdtSDTReportesOmissos_SDTReportesOmissosItem( )
		{
			gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi = "";
			gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro = "";
			gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao = (DateTime)(DateTime.MinValue);
		}

		/// <summary>
		/// Stores the context first and then resets the fields through initialize.
		/// </summary>
		public SdtSDTReportesOmissos_SDTReportesOmissosItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override void ToJSON()
      {
         ToJSON(true) ;
			return  ;
      }

		/// <summary>
		/// Writes the five properties in a fixed order and never reads includeState. Dates are
		/// built by hand from the DateTime values rather than taken from the nullable string
		/// properties, so an unset date still produces digits instead of being left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("OmiRptRucEmi", gxTpr_Omirptrucemi, false);
			sDateCnv = "";
			// Each component goes through Str and then Trim, which leaves bare digits. It is then
			// left-padded by taking the first 4-minus-length characters of "0000". A year of 987
			// gives "987", length 3, so one zero is added and the result is "0987"; a four-digit
			// year takes no zeros.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTpr_Omirptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// Month and day use the same rule with "00": a month of 3 gives "3", one zero is
			// prepended, and the result is "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTpr_Omirptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTpr_Omirptdtaassinatura)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("OmiRptDtaAssinatura", sDateCnv, false);

			AddObjectProperty("OmiRptErro", gxTpr_Omirpterro, false);
			// The value is copied into datetime_STZ without any time-zone shift. The text ends up
			// as year-month-day, "T", then hour:minute:second, with no zone suffix and no
			// fractional seconds.
			datetime_STZ = gxTpr_Omirptdtahoraultimaexecucao;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			// Hour, minute and second reuse the two-digit padding, so an hour of 9 becomes "09".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("OmiRptDtaHoraUltimaExecucao", sDateCnv, false);

			// The counter is passed as a long rather than as formatted text.
			AddObjectProperty("OmiRptIntentos", gxTpr_Omirptintentos, false);
		}

		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		#endregion

      #region Properties

		[XmlElement(ElementName="OmiRptRucEmi")]
		[SoapElement(ElementName="OmiRptRucEmi")]
		public string gxTpr_Omirptrucemi
		{
			get {
				return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi; 
			}
			set { 
				gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi = value;
				SetDirty("Omirptrucemi");
			}
		}




		/// <summary>
		/// XML-facing string form of the date. DateTime.MinValue maps to null, which
		/// IsNullable=true writes as a nil element; any other value goes through GxDateString. The
		/// setter parses date-only text with CToD2 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="OmiRptDtaAssinatura")]
		[XmlElement(ElementName="OmiRptDtaAssinatura" , IsNullable=true )]
		public string gxTpr_Omirptdtaassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura == DateTime.MinValue)
				return null;
				return new GxDateString(gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura).value ;
			}
			set {
				gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura = GeneXus.Utils.DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Typed view of the same field, hidden from XML and SOAP so that only the string form
		/// above is serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Omirptdtaassinatura
		{
			get {
				return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura; 
			}
			set { 
				gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura = value;
				SetDirty("Omirptdtaassinatura");
			}
		}




		[XmlElement(ElementName="OmiRptErro")]
		[SoapElement(ElementName="OmiRptErro")]
		public string gxTpr_Omirpterro
		{
			get {
				return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro; 
			}
			set { 
				gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro = value;
				SetDirty("Omirpterro");
			}
		}




		/// <summary>
		/// Follows the same null rule as the date form, but uses GxDatetimeString, so the time part
		/// is written too.
		/// </summary>
		[SoapElement(ElementName="OmiRptDtaHoraUltimaExecucao")]
		[XmlElement(ElementName="OmiRptDtaHoraUltimaExecucao" , IsNullable=true )]
		public string gxTpr_Omirptdtahoraultimaexecucao_Nullable
		{
			get {
				if ( gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao == DateTime.MinValue)
				return null;
				return new GxDatetimeString(gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao).value ;
			}
			set {
				// This setter parses a full date-time, matching what the getter writes, so an XML
				// round trip keeps the time.
				gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao = GeneXus.Utils.DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Omirptdtahoraultimaexecucao
		{
			get {
				return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao; 
			}
			set { 
				gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao = value;
				SetDirty("Omirptdtahoraultimaexecucao");
			}
		}




		/// <summary>
		/// Serialized directly as a number with no nullable counterpart. initialize does not touch
		/// its field, so a new instance holds 0.
		/// </summary>
		[XmlElement(ElementName="OmiRptIntentos")]
		[SoapElement(ElementName="OmiRptIntentos")]
		public long gxTpr_Omirptintentos
		{
			get {
				return gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptintentos; 
			}
			set { 
				gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptintentos = value;
				SetDirty("Omirptintentos");
			}
		}




		#endregion

		#region Null Collection Support

		/// <summary>
		/// Always returns true, so a parent includes this item in JSON even when every field is
		/// empty or at its default.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;

		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the two strings, the last-run date-time and the ToJSON scratch fields. The
		/// signature date and the counter keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi = "";
			gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro = "";
			gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)( DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Static, so every instance of this class shares one type-info value through the TypeInfo
		/// override.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		protected string gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptrucemi;
		 

		protected DateTime gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtaassinatura;
		 

		protected string gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirpterro;
		 

		protected DateTime gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptdtahoraultimaexecucao;
		 

		protected long gxTv_SdtSDTReportesOmissos_SDTReportesOmissosItem_Omirptintentos;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract adapter that reaches an item through the base Sdt reference. It converts each
	/// member to and from text, in the Order given by its DataMember.
	/// </summary>
	[DataContract(Name = @"SDTReportesOmissosItem", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTReportesOmissos_SDTReportesOmissosItem_RESTInterface : GxGenericCollectionItem<SdtSDTReportesOmissos_SDTReportesOmissosItem>, IRequiresSessionState
	{
		public SdtSDTReportesOmissos_SDTReportesOmissosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTReportesOmissos_SDTReportesOmissosItem_RESTInterface( SdtSDTReportesOmissos_SDTReportesOmissosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "OmiRptRucEmi", Order = 0)]
		public  string gxTpr_Omirptrucemi
		{
			get { 
				// Trailing blanks are trimmed only on output; the setter stores incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Omirptrucemi);
			}
			set { 
				sdt.gxTpr_Omirptrucemi = value;
			}
		}

		[DataMember(Name = "OmiRptDtaAssinatura", Order = 1)]
		public  string gxTpr_Omirptdtaassinatura
		{
			get { 
				// DToC2 formats and CToD2 parses date-only text, without the MinValue-to-null rule
				// of the XML form.
				return DateTimeUtil.DToC2( sdt.gxTpr_Omirptdtaassinatura);

			}
			set { 
				sdt.gxTpr_Omirptdtaassinatura = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "OmiRptErro", Order = 2)]
		public  string gxTpr_Omirpterro
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Omirpterro);
			}
			set { 
				sdt.gxTpr_Omirpterro = value;
			}
		}

		[DataMember(Name = "OmiRptDtaHoraUltimaExecucao", Order = 3)]
		public  string gxTpr_Omirptdtahoraultimaexecucao
		{
			get { 
				// Passes the wrapper's context to both TToC2 and CToT2, which the date member does
				// not do.
				return DateTimeUtil.TToC2( sdt.gxTpr_Omirptdtahoraultimaexecucao, context);

			}
			set { 
				sdt.gxTpr_Omirptdtahoraultimaexecucao = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = "OmiRptIntentos", Order = 4)]
		public  string gxTpr_Omirptintentos
		{
			get { 
				// Str pads to a width of 10 and LTrim drops the leading blanks, so 42 becomes
				// "42". The setter reads the text with "." as the decimal separator and casts to
				// long, which drops any fraction: "7.9" becomes 7.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Omirptintentos), 10, 0));
			}
			set { 
				sdt.gxTpr_Omirptintentos = (long)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt reference. Every member above reads and writes through it.
		/// </summary>
		public SdtSDTReportesOmissos_SDTReportesOmissosItem sdt
		{
			get { 
				return (SdtSDTReportesOmissos_SDTReportesOmissosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// still be null when the member setters run. Creating a fresh item here gives those
		/// setters something to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTReportesOmissos_SDTReportesOmissosItem() ;
			}
		}
	}
	#endregion
}
