/*
 * Holds one line record that is read and written as the XML/SOAP element "WSAsiSLinPP" in
 * namespace "GCI", and also written out as JSON. Each public gxTpr_ property wraps a protected
 * gxTv_ field and calls SetDirty with the field's short name on set. The two date fields and two
 * amount fields also have string-typed twin properties, and the XML serializer uses only those
 * twins because the typed ones carry XmlIgnore. ToJSON emits the fields in a fixed order, building
 * each date into text by hand with the shared scratch fields sDateCnv, sNumToPad and datetime_STZ.
 * The constructors and initialize set strings to empty and dates to DateTime.MinValue, which the
 * nullable date twins report as null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType give the element name and the "GCI" namespace, and every property's
	/// XmlElement repeats that namespace, so a renamed or moved element breaks the wire format in
	/// several places at once.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "WSAsiSLinPP")]
	[XmlType(TypeName = "WSAsiSLinPP", Namespace = "GCI")]
	public class SdtGCIV43WSAsiSLinPP : GxUserType
	{
		/// <summary>
		/// Static, so all instances share one table; it is created lazily on the first JsonMap
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch state for the date formatting in
		/// ToJSON, overwritten on each conversion and reset by initialize.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;
		protected DateTime datetime_STZ;
		/// <summary>
		/// Used by the XML serializer; it sets strings to "" and dates to MinValue but leaves
		/// numeric fields at their zero defaults and does not set context.
		/// </summary>
		public SdtGCIV43WSAsiSLinPP( )
		{
			/* Constructor for serialization */
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppfch = DateTime.MinValue;
			gxTv_SdtGCIV43WSAsiSLinPP_Asislpprubppcod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppcnc = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppcacod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppcmt = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppreftpo = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislpprefser = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislpptdccod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocser = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocfch = DateTime.MinValue;
			gxTv_SdtGCIV43WSAsiSLinPP_Asislpptpomov = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppexmoncod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppacretacod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppacrecacod = "";
		}

		/// <summary>
		/// Stores the context before initialize runs, so initialize and anything it touches can
		/// rely on context being set.
		/// </summary>
		public SdtGCIV43WSAsiSLinPP(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Returns the mapped name for value, or null when the key is absent.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key instead of throwing, so an
			// unmapped name gives null here.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload below does not read includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every property is added with false as the third argument, and the order here is the
		/// order of the JSON output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("AsiSLPPEmpNumEj", gxTpr_Asislppempnumej, false);

			// Each date part is printed with Str at width 10, trimmed, then left-padded by taking
			// the first 4-len or 2-len characters of "0000" or "00". A month of 3 gives "3",
			// length 1, pad "0", result "03". A four-digit year takes an empty pad and passes
			// unchanged.
			datetime_STZ = gxTpr_Asislppfch;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Joining the parts gives the form yyyy-MM-ddTHH:mm:ss, with no fractional seconds and
			// no zone offset.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike gxTpr_Asislppfch_Nullable, this path does not turn MinValue into null; an
			// unset date is still formatted, with year 1 padded to 0001.
			AddObjectProperty("AsiSLPPFch", sDateCnv, false);
	
			AddObjectProperty("AsiSLPPRubPPCod", gxTpr_Asislpprubppcod, false);
			AddObjectProperty("AsiSLPPCnc", gxTpr_Asislppcnc, false);
			AddObjectProperty("AsiSLPPCaCod", gxTpr_Asislppcacod, false);
			AddObjectProperty("AsiSLPPCmt", gxTpr_Asislppcmt, false);
			AddObjectProperty("AsiSLPPRefTpo", gxTpr_Asislppreftpo, false);
			AddObjectProperty("AsiSLPPRefSer", gxTpr_Asislpprefser, false);
			AddObjectProperty("AsiSLPPRefNro", gxTpr_Asislpprefnro, false);
			AddObjectProperty("AsiSLPPTDcCod", gxTpr_Asislpptdccod, false);
			AddObjectProperty("AsiSLPPDocSer", gxTpr_Asislppdocser, false);
			AddObjectProperty("AsiSLPPDocNro", gxTpr_Asislppdocnro, false);
			// Same steps for the document date; it reuses the scratch fields, so the first date's
			// text must already be added before this block overwrites sDateCnv.
			datetime_STZ = gxTpr_Asislppdocfch;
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
			AddObjectProperty("AsiSLPPDocFch", sDateCnv, false);
	
			AddObjectProperty("AsiSLPPTpoMov", gxTpr_Asislpptpomov, false);
			// Str with length 18 and 2 decimals, then LTrim, gives a plain string with two decimal
			// places, for example 1234.5 becomes "1234.50"; a number is not emitted.
			AddObjectProperty("AsiSLPPImpMN", StringUtil.LTrim( StringUtil.Str( gxTpr_Asislppimpmn, 18, 2)), false);
			AddObjectProperty("AsiSLPPImpME", StringUtil.LTrim( StringUtil.Str( gxTpr_Asislppimpme, 18, 2)), false);
			AddObjectProperty("AsiSLPPExMonCod", gxTpr_Asislppexmoncod, false);
			AddObjectProperty("AsiSLPPAcreTaCod", gxTpr_Asislppacretacod, false);
			AddObjectProperty("AsiSLPPAcreCaCod", gxTpr_Asislppacrecacod, false);
			AddObjectProperty("AsiSLPPId", gxTpr_Asislppid, false);
			AddObjectProperty("AsiSLPPNroInterno", gxTpr_Asislppnrointerno, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Pattern for every typed property: the getter returns the backing field, and the setter
		/// stores the value and then calls SetDirty with the field name, so assignments made
		/// through the property are tracked.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPEmpNumEj" )]
		[ XmlElement(ElementName = "AsiSLPPEmpNumEj" , Namespace = "GCI"  )]
		public short gxTpr_Asislppempnumej
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppempnumej ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppempnumej = value;
				SetDirty("Asislppempnumej");
			}
		}

		/// <summary>
		/// String twin used by the XML serializer. The getter maps MinValue to null, so with
		/// IsNullable the element is written as nil; any other value is formatted by
		/// GxDatetimeString.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPFch" )]
		[ XmlElement(ElementName = "AsiSLPPFch" , Namespace = "GCI", IsNullable=true  )]
		public string gxTpr_Asislppfch_Nullable
		{
			get {
				if ( gxTv_SdtGCIV43WSAsiSLinPP_Asislppfch == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtGCIV43WSAsiSLinPP_Asislppfch).value ;
			}
			// This setter writes the field directly and never calls SetDirty, so values set during
			// XML deserialization are not marked dirty, unlike values set through
			// gxTpr_Asislppfch.
			set {
				// CToT2 parses the incoming text into the DateTime field. What it returns for null
				// or bad text is decided by DateTimeUtil.
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppfch = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that only the string twin above is serialized for this
		/// field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Asislppfch
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppfch ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppfch = value;
				SetDirty("Asislppfch");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPRubPPCod" )]
		[ XmlElement(ElementName = "AsiSLPPRubPPCod" , Namespace = "GCI"  )]
		public string gxTpr_Asislpprubppcod
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislpprubppcod ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislpprubppcod = value;
				SetDirty("Asislpprubppcod");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPCnc" )]
		[ XmlElement(ElementName = "AsiSLPPCnc" , Namespace = "GCI"  )]
		public string gxTpr_Asislppcnc
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppcnc ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppcnc = value;
				SetDirty("Asislppcnc");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPCaCod" )]
		[ XmlElement(ElementName = "AsiSLPPCaCod" , Namespace = "GCI"  )]
		public string gxTpr_Asislppcacod
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppcacod ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppcacod = value;
				SetDirty("Asislppcacod");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPCmt" )]
		[ XmlElement(ElementName = "AsiSLPPCmt" , Namespace = "GCI"  )]
		public string gxTpr_Asislppcmt
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppcmt ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppcmt = value;
				SetDirty("Asislppcmt");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPRefTpo" )]
		[ XmlElement(ElementName = "AsiSLPPRefTpo" , Namespace = "GCI"  )]
		public string gxTpr_Asislppreftpo
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppreftpo ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppreftpo = value;
				SetDirty("Asislppreftpo");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPRefSer" )]
		[ XmlElement(ElementName = "AsiSLPPRefSer" , Namespace = "GCI"  )]
		public string gxTpr_Asislpprefser
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislpprefser ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislpprefser = value;
				SetDirty("Asislpprefser");
			}
		}

		/// <summary>
		/// Reference number held as a 64-bit long; ToJSON passes it to AddObjectProperty as a
		/// number.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPRefNro" )]
		[ XmlElement(ElementName = "AsiSLPPRefNro" , Namespace = "GCI"  )]
		public long gxTpr_Asislpprefnro
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislpprefnro ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislpprefnro = value;
				SetDirty("Asislpprefnro");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPTDcCod" )]
		[ XmlElement(ElementName = "AsiSLPPTDcCod" , Namespace = "GCI"  )]
		public string gxTpr_Asislpptdccod
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislpptdccod ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislpptdccod = value;
				SetDirty("Asislpptdccod");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPDocSer" )]
		[ XmlElement(ElementName = "AsiSLPPDocSer" , Namespace = "GCI"  )]
		public string gxTpr_Asislppdocser
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocser ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocser = value;
				SetDirty("Asislppdocser");
			}
		}

		/// <summary>
		/// Document number, also a long, passed to AddObjectProperty as a number like the reference
		/// number.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPDocNro" )]
		[ XmlElement(ElementName = "AsiSLPPDocNro" , Namespace = "GCI"  )]
		public long gxTpr_Asislppdocnro
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocnro ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocnro = value;
				SetDirty("Asislppdocnro");
			}
		}

		/// <summary>
		/// Same null mapping as the first date twin: MinValue reads as null, and the setter parses
		/// with CToT2 and skips SetDirty.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPDocFch" )]
		[ XmlElement(ElementName = "AsiSLPPDocFch" , Namespace = "GCI", IsNullable=true  )]
		public string gxTpr_Asislppdocfch_Nullable
		{
			get {
				if ( gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocfch == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocfch).value ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocfch = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed document date with XmlIgnore; assignments here call SetDirty, while the XML twin
		/// above does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Asislppdocfch
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocfch ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocfch = value;
				SetDirty("Asislppdocfch");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPTpoMov" )]
		[ XmlElement(ElementName = "AsiSLPPTpoMov" , Namespace = "GCI"  )]
		public string gxTpr_Asislpptpomov
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislpptpomov ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislpptpomov = value;
				SetDirty("Asislpptpomov");
			}
		}

		/// <summary>
		/// String twin for the amount. InvariantCulture keeps '.' as the decimal point whatever the
		/// server culture. Convert.ToDecimal throws FormatException on non-numeric text and returns
		/// 0 for a null string. The setter does not call SetDirty.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPImpMN" )]
		[ XmlElement(ElementName = "AsiSLPPImpMN"  , Namespace = "GCI" )]
		public string gxTpr_Asislppimpmn_double
		{
			get {
				return Convert.ToString(gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpmn, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpmn = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed amount with XmlIgnore; ToJSON reads this one and formats it to two decimals.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Asislppimpmn
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpmn ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpmn = value;
				SetDirty("Asislppimpmn");
			}
		}

		/// <summary>
		/// Same string twin as the other amount, with the same culture, parsing and dirty-tracking
		/// behaviour.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPImpME" )]
		[ XmlElement(ElementName = "AsiSLPPImpME"  , Namespace = "GCI" )]
		public string gxTpr_Asislppimpme_double
		{
			get {
				return Convert.ToString(gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpme, System.Globalization.CultureInfo.InvariantCulture);
			}
			set
			{
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpme = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Typed value behind the second amount twin; assignments here call SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Asislppimpme
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpme ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpme = value;
				SetDirty("Asislppimpme");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPExMonCod" )]
		[ XmlElement(ElementName = "AsiSLPPExMonCod" , Namespace = "GCI"  )]
		public string gxTpr_Asislppexmoncod
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppexmoncod ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppexmoncod = value;
				SetDirty("Asislppexmoncod");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPAcreTaCod" )]
		[ XmlElement(ElementName = "AsiSLPPAcreTaCod" , Namespace = "GCI"  )]
		public string gxTpr_Asislppacretacod
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppacretacod ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppacretacod = value;
				SetDirty("Asislppacretacod");
			}
		}

		[ SoapElement(ElementName = "AsiSLPPAcreCaCod" )]
		[ XmlElement(ElementName = "AsiSLPPAcreCaCod" , Namespace = "GCI"  )]
		public string gxTpr_Asislppacrecacod
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppacrecacod ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppacrecacod = value;
				SetDirty("Asislppacrecacod");
			}
		}

		/// <summary>
		/// Identifier held as a long; its zero default is left untouched by initialize.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPId" )]
		[ XmlElement(ElementName = "AsiSLPPId" , Namespace = "GCI"  )]
		public long gxTpr_Asislppid
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppid ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppid = value;
				SetDirty("Asislppid");
			}
		}

		/// <summary>
		/// Held as a long, emitted as the last JSON property, and left at zero by both
		/// constructors.
		/// </summary>
		[ SoapElement(ElementName = "AsiSLPPNroInterno" )]
		[ XmlElement(ElementName = "AsiSLPPNroInterno" , Namespace = "GCI"  )]
		public long gxTpr_Asislppnrointerno
		{
			get {
				return gxTv_SdtGCIV43WSAsiSLinPP_Asislppnrointerno ;
			}
			set {
				gxTv_SdtGCIV43WSAsiSLinPP_Asislppnrointerno = value;
				SetDirty("Asislppnrointerno");
			}
		}

		/// <summary>
		/// Returns true unconditionally, so no instance state affects this answer.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets strings and dates to the same defaults as the parameterless constructor. It
		/// leaves the short, long and decimal fields untouched, so calling it on a used instance
		/// keeps their previous values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppfch = DateTime.MinValue;
			gxTv_SdtGCIV43WSAsiSLinPP_Asislpprubppcod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppcnc = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppcacod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppcmt = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppreftpo = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislpprefser = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislpptdccod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocser = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocfch = DateTime.MinValue;
			gxTv_SdtGCIV43WSAsiSLinPP_Asislpptpomov = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppexmoncod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppacretacod = "";
			gxTv_SdtGCIV43WSAsiSLinPP_Asislppacrecacod = "";
			// Clears the ToJSON scratch fields so a new instance starts with no leftover date
			// text.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#endregion

		#region Declaration

		/// <summary>
		/// Backing fields. The numeric ones start at zero, and the date fields use MinValue as the
		/// unset value that the nullable twins turn into null.
		/// </summary>
		protected short gxTv_SdtGCIV43WSAsiSLinPP_Asislppempnumej;
		protected DateTime gxTv_SdtGCIV43WSAsiSLinPP_Asislppfch;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislpprubppcod;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislppcnc;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislppcacod;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislppcmt;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislppreftpo;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislpprefser;
		protected long gxTv_SdtGCIV43WSAsiSLinPP_Asislpprefnro;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislpptdccod;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocser;
		protected long gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocnro;
		protected DateTime gxTv_SdtGCIV43WSAsiSLinPP_Asislppdocfch;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislpptpomov;
		protected decimal gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpmn;
		protected decimal gxTv_SdtGCIV43WSAsiSLinPP_Asislppimpme;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislppexmoncod;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislppacretacod;
		protected string gxTv_SdtGCIV43WSAsiSLinPP_Asislppacrecacod;
		protected long gxTv_SdtGCIV43WSAsiSLinPP_Asislppid;
		protected long gxTv_SdtGCIV43WSAsiSLinPP_Asislppnrointerno;
		#endregion
	}
}
