/*
 * Exposes the fields of one SdtTWBMvP record as public properties that XmlSerializer and the SOAP
 * serializer read and write under fixed element names in the SILWEB namespace. Each property reads
 * or writes a single backing field, so the two properties that share a suffix also share one piece
 * of state. Decimal fields reach the wire through a double twin, and DateTime fields through a
 * string twin that maps DateTime.MinValue to null. The properties hold no other logic, so callers
 * may set and read them in any order.
 */
using System;
using System.Web;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
namespace GeneXus.Programs
{
  public partial class SdtTWBMvP : GxUserType
  {
		/// <summary>
		/// Integer properties such as this one pass the value straight through with no range check,
		/// so any short, including zero or a negative number, is stored as given.
		/// </summary>
		[SoapElement(ElementName="WBEmpCod")]
		[XmlElement(ElementName="WBEmpCod", Namespace="SILWEB")]
		public short gxTpr_Wbempcod
		{
			get {
				return gxTv_SdtTWBMvP_Wbempcod; 
			}
			set {
				gxTv_SdtTWBMvP_Wbempcod = value;
			}
		}
		[SoapElement(ElementName="WBMVCSeq")]
		[XmlElement(ElementName="WBMVCSeq", Namespace="SILWEB")]
		public long gxTpr_Wbmvcseq
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvcseq; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvcseq = value;
			}
		}
		/// <summary>
		/// This is the wire form of the decimal behind gxTpr_Wbmvppar; both properties read and
		/// write the same field, so setting either one changes what the other returns.
		/// </summary>
		[SoapElement(ElementName="WBMVPPar")]
		[XmlElement(ElementName="WBMVPPar", Namespace="SILWEB")]
		public double gxTpr_Wbmvppar_double
		{
			get {
				// The decimal is widened to double only when read for output, for example 1234.56m
				// is written as 1234.56; decimals with more than about 15 significant digits can
				// come out rounded.
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvppar);
			}
			set {
				// Convert.ToDecimal keeps at most 15 significant digits of the double, so an
				// incoming 0.1 is stored as exactly 0.1m. NaN, infinity, or any magnitude beyond
				// the decimal range, for example 1e29, throws OverflowException and leaves the
				// field as it was.
				gxTv_SdtTWBMvP_Wbmvppar = Convert.ToDecimal(value);
			}
		}
		/// <summary>
		/// This decimal accessor is hidden from both serializers, so code that works on the value
		/// uses it and keeps full decimal precision, while XML traffic goes only through the
		/// _double twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvppar
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppar; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppar = value;
			}
		}
		/// <summary>
		/// String properties store whatever reference they are given, null included; XmlSerializer
		/// leaves out a null string element because no IsNullable is declared here.
		/// </summary>
		[SoapElement(ElementName="WBMVPParPic")]
		[XmlElement(ElementName="WBMVPParPic", Namespace="SILWEB")]
		public string gxTpr_Wbmvpparpic
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpparpic; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpparpic = value;
			}
		}
		[SoapElement(ElementName="WBMVPObs")]
		[XmlElement(ElementName="WBMVPObs", Namespace="SILWEB")]
		public string gxTpr_Wbmvpobs
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpobs; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpobs = value;
			}
		}
		/// <summary>
		/// This double twin and gxTpr_Wbmvpvlrorg, which follows, use the same conversion pair as
		/// the WBMVPPar properties, so the same 15-digit rounding and the same overflow rules
		/// apply.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrOrg")]
		[XmlElement(ElementName="WBMVPVlrOrg", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrorg_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrorg);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrorg = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrorg
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrorg; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrorg = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpvlrdspfin. A value read from XML passes through double
		/// before it is stored, so it can differ in its last digits from a value assigned directly
		/// to the decimal property.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrDspFin")]
		[XmlElement(ElementName="WBMVPVlrDspFin", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrdspfin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrdspfin);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrdspfin = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrdspfin
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrdspfin; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrdspfin = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpvlrfin. The decimal and double accessors are two views of
		/// one field, so assigning through one and reading back through the other is the same as
		/// converting once each way.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrFin")]
		[XmlElement(ElementName="WBMVPVlrFin", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrfin_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrfin);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrfin = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrfin
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrfin; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrfin = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpvlrabe, which follows. Its getter and setter convert the
		/// same way as the other _double properties.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrAbe")]
		[XmlElement(ElementName="WBMVPVlrAbe", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrabe_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrabe);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrabe = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrabe
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrabe; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrabe = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpvlrrenabe. Negative values convert like positive ones, and
		/// zero maps to 0m.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrRenAbe")]
		[XmlElement(ElementName="WBMVPVlrRenAbe", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrrenabe_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrrenabe);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrrenabe = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrrenabe
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrrenabe; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrrenabe = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpvlrfec; the matching decimal property right after it is
		/// the one hidden from XML.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrFec")]
		[XmlElement(ElementName="WBMVPVlrFec", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrfec_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrfec);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrfec = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrfec
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrfec; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrfec = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpvlrgen; it converts in the same way as the other double
		/// twins.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrGen")]
		[XmlElement(ElementName="WBMVPVlrGen", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrgen_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrgen);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrgen = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrgen
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrgen; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrgen = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpvlrjrs, whose decimal property follows.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrJrs")]
		[XmlElement(ElementName="WBMVPVlrJrs", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrjrs_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrjrs);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrjrs = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrjrs
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrjrs; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrjrs = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpvlrjrstot. No code here links this value to WBMVPVlrJrs or
		/// to WBMVPDiaJrsAtr; each is stored on its own.
		/// </summary>
		[SoapElement(ElementName="WBMVPVlrJrsTot")]
		[XmlElement(ElementName="WBMVPVlrJrsTot", Namespace="SILWEB")]
		public double gxTpr_Wbmvpvlrjrstot_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpvlrjrstot);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrjrstot = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpvlrjrstot
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvlrjrstot; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvlrjrstot = value;
			}
		}
		/// <summary>
		/// A plain short with no double or string twin, so the same property serves both code and
		/// XML.
		/// </summary>
		[SoapElement(ElementName="WBMVPDiaJrsAtr")]
		[XmlElement(ElementName="WBMVPDiaJrsAtr", Namespace="SILWEB")]
		public short gxTpr_Wbmvpdiajrsatr
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpdiajrsatr; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpdiajrsatr = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpaudvlr, using the same double-to-decimal pair.
		/// </summary>
		[SoapElement(ElementName="WBMVPAudVlr")]
		[XmlElement(ElementName="WBMVPAudVlr", Namespace="SILWEB")]
		public double gxTpr_Wbmvpaudvlr_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpaudvlr);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpaudvlr = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpaudvlr
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpaudvlr; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpaudvlr = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpprcpar, whose decimal property follows.
		/// </summary>
		[SoapElement(ElementName="WBMVPPrcPar")]
		[XmlElement(ElementName="WBMVPPrcPar", Namespace="SILWEB")]
		public double gxTpr_Wbmvpprcpar_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpprcpar);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpprcpar = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpprcpar
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpprcpar; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpprcpar = value;
			}
		}
		/// <summary>
		/// Nullable string view of the DateTime field behind gxTpr_Wbmvpvct. DateTime.MinValue acts
		/// as the empty marker: it is written as an xsi:nil element, and a nil or null input is
		/// stored back as DateTime.MinValue.
		/// </summary>
		[SoapElement(ElementName="WBMVPVct")]
		[XmlElement(ElementName="WBMVPVct", Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvpvct_Nullable
		{
			get {
				// A stored DateTime.MinValue, which is also the default for an unset DateTime,
				// becomes null here. A real date of 0001-01-01 therefore cannot be told apart from
				// an empty one once it has been serialized.
				if ( gxTv_SdtTWBMvP_Wbmvpvct == DateTime.MinValue)
					return null;
				// Any other date is formatted by GxDatetimeString, and that text is what appears
				// in the XML element.
				return new GxDatetimeString(gxTv_SdtTWBMvP_Wbmvpvct).value ;
			}
			set {
				// Both a null reference and the GxDatetimeString.NullValue text mean empty. Any
				// other text goes to DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read, leaving the field unchanged.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvpvct= DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpvct = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// The DateTime view of the field is hidden from serialization, and it returns
		/// DateTime.MinValue rather than null when the date is empty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpvct
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpvct; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpvct = value;
			}
		}
		/// <summary>
		/// Same empty-date rules as WBMVPVct: the string twin maps DateTime.MinValue to and from
		/// null, and DateTime.Parse handles every other input.
		/// </summary>
		[SoapElement(ElementName="WBMVPLct")]
		[XmlElement(ElementName="WBMVPLct", Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvplct_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvplct == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTWBMvP_Wbmvplct).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvplct= DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvplct = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvplct
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvplct; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvplct = value;
			}
		}
		/// <summary>
		/// Same null-to-DateTime.MinValue mapping as the other date pairs, applied to the field
		/// behind gxTpr_Wbmvpaudvct.
		/// </summary>
		[SoapElement(ElementName="WBMVPAudVct")]
		[XmlElement(ElementName="WBMVPAudVct", Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvpaudvct_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpaudvct == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTWBMvP_Wbmvpaudvct).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvpaudvct= DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpaudvct = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpaudvct
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpaudvct; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpaudvct = value;
			}
		}
		/// <summary>
		/// A long stored as given. No code here checks it against WBMVCSeq or against any other
		/// sequence field.
		/// </summary>
		[SoapElement(ElementName="WBMVPOrgSeq")]
		[XmlElement(ElementName="WBMVPOrgSeq", Namespace="SILWEB")]
		public long gxTpr_Wbmvporgseq
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvporgseq; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvporgseq = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvporgpar, converting in the same way as WBMVPPar.
		/// </summary>
		[SoapElement(ElementName="WBMVPOrgPar")]
		[XmlElement(ElementName="WBMVPOrgPar", Namespace="SILWEB")]
		public double gxTpr_Wbmvporgpar_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvporgpar);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvporgpar = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvporgpar
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvporgpar; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvporgpar = value;
			}
		}
		/// <summary>
		/// A short code that is stored apart from its description in WBMVPPgtTipDes; setting one
		/// does not change the other.
		/// </summary>
		[SoapElement(ElementName="WBMVPPgtTip")]
		[XmlElement(ElementName="WBMVPPgtTip", Namespace="SILWEB")]
		public short gxTpr_Wbmvppgttip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgttip; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgttip = value;
			}
		}
		[SoapElement(ElementName="WBMVPPgtTipDes")]
		[XmlElement(ElementName="WBMVPPgtTipDes", Namespace="SILWEB")]
		public string gxTpr_Wbmvppgttipdes
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgttipdes; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgttipdes = value;
			}
		}
		/// <summary>
		/// An int code whose description is held separately in WBMVPPgtEntDes, with no link between
		/// the two in this code.
		/// </summary>
		[SoapElement(ElementName="WBMVPPgtEnt")]
		[XmlElement(ElementName="WBMVPPgtEnt", Namespace="SILWEB")]
		public int gxTpr_Wbmvppgtent
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtent; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtent = value;
			}
		}
		[SoapElement(ElementName="WBMVPPgtEntDes")]
		[XmlElement(ElementName="WBMVPPgtEntDes", Namespace="SILWEB")]
		public string gxTpr_Wbmvppgtentdes
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtentdes; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtentdes = value;
			}
		}
		/// <summary>
		/// Date pair that follows the same DateTime.MinValue-equals-null rule, so an unset date is
		/// sent as nil.
		/// </summary>
		[SoapElement(ElementName="WBMVPPgtVct")]
		[XmlElement(ElementName="WBMVPPgtVct", Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvppgtvct_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvppgtvct == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTWBMvP_Wbmvppgtvct).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvppgtvct= DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvppgtvct = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvppgtvct
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtvct; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtvct = value;
			}
		}
		/// <summary>
		/// A long stored as given; zero is a valid stored value, and this code gives it no special
		/// meaning.
		/// </summary>
		[SoapElement(ElementName="WBMVPPgtNro")]
		[XmlElement(ElementName="WBMVPPgtNro", Namespace="SILWEB")]
		public long gxTpr_Wbmvppgtnro
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtnro; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtnro = value;
			}
		}
		/// <summary>
		/// An int code whose description WBMVPPgtBcoDes and type WBMVPPgtBcoTip are stored
		/// separately, without any cross-check.
		/// </summary>
		[SoapElement(ElementName="WBMVPPgtBcoCod")]
		[XmlElement(ElementName="WBMVPPgtBcoCod", Namespace="SILWEB")]
		public int gxTpr_Wbmvppgtbcocod
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtbcocod; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtbcocod = value;
			}
		}
		[SoapElement(ElementName="WBMVPPgtBcoDes")]
		[XmlElement(ElementName="WBMVPPgtBcoDes", Namespace="SILWEB")]
		public string gxTpr_Wbmvppgtbcodes
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtbcodes; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtbcodes = value;
			}
		}
		[SoapElement(ElementName="WBMVPPgtBcoTip")]
		[XmlElement(ElementName="WBMVPPgtBcoTip", Namespace="SILWEB")]
		public short gxTpr_Wbmvppgtbcotip
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtbcotip; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtbcotip = value;
			}
		}
		[SoapElement(ElementName="WBMVPPgtSts")]
		[XmlElement(ElementName="WBMVPPgtSts", Namespace="SILWEB")]
		public string gxTpr_Wbmvppgtsts
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtsts; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtsts = value;
			}
		}
		/// <summary>
		/// Date pair following the same empty-date mapping; setting the NullValue text clears the
		/// date to DateTime.MinValue.
		/// </summary>
		[SoapElement(ElementName="WBMVPPgtPgt")]
		[XmlElement(ElementName="WBMVPPgtPgt", Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvppgtpgt_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvppgtpgt == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTWBMvP_Wbmvppgtpgt).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvppgtpgt= DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvppgtpgt = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvppgtpgt
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgtpgt; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgtpgt = value;
			}
		}
		/// <summary>
		/// Date pair following the same empty-date mapping; a date that DateTime.Parse cannot read
		/// throws and keeps the earlier value.
		/// </summary>
		[SoapElement(ElementName="WBMVPPgtTst")]
		[XmlElement(ElementName="WBMVPPgtTst", Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvppgttst_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvppgttst == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTWBMvP_Wbmvppgttst).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvppgttst= DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvppgttst = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvppgttst
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvppgttst; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvppgttst = value;
			}
		}
		/// <summary>
		/// A long stored as given, with no check against any other field.
		/// </summary>
		[SoapElement(ElementName="WBMVPNroLct")]
		[XmlElement(ElementName="WBMVPNroLct", Namespace="SILWEB")]
		public long gxTpr_Wbmvpnrolct
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpnrolct; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpnrolct = value;
			}
		}
		/// <summary>
		/// An int code kept apart from its description in WBMVPBolBcoDes.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolBco")]
		[XmlElement(ElementName="WBMVPBolBco", Namespace="SILWEB")]
		public int gxTpr_Wbmvpbolbco
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolbco; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolbco = value;
			}
		}
		[SoapElement(ElementName="WBMVPBolBcoDes")]
		[XmlElement(ElementName="WBMVPBolBcoDes", Namespace="SILWEB")]
		public string gxTpr_Wbmvpbolbcodes
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolbcodes; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolbcodes = value;
			}
		}
		/// <summary>
		/// Held as a string rather than a number, so any leading zeros survive serialization
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolNroDig")]
		[XmlElement(ElementName="WBMVPBolNroDig", Namespace="SILWEB")]
		public string gxTpr_Wbmvpbolnrodig
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolnrodig; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolnrodig = value;
			}
		}
		/// <summary>
		/// A long stored as given, independent of WBMVPBolNro.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolSeqArqRem")]
		[XmlElement(ElementName="WBMVPBolSeqArqRem", Namespace="SILWEB")]
		public long gxTpr_Wbmvpbolseqarqrem
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolseqarqrem; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolseqarqrem = value;
			}
		}
		/// <summary>
		/// A numeric long, stored separately from the string WBMVPBolNroDig; no code here keeps the
		/// two in step.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolNro")]
		[XmlElement(ElementName="WBMVPBolNro", Namespace="SILWEB")]
		public long gxTpr_Wbmvpbolnro
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolnro; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolnro = value;
			}
		}
		[SoapElement(ElementName="WBMVPBolGer")]
		[XmlElement(ElementName="WBMVPBolGer", Namespace="SILWEB")]
		public string gxTpr_Wbmvpbolger
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolger; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolger = value;
			}
		}
		[SoapElement(ElementName="WBMVPBolTpBxa")]
		[XmlElement(ElementName="WBMVPBolTpBxa", Namespace="SILWEB")]
		public string gxTpr_Wbmvpboltpbxa
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpboltpbxa; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpboltpbxa = value;
			}
		}
		/// <summary>
		/// Date pair following the same rule: DateTime.MinValue is written as nil, and nil is read
		/// back as DateTime.MinValue.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolDtaBxa")]
		[XmlElement(ElementName="WBMVPBolDtaBxa", Namespace="SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvpboldtabxa_Nullable
		{
			get {
				if ( gxTv_SdtTWBMvP_Wbmvpboldtabxa == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTWBMvP_Wbmvpboldtabxa).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtTWBMvP_Wbmvpboldtabxa= DateTime.MinValue;
				else
					gxTv_SdtTWBMvP_Wbmvpboldtabxa = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvpboldtabxa
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpboldtabxa; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpboldtabxa = value;
			}
		}
		/// <summary>
		/// Serialized twin of gxTpr_Wbmvpbolvlrtar, whose decimal property follows and is hidden
		/// from XML.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolVlrTar")]
		[XmlElement(ElementName="WBMVPBolVlrTar", Namespace="SILWEB")]
		public double gxTpr_Wbmvpbolvlrtar_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpbolvlrtar);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolvlrtar = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvpbolvlrtar
		{
			get {
				return gxTv_SdtTWBMvP_Wbmvpbolvlrtar; 
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolvlrtar = value;
			}
		}
		/// <summary>
		/// Double twin for the WBMVPBolVlrJrsMul element. It converts to decimal on write and to
		/// double on read, with the same 15-digit rounding and the same OverflowException for
		/// values outside the decimal range.
		/// </summary>
		[SoapElement(ElementName="WBMVPBolVlrJrsMul")]
		[XmlElement(ElementName="WBMVPBolVlrJrsMul", Namespace="SILWEB")]
		public double gxTpr_Wbmvpbolvlrjrsmul_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtTWBMvP_Wbmvpbolvlrjrsmul);
			}
			set {
				gxTv_SdtTWBMvP_Wbmvpbolvlrjrsmul = Convert.ToDecimal(value);
			}
		}
  }
}
