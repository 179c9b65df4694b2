/*
 * Holds one record of eleven fields as a GxUserType that serializes to XML, SOAP and JSON, plus a
 * REST wrapper class that exposes the same fields as a data contract. Each typed property setter
 * stores the value and then calls SetDirty with the field's name. The string-typed XML facades for
 * the decimal hours and the two dates convert to and from text without calling SetDirty. ToJSON
 * writes every field in a fixed order and builds each date as zero-padded year-month-day text. The
 * wrapper reaches the record through the base class's Sdt and forwards each property, converting
 * or trimming values on the way out.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.udc;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName =@"SDTFunIdFunALItem", Namespace = "GenteAGv2")]
	[XmlRoot(ElementName=@"SDTFunIdFunALItem")]
	[System.ServiceModel.XmlSerializerFormat()]
	public class SdtSDTFunIdFunAL_SDTFunIdFunALItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call. Nothing in this class
		/// adds entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffers for building date text in ToJSON. Each date conversion starts by
		/// resetting sDateCnv, so values left from a previous call never leak into the output.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected int gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funid;
		protected short gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funal;
		protected string gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funapenom;
		protected string gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Calferdsc;
		protected short gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Dilid;
		protected short gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Fundiastrabajoanual;
		protected decimal gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funhrsdiarias;
		protected DateTime gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecrecono;
		protected DateTime gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecbaja;
		protected string gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funmenjor;
		protected short gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Cantdias;
		/// <summary>
		/// Serializers and the REST wrapper's checkSdt use this constructor. It sets the three
		/// strings to empty so they are not null, while numbers stay 0 and dates stay
		/// DateTime.MinValue; no context is assigned.
		/// </summary>
		public SdtSDTFunIdFunAL_SDTFunIdFunALItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funapenom = "";

			gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Calferdsc = "";

			gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funmenjor = "";

		}

		/// <summary>
		/// Stores the context before initialize() runs, and initialize() also clears the two date
		/// scratch buffers.
		/// </summary>
		public SdtSDTFunIdFunAL_SDTFunIdFunALItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// With an empty map this always yields null, so callers get no renamed key for any
		/// property.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// JSON keys are spelled the same as the XML element names and are written in the
			// fields' declaration order.
			AddObjectProperty("FunId", gxTpr_Funid, false);


			AddObjectProperty("FunAL", gxTpr_Funal, false);


			AddObjectProperty("FunApeNom", gxTpr_Funapenom, false);


			AddObjectProperty("CalFerDsc", gxTpr_Calferdsc, false);


			AddObjectProperty("DiLId", gxTpr_Dilid, false);


			AddObjectProperty("FunDiasTrabajoAnual", gxTpr_Fundiastrabajoanual, false);


			AddObjectProperty("FunHrsDiarias", gxTpr_Funhrsdiarias, false);


			// Builds the date as yyyy-MM-dd by left-padding each part with zeros;
			// StringUtil.Substring is 1-based, so the pad is the first (width minus digits)
			// characters. Example: year 987 gives "987" of length 3, pad "0", so "0987"; month 3
			// becomes "03" and day 15 stays "15", giving "0987-03-15".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecrecono)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecrecono)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecrecono)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FunFecRecono", sDateCnv, false);


			// Same padding as above, applied to the second date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Funfecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Funfecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Funfecbaja)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FunFecBaja", sDateCnv, false);


			AddObjectProperty("FunMenJor", gxTpr_Funmenjor, false);


			AddObjectProperty("CantDias", gxTpr_Cantdias, false);

		}
		#endregion

		#region Properties
		/// <summary>
		/// The XML, SOAP and JSON views all read through this getter, and only assignments made
		/// through the setter are recorded by SetDirty.
		/// </summary>
		[  XmlElement(ElementName="FunId")]
		[  SoapElement(ElementName="FunId")]
		public int gxTpr_Funid
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funid ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funid = value;
				SetDirty("Funid");
			}

		}

		[  XmlElement(ElementName="FunAL")]
		[  SoapElement(ElementName="FunAL")]
		public short gxTpr_Funal
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funal ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funal = value;
				SetDirty("Funal");
			}

		}

		[  XmlElement(ElementName="FunApeNom")]
		[  SoapElement(ElementName="FunApeNom")]
		public string gxTpr_Funapenom
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funapenom ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funapenom = value;
				SetDirty("Funapenom");
			}

		}

		[  XmlElement(ElementName="CalFerDsc")]
		[  SoapElement(ElementName="CalFerDsc")]
		public string gxTpr_Calferdsc
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Calferdsc ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Calferdsc = value;
				SetDirty("Calferdsc");
			}

		}

		[  XmlElement(ElementName="DiLId")]
		[  SoapElement(ElementName="DiLId")]
		public short gxTpr_Dilid
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Dilid ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Dilid = value;
				SetDirty("Dilid");
			}

		}

		[  XmlElement(ElementName="FunDiasTrabajoAnual")]
		[  SoapElement(ElementName="FunDiasTrabajoAnual")]
		public short gxTpr_Fundiastrabajoanual
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Fundiastrabajoanual ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Fundiastrabajoanual = value;
				SetDirty("Fundiastrabajoanual");
			}

		}

		/// <summary>
		/// Carries the decimal in XML as invariant-culture text, so 7.5 becomes "7.5" on any server
		/// culture. The setter throws FormatException on unparsable text and yields 0 for null.
		/// Unlike the typed property, it does not call SetDirty.
		/// </summary>
		[  XmlElement(ElementName="FunHrsDiarias")]
		[  SoapElement(ElementName="FunHrsDiarias")]
		public  string gxTpr_Funhrsdiarias_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funhrsdiarias, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funhrsdiarias =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// Hidden from XML so the hours appear only once, through the string facade above.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public decimal gxTpr_Funhrsdiarias
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funhrsdiarias ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funhrsdiarias = value;
				SetDirty("Funhrsdiarias");
			}

		}

		/// <summary>
		/// Maps DateTime.MinValue to null, so an unset date is written as a nil element instead of
		/// a real date. On read, the text is parsed with CToD2 without calling SetDirty.
		/// </summary>
		[  XmlElement(ElementName="FunFecRecono", IsNullable=true)]
		[  SoapElement(ElementName="FunFecRecono")]
		public string gxTpr_Funfecrecono_Nullable
		{
			get {
				if ( gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecrecono == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecrecono).value ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecrecono = DateTimeUtil.CToD2(value);
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Funfecrecono
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecrecono ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecrecono = value;
				SetDirty("Funfecrecono");
			}

		}

		/// <summary>
		/// Same null-for-MinValue mapping as the first date.
		/// </summary>
		[  XmlElement(ElementName="FunFecBaja", IsNullable=true)]
		[  SoapElement(ElementName="FunFecBaja")]
		public string gxTpr_Funfecbaja_Nullable
		{
			get {
				if ( gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecbaja == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecbaja).value ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecbaja = DateTimeUtil.CToD2(value);
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Funfecbaja
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecbaja ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funfecbaja = value;
				SetDirty("Funfecbaja");
			}

		}

		[  XmlElement(ElementName="FunMenJor")]
		[  SoapElement(ElementName="FunMenJor")]
		public string gxTpr_Funmenjor
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funmenjor ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funmenjor = value;
				SetDirty("Funmenjor");
			}

		}

		[  XmlElement(ElementName="CantDias")]
		[  SoapElement(ElementName="CantDias")]
		public short gxTpr_Cantdias
		{
			get {
				return gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Cantdias ;
			}

			set {
				gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Cantdias = value;
				SetDirty("Cantdias");
			}

		}

		/// <summary>
		/// Returning true makes the base class always include this type's JSON form.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Resets only the strings and the scratch buffers; numeric and date fields keep whatever
		/// values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funapenom = "";
			gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Calferdsc = "";
			gxTv_SdtSDTFunIdFunAL_SDTFunIdFunALItem_Funmenjor = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}




	}

	#region Rest interface
	/// <summary>
	/// The DataMember Order values fix the element order of the wire contract, and each name
	/// matches the XML element name.
	/// </summary>
	[DataContract(Name=@"SDTFunIdFunALItem", Namespace = "GenteAGv2")]
	public class SdtSDTFunIdFunAL_SDTFunIdFunALItem_RESTInterface : GxGenericCollectionItem<SdtSDTFunIdFunAL_SDTFunIdFunALItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTFunIdFunAL_SDTFunIdFunALItem_RESTInterface(): base()
		{
		}

		public SdtSDTFunIdFunAL_SDTFunIdFunALItem_RESTInterface(SdtSDTFunIdFunAL_SDTFunIdFunALItem psdt): base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Sends the int as text: Str pads it to 9 characters and LTrim strips the leading spaces,
		/// so 42 becomes "42". On input, text is parsed with "." as the decimal separator, and the
		/// (int) cast drops any fraction.
		/// </summary>
		[DataMember(Name="FunId", Order=0)]
		public  string gxTpr_Funid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funid), 9, 0));
			}

			set {
				sdt.gxTpr_Funid = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="FunAL", Order=1)]
		public  short gxTpr_Funal
		{
			get {
				return sdt.gxTpr_Funal ;
			}

			set {
				sdt.gxTpr_Funal = value;
			}

		}

		/// <summary>
		/// Trailing spaces are removed only on output; the setter stores whatever text it receives.
		/// </summary>
		[DataMember(Name="FunApeNom", Order=2)]
		public  String gxTpr_Funapenom
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Funapenom) ;
			}

			set {
				sdt.gxTpr_Funapenom = value;
			}

		}

		[DataMember(Name="CalFerDsc", Order=3)]
		public  String gxTpr_Calferdsc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Calferdsc) ;
			}

			set {
				sdt.gxTpr_Calferdsc = value;
			}

		}

		[DataMember(Name="DiLId", Order=4)]
		public  short gxTpr_Dilid
		{
			get {
				return sdt.gxTpr_Dilid ;
			}

			set {
				sdt.gxTpr_Dilid = value;
			}

		}

		[DataMember(Name="FunDiasTrabajoAnual", Order=5)]
		public  short gxTpr_Fundiastrabajoanual
		{
			get {
				return sdt.gxTpr_Fundiastrabajoanual ;
			}

			set {
				sdt.gxTpr_Fundiastrabajoanual = value;
			}

		}

		[DataMember(Name="FunHrsDiarias", Order=6)]
		public  decimal gxTpr_Funhrsdiarias
		{
			get {
				return sdt.gxTpr_Funhrsdiarias ;
			}

			set {
				sdt.gxTpr_Funhrsdiarias = value;
			}

		}

		/// <summary>
		/// Dates travel as DToC2 and CToD2 text, not through the manual padding that ToJSON uses.
		/// </summary>
		[DataMember(Name="FunFecRecono", Order=7)]
		public  String gxTpr_Funfecrecono
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Funfecrecono) ;
			}

			set {
				sdt.gxTpr_Funfecrecono = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember(Name="FunFecBaja", Order=8)]
		public  String gxTpr_Funfecbaja
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Funfecbaja) ;
			}

			set {
				sdt.gxTpr_Funfecbaja = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember(Name="FunMenJor", Order=9)]
		public  String gxTpr_Funmenjor
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Funmenjor) ;
			}

			set {
				sdt.gxTpr_Funmenjor = value;
			}

		}

		[DataMember(Name="CantDias", Order=10)]
		public  short gxTpr_Cantdias
		{
			get {
				return sdt.gxTpr_Cantdias ;
			}

			set {
				sdt.gxTpr_Cantdias = value;
			}

		}

		#endregion

		/// <summary>
		/// Casts the base class's untyped Sdt. Assigning this property replaces the wrapped record
		/// that every REST property reads and writes.
		/// </summary>
		public SdtSDTFunIdFunAL_SDTFunIdFunALItem sdt
		{
			get {
				return (SdtSDTFunIdFunAL_SDTFunIdFunALItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook runs before
		/// members are set. It creates an empty record so the forwarding setters do not hit a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFunIdFunAL_SDTFunIdFunALItem() ;
			}
		}
	}
	#endregion
}
