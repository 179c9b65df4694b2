/*
 * Stores one list entry of SdtSDTLogiPic: a set of strings, two dates and two whole numbers, each
 * behind a property whose setter reports the change through SetDirty. The dates have three outward
 * forms. ToJSON spells them out as zero-padded year-month-day text using two scratch fields. XML
 * uses string properties that turn DateTime.MinValue into null. The REST wrapper converts them
 * with DToC2 and CToD2. SdtSDTLogiPic_jsonItem_RESTInterface wraps an instance for data-contract
 * serialization: it right-trims the strings it returns and stores incoming values through the same
 * setters.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Programs;
using System.Xml;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName="SDTLogiPic.jsonItem", Namespace="ActaEntrega_WEB")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTLogiPic.jsonItem")]
	public class SdtSDTLogiPic_jsonItem : GxUserType
	{
      private static Hashtable mapper;
		 [XmlIgnore]
		 [SoapIgnore]
		 private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Strings start empty, the dates stay at DateTime.MinValue and the numbers at zero. The
		/// two scratch fields stay null, which ToJSON tolerates because it assigns both before
		/// reading them.
		/// </summary>
		public SdtSDTLogiPic_jsonItem( )
		{
         gxTv_SdtSDTLogiPic_jsonItem_User_first_name = "";
         gxTv_SdtSDTLogiPic_jsonItem_User_last_name = "";
         gxTv_SdtSDTLogiPic_jsonItem_User_id_card = "";
         gxTv_SdtSDTLogiPic_jsonItem_User_email = "";
         gxTv_SdtSDTLogiPic_jsonItem_User_phone = "";
         gxTv_SdtSDTLogiPic_jsonItem_Vin = "";
         gxTv_SdtSDTLogiPic_jsonItem_Document = "";
         gxTv_SdtSDTLogiPic_jsonItem_User_id_comuna = "";

		}
		public SdtSDTLogiPic_jsonItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
         ToJSON(true);

			return;
		}

		public override void ToJSON(bool includeState)
		{
         // Keys match the XML element names and the DataMember names in spelling, casing and
         // order, so the three outputs line up field for field.
         AddObjectProperty("user_First_Name", gxTpr_User_first_name, false);
         AddObjectProperty("user_Last_Name", gxTpr_User_last_name, false);
         AddObjectProperty("user_id_card", gxTpr_User_id_card, false);
         // Builds the validity date as text by hand. Str formats each part with no decimals, and
         // Trim removes surrounding spaces. The zero-string Substring then supplies 4 minus the
         // length of zeros in front. For example, year 987 gives "987" of length 3, so one zero is
         // added and the result is "0987".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_User_id_validity_date)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The month pads to two digits the same way: month 3 becomes "3", one zero is added, and
         // the result is "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_User_id_validity_date)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The day follows the same rule: day 15 already has length 2, so Substring takes zero
         // characters and the day stays "15".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_User_id_validity_date)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // There is no MinValue check here. An unset date is written as year, month and day 1,
         // padded, while the XML property returns null for it.
         AddObjectProperty("user_id_validity_date", sDateCnv, false);
         AddObjectProperty("user_email", gxTpr_User_email, false);
         AddObjectProperty("user_phone", gxTpr_User_phone, false);
         AddObjectProperty("dealer_code", gxTpr_Dealer_code, false);
         AddObjectProperty("VIN", gxTpr_Vin, false);
         AddObjectProperty("Protect", gxTpr_Protect, false);
         // Resets the scratch text because it still holds the validity date; without this the
         // warranty date would be appended to it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Warranty_start_date)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Warranty_start_date)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         // The warranty date uses the same year, month and day padding as the validity date above.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Warranty_start_date)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("warranty_start_date", sDateCnv, false);
         AddObjectProperty("Document", gxTpr_Document, false);
         AddObjectProperty("user_id_comuna", gxTpr_User_id_comuna, false);
			return ;
		}
		[SoapElement(ElementName="user_First_Name")]
		[XmlElement(ElementName="user_First_Name")]
		public string gxTpr_User_first_name
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_User_first_name ;
			}

			set {
				// SetDirty receives the property name, not the JSON or XML key, so the casing
				// differs, as with "User_first_name" against "user_First_Name".
				gxTv_SdtSDTLogiPic_jsonItem_User_first_name = (string)(value);
				SetDirty("User_first_name");
			}
		}

		[SoapElement(ElementName="user_Last_Name")]
		[XmlElement(ElementName="user_Last_Name")]
		public string gxTpr_User_last_name
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_User_last_name ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_User_last_name = (string)(value);
				SetDirty("User_last_name");
			}
		}

		[SoapElement(ElementName="user_id_card")]
		[XmlElement(ElementName="user_id_card")]
		public string gxTpr_User_id_card
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_User_id_card ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_User_id_card = (string)(value);
				SetDirty("User_id_card");
			}
		}

		[SoapElement(ElementName="user_id_validity_date" )]
		[XmlElement(ElementName="user_id_validity_date" , IsNullable=true )]
		public string gxTpr_User_id_validity_date_Nullable
		{
			// XML reaches the date only through this string, because the DateTime property below
			// is XmlIgnore'd. MinValue, the value of a never-set date, maps to null, and
			// IsNullable=true then writes that null as a nil element.
			get {
				if ( gxTv_SdtSDTLogiPic_jsonItem_User_id_validity_date == DateTime.MinValue)
					return null;
				// Any other date is rendered through GxDateString.
				return new GxDateString(gxTv_SdtSDTLogiPic_jsonItem_User_id_validity_date).value ;
			}

			// Parses with CToD2 and, unlike the DateTime setter, does not call SetDirty.
			set {
				gxTv_SdtSDTLogiPic_jsonItem_User_id_validity_date = DateTimeUtil.CToD2( value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_User_id_validity_date
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_User_id_validity_date ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_User_id_validity_date = value;
				SetDirty("User_id_validity_date");
			}
		}

		[SoapElement(ElementName="user_email")]
		[XmlElement(ElementName="user_email")]
		public string gxTpr_User_email
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_User_email ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_User_email = (string)(value);
				SetDirty("User_email");
			}
		}

		[SoapElement(ElementName="user_phone")]
		[XmlElement(ElementName="user_phone")]
		public string gxTpr_User_phone
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_User_phone ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_User_phone = (string)(value);
				SetDirty("User_phone");
			}
		}

		[SoapElement(ElementName="dealer_code")]
		[XmlElement(ElementName="dealer_code")]
		public int gxTpr_Dealer_code
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_Dealer_code ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_Dealer_code = (int)(value);
				SetDirty("Dealer_code");
			}
		}

		[SoapElement(ElementName="VIN")]
		[XmlElement(ElementName="VIN")]
		public string gxTpr_Vin
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_Vin ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_Vin = (string)(value);
				SetDirty("Vin");
			}
		}

		[SoapElement(ElementName="Protect")]
		[XmlElement(ElementName="Protect")]
		public short gxTpr_Protect
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_Protect ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_Protect = (short)(value);
				SetDirty("Protect");
			}
		}

		/// <summary>
		/// The warranty start date gets the same null-for-MinValue read and CToD2 write as the
		/// validity date.
		/// </summary>
		[SoapElement(ElementName="warranty_start_date" )]
		[XmlElement(ElementName="warranty_start_date" , IsNullable=true )]
		public string gxTpr_Warranty_start_date_Nullable
		{
			get {
				if ( gxTv_SdtSDTLogiPic_jsonItem_Warranty_start_date == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTLogiPic_jsonItem_Warranty_start_date).value ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_Warranty_start_date = DateTimeUtil.CToD2( value);
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Warranty_start_date
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_Warranty_start_date ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_Warranty_start_date = value;
				SetDirty("Warranty_start_date");
			}
		}

		[SoapElement(ElementName="Document")]
		[XmlElement(ElementName="Document")]
		public string gxTpr_Document
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_Document ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_Document = (string)(value);
				SetDirty("Document");
			}
		}

		[SoapElement(ElementName="user_id_comuna")]
		[XmlElement(ElementName="user_id_comuna")]
		public string gxTpr_User_id_comuna
		{
			get {
				return gxTv_SdtSDTLogiPic_jsonItem_User_id_comuna ;
			}

			set {
				gxTv_SdtSDTLogiPic_jsonItem_User_id_comuna = (string)(value);
				SetDirty("User_id_comuna");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Static, so this type info is shared by every item instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value;}
		}

		/// <summary>
		/// Resets the strings to empty and also clears the two ToJSON scratch fields, which the
		/// parameterless constructor leaves null. Dates and numbers are not touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLogiPic_jsonItem_User_first_name = "";
			gxTv_SdtSDTLogiPic_jsonItem_User_last_name = "";
			gxTv_SdtSDTLogiPic_jsonItem_User_id_card = "";
			gxTv_SdtSDTLogiPic_jsonItem_User_email = "";
			gxTv_SdtSDTLogiPic_jsonItem_User_phone = "";
			gxTv_SdtSDTLogiPic_jsonItem_Vin = "";
			gxTv_SdtSDTLogiPic_jsonItem_Document = "";
			gxTv_SdtSDTLogiPic_jsonItem_User_id_comuna = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
		#region Originals

		/// <summary>
		/// Scratch buffers used only by ToJSON. They carry nothing between calls because ToJSON
		/// overwrites them before each use.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDTLogiPic_jsonItem_User_first_name;
		protected string gxTv_SdtSDTLogiPic_jsonItem_User_last_name;
		protected string gxTv_SdtSDTLogiPic_jsonItem_User_id_card;
		/// <summary>
		/// The XML properties treat DateTime.MinValue in the two date fields as no date.
		/// </summary>
		protected DateTime gxTv_SdtSDTLogiPic_jsonItem_User_id_validity_date;
		protected string gxTv_SdtSDTLogiPic_jsonItem_User_email;
		protected string gxTv_SdtSDTLogiPic_jsonItem_User_phone;
		protected int gxTv_SdtSDTLogiPic_jsonItem_Dealer_code;
		protected string gxTv_SdtSDTLogiPic_jsonItem_Vin;
		protected short gxTv_SdtSDTLogiPic_jsonItem_Protect;
		protected DateTime gxTv_SdtSDTLogiPic_jsonItem_Warranty_start_date;
		protected string gxTv_SdtSDTLogiPic_jsonItem_Document;
		protected string gxTv_SdtSDTLogiPic_jsonItem_User_id_comuna;

		#endregion Originals
	}
	#region Rest Interface
	[DataContract(Name="SDTLogiPic.jsonItem", Namespace="ActaEntrega_WEB")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTLogiPic_jsonItem_RESTInterface : GxGenericCollectionItem<SdtSDTLogiPic_jsonItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTLogiPic_jsonItem_RESTInterface(): base()
		{	
		}

		public SdtSDTLogiPic_jsonItem_RESTInterface( SdtSDTLogiPic_jsonItem psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="user_First_Name", Order=0)]
		public  string gxTpr_User_first_name 
		{
			get {
				// Getters trim trailing spaces while setters store values unchanged, so a round
				// trip through the wrapper can drop trailing blanks.
				return StringUtil.RTrim( sdt.gxTpr_User_first_name)  ;
			}
			set {
				 sdt.gxTpr_User_first_name = value;
			}
		}

		[DataMember(Name="user_Last_Name", Order=1)]
		public  string gxTpr_User_last_name 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_User_last_name)  ;
			}
			set {
				 sdt.gxTpr_User_last_name = value;
			}
		}

		[DataMember(Name="user_id_card", Order=2)]
		public  string gxTpr_User_id_card 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_User_id_card)  ;
			}
			set {
				 sdt.gxTpr_User_id_card = value;
			}
		}

		[DataMember(Name="user_id_validity_date", Order=3)]
		public   string gxTpr_User_id_validity_date
		{
			get {
				// Unlike the XML string property, this getter does not test for MinValue itself
				// before calling DToC2.
				return DateTimeUtil.DToC2(sdt.gxTpr_User_id_validity_date);
			}
			set {
				 // Goes through the DateTime setter, so unlike the XML path this call reaches
				 // SetDirty.
				 sdt.gxTpr_User_id_validity_date = DateTimeUtil.CToD2 ( value);
			}
		}

		[DataMember(Name="user_email", Order=4)]
		public  string gxTpr_User_email 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_User_email)  ;
			}
			set {
				 sdt.gxTpr_User_email = value;
			}
		}

		[DataMember(Name="user_phone", Order=5)]
		public  string gxTpr_User_phone 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_User_phone)  ;
			}
			set {
				 sdt.gxTpr_User_phone = value;
			}
		}

		[DataMember(Name="dealer_code", Order=6)]
		public  int gxTpr_Dealer_code 
		{
			get {
				// The numeric members pass through with no trimming or conversion.
				return sdt.gxTpr_Dealer_code  ;
			}
			set {
				 sdt.gxTpr_Dealer_code = value;
			}
		}

		[DataMember(Name="VIN", Order=7)]
		public  string gxTpr_Vin 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Vin)  ;
			}
			set {
				 sdt.gxTpr_Vin = value;
			}
		}

		[DataMember(Name="Protect", Order=8)]
		public  short gxTpr_Protect 
		{
			get {
				return sdt.gxTpr_Protect  ;
			}
			set {
				 sdt.gxTpr_Protect = value;
			}
		}

		[DataMember(Name="warranty_start_date", Order=9)]
		public   string gxTpr_Warranty_start_date
		{
			get {
				return DateTimeUtil.DToC2(sdt.gxTpr_Warranty_start_date);
			}
			set {
				 sdt.gxTpr_Warranty_start_date = DateTimeUtil.CToD2 ( value);
			}
		}

		[DataMember(Name="Document", Order=10)]
		public  string gxTpr_Document 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Document)  ;
			}
			set {
				 sdt.gxTpr_Document = value;
			}
		}

		[DataMember(Name="user_id_comuna", Order=11)]
		public  string gxTpr_User_id_comuna 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_User_id_comuna)  ;
			}
			set {
				 sdt.gxTpr_User_id_comuna = value;
			}
		}

		/// <summary>
		/// This typed view of the base Sdt object is what every member above reads and writes.
		/// </summary>
		public SdtSDTLogiPic_jsonItem sdt
		{
			get { 
				return (SdtSDTLogiPic_jsonItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this supplies an item before any
		/// member setter uses sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTLogiPic_jsonItem() ;
			}
		}
		#endregion
	}
	#endregion
}
