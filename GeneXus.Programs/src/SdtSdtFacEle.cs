/*
 * Holds one flat record of numeric, text and date fields as a GxUserType, which can be written to
 * XML or SOAP through the attributes on its properties and to JSON through ToJSON. Each value is
 * kept in a protected gxTv_ field and reached through a gxTpr_ property. That property's setter
 * stores the value and then calls SetDirty with the field's name. ToJSON adds the properties in a
 * fixed order and builds the two date values as text by hand, using scratch fields shared by the
 * whole instance. Both dates also have string-typed companion properties that carry them in XML,
 * where DateTime.MinValue stands for no value.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType attributes give the serialized form the element name SdtFacEle and
	/// the namespace Idiomas. Each property below carries matching SoapElement and XmlElement
	/// names, and ToJSON passes the same name as its key. Renaming an element therefore means
	/// changing both attributes and the AddObjectProperty key.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtFacEle")]
	[XmlType(TypeName="SdtFacEle" , Namespace="Idiomas" )]
	[Serializable]
	public class SdtSdtFacEle : GxUserType
	{
		/// <summary>
		/// Static, so every instance shares one table. JsonMap creates it on the first call, and
		/// looking up a key that is not in it yields null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// sDateCnv and sNumToPad are working text for the date formatting in ToJSON. sDateCnv is
		/// cleared before each date, and sNumToPad is overwritten for each date part, so neither
		/// holds a meaningful value between calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		/// <summary>
		/// Copy of FacRemHor that ToJSON formats; every time part is read from this copy rather
		/// than from the property.
		/// </summary>
		protected DateTime datetime_STZ;
		/// <summary>
		/// Parameterless constructor for serializers. It sets every string field to an empty
		/// string, so string getters on a fresh object return empty text rather than null. It does
		/// not assign context, and the numeric fields keep their language default of zero.
		/// </summary>
		public SdtSdtFacEle()
		{
			/* Constructor for serialization */
			gxTv_SdtSdtFacEle_Facelepre="";
			gxTv_SdtSdtFacEle_Faceledep="";
			gxTv_SdtSdtFacEle_Faceleciu="";
			gxTv_SdtSdtFacEle_Facelenco="";
			gxTv_SdtSdtFacEle_Faceledir="";
			gxTv_SdtSdtFacEle_Faceleema="";
			gxTv_SdtSdtFacEle_Facelecit="";
			gxTv_SdtSdtFacEle_Facelerfi="";
			gxTv_SdtSdtFacEle_Faceleref="";
			gxTv_SdtSdtFacEle_Facelecop="";
			gxTv_SdtSdtFacEle_Faceleemp="";
			gxTv_SdtSdtFacEle_Facelecta="";
			gxTv_SdtSdtFacEle_Faceleusu="";
			gxTv_SdtSdtFacEle_Faceleip="";
			gxTv_SdtSdtFacEle_Faceleep1="";
			gxTv_SdtSdtFacEle_Faceleep2="";
			gxTv_SdtSdtFacEle_Facforpag="";
			gxTv_SdtSdtFacEle_Faceleraz="";
			gxTv_SdtSdtFacEle_Facelencc="";
			gxTv_SdtSdtFacEle_Facelendd="";
			gxTv_SdtSdtFacEle_Facresele="";
			gxTv_SdtSdtFacEle_Factexuno="";
			gxTv_SdtSdtFacEle_Facresncc="";
			gxTv_SdtSdtFacEle_Factexdos="";
			gxTv_SdtSdtFacEle_Facresndd="";
			gxTv_SdtSdtFacEle_Painompai="";
			gxTv_SdtSdtFacEle_Paicodexp="";
			gxTv_SdtSdtFacEle_Dptonom="";
			gxTv_SdtSdtFacEle_Ciunom="";
			gxTv_SdtSdtFacEle_Idetrinom="";
			gxTv_SdtSdtFacEle_Resfisnom="";
			// Set explicitly to DateTime.MinValue, the value gxTpr_Facremhor_Nullable treats as no
			// date. FacRemFec is not assigned here, but its default(DateTime) is that same
			// MinValue, so both nullable getters return null on a new object.
			gxTv_SdtSdtFacEle_Facremhor=DateTime.MinValue;
			gxTv_SdtSdtFacEle_Facregfi2="";
		}

		/// <summary>
		/// Stores the context first and then calls initialize. That gives the same empty-string and
		/// MinValue starting state as the parameterless constructor, and also clears the scratch
		/// fields.
		/// </summary>
		public SdtSdtFacEle(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the string stored under value in the shared mapper table, or null when the key
		/// is absent. The table is created on the first call, so the lookup never runs against a
		/// null table.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Parameterless form; it only forwards to ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each property to the JSON object under its element name, in the order of the calls
		/// below. Numbers and strings are passed as they are. FacRemFec and FacRemHor are first
		/// turned into text by the padding steps further down.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Every key here matches the property's XmlElement name, and the third argument is
			// false on every call in this method.
			AddObjectProperty("FacEleCod", gxTpr_Facelecod, false);


			AddObjectProperty("FacElePre", gxTpr_Facelepre, false);


			AddObjectProperty("FacEleSuf", gxTpr_Facelesuf, false);


			AddObjectProperty("FacEleNit", gxTpr_Facelenit, false);


			AddObjectProperty("FacEleDve", gxTpr_Faceledve, false);


			AddObjectProperty("FacElePai", gxTpr_Facelepai, false);


			AddObjectProperty("FacEleDep", gxTpr_Faceledep, false);


			AddObjectProperty("FacEleCiu", gxTpr_Faceleciu, false);


			AddObjectProperty("FacEleNco", gxTpr_Facelenco, false);


			AddObjectProperty("FacEleDir", gxTpr_Faceledir, false);


			AddObjectProperty("FacEleEma", gxTpr_Faceleema, false);


			AddObjectProperty("FacEleToj", gxTpr_Faceletoj, false);


			AddObjectProperty("FacEleCit", gxTpr_Facelecit, false);


			AddObjectProperty("FacEleRfi", gxTpr_Facelerfi, false);


			AddObjectProperty("FacEleRef", gxTpr_Faceleref, false);


			AddObjectProperty("FacEleCop", gxTpr_Facelecop, false);


			AddObjectProperty("FacEleEmp", gxTpr_Faceleemp, false);


			AddObjectProperty("FacEleCta", gxTpr_Facelecta, false);


			AddObjectProperty("FacEleUsu", gxTpr_Faceleusu, false);


			AddObjectProperty("FacEleIp", gxTpr_Faceleip, false);


			AddObjectProperty("FacElePue", gxTpr_Facelepue, false);


			AddObjectProperty("FacEleEp1", gxTpr_Faceleep1, false);


			AddObjectProperty("FacEleEp2", gxTpr_Faceleep2, false);


			AddObjectProperty("FacVerFac", gxTpr_Facverfac, false);


			AddObjectProperty("FacPruPro", gxTpr_Facprupro, false);


			AddObjectProperty("FacForPag", gxTpr_Facforpag, false);


			AddObjectProperty("FacEleRaz", gxTpr_Faceleraz, false);


			AddObjectProperty("FacTelCon", gxTpr_Factelcon, false);


			AddObjectProperty("FacEleNcc", gxTpr_Facelencc, false);


			AddObjectProperty("FacEleNdd", gxTpr_Facelendd, false);


			AddObjectProperty("FacEleHtp", gxTpr_Facelehtp, false);


			AddObjectProperty("FacResEle", gxTpr_Facresele, false);


			AddObjectProperty("FacTexUno", gxTpr_Factexuno, false);


			AddObjectProperty("FacResNcc", gxTpr_Facresncc, false);


			AddObjectProperty("FacTexDos", gxTpr_Factexdos, false);


			AddObjectProperty("FacResNdd", gxTpr_Facresndd, false);


			AddObjectProperty("PaiNomPai", gxTpr_Painompai, false);


			AddObjectProperty("PaiCodExp", gxTpr_Paicodexp, false);


			AddObjectProperty("DptoNom", gxTpr_Dptonom, false);


			AddObjectProperty("CiuNom", gxTpr_Ciunom, false);


			AddObjectProperty("IdeTriNom", gxTpr_Idetrinom, false);


			AddObjectProperty("ResFisNom", gxTpr_Resfisnom, false);

			// Builds FacRemFec as year-month-day. Each part is formatted with no decimals and
			// trimmed, then left-padded by taking the first (width minus length) characters of a
			// string of zeros. For 7 March 2024, the year stays 2024, month 3 gets one zero to
			// make 03, and day 7 becomes 07, giving 2024-03-07.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Facremfec)), 10, 0));
			// A DateTime year is at most 9999, so 4 minus its length never drops below zero. For
			// year 987, the pad is Substring("0000",1,1), a single 0, giving 0987; a four-digit
			// year takes an empty pad.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Facremfec)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Facremfec)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Only the date is written here; any time part held in the DateTime does not reach
			// this key.
			AddObjectProperty("FacRemFec", sDateCnv, false);

			// FacRemHor takes the same padded route, but puts a T between date and time and colons
			// between hour, minute and second.
			datetime_STZ = gxTpr_Facremhor ;
			sDateCnv = "";
			// Each part is read and padded on its own, so an hour of 0 still appears as 00 and the
			// text keeps a fixed width.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// For 2024-03-07 09:05:42, the time parts become 09, 05 and 42, giving
			// 2024-03-07T09:05:42. Milliseconds and any time zone are not part of the text.
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FacRemHor", sDateCnv, false);


			// The last two fields follow the dates and are added without conversion.
			AddObjectProperty("FacRemPer", gxTpr_Facremper, false);


			AddObjectProperty("FacRegFi2", gxTpr_Facregfi2, false);
			return;
		}

		/// <summary>
		/// Every property pair follows this pattern. The getter returns the gxTv_ field, and the
		/// setter stores the value and then calls SetDirty with the name after gxTpr_, here
		/// Facelecod. A new property needs both steps, or its changes go unrecorded.
		/// </summary>
		[SoapElement(ElementName="FacEleCod" )]
		[XmlElement(ElementName="FacEleCod")]
		public int gxTpr_Facelecod
		{
			get {
				return gxTv_SdtSdtFacEle_Facelecod ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelecod = value;
				SetDirty("Facelecod");
			}
		}

		[SoapElement(ElementName="FacElePre" )]
		[XmlElement(ElementName="FacElePre")]
		public string gxTpr_Facelepre
		{
			get {
				return gxTv_SdtSdtFacEle_Facelepre ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelepre = value;
				SetDirty("Facelepre");
			}
		}

		/// <summary>
		/// FacEleSuf and FacEleNit are long, so unlike the int FacEleCod they can hold values
		/// beyond the int range.
		/// </summary>
		[SoapElement(ElementName="FacEleSuf" )]
		[XmlElement(ElementName="FacEleSuf")]
		public long gxTpr_Facelesuf
		{
			get {
				return gxTv_SdtSdtFacEle_Facelesuf ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelesuf = value;
				SetDirty("Facelesuf");
			}
		}

		[SoapElement(ElementName="FacEleNit" )]
		[XmlElement(ElementName="FacEleNit")]
		public long gxTpr_Facelenit
		{
			get {
				return gxTv_SdtSdtFacEle_Facelenit ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelenit = value;
				SetDirty("Facelenit");
			}
		}

		/// <summary>
		/// FacEleDve is a short, limited to -32768 through 32767, like the other short fields in
		/// this class.
		/// </summary>
		[SoapElement(ElementName="FacEleDve" )]
		[XmlElement(ElementName="FacEleDve")]
		public short gxTpr_Faceledve
		{
			get {
				return gxTv_SdtSdtFacEle_Faceledve ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceledve = value;
				SetDirty("Faceledve");
			}
		}

		[SoapElement(ElementName="FacElePai" )]
		[XmlElement(ElementName="FacElePai")]
		public int gxTpr_Facelepai
		{
			get {
				return gxTv_SdtSdtFacEle_Facelepai ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelepai = value;
				SetDirty("Facelepai");
			}
		}

		[SoapElement(ElementName="FacEleDep" )]
		[XmlElement(ElementName="FacEleDep")]
		public string gxTpr_Faceledep
		{
			get {
				return gxTv_SdtSdtFacEle_Faceledep ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceledep = value;
				SetDirty("Faceledep");
			}
		}

		[SoapElement(ElementName="FacEleCiu" )]
		[XmlElement(ElementName="FacEleCiu")]
		public string gxTpr_Faceleciu
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleciu ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleciu = value;
				SetDirty("Faceleciu");
			}
		}

		[SoapElement(ElementName="FacEleNco" )]
		[XmlElement(ElementName="FacEleNco")]
		public string gxTpr_Facelenco
		{
			get {
				return gxTv_SdtSdtFacEle_Facelenco ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelenco = value;
				SetDirty("Facelenco");
			}
		}

		[SoapElement(ElementName="FacEleDir" )]
		[XmlElement(ElementName="FacEleDir")]
		public string gxTpr_Faceledir
		{
			get {
				return gxTv_SdtSdtFacEle_Faceledir ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceledir = value;
				SetDirty("Faceledir");
			}
		}

		[SoapElement(ElementName="FacEleEma" )]
		[XmlElement(ElementName="FacEleEma")]
		public string gxTpr_Faceleema
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleema ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleema = value;
				SetDirty("Faceleema");
			}
		}

		[SoapElement(ElementName="FacEleToj" )]
		[XmlElement(ElementName="FacEleToj")]
		public short gxTpr_Faceletoj
		{
			get {
				return gxTv_SdtSdtFacEle_Faceletoj ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceletoj = value;
				SetDirty("Faceletoj");
			}
		}

		[SoapElement(ElementName="FacEleCit" )]
		[XmlElement(ElementName="FacEleCit")]
		public string gxTpr_Facelecit
		{
			get {
				return gxTv_SdtSdtFacEle_Facelecit ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelecit = value;
				SetDirty("Facelecit");
			}
		}

		[SoapElement(ElementName="FacEleRfi" )]
		[XmlElement(ElementName="FacEleRfi")]
		public string gxTpr_Facelerfi
		{
			get {
				return gxTv_SdtSdtFacEle_Facelerfi ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelerfi = value;
				SetDirty("Facelerfi");
			}
		}

		[SoapElement(ElementName="FacEleRef" )]
		[XmlElement(ElementName="FacEleRef")]
		public string gxTpr_Faceleref
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleref ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleref = value;
				SetDirty("Faceleref");
			}
		}

		[SoapElement(ElementName="FacEleCop" )]
		[XmlElement(ElementName="FacEleCop")]
		public string gxTpr_Facelecop
		{
			get {
				return gxTv_SdtSdtFacEle_Facelecop ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelecop = value;
				SetDirty("Facelecop");
			}
		}

		[SoapElement(ElementName="FacEleEmp" )]
		[XmlElement(ElementName="FacEleEmp")]
		public string gxTpr_Faceleemp
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleemp ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleemp = value;
				SetDirty("Faceleemp");
			}
		}

		[SoapElement(ElementName="FacEleCta" )]
		[XmlElement(ElementName="FacEleCta")]
		public string gxTpr_Facelecta
		{
			get {
				return gxTv_SdtSdtFacEle_Facelecta ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelecta = value;
				SetDirty("Facelecta");
			}
		}

		[SoapElement(ElementName="FacEleUsu" )]
		[XmlElement(ElementName="FacEleUsu")]
		public string gxTpr_Faceleusu
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleusu ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleusu = value;
				SetDirty("Faceleusu");
			}
		}

		[SoapElement(ElementName="FacEleIp" )]
		[XmlElement(ElementName="FacEleIp")]
		public string gxTpr_Faceleip
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleip ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleip = value;
				SetDirty("Faceleip");
			}
		}

		[SoapElement(ElementName="FacElePue" )]
		[XmlElement(ElementName="FacElePue")]
		public int gxTpr_Facelepue
		{
			get {
				return gxTv_SdtSdtFacEle_Facelepue ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelepue = value;
				SetDirty("Facelepue");
			}
		}

		[SoapElement(ElementName="FacEleEp1" )]
		[XmlElement(ElementName="FacEleEp1")]
		public string gxTpr_Faceleep1
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleep1 ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleep1 = value;
				SetDirty("Faceleep1");
			}
		}

		[SoapElement(ElementName="FacEleEp2" )]
		[XmlElement(ElementName="FacEleEp2")]
		public string gxTpr_Faceleep2
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleep2 ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleep2 = value;
				SetDirty("Faceleep2");
			}
		}

		[SoapElement(ElementName="FacVerFac" )]
		[XmlElement(ElementName="FacVerFac")]
		public short gxTpr_Facverfac
		{
			get {
				return gxTv_SdtSdtFacEle_Facverfac ;
			}

			set {
				gxTv_SdtSdtFacEle_Facverfac = value;
				SetDirty("Facverfac");
			}
		}

		[SoapElement(ElementName="FacPruPro" )]
		[XmlElement(ElementName="FacPruPro")]
		public short gxTpr_Facprupro
		{
			get {
				return gxTv_SdtSdtFacEle_Facprupro ;
			}

			set {
				gxTv_SdtSdtFacEle_Facprupro = value;
				SetDirty("Facprupro");
			}
		}

		[SoapElement(ElementName="FacForPag" )]
		[XmlElement(ElementName="FacForPag")]
		public string gxTpr_Facforpag
		{
			get {
				return gxTv_SdtSdtFacEle_Facforpag ;
			}

			set {
				gxTv_SdtSdtFacEle_Facforpag = value;
				SetDirty("Facforpag");
			}
		}

		[SoapElement(ElementName="FacEleRaz" )]
		[XmlElement(ElementName="FacEleRaz")]
		public string gxTpr_Faceleraz
		{
			get {
				return gxTv_SdtSdtFacEle_Faceleraz ;
			}

			set {
				gxTv_SdtSdtFacEle_Faceleraz = value;
				SetDirty("Faceleraz");
			}
		}

		/// <summary>
		/// FacTelCon is also a long, like FacEleSuf and FacEleNit.
		/// </summary>
		[SoapElement(ElementName="FacTelCon" )]
		[XmlElement(ElementName="FacTelCon")]
		public long gxTpr_Factelcon
		{
			get {
				return gxTv_SdtSdtFacEle_Factelcon ;
			}

			set {
				gxTv_SdtSdtFacEle_Factelcon = value;
				SetDirty("Factelcon");
			}
		}

		[SoapElement(ElementName="FacEleNcc" )]
		[XmlElement(ElementName="FacEleNcc")]
		public string gxTpr_Facelencc
		{
			get {
				return gxTv_SdtSdtFacEle_Facelencc ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelencc = value;
				SetDirty("Facelencc");
			}
		}

		[SoapElement(ElementName="FacEleNdd" )]
		[XmlElement(ElementName="FacEleNdd")]
		public string gxTpr_Facelendd
		{
			get {
				return gxTv_SdtSdtFacEle_Facelendd ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelendd = value;
				SetDirty("Facelendd");
			}
		}

		[SoapElement(ElementName="FacEleHtp" )]
		[XmlElement(ElementName="FacEleHtp")]
		public short gxTpr_Facelehtp
		{
			get {
				return gxTv_SdtSdtFacEle_Facelehtp ;
			}

			set {
				gxTv_SdtSdtFacEle_Facelehtp = value;
				SetDirty("Facelehtp");
			}
		}

		[SoapElement(ElementName="FacResEle" )]
		[XmlElement(ElementName="FacResEle")]
		public string gxTpr_Facresele
		{
			get {
				return gxTv_SdtSdtFacEle_Facresele ;
			}

			set {
				gxTv_SdtSdtFacEle_Facresele = value;
				SetDirty("Facresele");
			}
		}

		[SoapElement(ElementName="FacTexUno" )]
		[XmlElement(ElementName="FacTexUno")]
		public string gxTpr_Factexuno
		{
			get {
				return gxTv_SdtSdtFacEle_Factexuno ;
			}

			set {
				gxTv_SdtSdtFacEle_Factexuno = value;
				SetDirty("Factexuno");
			}
		}

		[SoapElement(ElementName="FacResNcc" )]
		[XmlElement(ElementName="FacResNcc")]
		public string gxTpr_Facresncc
		{
			get {
				return gxTv_SdtSdtFacEle_Facresncc ;
			}

			set {
				gxTv_SdtSdtFacEle_Facresncc = value;
				SetDirty("Facresncc");
			}
		}

		[SoapElement(ElementName="FacTexDos" )]
		[XmlElement(ElementName="FacTexDos")]
		public string gxTpr_Factexdos
		{
			get {
				return gxTv_SdtSdtFacEle_Factexdos ;
			}

			set {
				gxTv_SdtSdtFacEle_Factexdos = value;
				SetDirty("Factexdos");
			}
		}

		[SoapElement(ElementName="FacResNdd" )]
		[XmlElement(ElementName="FacResNdd")]
		public string gxTpr_Facresndd
		{
			get {
				return gxTv_SdtSdtFacEle_Facresndd ;
			}

			set {
				gxTv_SdtSdtFacEle_Facresndd = value;
				SetDirty("Facresndd");
			}
		}

		[SoapElement(ElementName="PaiNomPai" )]
		[XmlElement(ElementName="PaiNomPai")]
		public string gxTpr_Painompai
		{
			get {
				return gxTv_SdtSdtFacEle_Painompai ;
			}

			set {
				gxTv_SdtSdtFacEle_Painompai = value;
				SetDirty("Painompai");
			}
		}

		[SoapElement(ElementName="PaiCodExp" )]
		[XmlElement(ElementName="PaiCodExp")]
		public string gxTpr_Paicodexp
		{
			get {
				return gxTv_SdtSdtFacEle_Paicodexp ;
			}

			set {
				gxTv_SdtSdtFacEle_Paicodexp = value;
				SetDirty("Paicodexp");
			}
		}

		[SoapElement(ElementName="DptoNom" )]
		[XmlElement(ElementName="DptoNom")]
		public string gxTpr_Dptonom
		{
			get {
				return gxTv_SdtSdtFacEle_Dptonom ;
			}

			set {
				gxTv_SdtSdtFacEle_Dptonom = value;
				SetDirty("Dptonom");
			}
		}

		[SoapElement(ElementName="CiuNom" )]
		[XmlElement(ElementName="CiuNom")]
		public string gxTpr_Ciunom
		{
			get {
				return gxTv_SdtSdtFacEle_Ciunom ;
			}

			set {
				gxTv_SdtSdtFacEle_Ciunom = value;
				SetDirty("Ciunom");
			}
		}

		[SoapElement(ElementName="IdeTriNom" )]
		[XmlElement(ElementName="IdeTriNom")]
		public string gxTpr_Idetrinom
		{
			get {
				return gxTv_SdtSdtFacEle_Idetrinom ;
			}

			set {
				gxTv_SdtSdtFacEle_Idetrinom = value;
				SetDirty("Idetrinom");
			}
		}

		[SoapElement(ElementName="ResFisNom" )]
		[XmlElement(ElementName="ResFisNom")]
		public string gxTpr_Resfisnom
		{
			get {
				return gxTv_SdtSdtFacEle_Resfisnom ;
			}

			set {
				gxTv_SdtSdtFacEle_Resfisnom = value;
				SetDirty("Resfisnom");
			}
		}

		/// <summary>
		/// String face of FacRemFec for XML and SOAP. Because IsNullable is set, a null returned by
		/// the getter is written as a nil element rather than left out.
		/// </summary>
		[SoapElement(ElementName="FacRemFec" )]
		[XmlElement(ElementName="FacRemFec" , IsNullable=true )]
		public string gxTpr_Facremfec_Nullable
		{
			get {
				// MinValue is the empty-date marker. It is returned as null instead of being
				// formatted, so an unset date comes out as a nil element.
				if ( gxTv_SdtSdtFacEle_Facremfec == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSdtFacEle_Facremfec).value ;
			}

			set {
				// The text is parsed with DateTimeUtil.CToD2 and written straight to the field.
				// Reading XML into this property therefore does not call SetDirty for Facremfec,
				// unlike the DateTime setter below.
				gxTv_SdtSdtFacEle_Facremfec = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// DateTime view of the same field, hidden from XML and SOAP so the date is carried only
		/// once, through the string property above. ToJSON reads this view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Facremfec
		{
			get {
				return gxTv_SdtSdtFacEle_Facremfec ;
			}

			set {
				gxTv_SdtSdtFacEle_Facremfec = value;
				SetDirty("Facremfec");
			}
		}

		/// <summary>
		/// FacRemHor works the same way as FacRemFec, but as a date-time. MinValue is written as
		/// nil, and parsing goes through CToT2, keeping the time part, without SetDirty.
		/// </summary>
		[SoapElement(ElementName="FacRemHor" )]
		[XmlElement(ElementName="FacRemHor" , IsNullable=true )]
		public string gxTpr_Facremhor_Nullable
		{
			get {
				if ( gxTv_SdtSdtFacEle_Facremhor == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSdtFacEle_Facremhor).value ;
			}

			set {
				gxTv_SdtSdtFacEle_Facremhor = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// DateTime view of FacRemHor; its setter marks the field dirty, which the nullable string
		/// setter above does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Facremhor
		{
			get {
				return gxTv_SdtSdtFacEle_Facremhor ;
			}

			set {
				gxTv_SdtSdtFacEle_Facremhor = value;
				SetDirty("Facremhor");
			}
		}

		[SoapElement(ElementName="FacRemPer" )]
		[XmlElement(ElementName="FacRemPer")]
		public int gxTpr_Facremper
		{
			get {
				return gxTv_SdtSdtFacEle_Facremper ;
			}

			set {
				gxTv_SdtSdtFacEle_Facremper = value;
				SetDirty("Facremper");
			}
		}

		[SoapElement(ElementName="FacRegFi2" )]
		[XmlElement(ElementName="FacRegFi2")]
		public string gxTpr_Facregfi2
		{
			get {
				return gxTv_SdtSdtFacEle_Facregfi2 ;
			}

			set {
				gxTv_SdtSdtFacEle_Facregfi2 = value;
				SetDirty("Facregfi2");
			}
		}

		/// <summary>
		/// Resets every string field to empty, FacRemHor to MinValue and the three scratch fields.
		/// It is the only setup the context constructor does. It does not touch the numeric fields
		/// or FacRemFec, so calling it again on a used object leaves those values as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtFacEle_Facelepre = "";
			gxTv_SdtSdtFacEle_Faceledep = "";
			gxTv_SdtSdtFacEle_Faceleciu = "";
			gxTv_SdtSdtFacEle_Facelenco = "";
			gxTv_SdtSdtFacEle_Faceledir = "";
			gxTv_SdtSdtFacEle_Faceleema = "";
			gxTv_SdtSdtFacEle_Facelecit = "";
			gxTv_SdtSdtFacEle_Facelerfi = "";
			gxTv_SdtSdtFacEle_Faceleref = "";
			gxTv_SdtSdtFacEle_Facelecop = "";
			gxTv_SdtSdtFacEle_Faceleemp = "";
			gxTv_SdtSdtFacEle_Facelecta = "";
			gxTv_SdtSdtFacEle_Faceleusu = "";
			gxTv_SdtSdtFacEle_Faceleip = "";
			gxTv_SdtSdtFacEle_Faceleep1 = "";
			gxTv_SdtSdtFacEle_Faceleep2 = "";
			gxTv_SdtSdtFacEle_Facforpag = "";
			gxTv_SdtSdtFacEle_Faceleraz = "";
			gxTv_SdtSdtFacEle_Facelencc = "";
			gxTv_SdtSdtFacEle_Facelendd = "";
			gxTv_SdtSdtFacEle_Facresele = "";
			gxTv_SdtSdtFacEle_Factexuno = "";
			gxTv_SdtSdtFacEle_Facresncc = "";
			gxTv_SdtSdtFacEle_Factexdos = "";
			gxTv_SdtSdtFacEle_Facresndd = "";
			gxTv_SdtSdtFacEle_Painompai = "";
			gxTv_SdtSdtFacEle_Paicodexp = "";
			gxTv_SdtSdtFacEle_Dptonom = "";
			gxTv_SdtSdtFacEle_Ciunom = "";
			gxTv_SdtSdtFacEle_Idetrinom = "";
			gxTv_SdtSdtFacEle_Resfisnom = "";
			gxTv_SdtSdtFacEle_Facremhor = (DateTime)(DateTime.MinValue);
			gxTv_SdtSdtFacEle_Facregfi2 = "";
			// The scratch fields are cleared here as well, although ToJSON rebuilds them on each
			// call.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";


		}

		#region Declaration
		/// <summary>
		/// Backing fields for the gxTpr_ properties, one per element. They are protected, so a
		/// subclass can write them directly, bypassing the setters and SetDirty.
		/// </summary>
		protected int gxTv_SdtSdtFacEle_Facelecod;
		protected string gxTv_SdtSdtFacEle_Facelepre;
		protected long gxTv_SdtSdtFacEle_Facelesuf;
		protected long gxTv_SdtSdtFacEle_Facelenit;
		protected short gxTv_SdtSdtFacEle_Faceledve;
		protected int gxTv_SdtSdtFacEle_Facelepai;
		protected string gxTv_SdtSdtFacEle_Faceledep;
		protected string gxTv_SdtSdtFacEle_Faceleciu;
		protected string gxTv_SdtSdtFacEle_Facelenco;
		protected string gxTv_SdtSdtFacEle_Faceledir;
		protected string gxTv_SdtSdtFacEle_Faceleema;
		protected short gxTv_SdtSdtFacEle_Faceletoj;
		protected string gxTv_SdtSdtFacEle_Facelecit;
		protected string gxTv_SdtSdtFacEle_Facelerfi;
		protected string gxTv_SdtSdtFacEle_Faceleref;
		protected string gxTv_SdtSdtFacEle_Facelecop;
		protected string gxTv_SdtSdtFacEle_Faceleemp;
		protected string gxTv_SdtSdtFacEle_Facelecta;
		protected string gxTv_SdtSdtFacEle_Faceleusu;
		protected string gxTv_SdtSdtFacEle_Faceleip;
		protected int gxTv_SdtSdtFacEle_Facelepue;
		protected string gxTv_SdtSdtFacEle_Faceleep1;
		protected string gxTv_SdtSdtFacEle_Faceleep2;
		protected short gxTv_SdtSdtFacEle_Facverfac;
		protected short gxTv_SdtSdtFacEle_Facprupro;
		protected string gxTv_SdtSdtFacEle_Facforpag;
		protected string gxTv_SdtSdtFacEle_Faceleraz;
		protected long gxTv_SdtSdtFacEle_Factelcon;
		protected string gxTv_SdtSdtFacEle_Facelencc;
		protected string gxTv_SdtSdtFacEle_Facelendd;
		protected short gxTv_SdtSdtFacEle_Facelehtp;
		protected string gxTv_SdtSdtFacEle_Facresele;
		protected string gxTv_SdtSdtFacEle_Factexuno;
		protected string gxTv_SdtSdtFacEle_Facresncc;
		protected string gxTv_SdtSdtFacEle_Factexdos;
		protected string gxTv_SdtSdtFacEle_Facresndd;
		protected string gxTv_SdtSdtFacEle_Painompai;
		protected string gxTv_SdtSdtFacEle_Paicodexp;
		protected string gxTv_SdtSdtFacEle_Dptonom;
		protected string gxTv_SdtSdtFacEle_Ciunom;
		protected string gxTv_SdtSdtFacEle_Idetrinom;
		protected string gxTv_SdtSdtFacEle_Resfisnom;
		/// <summary>
		/// Both date fields use DateTime.MinValue, not null, to mean no value, and the nullable
		/// string properties depend on that marker.
		/// </summary>
		protected DateTime gxTv_SdtSdtFacEle_Facremfec;
		protected DateTime gxTv_SdtSdtFacEle_Facremhor;
		protected int gxTv_SdtSdtFacEle_Facremper;
		protected string gxTv_SdtSdtFacEle_Facregfi2;
		#endregion
	}
}
