/*
 * Gives a serializable item type the accessors for its remaining fiscal, pump and reference
 * fields, together with initialize, which resets the text and date fields. Each accessor reads or
 * writes one backing field of the partial class. Decimal and DateTime fields get two views over
 * the same storage: a plain typed property hidden from XML and SOAP, and a converting property
 * that the serializers read and write under the element name in its attributes. Values set through
 * either view are seen at once through the other, because no copy is kept.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Program;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using System.ServiceModel;

namespace GeneXus.Programs
{
	public partial class SdtSDTitens_SDTitensItem : GxUserType
	{
		/// <summary>
		/// Only the decimal view of this value is declared here, and both attributes keep it out of
		/// XML and SOAP output, so setting it changes only in-memory state as far as these
		/// attributes go.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cappercmargemst
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappercmargemst ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappercmargemst = value;
			}
		}

		/// <summary>
		/// Serializers see this decimal field as a double named by ElementName in the given XML
		/// namespace. Element names are case-sensitive in XML, so changing one breaks documents
		/// already exchanged under the old name.
		/// </summary>
		[SoapElement(ElementName="capicmST"   )]
		[XmlElement(ElementName="capicmST"  , Namespace="siawk603_P6X")]
		public double gxTpr_Capicmst_double
		{
			// Converting decimal to double can round the value, because double holds about 15 to
			// 17 significant digits and decimal holds up to 28 or 29. For example,
			// 1234567890.123456789012m comes out close to 1234567890.1234568.
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Capicmst);
			}
			// An explicit double-to-decimal cast throws OverflowException for NaN, infinity or
			// magnitudes beyond about 7.9e28, so deserializing 1e30 fails here instead of storing
			// a value. The second decimal cast has no effect.
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capicmst = (decimal)((decimal)(value));
			}
		}

		/// <summary>
		/// This is the exact decimal view of the field behind gxTpr_Capicmst_double. Code inside
		/// the program should use it so that no precision is lost through double.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capicmst
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capicmst ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capicmst = value;
			}
		}

		/// <summary>
		/// String fields are passed through unchanged. Null is stored as given, although initialize
		/// sets these fields to the empty string.
		/// </summary>
		[SoapElement(ElementName="capIPInfe"   )]
		[XmlElement(ElementName="capIPInfe"  , Namespace="siawk603_P6X")]
		public string gxTpr_Capipinfe
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capipinfe ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capipinfe = value;
			}
		}

		[SoapElement(ElementName="capIPIclasseEnquadramento"   )]
		[XmlElement(ElementName="capIPIclasseEnquadramento"  , Namespace="siawk603_P6X")]
		public string gxTpr_Capipiclasseenquadramento
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capipiclasseenquadramento ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capipiclasseenquadramento = value;
			}
		}

		[SoapElement(ElementName="capIPICodEnquadramento"   )]
		[XmlElement(ElementName="capIPICodEnquadramento"  , Namespace="siawk603_P6X")]
		public string gxTpr_Capipicodenquadramento
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capipicodenquadramento ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capipicodenquadramento = value;
			}
		}

		[SoapElement(ElementName="capIPIcnpjProdutor"   )]
		[XmlElement(ElementName="capIPIcnpjProdutor"  , Namespace="siawk603_P6X")]
		public string gxTpr_Capipicnpjprodutor
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capipicnpjprodutor ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capipicnpjprodutor = value;
			}
		}

		[SoapElement(ElementName="capIPIcSelo"   )]
		[XmlElement(ElementName="capIPIcSelo"  , Namespace="siawk603_P6X")]
		public string gxTpr_Capipicselo
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capipicselo ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capipicselo = value;
			}
		}

		/// <summary>
		/// The whole-number properties (long, int, short) need no conversion wrapper because the
		/// serializers handle those types directly, so each one is both the serialized and the
		/// in-memory view.
		/// </summary>
		[SoapElement(ElementName="capIPIqSelo"   )]
		[XmlElement(ElementName="capIPIqSelo"  , Namespace="siawk603_P6X")]
		public long gxTpr_Capipiqselo
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capipiqselo ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capipiqselo = value;
			}
		}

		/// <summary>
		/// A value written here goes straight to the int field with no range or format check.
		/// </summary>
		[SoapElement(ElementName="capISScodMun"   )]
		[XmlElement(ElementName="capISScodMun"  , Namespace="siawk603_P6X")]
		public int gxTpr_Capisscodmun
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capisscodmun ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capisscodmun = value;
			}
		}

		[SoapElement(ElementName="capQtdeInt"   )]
		[XmlElement(ElementName="capQtdeInt"  , Namespace="siawk603_P6X")]
		public int gxTpr_Capqtdeint
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capqtdeint ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capqtdeint = value;
			}
		}

		/// <summary>
		/// This follows the same double/decimal pairing as capicmST. The capPpar40 through
		/// capPpar45 pairs below all share one backing field per pair and have the same rounding
		/// and overflow rules.
		/// </summary>
		[SoapElement(ElementName="capPpar40"   )]
		[XmlElement(ElementName="capPpar40"  , Namespace="siawk603_P6X")]
		public double gxTpr_Capppar40_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Capppar40);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar40 = (decimal)((decimal)(value));
			}
		}

		/// <summary>
		/// Reading the field here gives back the exact decimal, even if it was last set through the
		/// double view with a rounded value.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capppar40
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capppar40 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar40 = value;
			}
		}

		[SoapElement(ElementName="capPpar41"   )]
		[XmlElement(ElementName="capPpar41"  , Namespace="siawk603_P6X")]
		public double gxTpr_Capppar41_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Capppar41);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar41 = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capppar41
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capppar41 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar41 = value;
			}
		}

		[SoapElement(ElementName="capPpar42"   )]
		[XmlElement(ElementName="capPpar42"  , Namespace="siawk603_P6X")]
		public double gxTpr_Capppar42_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Capppar42);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar42 = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capppar42
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capppar42 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar42 = value;
			}
		}

		[SoapElement(ElementName="capPpar43"   )]
		[XmlElement(ElementName="capPpar43"  , Namespace="siawk603_P6X")]
		public double gxTpr_Capppar43_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Capppar43);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar43 = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capppar43
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capppar43 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar43 = value;
			}
		}

		[SoapElement(ElementName="capPpar44"   )]
		[XmlElement(ElementName="capPpar44"  , Namespace="siawk603_P6X")]
		public double gxTpr_Capppar44_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Capppar44);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar44 = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capppar44
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capppar44 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar44 = value;
			}
		}

		[SoapElement(ElementName="capPpar45"   )]
		[XmlElement(ElementName="capPpar45"  , Namespace="siawk603_P6X")]
		public double gxTpr_Capppar45_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Capppar45);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar45 = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capppar45
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capppar45 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar45 = value;
			}
		}

		/// <summary>
		/// This is the string view of a DateTime field. DateTime.MinValue stands for "no date", and
		/// this view writes it as a null element because IsNullable is true.
		/// </summary>
		[SoapElement(ElementName="capPpar46"   )]
		[XmlElement(ElementName="capPpar46"  , Namespace="siawk603_P6X", IsNullable=true)]
		public string gxTpr_Capppar46_Nullable
		{
			get {
				// A field left at MinValue, as initialize leaves it, is written as null instead of
				// as year-1 text.
				if ( gxTv_SdtSDTitens_SDTitensItem_Capppar46 == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDatetimeString, and its value property
				// supplies the text that goes into the XML.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTitens_SDTitensItem_Capppar46).value ;
			}
			set {
				// Both null and the GxDatetimeString.NullValue marker go back to MinValue, so a
				// date written as null and read back again stays MinValue.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtSDTitens_SDTitensItem_Capppar46 = DateTime.MinValue;
				else
					gxTv_SdtSDTitens_SDTitensItem_Capppar46 = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// This is the typed view of the same date field. Setting DateTime.MinValue here makes the
		/// nullable view above write null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capppar46
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capppar46 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar46 = value;
			}
		}

		/// <summary>
		/// short holds -32768 to 32767, and values beyond that range cannot be deserialized into
		/// this property.
		/// </summary>
		[SoapElement(ElementName="capPpar47"   )]
		[XmlElement(ElementName="capPpar47"  , Namespace="siawk603_P6X")]
		public short gxTpr_Capppar47
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capppar47 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capppar47 = value;
			}
		}

		[SoapElement(ElementName="capnomeE"   )]
		[XmlElement(ElementName="capnomeE"  , Namespace="siawk603_P6X")]
		public string gxTpr_Capnomee
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capnomee ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capnomee = value;
			}
		}

		[SoapElement(ElementName="capBico"   )]
		[XmlElement(ElementName="capBico"  , Namespace="siawk603_P6X")]
		public short gxTpr_Capbico
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capbico ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capbico = value;
			}
		}

		[SoapElement(ElementName="capFicha"   )]
		[XmlElement(ElementName="capFicha"  , Namespace="siawk603_P6X")]
		public string gxTpr_Capficha
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capficha ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capficha = value;
			}
		}

		/// <summary>
		/// This date field uses the same rules as capPpar46: MinValue maps to and from null, and
		/// any other text is parsed with DateTime.Parse.
		/// </summary>
		[SoapElement(ElementName="capDtmicroap"   )]
		[XmlElement(ElementName="capDtmicroap"  , Namespace="siawk603_P6X", IsNullable=true)]
		public string gxTpr_Capdtmicroap_Nullable
		{
			// The comparison with MinValue is exact, so a date one tick later is still formatted
			// and written.
			get {
				if ( gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap).value ;
			}
			// A value that is neither null nor NullValue must be parseable, otherwise the
			// exception stops deserialization of the element.
			set {
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap = DateTime.MinValue;
				else
					gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdtmicroap
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap = value;
			}
		}

		[SoapElement(ElementName="capPxPed"   )]
		[XmlElement(ElementName="capPxPed"  , Namespace="siawk603_P6X")]
		public string gxTpr_Cappxped
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappxped ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappxped = value;
			}
		}

		/// <summary>
		/// This double/decimal pair follows the same conversion rules as the other decimal fields
		/// in the file.
		/// </summary>
		[SoapElement(ElementName="capEncerranteI"   )]
		[XmlElement(ElementName="capEncerranteI"  , Namespace="siawk603_P6X")]
		public double gxTpr_Capencerrantei_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Capencerrantei);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capencerrantei = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capencerrantei
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capencerrantei ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capencerrantei = value;
			}
		}

		[SoapElement(ElementName="capPnrItemPed"   )]
		[XmlElement(ElementName="capPnrItemPed"  , Namespace="siawk603_P6X")]
		public int gxTpr_Cappnritemped
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappnritemped ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappnritemped = value;
			}
		}

		/// <summary>
		/// The capPar50 element is serialized through this double view, while gxTpr_Cappar50 keeps
		/// the exact decimal.
		/// </summary>
		[SoapElement(ElementName="capPar50"   )]
		[XmlElement(ElementName="capPar50"  , Namespace="siawk603_P6X")]
		public double gxTpr_Cappar50_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Cappar50);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappar50 = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cappar50
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappar50 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappar50 = value;
			}
		}

		[SoapElement(ElementName="capTanque"   )]
		[XmlElement(ElementName="capTanque"  , Namespace="siawk603_P6X")]
		public short gxTpr_Captanque
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Captanque ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Captanque = value;
			}
		}

		[SoapElement(ElementName="capBomba"   )]
		[XmlElement(ElementName="capBomba"  , Namespace="siawk603_P6X")]
		public short gxTpr_Capbomba
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Capbomba ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Capbomba = value;
			}
		}

		[SoapElement(ElementName="capPmd5"   )]
		[XmlElement(ElementName="capPmd5"  , Namespace="siawk603_P6X")]
		public string gxTpr_Cappmd5
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappmd5 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappmd5 = value;
			}
		}

		[SoapElement(ElementName="capPmd5x1"   )]
		[XmlElement(ElementName="capPmd5x1"  , Namespace="siawk603_P6X")]
		public string gxTpr_Cappmd5x1
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappmd5x1 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappmd5x1 = value;
			}
		}

		[SoapElement(ElementName="capPmd5x2"   )]
		[XmlElement(ElementName="capPmd5x2"  , Namespace="siawk603_P6X")]
		public string gxTpr_Cappmd5x2
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappmd5x2 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappmd5x2 = value;
			}
		}

		/// <summary>
		/// The element name here starts with "caPpar", and XML matching is case-sensitive, so
		/// incoming documents must use exactly that spelling for this value to be read.
		/// </summary>
		[SoapElement(ElementName="caPpar52"   )]
		[XmlElement(ElementName="caPpar52"  , Namespace="siawk603_P6X")]
		public double gxTpr_Cappar52_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Cappar52);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappar52 = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cappar52
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappar52 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappar52 = value;
			}
		}

		/// <summary>
		/// The capPar53 element follows the same double/decimal pairing as capPar50.
		/// </summary>
		[SoapElement(ElementName="capPar53"   )]
		[XmlElement(ElementName="capPar53"  , Namespace="siawk603_P6X")]
		public double gxTpr_Cappar53_double
		{
			get {
				return(double)( gxTv_SdtSDTitens_SDTitensItem_Cappar53);
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappar53 = (decimal)((decimal)(value));
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cappar53
		{
			get {
				return gxTv_SdtSDTitens_SDTitensItem_Cappar53 ;
			}
			set {
				gxTv_SdtSDTitens_SDTitensItem_Cappar53 = value;
			}
		}

		/// <summary>
		/// initialize sets each listed string field to the empty string and each listed date field
		/// to DateTime.MinValue. It does not assign any decimal, int, short or long field, so on a
		/// reused instance those keep their current values.
		/// </summary>
		public void initialize()
		{
			// Setting strings to "" instead of leaving them null lets later string handling in the
			// class use them without null checks on these fields.
			gxTv_SdtSDTitens_SDTitensItem_Mprocod = "";
			// MinValue is the "empty date" marker that the nullable views turn into null, so after
			// initialize each reset date serializes as null.
			gxTv_SdtSDTitens_SDTitensItem_Capdtpro = DateTime.MinValue;
			gxTv_SdtSDTitens_SDTitensItem_Capmoeda = "";
			gxTv_SdtSDTitens_SDTitensItem_Capref = "";
			gxTv_SdtSDTitens_SDTitensItem_Caphis1 = "";
			gxTv_SdtSDTitens_SDTitensItem_Caphis2 = "";
			gxTv_SdtSDTitens_SDTitensItem_Caphis3 = "";
			gxTv_SdtSDTitens_SDTitensItem_Capean = "";
			gxTv_SdtSDTitens_SDTitensItem_Caporigem = "";
			// The string fields behind the properties in this file are reset in the same pass as
			// fields declared elsewhere in the class.
			gxTv_SdtSDTitens_SDTitensItem_Capipinfe = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipiclasseenquadramento = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipicodenquadramento = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipicnpjprodutor = "";
			gxTv_SdtSDTitens_SDTitensItem_Capipicselo = "";
			// Resetting this field to MinValue makes gxTpr_Capppar46_Nullable return null.
			gxTv_SdtSDTitens_SDTitensItem_Capppar46 = DateTime.MinValue;
			gxTv_SdtSDTitens_SDTitensItem_Capnomee = "";
			gxTv_SdtSDTitens_SDTitensItem_Capficha = "";
			// After this reset, gxTpr_Capdtmicroap_Nullable also returns null.
			gxTv_SdtSDTitens_SDTitensItem_Capdtmicroap = DateTime.MinValue;
			gxTv_SdtSDTitens_SDTitensItem_Cappxped = "";
			gxTv_SdtSDTitens_SDTitensItem_Cappmd5 = "";
			gxTv_SdtSDTitens_SDTitensItem_Cappmd5x1 = "";
			gxTv_SdtSDTitens_SDTitensItem_Cappmd5x2 = "";
			// These three string fields and datetime_STZ are class state that initialize resets
			// along with the data fields.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			// The cast to DateTime changes nothing, because MinValue is already a DateTime.
			datetime_STZ = (DateTime)(DateTime.MinValue);
		}

	}
}
