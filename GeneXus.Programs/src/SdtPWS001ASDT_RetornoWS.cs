// The structured data type SdtPWS001ASDT_RetornoWS (XML/JSON name "PWS001ASDT_RetornoWS" in namespace "SILWEB"). No file of this repository held it;
// written from its callers: the files that read and write its properties (SdtPWS001ASDT_RetornoWS_RESTInterface.cs).
// Only the properties those callers use; JSON through AddObjectProperty.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Result record of string, numeric and date members. XML names come from XmlRoot, XmlType and
	/// XmlElement, JSON names from ToJSON, and each setter records a key with SetDirty that matches
	/// the property name after gxTpr_, not the wire name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="PWS001ASDT_RetornoWS")]
	[XmlType(TypeName="PWS001ASDT_RetornoWS", Namespace="SILWEB")]
	public class SdtPWS001ASDT_RetornoWS : GxUserType
	{
		/// <summary>
		/// Parameterless form, as XmlSerializer requires; it stores no context, only the calling
		/// assembly and the defaults set by initialize.
		/// </summary>
		public SdtPWS001ASDT_RetornoWS( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context, then sets the same defaults as the parameterless form.
		/// </summary>
		public SdtPWS001ASDT_RetornoWS( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override void ToJSON( )
		{
			// Delegates to the two-argument overload with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON( bool includeState )
		{
			// Adds one JSON property per member in this fixed order, using the XML element names
			// as keys, so WBEmpCod comes first and BTst last. Values are read straight from the
			// fields, so numeric members that were never assigned appear as 0 and dates appear as
			// DateTime.MinValue.
			AddObjectProperty("WBEmpCod", gxTv_SdtPWS001ASDT_RetornoWS_Wbempcod, false);
			AddObjectProperty("WBEmpDes", gxTv_SdtPWS001ASDT_RetornoWS_Wbempdes, false);
			AddObjectProperty("WBFilCod", gxTv_SdtPWS001ASDT_RetornoWS_Wbfilcod, false);
			AddObjectProperty("WBFilDes", gxTv_SdtPWS001ASDT_RetornoWS_Wbfildes, false);
			AddObjectProperty("WBEntCod", gxTv_SdtPWS001ASDT_RetornoWS_Wbentcod, false);
			AddObjectProperty("WBEntDes", gxTv_SdtPWS001ASDT_RetornoWS_Wbentdes, false);
			AddObjectProperty("WBCxaInfCxa", gxTv_SdtPWS001ASDT_RetornoWS_Wbcxainfcxa, false);
			AddObjectProperty("WBTipCod", gxTv_SdtPWS001ASDT_RetornoWS_Wbtipcod, false);
			AddObjectProperty("WBTipDes", gxTv_SdtPWS001ASDT_RetornoWS_Wbtipdes, false);
			AddObjectProperty("WBEntIDE", gxTv_SdtPWS001ASDT_RetornoWS_Wbentide, false);
			AddObjectProperty("WBMVCSeq", gxTv_SdtPWS001ASDT_RetornoWS_Wbmvcseq, false);
			AddObjectProperty("WBMVPPar", gxTv_SdtPWS001ASDT_RetornoWS_Wbmvppar, false);
			AddObjectProperty("WBSisCod", gxTv_SdtPWS001ASDT_RetornoWS_Wbsiscod, false);
			// Achou, RetErro and Ok are strings; a caller that assigned null to them passes null
			// here, because initialize only sets the starting value.
			AddObjectProperty("Achou", gxTv_SdtPWS001ASDT_RetornoWS_Achou, false);
			AddObjectProperty("RetErro", gxTv_SdtPWS001ASDT_RetornoWS_Reterro, false);
			AddObjectProperty("V500", gxTv_SdtPWS001ASDT_RetornoWS_V500, false);
			// The N18 members are longs and the Vlr members are decimals; they are emitted with
			// the type they have in the fields.
			AddObjectProperty("AN18", gxTv_SdtPWS001ASDT_RetornoWS_An18, false);
			AddObjectProperty("BN18", gxTv_SdtPWS001ASDT_RetornoWS_Bn18, false);
			AddObjectProperty("CN18", gxTv_SdtPWS001ASDT_RetornoWS_Cn18, false);
			AddObjectProperty("DN18", gxTv_SdtPWS001ASDT_RetornoWS_Dn18, false);
			AddObjectProperty("AVlr", gxTv_SdtPWS001ASDT_RetornoWS_Avlr, false);
			AddObjectProperty("BVlr", gxTv_SdtPWS001ASDT_RetornoWS_Bvlr, false);
			AddObjectProperty("CVlr", gxTv_SdtPWS001ASDT_RetornoWS_Cvlr, false);
			AddObjectProperty("DVlr", gxTv_SdtPWS001ASDT_RetornoWS_Dvlr, false);
			// Dates are emitted as DateTime values; turning them into JSON text is left to
			// AddObjectProperty.
			AddObjectProperty("ADta", gxTv_SdtPWS001ASDT_RetornoWS_Adta, false);
			AddObjectProperty("BDta", gxTv_SdtPWS001ASDT_RetornoWS_Bdta, false);
			AddObjectProperty("Ok", gxTv_SdtPWS001ASDT_RetornoWS_Ok, false);
			AddObjectProperty("AC1", gxTv_SdtPWS001ASDT_RetornoWS_Ac1, false);
			AddObjectProperty("BC1", gxTv_SdtPWS001ASDT_RetornoWS_Bc1, false);
			AddObjectProperty("CC1", gxTv_SdtPWS001ASDT_RetornoWS_Cc1, false);
			AddObjectProperty("AV20", gxTv_SdtPWS001ASDT_RetornoWS_Av20, false);
			AddObjectProperty("BV20", gxTv_SdtPWS001ASDT_RetornoWS_Bv20, false);
			AddObjectProperty("AV100", gxTv_SdtPWS001ASDT_RetornoWS_Av100, false);
			AddObjectProperty("BV100", gxTv_SdtPWS001ASDT_RetornoWS_Bv100, false);
			AddObjectProperty("ATst", gxTv_SdtPWS001ASDT_RetornoWS_Atst, false);
			AddObjectProperty("BTst", gxTv_SdtPWS001ASDT_RetornoWS_Btst, false);
			return;
		}

		#region Properties

		/// <summary>
		/// WBEmpCod is a short. A caller holding an int must cast first, and in an unchecked
		/// context (short)40000 arrives as -25536.
		/// </summary>
		[SoapElement(ElementName="WBEmpCod")]
		[XmlElement(ElementName="WBEmpCod")]
		public short gxTpr_Wbempcod
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbempcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbempcod = value;
				// The dirty key is "Wbempcod", while XML and JSON use "WBEmpCod"; a dirtiness
				// check must use the key as written here.
				SetDirty("Wbempcod");
			}
		}

		/// <summary>
		/// Strings are stored as given, null included, with no trimming or length check.
		/// </summary>
		[SoapElement(ElementName="WBEmpDes")]
		[XmlElement(ElementName="WBEmpDes")]
		public string gxTpr_Wbempdes
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbempdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbempdes = value;
				// SetDirty is called on every assignment, even when the new text equals the stored
				// one, because no comparison comes first.
				SetDirty("Wbempdes");
			}
		}

		[SoapElement(ElementName="WBFilCod")]
		[XmlElement(ElementName="WBFilCod")]
		public short gxTpr_Wbfilcod
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbfilcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbfilcod = value;
				SetDirty("Wbfilcod");
			}
		}

		[SoapElement(ElementName="WBFilDes")]
		[XmlElement(ElementName="WBFilDes")]
		public string gxTpr_Wbfildes
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbfildes ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbfildes = value;
				SetDirty("Wbfildes");
			}
		}

		/// <summary>
		/// An int, unlike the short company and branch codes above; values up to 2147483647 fit.
		/// </summary>
		[SoapElement(ElementName="WBEntCod")]
		[XmlElement(ElementName="WBEntCod")]
		public int gxTpr_Wbentcod
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbentcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbentcod = value;
				SetDirty("Wbentcod");
			}
		}

		[SoapElement(ElementName="WBEntDes")]
		[XmlElement(ElementName="WBEntDes")]
		public string gxTpr_Wbentdes
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbentdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbentdes = value;
				SetDirty("Wbentdes");
			}
		}

		/// <summary>
		/// A long, so values beyond the int range, such as 5000000000, are kept without loss.
		/// </summary>
		[SoapElement(ElementName="WBCxaInfCxa")]
		[XmlElement(ElementName="WBCxaInfCxa")]
		public long gxTpr_Wbcxainfcxa
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbcxainfcxa ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbcxainfcxa = value;
				SetDirty("Wbcxainfcxa");
			}
		}

		[SoapElement(ElementName="WBTipCod")]
		[XmlElement(ElementName="WBTipCod")]
		public short gxTpr_Wbtipcod
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbtipcod ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbtipcod = value;
				SetDirty("Wbtipcod");
			}
		}

		[SoapElement(ElementName="WBTipDes")]
		[XmlElement(ElementName="WBTipDes")]
		public string gxTpr_Wbtipdes
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbtipdes ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbtipdes = value;
				SetDirty("Wbtipdes");
			}
		}

		[SoapElement(ElementName="WBEntIDE")]
		[XmlElement(ElementName="WBEntIDE")]
		public string gxTpr_Wbentide
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbentide ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbentide = value;
				SetDirty("Wbentide");
			}
		}

		/// <summary>
		/// Long sequence value; negative numbers are accepted because the setter checks nothing.
		/// </summary>
		[SoapElement(ElementName="WBMVCSeq")]
		[XmlElement(ElementName="WBMVCSeq")]
		public long gxTpr_Wbmvcseq
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbmvcseq ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbmvcseq = value;
				SetDirty("Wbmvcseq");
			}
		}

		/// <summary>
		/// Decimal stored with its scale, so 10.50m is returned as 10.50m with no rounding.
		/// </summary>
		[SoapElement(ElementName="WBMVPPar")]
		[XmlElement(ElementName="WBMVPPar")]
		public decimal gxTpr_Wbmvppar
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbmvppar ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbmvppar = value;
				SetDirty("Wbmvppar");
			}
		}

		[SoapElement(ElementName="WBSisCod")]
		[XmlElement(ElementName="WBSisCod")]
		public short gxTpr_Wbsiscod
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Wbsiscod ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Wbsiscod = value;
				SetDirty("Wbsiscod");
			}
		}

		/// <summary>
		/// Assigning "S" twice marks "Achou" twice; nothing records whether the value really
		/// changed.
		/// </summary>
		[SoapElement(ElementName="Achou")]
		[XmlElement(ElementName="Achou")]
		public string gxTpr_Achou
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Achou ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Achou = value;
				SetDirty("Achou");
			}
		}

		/// <summary>
		/// The text is kept as received; the setter does not limit its length.
		/// </summary>
		[SoapElement(ElementName="RetErro")]
		[XmlElement(ElementName="RetErro")]
		public string gxTpr_Reterro
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Reterro ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Reterro = value;
				SetDirty("Reterro");
			}
		}

		/// <summary>
		/// The dirty key "V500" and the XML name "V500" are the same here, as the name has no
		/// lower-case letters after its first.
		/// </summary>
		[SoapElement(ElementName="V500")]
		[XmlElement(ElementName="V500")]
		public string gxTpr_V500
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_V500 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_V500 = value;
				SetDirty("V500");
			}
		}

		/// <summary>
		/// AN18, BN18, CN18 and DN18 each have their own long field; setting one leaves the other
		/// three as they were.
		/// </summary>
		[SoapElement(ElementName="AN18")]
		[XmlElement(ElementName="AN18")]
		public long gxTpr_An18
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_An18 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_An18 = value;
				SetDirty("An18");
			}
		}

		[SoapElement(ElementName="BN18")]
		[XmlElement(ElementName="BN18")]
		public long gxTpr_Bn18
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Bn18 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Bn18 = value;
				SetDirty("Bn18");
			}
		}

		[SoapElement(ElementName="CN18")]
		[XmlElement(ElementName="CN18")]
		public long gxTpr_Cn18
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Cn18 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Cn18 = value;
				SetDirty("Cn18");
			}
		}

		[SoapElement(ElementName="DN18")]
		[XmlElement(ElementName="DN18")]
		public long gxTpr_Dn18
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Dn18 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Dn18 = value;
				SetDirty("Dn18");
			}
		}

		/// <summary>
		/// AVlr to DVlr are four independent decimals; 0m is a stored value like any other and
		/// still marks the key.
		/// </summary>
		[SoapElement(ElementName="AVlr")]
		[XmlElement(ElementName="AVlr")]
		public decimal gxTpr_Avlr
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Avlr ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Avlr = value;
				SetDirty("Avlr");
			}
		}

		[SoapElement(ElementName="BVlr")]
		[XmlElement(ElementName="BVlr")]
		public decimal gxTpr_Bvlr
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Bvlr ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Bvlr = value;
				SetDirty("Bvlr");
			}
		}

		[SoapElement(ElementName="CVlr")]
		[XmlElement(ElementName="CVlr")]
		public decimal gxTpr_Cvlr
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Cvlr ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Cvlr = value;
				SetDirty("Cvlr");
			}
		}

		[SoapElement(ElementName="DVlr")]
		[XmlElement(ElementName="DVlr")]
		public decimal gxTpr_Dvlr
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Dvlr ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Dvlr = value;
				SetDirty("Dvlr");
			}
		}

		/// <summary>
		/// The full DateTime is stored, time of day and Kind included; the getter returns a copy,
		/// since DateTime is a value type.
		/// </summary>
		[SoapElement(ElementName="ADta")]
		[XmlElement(ElementName="ADta")]
		public DateTime gxTpr_Adta
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Adta ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Adta = value;
				SetDirty("Adta");
			}
		}

		/// <summary>
		/// BDta is separate from ADta; a caller that needs both reset must assign each.
		/// </summary>
		[SoapElement(ElementName="BDta")]
		[XmlElement(ElementName="BDta")]
		public DateTime gxTpr_Bdta
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Bdta ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Bdta = value;
				SetDirty("Bdta");
			}
		}

		/// <summary>
		/// Ok is a string, not a bool, so any text can be stored in it.
		/// </summary>
		[SoapElement(ElementName="Ok")]
		[XmlElement(ElementName="Ok")]
		public string gxTpr_Ok
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Ok ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Ok = value;
				SetDirty("Ok");
			}
		}

		/// <summary>
		/// AC1, BC1 and CC1 are separate strings; nothing here limits them to one character.
		/// </summary>
		[SoapElement(ElementName="AC1")]
		[XmlElement(ElementName="AC1")]
		public string gxTpr_Ac1
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Ac1 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Ac1 = value;
				SetDirty("Ac1");
			}
		}

		[SoapElement(ElementName="BC1")]
		[XmlElement(ElementName="BC1")]
		public string gxTpr_Bc1
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Bc1 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Bc1 = value;
				SetDirty("Bc1");
			}
		}

		[SoapElement(ElementName="CC1")]
		[XmlElement(ElementName="CC1")]
		public string gxTpr_Cc1
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Cc1 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Cc1 = value;
				SetDirty("Cc1");
			}
		}

		/// <summary>
		/// AV20 and BV20 keep whatever length they are given; the setter does not cut them to 20
		/// characters.
		/// </summary>
		[SoapElement(ElementName="AV20")]
		[XmlElement(ElementName="AV20")]
		public string gxTpr_Av20
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Av20 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Av20 = value;
				SetDirty("Av20");
			}
		}

		[SoapElement(ElementName="BV20")]
		[XmlElement(ElementName="BV20")]
		public string gxTpr_Bv20
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Bv20 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Bv20 = value;
				SetDirty("Bv20");
			}
		}

		/// <summary>
		/// AV100 and BV100 also have no length check; a 150-character string is stored whole.
		/// </summary>
		[SoapElement(ElementName="AV100")]
		[XmlElement(ElementName="AV100")]
		public string gxTpr_Av100
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Av100 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Av100 = value;
				SetDirty("Av100");
			}
		}

		[SoapElement(ElementName="BV100")]
		[XmlElement(ElementName="BV100")]
		public string gxTpr_Bv100
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Bv100 ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Bv100 = value;
				SetDirty("Bv100");
			}
		}

		/// <summary>
		/// ATst and BTst hold full DateTime values, ticks included, so two values a tick apart stay
		/// distinct.
		/// </summary>
		[SoapElement(ElementName="ATst")]
		[XmlElement(ElementName="ATst")]
		public DateTime gxTpr_Atst
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Atst ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Atst = value;
				SetDirty("Atst");
			}
		}

		[SoapElement(ElementName="BTst")]
		[XmlElement(ElementName="BTst")]
		public DateTime gxTpr_Btst
		{
			get {
				return gxTv_SdtPWS001ASDT_RetornoWS_Btst ;
			}
			set {
				gxTv_SdtPWS001ASDT_RetornoWS_Btst = value;
				SetDirty("Btst");
			}
		}

		#endregion

		/// <summary>
		/// Sets every string field to empty and every date field to DateTime.MinValue by writing
		/// the fields directly, so no SetDirty call is made; numeric fields keep the default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtPWS001ASDT_RetornoWS_Wbempdes = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Wbfildes = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Wbentdes = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Wbtipdes = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Wbentide = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Achou = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Reterro = "";
			gxTv_SdtPWS001ASDT_RetornoWS_V500 = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Adta = DateTime.MinValue;
			gxTv_SdtPWS001ASDT_RetornoWS_Bdta = DateTime.MinValue;
			gxTv_SdtPWS001ASDT_RetornoWS_Ok = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Ac1 = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Bc1 = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Cc1 = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Av20 = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Bv20 = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Av100 = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Bv100 = "";
			gxTv_SdtPWS001ASDT_RetornoWS_Atst = DateTime.MinValue;
			gxTv_SdtPWS001ASDT_RetornoWS_Btst = DateTime.MinValue;
			return  ;
		}

		/// <summary>
		/// The properties write these fields and ToJSON reads them directly, so a value written to
		/// a field by code in the class skips SetDirty.
		/// </summary>
		protected short gxTv_SdtPWS001ASDT_RetornoWS_Wbempcod ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Wbempdes ;
		protected short gxTv_SdtPWS001ASDT_RetornoWS_Wbfilcod ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Wbfildes ;
		protected int gxTv_SdtPWS001ASDT_RetornoWS_Wbentcod ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Wbentdes ;
		protected long gxTv_SdtPWS001ASDT_RetornoWS_Wbcxainfcxa ;
		protected short gxTv_SdtPWS001ASDT_RetornoWS_Wbtipcod ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Wbtipdes ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Wbentide ;
		protected long gxTv_SdtPWS001ASDT_RetornoWS_Wbmvcseq ;
		protected decimal gxTv_SdtPWS001ASDT_RetornoWS_Wbmvppar ;
		protected short gxTv_SdtPWS001ASDT_RetornoWS_Wbsiscod ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Achou ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Reterro ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_V500 ;
		protected long gxTv_SdtPWS001ASDT_RetornoWS_An18 ;
		protected long gxTv_SdtPWS001ASDT_RetornoWS_Bn18 ;
		protected long gxTv_SdtPWS001ASDT_RetornoWS_Cn18 ;
		protected long gxTv_SdtPWS001ASDT_RetornoWS_Dn18 ;
		protected decimal gxTv_SdtPWS001ASDT_RetornoWS_Avlr ;
		protected decimal gxTv_SdtPWS001ASDT_RetornoWS_Bvlr ;
		protected decimal gxTv_SdtPWS001ASDT_RetornoWS_Cvlr ;
		protected decimal gxTv_SdtPWS001ASDT_RetornoWS_Dvlr ;
		protected DateTime gxTv_SdtPWS001ASDT_RetornoWS_Adta ;
		protected DateTime gxTv_SdtPWS001ASDT_RetornoWS_Bdta ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Ok ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Ac1 ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Bc1 ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Cc1 ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Av20 ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Bv20 ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Av100 ;
		protected string gxTv_SdtPWS001ASDT_RetornoWS_Bv100 ;
		protected DateTime gxTv_SdtPWS001ASDT_RetornoWS_Atst ;
		protected DateTime gxTv_SdtPWS001ASDT_RetornoWS_Btst ;
		/// <summary>
		/// Holds the assembly that called the constructor, set by both constructors.
		/// </summary>
		protected Assembly constructorCallingAssembly ;
	}
}
