/*
 * A serializable record for one entry, exchanged as XML or SOAP and as JSON. It holds long
 * numbers, string codes, two date-times, two decimal amounts and three child collections. Each
 * scalar has a typed property whose setter stores the value and calls SetDirty with the field's
 * name. Dates and decimals also have string-facing twins bound to the XML elements, and these
 * convert without marking anything dirty. The collections are created empty on first read, with _N
 * flags tracking an explicit null. ToJSON writes every field through AddObjectProperty, building
 * date strings by hand and formatting amounts as two-decimal text.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializerFormat makes WCF use XmlSerializer for this type, so the XmlRoot, XmlType and
	/// XmlElement attributes fix the wire names, all in the "GCI" namespace.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "WSAsiento")]
	[XmlType(TypeName = "WSAsiento", Namespace = "GCI")]
	[Serializable()]
	public class SdtGCIV43WSAsiento : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance. JsonMap creates it on first use and reads
		/// keys from it; no code in this class adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch state for ToJSON's date formatting.
		/// Each date conversion resets and reuses them, so their values after a call reflect only
		/// the last date written.
		/// </summary>
		protected String sDateCnv;
		protected String sNumToPad;
		protected DateTime datetime_STZ;

		/// <summary>
		/// Used when a serializer creates the object. It sets strings to "" and dates to
		/// DateTime.MinValue, but leaves context unassigned, the _N flags at their default false,
		/// and the long and decimal fields at 0.
		/// </summary>
		public SdtGCIV43WSAsiento()
		{
			/* Constructor for serialization */
			gxTv_SdtGCIV43WSAsiento_Empcod = "";

			gxTv_SdtGCIV43WSAsiento_Asifec = DateTime.MinValue;

			gxTv_SdtGCIV43WSAsiento_Tccod = "";

			gxTv_SdtGCIV43WSAsiento_Asisercomp = "";

			gxTv_SdtGCIV43WSAsiento_Asidsclarga = "";

			gxTv_SdtGCIV43WSAsiento_Asicodconv = "";

			gxTv_SdtGCIV43WSAsiento_Asifeccot = DateTime.MinValue;

			gxTv_SdtGCIV43WSAsiento_Empcoddia = "";

			gxTv_SdtGCIV43WSAsiento_Asicodorig = "";

			gxTv_SdtGCIV43WSAsiento_Asicodmonori = "";

			gxTv_SdtGCIV43WSAsiento_Asiscajcod = "";

			gxTv_SdtGCIV43WSAsiento_Asisref1tpo = "";

			gxTv_SdtGCIV43WSAsiento_Asisref1ser = "";

			gxTv_SdtGCIV43WSAsiento_Asisref2tpo = "";

			gxTv_SdtGCIV43WSAsiento_Asisref2ser = "";

			gxTv_SdtGCIV43WSAsiento_Asisref3tpo = "";

			gxTv_SdtGCIV43WSAsiento_Asisref3ser = "";

		}

		/// <summary>
		/// The stored context is passed to every collection the getters create lazily. initialize
		/// then sets the same defaults as the parameterless constructor and also marks all three
		/// collections as null.
		/// </summary>
		public SdtGCIV43WSAsiento(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		
		/// <summary>
		/// Looks the given name up in the shared mapper table. The table is created on the first
		/// call.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key, and casting null to String stays
			// null, so an unmapped name yields null rather than throwing.
			return (String)mapper[value];;
		}

		
		/// <summary>
		/// The parameterless form forwards to the bool overload with true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		
		/// <summary>
		/// Properties are added in a fixed order: scalars first, then the three collections. Dates
		/// and amounts are converted to strings here instead of being passed as their native types.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NroInterno", gxTpr_Nrointerno, false);
			AddObjectProperty("EmpCod", gxTpr_Empcod, false);
			// Builds a yyyy-MM-ddTHH:mm:ss string one component at a time. Each number is
			// left-padded with zeros to its width.
			datetime_STZ = gxTpr_Asifec;
			sDateCnv = "";
			// Str right-justifies the number in a 10-character field with no decimals, and Trim
			// removes the padding. A year of 987 therefore becomes "987".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring is 1-based and takes 4 minus the digit count characters of "0000". For
			// "987" that is one "0", giving "0987". An unset date (DateTime.MinValue) is written
			// with year "0001" rather than left out.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits: a month of 3 takes Substring("00",1,1) = "0" and becomes
			// "03", while 12 takes zero characters and stays "12".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// No fractional seconds and no time-zone suffix are appended, so sub-second precision
			// is lost in the JSON form.
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Emitted as a string. The XML twin instead returns null for an unset date.
			AddObjectProperty("AsiFec", sDateCnv, false);
			AddObjectProperty("TcCod", gxTpr_Tccod, false);
			AddObjectProperty("AsiSerComp", gxTpr_Asisercomp, false);
			AddObjectProperty("AsiNumComp", gxTpr_Asinumcomp, false);
			AddObjectProperty("AsiDscLarga", gxTpr_Asidsclarga, false);
			AddObjectProperty("AsiCodConv", gxTpr_Asicodconv, false);
			// Repeats the same conversion for the second date. Clearing sDateCnv first is needed
			// because the previous value is still held in it.
			datetime_STZ = gxTpr_Asifeccot;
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
			AddObjectProperty("AsiFecCot", sDateCnv, false);
			// Str with width 18 and 2 decimals, followed by LTrim, yields fixed two-decimal text,
			// e.g. 1234.5 becomes "1234.50". The amount is therefore sent as a string, not a JSON
			// number.
			AddObjectProperty("AsiValCot", StringUtil.LTrim( StringUtil.Str( gxTpr_Asivalcot, 18, 2)), false);
			AddObjectProperty("EmpCodDia", gxTpr_Empcoddia, false);
			AddObjectProperty("AsiCodOrig", gxTpr_Asicodorig, false);
			AddObjectProperty("AsiCodMonOri", gxTpr_Asicodmonori, false);
			AddObjectProperty("AsiValCotOri", StringUtil.LTrim( StringUtil.Str( gxTpr_Asivalcotori, 18, 2)), false);
			AddObjectProperty("AsiSCajCod", gxTpr_Asiscajcod, false);
			AddObjectProperty("AsiSRef1Tpo", gxTpr_Asisref1tpo, false);
			AddObjectProperty("AsiSRef1Ser", gxTpr_Asisref1ser, false);
			AddObjectProperty("AsiSRef1Nro", gxTpr_Asisref1nro, false);
			AddObjectProperty("AsiSRef2Tpo", gxTpr_Asisref2tpo, false);
			AddObjectProperty("AsiSRef2Ser", gxTpr_Asisref2ser, false);
			AddObjectProperty("AsiSRef2Nro", gxTpr_Asisref2nro, false);
			AddObjectProperty("AsiSRef3Tpo", gxTpr_Asisref3tpo, false);
			AddObjectProperty("AsiSRef3Ser", gxTpr_Asisref3ser, false);
			AddObjectProperty("AsiSRef3Nro", gxTpr_Asisref3nro, false);
			// Tests the backing field rather than the property, so writing JSON never creates a
			// collection. Any collection a getter has already created is included, even if it is
			// empty.
			if (gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables != null)
			{
				AddObjectProperty("ColeccionLineasContables", gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables, false);
			}
			if (gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales != null)
			{
				AddObjectProperty("ColeccionLineasPresupuestales", gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales, false);
			}
			if (gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema != null)
			{
				AddObjectProperty("ColeccionTransaccionesSistema", gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema, false);
			}
		}

		/// <summary>
		/// Like every scalar property here, the getter returns the backing field and the setter
		/// stores the value and calls SetDirty with the field's name.
		/// </summary>
		[SoapElement(ElementName="NroInterno")]
		[XmlElement(ElementName="NroInterno", Namespace="GCI")]
		public long gxTpr_Nrointerno
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Nrointerno;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Nrointerno = value;
				SetDirty("Nrointerno");
			}
		}

		[SoapElement(ElementName="EmpCod")]
		[XmlElement(ElementName="EmpCod", Namespace="GCI")]
		public String gxTpr_Empcod
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Empcod;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Empcod = value;
				SetDirty("Empcod");
			}
		}

		/// <summary>
		/// XML-facing twin of the entry date. IsNullable combined with the MinValue-to-null mapping
		/// makes an unset date serialize as nil. The setter parses the text with CToT2 and does not
		/// call SetDirty, so values loaded from XML do not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="AsiFec")]
		[XmlElement(ElementName="AsiFec", IsNullable=true, Namespace="GCI")]
		public string gxTpr_Asifec_Nullable
		{
			get {
				if (gxTv_SdtGCIV43WSAsiento_Asifec == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtGCIV43WSAsiento_Asifec).value ;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asifec = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Typed twin hidden from XML and SOAP. Code should use this one so that changes are
		/// tracked through SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Asifec
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asifec;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asifec = value;
				SetDirty("Asifec");
			}
		}

		[SoapElement(ElementName="TcCod")]
		[XmlElement(ElementName="TcCod", Namespace="GCI")]
		public String gxTpr_Tccod
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Tccod;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Tccod = value;
				SetDirty("Tccod");
			}
		}

		[SoapElement(ElementName="AsiSerComp")]
		[XmlElement(ElementName="AsiSerComp", Namespace="GCI")]
		public String gxTpr_Asisercomp
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisercomp;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisercomp = value;
				SetDirty("Asisercomp");
			}
		}

		/// <summary>
		/// Long values go straight to AddObjectProperty in ToJSON, so they appear as numbers,
		/// unlike the decimal amounts.
		/// </summary>
		[SoapElement(ElementName="AsiNumComp")]
		[XmlElement(ElementName="AsiNumComp", Namespace="GCI")]
		public long gxTpr_Asinumcomp
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asinumcomp;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asinumcomp = value;
				SetDirty("Asinumcomp");
			}
		}

		[SoapElement(ElementName="AsiDscLarga")]
		[XmlElement(ElementName="AsiDscLarga", Namespace="GCI")]
		public String gxTpr_Asidsclarga
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asidsclarga;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asidsclarga = value;
				SetDirty("Asidsclarga");
			}
		}

		[SoapElement(ElementName="AsiCodConv")]
		[XmlElement(ElementName="AsiCodConv", Namespace="GCI")]
		public String gxTpr_Asicodconv
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asicodconv;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asicodconv = value;
				SetDirty("Asicodconv");
			}
		}

		/// <summary>
		/// Same null mapping and untracked parse as the entry-date twin, here for the second date
		/// field.
		/// </summary>
		[SoapElement(ElementName="AsiFecCot")]
		[XmlElement(ElementName="AsiFecCot", IsNullable=true, Namespace="GCI")]
		public string gxTpr_Asifeccot_Nullable
		{
			get {
				if (gxTv_SdtGCIV43WSAsiento_Asifeccot == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtGCIV43WSAsiento_Asifeccot).value ;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asifeccot = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Asifeccot
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asifeccot;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asifeccot = value;
				SetDirty("Asifeccot");
			}
		}

	    /// <summary>
	    /// XML-facing string twin of the amount. Conversion in both directions uses the invariant
	    /// culture, so "." is always the decimal separator whatever the thread culture. The setter
	    /// does not call SetDirty.
	    /// </summary>
	    [XmlElement(ElementName = "AsiValCot", Namespace="GCI")] 
		[SoapElement(ElementName="AsiValCot")]
		public string gxTpr_Asivalcot_double
		{
			get {
				return Convert.ToString(gxTv_SdtGCIV43WSAsiento_Asivalcot, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asivalcot = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Asivalcot
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asivalcot;
			}

			set {
				// The cast is an identity conversion, because value is already decimal.
				gxTv_SdtGCIV43WSAsiento_Asivalcot = (decimal)value;
				SetDirty("Asivalcot");
			}
		}

		[SoapElement(ElementName="EmpCodDia")]
		[XmlElement(ElementName="EmpCodDia", Namespace="GCI")]
		public String gxTpr_Empcoddia
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Empcoddia;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Empcoddia = value;
				SetDirty("Empcoddia");
			}
		}

		[SoapElement(ElementName="AsiCodOrig")]
		[XmlElement(ElementName="AsiCodOrig", Namespace="GCI")]
		public String gxTpr_Asicodorig
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asicodorig;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asicodorig = value;
				SetDirty("Asicodorig");
			}
		}

		[SoapElement(ElementName="AsiCodMonOri")]
		[XmlElement(ElementName="AsiCodMonOri", Namespace="GCI")]
		public String gxTpr_Asicodmonori
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asicodmonori;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asicodmonori = value;
				SetDirty("Asicodmonori");
			}
		}

	    /// <summary>
	    /// Same invariant-culture string twin as AsiValCot, here for the second amount.
	    /// </summary>
	    [XmlElement(ElementName = "AsiValCotOri", Namespace="GCI")] 
		[SoapElement(ElementName="AsiValCotOri")]
		public string gxTpr_Asivalcotori_double
		{
			get {
				return Convert.ToString(gxTv_SdtGCIV43WSAsiento_Asivalcotori, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asivalcotori = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Asivalcotori
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asivalcotori;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asivalcotori = (decimal)value;
				SetDirty("Asivalcotori");
			}
		}

		[SoapElement(ElementName="AsiSCajCod")]
		[XmlElement(ElementName="AsiSCajCod", Namespace="GCI")]
		public String gxTpr_Asiscajcod
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asiscajcod;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asiscajcod = value;
				SetDirty("Asiscajcod");
			}
		}

		/// <summary>
		/// The three reference groups (1, 2, 3) each have a type string, a series string and a long
		/// number. ToJSON writes them in that group order.
		/// </summary>
		[SoapElement(ElementName="AsiSRef1Tpo")]
		[XmlElement(ElementName="AsiSRef1Tpo", Namespace="GCI")]
		public String gxTpr_Asisref1tpo
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref1tpo;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref1tpo = value;
				SetDirty("Asisref1tpo");
			}
		}

		[SoapElement(ElementName="AsiSRef1Ser")]
		[XmlElement(ElementName="AsiSRef1Ser", Namespace="GCI")]
		public String gxTpr_Asisref1ser
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref1ser;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref1ser = value;
				SetDirty("Asisref1ser");
			}
		}

		[SoapElement(ElementName="AsiSRef1Nro")]
		[XmlElement(ElementName="AsiSRef1Nro", Namespace="GCI")]
		public long gxTpr_Asisref1nro
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref1nro;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref1nro = value;
				SetDirty("Asisref1nro");
			}
		}

		[SoapElement(ElementName="AsiSRef2Tpo")]
		[XmlElement(ElementName="AsiSRef2Tpo", Namespace="GCI")]
		public String gxTpr_Asisref2tpo
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref2tpo;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref2tpo = value;
				SetDirty("Asisref2tpo");
			}
		}

		[SoapElement(ElementName="AsiSRef2Ser")]
		[XmlElement(ElementName="AsiSRef2Ser", Namespace="GCI")]
		public String gxTpr_Asisref2ser
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref2ser;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref2ser = value;
				SetDirty("Asisref2ser");
			}
		}

		[SoapElement(ElementName="AsiSRef2Nro")]
		[XmlElement(ElementName="AsiSRef2Nro", Namespace="GCI")]
		public long gxTpr_Asisref2nro
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref2nro;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref2nro = value;
				SetDirty("Asisref2nro");
			}
		}

		[SoapElement(ElementName="AsiSRef3Tpo")]
		[XmlElement(ElementName="AsiSRef3Tpo", Namespace="GCI")]
		public String gxTpr_Asisref3tpo
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref3tpo;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref3tpo = value;
				SetDirty("Asisref3tpo");
			}
		}

		[SoapElement(ElementName="AsiSRef3Ser")]
		[XmlElement(ElementName="AsiSRef3Ser", Namespace="GCI")]
		public String gxTpr_Asisref3ser
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref3ser;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref3ser = value;
				SetDirty("Asisref3ser");
			}
		}

		[SoapElement(ElementName="AsiSRef3Nro")]
		[XmlElement(ElementName="AsiSRef3Nro", Namespace="GCI")]
		public long gxTpr_Asisref3nro
		{
			get {
				return gxTv_SdtGCIV43WSAsiento_Asisref3nro;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Asisref3nro = value;
				SetDirty("Asisref3nro");
			}
		}

		/// <summary>
		/// XML-bound view of the ledger-line collection, wrapped in a ColeccionLineasContables
		/// element with one WSAsiLin element per item. The getter never returns null because it
		/// creates an empty collection with the stored context. Unlike the typed twin, it does not
		/// touch the _N flag, and its setter clears the flag without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="ColeccionLineasContables" )]
		[XmlArray(ElementName="ColeccionLineasContables" , Namespace="GCI" )]
		[XmlArrayItem(ElementName="WSAsiLin" , Namespace="GCI" , IsNullable=false )]
		public GXBaseCollection<SdtGCIV43WSAsiLin> gxTpr_Coleccionlineascontables_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables == null )
				{
					gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables = new GXBaseCollection<SdtGCIV43WSAsiLin>( context, "WSAsiLin", "GCI");
				}
				return gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables_N = false;
				gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables = value;
			}
		}

		/// <summary>
		/// Even a plain read clears the _N flag and creates the collection if needed. As a result,
		/// reading this property after SetNull leaves an empty, non-null collection that ToJSON
		/// will include.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtGCIV43WSAsiLin> gxTpr_Coleccionlineascontables
		{
			get {
				if ( gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables == null )
				{
					gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables = new GXBaseCollection<SdtGCIV43WSAsiLin>( context, "WSAsiLin", "GCI");
				}
				gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables_N = false;
				return gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables ;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables_N = false;
				gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables = value;
				SetDirty("Coleccionlineascontables");
			}
		}

		/// <summary>
		/// Drops the collection and raises the flag together. The next getter call reverses both.
		/// </summary>
		public void gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables_SetNull()
		{
			gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables_N = true;
			gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables = null;
		}

		/// <summary>
		/// Checks the field itself, not the _N flag, so the result depends only on whether a
		/// collection object currently exists.
		/// </summary>
		public bool gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables_IsNull()
		{
			return (gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables == null) ;
		}

		/// <summary>
		/// True only when a collection exists and holds at least one item, so both a null
		/// collection and an empty one give false.
		/// </summary>
		public bool ShouldSerializegxTpr_Coleccionlineascontables_GXBaseCollection_Json()
		{
			return (gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables!=null) && (gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables.Count>0);
		}

		/// <summary>
		/// Same lazy-creation and null-flag pattern as the ledger lines, with items named
		/// WSAsiSLinPP.
		/// </summary>
		[SoapElement(ElementName="ColeccionLineasPresupuestales" )]
		[XmlArray(ElementName="ColeccionLineasPresupuestales" , Namespace="GCI" )]
		[XmlArrayItem(ElementName="WSAsiSLinPP" , Namespace="GCI" , IsNullable=false )]
		public GXBaseCollection<SdtGCIV43WSAsiSLinPP> gxTpr_Coleccionlineaspresupuestales_GXBaseCollection
		{
			// Creating the collection here with its item name and namespace means the serializer
			// always receives a live collection to work with.
			get {
				if ( gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales == null )
				{
					gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales = new GXBaseCollection<SdtGCIV43WSAsiSLinPP>( context, "WSAsiSLinPP", "GCI");
				}
				return gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales_N = false;
				gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales = value;
			}
		}

		/// <summary>
		/// Typed twin: a read clears the _N flag, and assignment marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtGCIV43WSAsiSLinPP> gxTpr_Coleccionlineaspresupuestales
		{
			get {
				if ( gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales == null )
				{
					gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales = new GXBaseCollection<SdtGCIV43WSAsiSLinPP>( context, "WSAsiSLinPP", "GCI");
				}
				gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales_N = false;
				return gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales ;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales_N = false;
				gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales = value;
				SetDirty("Coleccionlineaspresupuestales");
			}
		}

		/// <summary>
		/// After this call, ToJSON omits the collection until some getter recreates it.
		/// </summary>
		public void gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales_SetNull()
		{
			gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales_N = true;
			gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales = null;
		}

		public bool gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales_IsNull()
		{
			return (gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales == null) ;
		}

		/// <summary>
		/// Returns false for both a null collection and an empty one.
		/// </summary>
		public bool ShouldSerializegxTpr_Coleccionlineaspresupuestales_GXBaseCollection_Json()
		{
			return (gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales!=null) && (gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales.Count>0);
		}

		/// <summary>
		/// Same pattern again, for items named WSAsiTrnSis.
		/// </summary>
		[SoapElement(ElementName="ColeccionTransaccionesSistema" )]
		[XmlArray(ElementName="ColeccionTransaccionesSistema" , Namespace="GCI" )]
		[XmlArrayItem(ElementName="WSAsiTrnSis" , Namespace="GCI" , IsNullable=false )]
		public GXBaseCollection<SdtGCIV43WSAsiTrnSis> gxTpr_Colecciontransaccionessistema_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema == null )
				{
					gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema = new GXBaseCollection<SdtGCIV43WSAsiTrnSis>( context, "WSAsiTrnSis", "GCI");
				}
				return gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema_N = false;
				gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema = value;
			}
		}

		/// <summary>
		/// A read creates the collection and clears the flag, exactly like the other typed
		/// collection getters.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtGCIV43WSAsiTrnSis> gxTpr_Colecciontransaccionessistema
		{
			get {
				if ( gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema == null )
				{
					gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema = new GXBaseCollection<SdtGCIV43WSAsiTrnSis>( context, "WSAsiTrnSis", "GCI");
				}
				gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema_N = false;
				return gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema ;
			}

			set {
				gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema_N = false;
				gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema = value;
				SetDirty("Colecciontransaccionessistema");
			}
		}

		/// <summary>
		/// Sets the flag and removes the collection, mirroring the other two SetNull methods.
		/// </summary>
		public void gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema_SetNull()
		{
			gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema_N = true;
			gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema = null;
		}

		public bool gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema_IsNull()
		{
			return (gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema == null) ;
		}

		/// <summary>
		/// Requires a non-null collection with Count above zero.
		/// </summary>
		public bool ShouldSerializegxTpr_Colecciontransaccionessistema_GXBaseCollection_Json()
		{
			return (gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema!=null) && (gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema.Count>0);
		}


		/// <summary>
		/// Returns true regardless of the object's contents.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets strings to "", dates to MinValue, the three collection flags to null and the
		/// scratch fields. It does not reset the long, decimal or collection fields, so calling it
		/// on an instance that is already in use leaves those values as they were.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGCIV43WSAsiento_Empcod = "";
			gxTv_SdtGCIV43WSAsiento_Asifec = DateTime.MinValue;
			gxTv_SdtGCIV43WSAsiento_Tccod = "";
			gxTv_SdtGCIV43WSAsiento_Asisercomp = "";
			gxTv_SdtGCIV43WSAsiento_Asidsclarga = "";
			gxTv_SdtGCIV43WSAsiento_Asicodconv = "";
			gxTv_SdtGCIV43WSAsiento_Asifeccot = DateTime.MinValue;
			gxTv_SdtGCIV43WSAsiento_Empcoddia = "";
			gxTv_SdtGCIV43WSAsiento_Asicodorig = "";
			gxTv_SdtGCIV43WSAsiento_Asicodmonori = "";
			gxTv_SdtGCIV43WSAsiento_Asiscajcod = "";
			gxTv_SdtGCIV43WSAsiento_Asisref1tpo = "";
			gxTv_SdtGCIV43WSAsiento_Asisref1ser = "";
			gxTv_SdtGCIV43WSAsiento_Asisref2tpo = "";
			gxTv_SdtGCIV43WSAsiento_Asisref2ser = "";
			gxTv_SdtGCIV43WSAsiento_Asisref3tpo = "";
			gxTv_SdtGCIV43WSAsiento_Asisref3ser = "";
			// The flags start at true (null) and stay that way until a collection is assigned or
			// read through a getter.
			gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables_N = true;
			gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales_N = true;
			gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema_N = true;
			// Clears the ToJSON scratch state so that a new instance carries no leftover text.
			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Backing fields. Only the typed property setters call SetDirty; the XML twins write these
		/// fields directly.
		/// </summary>
		protected long gxTv_SdtGCIV43WSAsiento_Nrointerno;
		protected String gxTv_SdtGCIV43WSAsiento_Empcod;
		protected DateTime gxTv_SdtGCIV43WSAsiento_Asifec;
		protected String gxTv_SdtGCIV43WSAsiento_Tccod;
		protected String gxTv_SdtGCIV43WSAsiento_Asisercomp;
		protected long gxTv_SdtGCIV43WSAsiento_Asinumcomp;
		protected String gxTv_SdtGCIV43WSAsiento_Asidsclarga;
		protected String gxTv_SdtGCIV43WSAsiento_Asicodconv;
		protected DateTime gxTv_SdtGCIV43WSAsiento_Asifeccot;
		/// <summary>
		/// Decimal amounts are exposed through two properties: the typed one and the
		/// invariant-culture string twin.
		/// </summary>
		protected decimal gxTv_SdtGCIV43WSAsiento_Asivalcot;
		protected String gxTv_SdtGCIV43WSAsiento_Empcoddia;
		protected String gxTv_SdtGCIV43WSAsiento_Asicodorig;
		protected String gxTv_SdtGCIV43WSAsiento_Asicodmonori;
		protected decimal gxTv_SdtGCIV43WSAsiento_Asivalcotori;
		protected String gxTv_SdtGCIV43WSAsiento_Asiscajcod;
		protected String gxTv_SdtGCIV43WSAsiento_Asisref1tpo;
		protected String gxTv_SdtGCIV43WSAsiento_Asisref1ser;
		protected long gxTv_SdtGCIV43WSAsiento_Asisref1nro;
		protected String gxTv_SdtGCIV43WSAsiento_Asisref2tpo;
		protected String gxTv_SdtGCIV43WSAsiento_Asisref2ser;
		protected long gxTv_SdtGCIV43WSAsiento_Asisref2nro;
		protected String gxTv_SdtGCIV43WSAsiento_Asisref3tpo;
		protected String gxTv_SdtGCIV43WSAsiento_Asisref3ser;
		protected long gxTv_SdtGCIV43WSAsiento_Asisref3nro;
		/// <summary>
		/// Each _N flag is true while its collection is meant to be null. The flags are set by
		/// initialize and SetNull, and cleared by the setters and the typed getters.
		/// </summary>
		protected bool gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables_N;
		protected bool gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales_N;
		protected bool gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema_N;
		/// <summary>
		/// The collections start null. The getters create them on demand with the stored context,
		/// which the parameterless constructor never assigns.
		/// </summary>
		protected GXBaseCollection<SdtGCIV43WSAsiLin> gxTv_SdtGCIV43WSAsiento_Coleccionlineascontables=null ;
		protected GXBaseCollection<SdtGCIV43WSAsiSLinPP> gxTv_SdtGCIV43WSAsiento_Coleccionlineaspresupuestales=null ;
		protected GXBaseCollection<SdtGCIV43WSAsiTrnSis> gxTv_SdtGCIV43WSAsiento_Colecciontransaccionessistema=null ;
	}
}
