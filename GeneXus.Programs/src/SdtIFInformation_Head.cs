/*
 * Holds two record shapes for XML and JSON exchange. The first is a head with four string fields
 * and a list of items, where each item has text fields, an integer year and a document date-time.
 * The second is an invoices wrapper with a schemaID attribute and a nested head. Each GxUserType
 * class maps to XML through attributes, writes JSON through AddObjectProperty calls in ToJSON, and
 * marks a field with SetDirty when its setter runs. Each RESTInterface class wraps one instance
 * through the base Sdt property and exposes DataMember properties that trim, format or parse
 * values on the way through.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Attributes;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System.Web;
namespace GeneXus.Programs
{
	/// <summary>
	/// Head record: the four strings start empty and the Items collection starts null, to be
	/// created on the first read of gxTpr_Items.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="IFInformation.Head")]
	[XmlType(TypeName="IFInformation.Head", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	[Serializable]
	public class SdtIFInformation_Head : GxUserType
	{
		/// <summary>
		/// Used when a serializer builds the object; it sets the strings to empty but, unlike
		/// initialize, leaves the Items null flag at the bool default of false.
		/// </summary>
		public SdtIFInformation_Head( )
		{
			/* Constructor for serialization */
			gxTv_SdtIFInformation_Head_Importernr = "";

			gxTv_SdtIFInformation_Head_Forwardernr = "";

			gxTv_SdtIFInformation_Head_Recordtype = "";

			gxTv_SdtIFInformation_Head_Filename = "";

		}

		/// <summary>
		/// The context is stored before initialize so that the collection the Items getter creates
		/// later receives it.
		/// </summary>
		public SdtIFInformation_Head(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so all head instances share it; it is created on the first JsonMap call and
		/// never filled here, so JsonMap returns null for every key, since the Hashtable indexer
		/// gives null for a missing key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates with includeState true; the overload does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes properties under their JSON names in a fixed order; Items reads the backing field
		/// rather than the getter, so writing JSON never creates an empty collection as a side
		/// effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);
			if (gxTv_SdtIFInformation_Head_Items != null)
			{
				if ( gxTv_SdtIFInformation_Head_Items != null)
				{
					AddObjectProperty("Items", gxTv_SdtIFInformation_Head_Items, false);
				}
			}
			return  ;
		}



		#endregion

		/// <summary>
		/// Setters pass SetDirty a spelling such as "Importernr", which differs from the JSON and
		/// XML name "ImporterNr".
		/// </summary>
		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtIFInformation_Head_Importernr; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}



		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtIFInformation_Head_Forwardernr; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}



		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtIFInformation_Head_Recordtype; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}



		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Filename
		{
			get { 
				return gxTv_SdtIFInformation_Head_Filename; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Filename = value;
				SetDirty("Filename");
			}
		}


		/// <summary>
		/// The getter never returns null: on first read it creates an empty collection whose item
		/// type name is "IFInformation.Head.Item". The setter clears the null flag even when the
		/// assigned value is null.
		/// </summary>
		[SoapElement(ElementName="Items")]
		[XmlArray(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtIFInformation_Head_Item> gxTpr_Items
		{
			get {
				if ( gxTv_SdtIFInformation_Head_Items == null )
				{
					gxTv_SdtIFInformation_Head_Items = new GXBaseCollection<SdtIFInformation_Head_Item>(context, "IFInformation.Head.Item", "");
				}
				return gxTv_SdtIFInformation_Head_Items;
			}
			set { 
				gxTv_SdtIFInformation_Head_Items_N = false;
				gxTv_SdtIFInformation_Head_Items = value;
				SetDirty("Items");
			}
		}

		/// <summary>
		/// After this, the next read of gxTpr_Items creates a fresh empty collection rather than
		/// returning null.
		/// </summary>
		public void gxTv_SdtIFInformation_Head_Items_SetNull()
		{
			gxTv_SdtIFInformation_Head_Items_N = true;
			gxTv_SdtIFInformation_Head_Items = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag; after initialize sets the flag and the
		/// getter is read once, this returns false while the flag is still true.
		/// </summary>
		public bool gxTv_SdtIFInformation_Head_Items_IsNull()
		{
			if (gxTv_SdtIFInformation_Head_Items == null)
			{
				return true ;
			}
			return false ;
		}
	
		/// <summary>
		/// The REST wrapper uses this to return null for Items, so a collection that is null or has
		/// zero items is left out of the output.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			if (gxTv_SdtIFInformation_Head_Items == null)
		    {
		    	return false;
		    }
		    return gxTv_SdtIFInformation_Head_Items.Count > 0;
		}

		public override bool ShouldSerializeSdtJson()
		{
		      return true ;
		}


		/// <summary>
		/// Sets the Items null flag but creates no collection; that is left to the getter.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIFInformation_Head_Importernr = "";
			gxTv_SdtIFInformation_Head_Forwardernr = "";
			gxTv_SdtIFInformation_Head_Recordtype = "";
			gxTv_SdtIFInformation_Head_Filename = "";
			gxTv_SdtIFInformation_Head_Items_N = true;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtIFInformation_Head_Importernr;
		protected string gxTv_SdtIFInformation_Head_Forwardernr;
		protected string gxTv_SdtIFInformation_Head_Recordtype;
		protected string gxTv_SdtIFInformation_Head_Filename;
		/// <summary>
		/// Set true by initialize and SetNull, false by the Items setter; nothing in this class
		/// reads it.
		/// </summary>
		protected bool gxTv_SdtIFInformation_Head_Items_N;
		protected GXBaseCollection<SdtIFInformation_Head_Item> gxTv_SdtIFInformation_Head_Items = null;
		#endregion
	}
	/// <summary>
	/// REST view of the head: the DataMember Order values 0 to 4 fix the output order, string
	/// getters right-trim so "AB  " is written as "AB", and setters store values unchanged.
	/// </summary>
	[DataContract(Name="IFInformation.Head", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	[GxUnWrappedJson()]
	public class SdtIFInformation_Head_RESTInterface : GxGenericCollectionItem<SdtIFInformation_Head> , System.Web.SessionState.IRequiresSessionState
	{

		public SdtIFInformation_Head_RESTInterface(): base()
		{
		}

		public SdtIFInformation_Head_RESTInterface( SdtIFInformation_Head psdt ): base(psdt)
		{
		}

		#region Serialization
		[DataMember(Name="ImporterNr", Order=0, IsRequired=false)]
		public  string gxTpr_Importernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
			}

			set {
				sdt.gxTpr_Importernr = value;
			}
		}
		[DataMember(Name="ForwarderNr", Order=1, IsRequired=false)]
		public  string gxTpr_Forwardernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
			}

			set {
				sdt.gxTpr_Forwardernr = value;
			}
		}
		[DataMember(Name="RecordType", Order=2, IsRequired=false)]
		public  string gxTpr_Recordtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
			}

			set {
				sdt.gxTpr_Recordtype = value;
			}
		}
		[DataMember(Name="Filename", Order=3, IsRequired=false)]
		public  string gxTpr_Filename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filename) ;
			}

			set {
				sdt.gxTpr_Filename = value;
			}
		}
		/// <summary>
		/// Each read builds a new wrapper collection over the current items, or returns null when
		/// there are none, which EmitDefaultValue=false then omits.
		/// </summary>
		[DataMember(Name="Items", Order=4, EmitDefaultValue=false, IsRequired=false)]
		public GxGenericCollection<SdtIFInformation_Head_Item_RESTInterface> gxTpr_Items
		{
			get {
				 if( sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json() )  return new GxGenericCollection<SdtIFInformation_Head_Item_RESTInterface>(sdt.gxTpr_Items);  else  return null; 
			}

			set {
				// Items are loaded into the collection returned by the getter, which is created on
				// demand, so a missing collection on the record is not an error here. A null
				// incoming value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to the head type; an Sdt of any other type throws
		/// InvalidCastException here.
		/// </summary>
		public SdtIFInformation_Head sdt
		{
			get { 
				return (SdtIFInformation_Head)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during deserialization, so the property setters that write
		/// through sdt always find an object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIFInformation_Head() ;
			}
		}
	}
	/// <summary>
	/// Item record: text fields default to empty, DocDate to DateTime.MinValue, and CommYear is
	/// never assigned, so it keeps the int default of 0.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="IFInformation.Head.Item")]
	[XmlType(TypeName="IFInformation.Head.Item", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	[Serializable]
	public class SdtIFInformation_Head_Item : GxUserType
	{
		public SdtIFInformation_Head_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtIFInformation_Head_Item_Brand = "";

			gxTv_SdtIFInformation_Head_Item_Commnr = "";

			gxTv_SdtIFInformation_Head_Item_Chassisnr = "";

			gxTv_SdtIFInformation_Head_Item_Forwarderkey = "";

			gxTv_SdtIFInformation_Head_Item_Doctype = "";

			gxTv_SdtIFInformation_Head_Item_Docdate = DateTime.MinValue;

			gxTv_SdtIFInformation_Head_Item_Docnr = "";

		}

		/// <summary>
		/// As with the head, the context is stored before initialize runs.
		/// </summary>
		public SdtIFInformation_Head_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// Writes fields in a fixed order; DocDate is not passed as a DateTime but formatted by
		/// hand below into a year-month-dayThour:minute:second string with no fraction or offset.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


			AddObjectProperty("DocType", gxTpr_Doctype, false);
			// The date is copied into working fields that every call overwrites; sDateCnv
			// accumulates the text and sNumToPad holds one component at a time.
			datetime_STZ = gxTpr_Docdate;
			sDateCnv = "";
			// Str with no decimals gives the year as digits in a padded field, and Trim strips the
			// padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Prefixes four minus the digit count in zeros, so year 987 becomes "0987" and a
			// four-digit year gets no prefix.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to two digits: month 3 is "3", one digit, so one "0" is added to give
			// "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			// Hour, minute and second use the same two-digit padding with colons between them;
			// milliseconds are dropped.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DocDate", sDateCnv, false);


			AddObjectProperty("DocNr", gxTpr_Docnr, false);
			return  ;
		}

		#endregion

		[SoapElement(ElementName="Brand")]
		[XmlElement(ElementName="Brand", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Brand
		{
			get { 
				return gxTv_SdtIFInformation_Head_Item_Brand; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}



		[SoapElement(ElementName="CommYear")]
		[XmlElement(ElementName="CommYear", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public int gxTpr_Commyear
		{
			get { 
				return gxTv_SdtIFInformation_Head_Item_Commyear; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}



		[SoapElement(ElementName="CommNr")]
		[XmlElement(ElementName="CommNr", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Commnr
		{
			get { 
				return gxTv_SdtIFInformation_Head_Item_Commnr; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}



		[SoapElement(ElementName="ChassisNr")]
		[XmlElement(ElementName="ChassisNr", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Chassisnr
		{
			get { 
				return gxTv_SdtIFInformation_Head_Item_Chassisnr; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}



		[SoapElement(ElementName="ForwarderKey")]
		[XmlElement(ElementName="ForwarderKey", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Forwarderkey
		{
			get { 
				return gxTv_SdtIFInformation_Head_Item_Forwarderkey; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}



		[SoapElement(ElementName="DocType")]
		[XmlElement(ElementName="DocType", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Doctype
		{
			get { 
				return gxTv_SdtIFInformation_Head_Item_Doctype; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Item_Doctype = value;
				SetDirty("Doctype");
			}
		}



		/// <summary>
		/// XML form of DocDate: the MinValue placeholder reads as null, so with IsNullable=true an
		/// empty date is written as a nil element. The setter parses through CToT2 and, unlike
		/// gxTpr_Docdate, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocDate")]
		[XmlElement(ElementName="DocDate" , IsNullable=true, Namespace="http://www.dealer-logistics.example/dms/logistik")]
		 public string gxTpr_Docdate_Nullable
		{
			get {
				if (gxTv_SdtIFInformation_Head_Item_Docdate == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtIFInformation_Head_Item_Docdate).value ;
			}
			set {
				gxTv_SdtIFInformation_Head_Item_Docdate = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Hidden from XML so the date travels only through the string property above; JSON and the
		/// REST wrapper read this one.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Docdate
		{
			get { 
				return gxTv_SdtIFInformation_Head_Item_Docdate; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Item_Docdate = value;
				SetDirty("Docdate");
			}
		}



		[SoapElement(ElementName="DocNr")]
		[XmlElement(ElementName="DocNr", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		public string gxTpr_Docnr
		{
			get { 
				return gxTv_SdtIFInformation_Head_Item_Docnr; 
			}
			set { 
				gxTv_SdtIFInformation_Head_Item_Docnr = value;
				SetDirty("Docnr");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
		      return true ;
		}


		/// <summary>
		/// Also resets the three working fields that ToJSON uses for date formatting.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIFInformation_Head_Item_Brand = "";
			gxTv_SdtIFInformation_Head_Item_Commnr = "";
			gxTv_SdtIFInformation_Head_Item_Chassisnr = "";
			gxTv_SdtIFInformation_Head_Item_Forwarderkey = "";
			gxTv_SdtIFInformation_Head_Item_Doctype = "";
			gxTv_SdtIFInformation_Head_Item_Docdate = DateTime.MinValue;
			gxTv_SdtIFInformation_Head_Item_Docnr = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			return  ;
		}

		#region Declaration
		/// <summary>
		/// Working fields for ToJSON only; they hold no record data.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected string gxTv_SdtIFInformation_Head_Item_Brand;
		protected int gxTv_SdtIFInformation_Head_Item_Commyear;
		protected string gxTv_SdtIFInformation_Head_Item_Commnr;
		protected string gxTv_SdtIFInformation_Head_Item_Chassisnr;
		protected string gxTv_SdtIFInformation_Head_Item_Forwarderkey;
		protected string gxTv_SdtIFInformation_Head_Item_Doctype;
		protected DateTime gxTv_SdtIFInformation_Head_Item_Docdate;
		protected string gxTv_SdtIFInformation_Head_Item_Docnr;
		#endregion
	}
	/// <summary>
	/// REST view of an item; unlike the head and invoices wrappers it carries no GxUnWrappedJson
	/// attribute.
	/// </summary>
	[DataContract(Name="IFInformation.Head.Item", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	public class SdtIFInformation_Head_Item_RESTInterface : GxGenericCollectionItem<SdtIFInformation_Head_Item> , System.Web.SessionState.IRequiresSessionState
	{

		public SdtIFInformation_Head_Item_RESTInterface(): base()
		{
		}

		public SdtIFInformation_Head_Item_RESTInterface( SdtIFInformation_Head_Item psdt ): base(psdt)
		{
		}

		#region Serialization
		[DataMember(Name="Brand", Order=0, IsRequired=false)]
		public  string gxTpr_Brand
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Brand) ;
			}

			set {
				sdt.gxTpr_Brand = value;
			}
		}
		/// <summary>
		/// Exposed as a string: the getter formats the int with up to 9 digits and no decimals and
		/// left-trims it, so 42 becomes "42"; the setter parses with "." as the decimal separator
		/// and casts to int.
		/// </summary>
		[DataMember(Name="CommYear", Order=1, IsRequired=false)]
		public  string gxTpr_Commyear
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0)) ;
			}

			set {
				sdt.gxTpr_Commyear = (int)NumberUtil.Val( value, ".");
			}
		}
		[DataMember(Name="CommNr", Order=2, IsRequired=false)]
		public  string gxTpr_Commnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Commnr) ;
			}

			set {
				sdt.gxTpr_Commnr = value;
			}
		}
		[DataMember(Name="ChassisNr", Order=3, IsRequired=false)]
		public  string gxTpr_Chassisnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
			}

			set {
				sdt.gxTpr_Chassisnr = value;
			}
		}
		[DataMember(Name="ForwarderKey", Order=4, IsRequired=false)]
		public  string gxTpr_Forwarderkey
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
			}

			set {
				sdt.gxTpr_Forwarderkey = value;
			}
		}
		[DataMember(Name="DocType", Order=5, IsRequired=false)]
		public  string gxTpr_Doctype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Doctype) ;
			}

			set {
				sdt.gxTpr_Doctype = value;
			}
		}
		/// <summary>
		/// Converts through DateTimeUtil TToC2 and CToT2 rather than the hand-built format that
		/// ToJSON uses.
		/// </summary>
		[DataMember(Name="DocDate", Order=6, IsRequired=false)]
		public  string gxTpr_Docdate
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Docdate) ;
			}

			set {
				sdt.gxTpr_Docdate = DateTimeUtil.CToT2( value);
			}
		}
		[DataMember(Name="DocNr", Order=7, IsRequired=false)]
		public  string gxTpr_Docnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Docnr) ;
			}

			set {
				sdt.gxTpr_Docnr = value;
			}
		}
		#endregion

		/// <summary>
		/// Same cast as the head wrapper; an Sdt of another type throws here.
		/// </summary>
		public SdtIFInformation_Head_Item sdt
		{
			get { 
				return (SdtIFInformation_Head_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty item before members are set, so the setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIFInformation_Head_Item() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Invoices record: root element "Invoices", with schemaID as an unqualified XML attribute and
	/// a Head element created on demand.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Invoices")]
	[XmlType(TypeName="Invoices", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	[Serializable]
	public class SdtINInvoices : GxUserType
	{
		/// <summary>
		/// Serializer constructor: sets schemaID to empty and leaves the Head null flag at its
		/// default of false.
		/// </summary>
		public SdtINInvoices( )
		{
			/* Constructor for serialization */
			gxTv_SdtINInvoices_Schemaid = "";

		}

		public SdtINInvoices(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and never filled, so JsonMap returns null for every key, as in the head class.
		/// </summary>
		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// schemaID is always written; Head only when the backing field is non-null, so no head is
		/// created just to produce JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);
			if (gxTv_SdtINInvoices_Head != null)
			{
				if ( gxTv_SdtINInvoices_Head != null)
				{
					AddObjectProperty("Head", gxTv_SdtINInvoices_Head, false);
				}
			}
			return  ;
		}



		#endregion

		[SoapAttribute(AttributeName="schemaID")]
		[XmlAttribute(AttributeName="schemaID", Form=XmlSchemaForm.Unqualified)]
		public string gxTpr_Schemaid
		{
			get { 
				return gxTv_SdtINInvoices_Schemaid; 
			}
			set { 
				gxTv_SdtINInvoices_Schemaid = value;
				SetDirty("Schemaid");
			}
		}



		/// <summary>
		/// The getter creates a head with this context on first read and clears the null flag on
		/// every read, so reading after SetNull yields a new empty head.
		/// </summary>
		[SoapElement(ElementName="Head")]
		[XmlElement(ElementName="Head")]
		public SdtINInvoices_Head gxTpr_Head
		{
			get {
				if ( gxTv_SdtINInvoices_Head == null )
				{
					gxTv_SdtINInvoices_Head = new SdtINInvoices_Head(context);
				}
				gxTv_SdtINInvoices_Head_N = false;
				return gxTv_SdtINInvoices_Head;
			}
			set {
				gxTv_SdtINInvoices_Head_N = false;
				gxTv_SdtINInvoices_Head = value;
				SetDirty("Head");
			}
		}

		public void gxTv_SdtINInvoices_Head_SetNull()
		{
			gxTv_SdtINInvoices_Head_N = true;
			gxTv_SdtINInvoices_Head = null;
		}

		/// <summary>
		/// Tests only the reference; the _N flag is ignored.
		/// </summary>
		public bool gxTv_SdtINInvoices_Head_IsNull()
		{
			if (gxTv_SdtINInvoices_Head == null)
			{
				return true ;
			}
			return false ;
		}
	
		/// <summary>
		/// False when there is no head; otherwise the result comes from the head's own
		/// ShouldSerializeSdtJson.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return gxTv_SdtINInvoices_Head != null && gxTv_SdtINInvoices_Head.ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
		      return true ;
		}


		/// <summary>
		/// Marks Head as null without creating it; the getter creates it later.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtINInvoices_Schemaid = "";
			gxTv_SdtINInvoices_Head_N = true;
			return  ;
		}

		#region Declaration

		protected string gxTv_SdtINInvoices_Schemaid;
		protected bool gxTv_SdtINInvoices_Head_N;
		protected SdtINInvoices_Head gxTv_SdtINInvoices_Head = null;
		#endregion
	}
	/// <summary>
	/// REST view of the invoices record; schemaID is right-trimmed on read like the other strings.
	/// </summary>
	[DataContract(Name="Invoices", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	[GxUnWrappedJson()]
	public class SdtINInvoices_RESTInterface : GxGenericCollectionItem<SdtINInvoices> , System.Web.SessionState.IRequiresSessionState
	{

		public SdtINInvoices_RESTInterface(): base()
		{
		}

		public SdtINInvoices_RESTInterface( SdtINInvoices psdt ): base(psdt)
		{
		}

		#region Serialization
		[DataMember(Name="schemaID", Order=0, IsRequired=false)]
		public  string gxTpr_Schemaid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
			}

			set {
				sdt.gxTpr_Schemaid = value;
			}
		}
		/// <summary>
		/// The getter wraps the current head in a new wrapper, or returns null so
		/// EmitDefaultValue=false omits it. The setter stores the incoming wrapper's inner head
		/// object.
		/// </summary>
		[DataMember(Name="Head", Order=1, EmitDefaultValue=false, IsRequired=false)]
		public SdtINInvoices_Head_RESTInterface gxTpr_Head
		{
			get {
				 if( sdt.ShouldSerializegxTpr_Head_Json() )  return new SdtINInvoices_Head_RESTInterface(sdt.gxTpr_Head);  else  return null; 
			}

			set {
				// A null incoming Head is ignored here and leaves the current Head as it is.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to SdtINInvoices; any other type throws InvalidCastException.
		/// </summary>
		public SdtINInvoices sdt
		{
			get { 
				return (SdtINInvoices)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures an invoices object exists before deserialization sets schemaID or Head through
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINInvoices() ;
			}
		}
	}
}
