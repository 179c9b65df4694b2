/*
 * Exposes the item's stored values as public properties that the XML and SOAP serializers read and
 * write under fixed element names. Each value lives in its own backing field of the partial class.
 * Decimal values are exposed twice: a double property carries the element name and converts on
 * every access, while a decimal property that both serializers ignore gives code direct, lossless
 * access to the same field. Date and date-time values are split the same way, with a nullable
 * string property for the wire, a DateTime property for code, and DateTime.MinValue standing for
 * an absent value. Both members of a pair share one field, so a write through either one is seen
 * by the other at once.
 */
using System;
using System.Web.Script.Services;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Net.Mail;
using com.genexus.reorg;
using GeneXus.WebControls;
using System.Data.SqlClient;
using Lanledor;
using LanledorAP;
using LanledorECF;
using LanledorNFe;
using System.Data.Odbc;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	#pragma warning disable 1591
		public partial class SdtSDT_LFlanPro_SDT_LFlanProItem : GxUserType
		{
			/// <summary>
			/// This is the serialized side of the decimal field under element lfProEncerranteI. The
			/// serializer reads and writes a double here, so every XML or SOAP round trip passes
			/// through the two conversions below.
			/// </summary>
			[ SoapElement( ElementName = "lfProEncerranteI" )]
			[ XmlElement( ElementName = "lfProEncerranteI"   )]
			public double gxTpr_Lfproencerrantei_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantei) ;
				}
				set {
					// The explicit decimal cast throws OverflowException when the double is NaN,
					// infinite or beyond the decimal range. An oversized incoming number fails
					// deserialization here rather than being clamped.
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantei = (decimal)(value);
				}
			}

			/// <summary>
			/// Both serializers ignore this property, so the field is written to XML only once,
			/// through the double property above. Code should use this accessor because it reads
			/// and stores the decimal with no conversion.
			/// </summary>
			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfproencerrantei
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantei ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproencerrantei = value;
					
				}
			}
			 
			/// <summary>
			/// Plain pass-through: the short, int, long and string members in this class store
			/// exactly what is assigned and serialize under the element name shown. None of them
			/// checks ranges, trims text or replaces nulls.
			/// </summary>
			[ SoapElement( ElementName = "lfProBomba" )]
			[ XmlElement( ElementName = "lfProBomba"   )]
			public short gxTpr_Lfprobomba
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobomba ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprobomba = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProTanque" )]
			[ XmlElement( ElementName = "lfProTanque"   )]
			public short gxTpr_Lfprotanque
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotanque ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprotanque = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProCapSeqItem" )]
			[ XmlElement( ElementName = "lfProCapSeqItem"   )]
			public int gxTpr_Lfprocapseqitem
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocapseqitem ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocapseqitem = value;
					
				}
			}
			 
			/// <summary>
			/// This is the wire form of the date-time field. IsNullable lets the serializer write
			/// an empty value as an element marked xsi:nil rather than as a date.
			/// </summary>
			[  SoapElement(ElementName="lfProDtmicroap" )]
			[XmlElement(ElementName="lfProDtmicroap", IsNullable=true)]
			public string gxTpr_Lfprodtmicroap_Nullable
			{
				get {
					// DateTime.MinValue is the in-memory marker for no value, so it maps to null
					// and the element goes out as nil. Any other value is formatted through
					// GxDatetimeString, whereas the date-only fields further down use
					// GxDateString.
					if ( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap == DateTime.MinValue)
						return null;
					return new GxDatetimeString(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap).value ;
				}
				set {
					// Both null and the GxDatetimeString null marker reset the field to
					// DateTime.MinValue, so a nil element reads back through the DateTime property
					// as MinValue. Any other text goes to DateTime.Parse, which uses the current
					// culture and throws FormatException on text it cannot read.
					if (value == null || (value ==  GxDatetimeString.NullValue) )
						gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap = DateTime.MinValue;
					else
						gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap = DateTime.Parse( value);
				}

			}

			/// <summary>
			/// This is the code-side view of the same field and is hidden from the serializers.
			/// Assigning DateTime.MinValue here is how code clears the value so that the nullable
			/// property emits nil.
			/// </summary>
			[ SoapIgnore]
			[XmlIgnore]
			public DateTime gxTpr_Lfprodtmicroap
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprodtmicroap = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfpromNatRcod" )]
			[ XmlElement( ElementName = "lfpromNatRcod"   )]
			public string gxTpr_Lfpromnatrcod
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromnatrcod ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromnatrcod = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfproNatCred" )]
			[ XmlElement( ElementName = "lfproNatCred"   )]
			public string gxTpr_Lfpronatcred
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronatcred ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpronatcred = value;
					
				}
			}
			 
			/// <summary>
			/// lfPropar59, lfPropar58 and lfPropar57 are plain strings. A null assigned here stays
			/// null, and because IsNullable is not set, the serializer leaves that element out of
			/// the output.
			/// </summary>
			[ SoapElement( ElementName = "lfPropar59" )]
			[ XmlElement( ElementName = "lfPropar59"   )]
			public string gxTpr_Lfpropar59
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar59 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar59 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar58" )]
			[ XmlElement( ElementName = "lfPropar58"   )]
			public string gxTpr_Lfpropar58
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar58 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar58 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProMfamcod" )]
			[ XmlElement( ElementName = "lfProMfamcod"   )]
			public int gxTpr_Lfpromfamcod
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromfamcod ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromfamcod = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProMgrcod" )]
			[ XmlElement( ElementName = "lfProMgrcod"   )]
			public int gxTpr_Lfpromgrcod
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromgrcod ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromgrcod = value;
					
				}
			}
			 
			/// <summary>
			/// The short range is -32768 to 32767. An incoming value outside that range fails
			/// deserialization rather than wrapping around.
			/// </summary>
			[ SoapElement( ElementName = "lfProIAT" )]
			[ XmlElement( ElementName = "lfProIAT"   )]
			public short gxTpr_Lfproiat
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproiat ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproiat = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProComPro" )]
			[ XmlElement( ElementName = "lfProComPro"   )]
			public string gxTpr_Lfprocompro
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocompro ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprocompro = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "mtipcod" )]
			[ XmlElement( ElementName = "mtipcod"   )]
			public string gxTpr_Mtipcod
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Mtipcod ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Mtipcod = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProMtipo" )]
			[ XmlElement( ElementName = "lfProMtipo"   )]
			public string gxTpr_Lfpromtipo
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipo ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipo = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProMtipoEstoque" )]
			[ XmlElement( ElementName = "lfProMtipoEstoque"   )]
			public string gxTpr_Lfpromtipoestoque
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipoestoque ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromtipoestoque = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar57" )]
			[ XmlElement( ElementName = "lfPropar57"   )]
			public string gxTpr_Lfpropar57
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar57 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar57 = value;
					
				}
			}
			 
			/// <summary>
			/// lfPropar55 uses the same decimal/double pairing as lfProEncerranteI. The double
			/// property is the one serialized, so values under lfPropar55 face the same rounding on
			/// output and the same overflow check on input.
			/// </summary>
			[ SoapElement( ElementName = "lfPropar55" )]
			[ XmlElement( ElementName = "lfPropar55"   )]
			public double gxTpr_Lfpropar55_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar55) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar55 = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfpropar55
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar55 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar55 = value;
					
				}
			}
			 
			/// <summary>
			/// This is the date-only counterpart of the date-time pattern above. Formatting goes
			/// through GxDateString, and both null and GxDateString.NullValue clear the field to
			/// DateTime.MinValue.
			/// </summary>
			[  SoapElement(ElementName="lfPropar56" )]
			[XmlElement(ElementName="lfPropar56", IsNullable=true)]
			public string gxTpr_Lfpropar56_Nullable
			{
				get {
					if ( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 == DateTime.MinValue)
						return null;
					// Example: a field holding DateTime.MinValue yields null and a nil element,
					// while any other date is handed to GxDateString and its value text is
					// written.
					return new GxDateString(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56).value ;
				}
				set {
					// DateTime.Parse keeps whatever time of day the incoming text carries, and
					// nothing here strips it. A date-only field can therefore hold a time if the
					// sender supplies one.
					if (value == null || (value ==  GxDateString.NullValue) )
						gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 = DateTime.MinValue;
					else
						gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 = DateTime.Parse( value);
				}

			}

			/// <summary>
			/// The null check compares against DateTime.MinValue exactly. Storing that date through
			/// this property makes the element go out as nil, not as the earliest date.
			/// </summary>
			[ SoapIgnore]
			[XmlIgnore]
			public DateTime gxTpr_Lfpropar56
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar56 = value;
					
				}
			}
			 
			/// <summary>
			/// The value is stored as a long, so the element accepts numbers beyond the int range.
			/// An XML value that does not fit in a long fails deserialization.
			/// </summary>
			[ SoapElement( ElementName = "lfPropar54" )]
			[ XmlElement( ElementName = "lfPropar54"   )]
			public long gxTpr_Lfpropar54
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar54 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar54 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar53" )]
			[ XmlElement( ElementName = "lfPropar53"   )]
			public short gxTpr_Lfpropar53
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar53 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar53 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar52" )]
			[ XmlElement( ElementName = "lfPropar52"   )]
			public short gxTpr_Lfpropar52
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar52 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar52 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar51" )]
			[ XmlElement( ElementName = "lfPropar51"   )]
			public short gxTpr_Lfpropar51
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar51 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar51 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProFicha" )]
			[ XmlElement( ElementName = "lfProFicha"   )]
			public string gxTpr_Lfproficha
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproficha ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproficha = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProMD5" )]
			[ XmlElement( ElementName = "lfProMD5"   )]
			public string gxTpr_Lfpromd5
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpromd5 = value;
					
				}
			}
			 
			/// <summary>
			/// lfPropar49 repeats the date-only pairing of lfPropar56, with the same MinValue null
			/// marker and the same parsing rules on input.
			/// </summary>
			[  SoapElement(ElementName="lfPropar49" )]
			[XmlElement(ElementName="lfPropar49", IsNullable=true)]
			public string gxTpr_Lfpropar49_Nullable
			{
				get {
					if ( gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 == DateTime.MinValue)
						return null;
					return new GxDateString(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49).value ;
				}
				set {
					if (value == null || (value ==  GxDateString.NullValue) )
						gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 = DateTime.MinValue;
					else
						gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 = DateTime.Parse( value);
				}

			}

			[ SoapIgnore]
			[XmlIgnore]
			public DateTime gxTpr_Lfpropar49
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar49 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar48" )]
			[ XmlElement( ElementName = "lfPropar48"   )]
			public short gxTpr_Lfpropar48
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar48 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar48 = value;
					
				}
			}
			 
			/// <summary>
			/// lfPropar47 through lfPropar44 each repeat the double-over-decimal pairing. In every
			/// case the double property is the one serialized and the decimal one is for code.
			/// </summary>
			[ SoapElement( ElementName = "lfPropar47" )]
			[ XmlElement( ElementName = "lfPropar47"   )]
			public double gxTpr_Lfpropar47_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar47) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar47 = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfpropar47
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar47 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar47 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar46" )]
			[ XmlElement( ElementName = "lfPropar46"   )]
			public double gxTpr_Lfpropar46_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar46) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar46 = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfpropar46
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar46 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar46 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar45" )]
			[ XmlElement( ElementName = "lfPropar45"   )]
			public double gxTpr_Lfpropar45_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar45) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar45 = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfpropar45
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar45 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar45 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfPropar44" )]
			[ XmlElement( ElementName = "lfPropar44"   )]
			public double gxTpr_Lfpropar44_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar44) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar44 = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfpropar44
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar44 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar44 = value;
					
				}
			}
			 
			/// <summary>
			/// The value under lfproSimplesVr also crosses the wire as a double. Amounts beyond
			/// double's exact range lose digits on output, even though the field keeps full decimal
			/// precision in memory.
			/// </summary>
			[ SoapElement( ElementName = "lfproSimplesVr" )]
			[ XmlElement( ElementName = "lfproSimplesVr"   )]
			public double gxTpr_Lfprosimplesvr_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesvr) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesvr = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfprosimplesvr
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesvr ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfprosimplesvr = value;
					
				}
			}
			 
			/// <summary>
			/// lfProPrcom, lfProprcusM, lfProprcusS and lfProPrTabCheio follow the same pairing.
			/// Whatever code stores through the decimal property is what gets converted when the
			/// item is serialized.
			/// </summary>
			[ SoapElement( ElementName = "lfProPrcom" )]
			[ XmlElement( ElementName = "lfProPrcom"   )]
			public double gxTpr_Lfproprcom_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcom) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcom = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfproprcom
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcom ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcom = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProprcusM" )]
			[ XmlElement( ElementName = "lfProprcusM"   )]
			public double gxTpr_Lfproprcusm_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcusm) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcusm = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfproprcusm
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcusm ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcusm = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProprcusS" )]
			[ XmlElement( ElementName = "lfProprcusS"   )]
			public double gxTpr_Lfproprcuss_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcuss) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcuss = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfproprcuss
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcuss ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprcuss = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProPrTabCheio" )]
			[ XmlElement( ElementName = "lfProPrTabCheio"   )]
			public double gxTpr_Lfproprtabcheio_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtabcheio) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtabcheio = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfproprtabcheio
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtabcheio ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproprtabcheio = value;
					
				}
			}
			 
			/// <summary>
			/// The value is held as an int and no width or format is enforced. Leading zeros in an
			/// incoming value are lost, so "0042" is stored and written back as 42.
			/// </summary>
			[ SoapElement( ElementName = "lfProISScodMun" )]
			[ XmlElement( ElementName = "lfProISScodMun"   )]
			public int gxTpr_Lfproisscodmun
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproisscodmun ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproisscodmun = value;
					
				}
			}
			 
			/// <summary>
			/// The value is stored as a long. The next property, lfProIPIcSelo, is a separate
			/// string field, and nothing here keeps the two consistent.
			/// </summary>
			[ SoapElement( ElementName = "lfProIPIqSelo" )]
			[ XmlElement( ElementName = "lfProIPIqSelo"   )]
			public long gxTpr_Lfproipiqselo
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiqselo ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiqselo = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProIPIcSelo" )]
			[ XmlElement( ElementName = "lfProIPIcSelo"   )]
			public string gxTpr_Lfproipicselo
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicselo ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicselo = value;
					
				}
			}
			 
			/// <summary>
			/// Text is stored as given. If the element is absent from the input, the serializer
			/// never calls this setter, so the field keeps its initialized value.
			/// </summary>
			[ SoapElement( ElementName = "lfProIPIcnpjProdutor" )]
			[ XmlElement( ElementName = "lfProIPIcnpjProdutor"   )]
			public string gxTpr_Lfproipicnpjprodutor
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicnpjprodutor ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicnpjprodutor = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProIPICodEnquadramento" )]
			[ XmlElement( ElementName = "lfProIPICodEnquadramento"   )]
			public string gxTpr_Lfproipicodenquadramento
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicodenquadramento ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipicodenquadramento = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProIPIclasseEnquadramento" )]
			[ XmlElement( ElementName = "lfProIPIclasseEnquadramento"   )]
			public string gxTpr_Lfproipiclasseenquadramento
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiclasseenquadramento ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipiclasseenquadramento = value;
					
				}
			}

			/// <summary>
			/// lfPropar30 sits among the lfProIPI members but follows the same double-over-decimal
			/// pairing as the others.
			/// </summary>
			[ SoapElement( ElementName = "lfPropar30" )]
			[ XmlElement( ElementName = "lfPropar30"   )]
			public double gxTpr_Lfpropar30_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar30) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar30 = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfpropar30
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar30 ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfpropar30 = value;
					
				}
			}
			 
			[ SoapElement( ElementName = "lfProIPIvalor" )]
			[ XmlElement( ElementName = "lfProIPIvalor"   )]
			public double gxTpr_Lfproipivalor_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipivalor) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipivalor = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfproipivalor
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipivalor ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipivalor = value;
					
				}
			}
			 
			/// <summary>
			/// lfProIPIvalor, lfProIPI and lfProIPIbase are three independent decimal fields. No
			/// setter here computes one from the others; each stores only what it is given.
			/// </summary>
			[ SoapElement( ElementName = "lfProIPI" )]
			[ XmlElement( ElementName = "lfProIPI"   )]
			public double gxTpr_Lfproipi_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipi) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipi = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfproipi
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipi ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipi = value;
					
				}
			}
			 
			/// <summary>
			/// Example of the input path: an lfProIPIbase element with text 1234.5 is read as the
			/// double 1234.5 and cast to the decimal 1234.5, which the decimal property below then
			/// returns.
			/// </summary>
			[ SoapElement( ElementName = "lfProIPIbase" )]
			[ XmlElement( ElementName = "lfProIPIbase"   )]
			public double gxTpr_Lfproipibase_double
			{
				get {
					return Convert.ToDouble(gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipibase) ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipibase = (decimal)(value);
				}
			}

			[ SoapIgnore]
			[ XmlIgnore]
			public decimal gxTpr_Lfproipibase
			{
				get {
					return gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipibase ;
				}
				set {
					gxTv_SdtSDT_LFlanPro_SDT_LFlanProItem_Lfproipibase = value;
					
				}
			}
			

		}
	#pragma warning restore 1591
}
