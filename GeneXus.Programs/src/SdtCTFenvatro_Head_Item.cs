/*
 * Holds a customs tax document as three nested serializable types, plus a standalone item type
 * with two REST wrappers. The root CustomTax has a schemaID attribute and an optional Head. Head
 * has four strings and an Items collection. SdtCTFenvatro_Head_Item carries strings, a short, an
 * int and two dates. Every setter passes its value to SetDirty. ToJSON writes each type's
 * properties in a fixed order. The REST wrapper classes hold an inner object and forward every
 * property to it, turning numbers and dates into strings along the way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using System.Web.Services;
using System.Web;
using GeneXus.Http;
using System.Web.SessionState;
using System.ServiceModel;
using System.Xml;
using GeneXus.XML;

namespace GeneXus.Programs {
	/// <summary>
	/// Serializes to the element CTFenvatro.Head.Item; each property below names its own XML
	/// element and namespace.
	/// </summary>
	[XmlRoot(ElementName="CTFenvatro.Head.Item")]
	[XmlType(TypeName="CTFenvatro.Head.Item" , Namespace="CarlosReport" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCTFenvatro_Head_Item : GxUserType
	{
		/// <summary>
		/// Static and shared by all instances; it is created on first use, and nothing in these
		/// classes adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ are scratch fields for ToJSON's date formatting,
		/// overwritten on every call; they are not part of the data.
		/// </summary>
		protected string sDateCnv ;

		protected string sNumToPad ;

		protected DateTime datetime_STZ ;
		protected string gxTv_SdtCTFenvatro_Head_Item_Brand  ;

		/// <summary>
		/// Commyear and Commnr are not set by either constructor or by initialize, so they start at
		/// 0.
		/// </summary>
		protected short gxTv_SdtCTFenvatro_Head_Item_Commyear  ;

		protected int gxTv_SdtCTFenvatro_Head_Item_Commnr  ;

		protected string gxTv_SdtCTFenvatro_Head_Item_Chassisnr  ;

		protected string gxTv_SdtCTFenvatro_Head_Item_Forwarderkey  ;

		protected string gxTv_SdtCTFenvatro_Head_Item_Customoffice  ;

		protected string gxTv_SdtCTFenvatro_Head_Item_Customcode  ;

		/// <summary>
		/// DateTime.MinValue stands for "no date"; the nullable XML properties turn it into null.
		/// </summary>
		protected DateTime gxTv_SdtCTFenvatro_Head_Item_Customdate  ;

		protected string gxTv_SdtCTFenvatro_Head_Item_Customnr  ;

		protected string gxTv_SdtCTFenvatro_Head_Item_Levantenr  ;

		protected DateTime gxTv_SdtCTFenvatro_Head_Item_Levantedate  ;

		/// <summary>
		/// Leaves the context unset; Levantedate is not assigned, but its default already equals
		/// DateTime.MinValue.
		/// </summary>
		public SdtCTFenvatro_Head_Item()
		{
			this.gxTv_SdtCTFenvatro_Head_Item_Brand = "" ;

			this.gxTv_SdtCTFenvatro_Head_Item_Chassisnr = "" ;

			this.gxTv_SdtCTFenvatro_Head_Item_Forwarderkey = "" ;

			this.gxTv_SdtCTFenvatro_Head_Item_Customoffice = "" ;

			this.gxTv_SdtCTFenvatro_Head_Item_Customcode = "" ;
			this.gxTv_SdtCTFenvatro_Head_Item_Customdate = (DateTime)(DateTime.MinValue) ;
			this.gxTv_SdtCTFenvatro_Head_Item_Customnr = "" ;
			this.gxTv_SdtCTFenvatro_Head_Item_Levantenr = "" ;
		}

		/// <summary>
		/// Keeps the context and then resets every string to "" and the dates and scratch fields to
		/// MinValue through initialize.
		/// </summary>
		public SdtCTFenvatro_Head_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Because the table stays empty, this returns null for every key.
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
		}

		/// <summary>
		/// includeState is not read, so both overloads produce the same output; properties go out
		/// in declaration order, with dates formatted by hand below.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


			AddObjectProperty("CustomOffice", gxTpr_Customoffice, false);


			AddObjectProperty("CustomCode", gxTpr_Customcode, false);

			// Copies CustomDate into a scratch field and builds "YYYY-MM-DDTHH:MM:SS" one part at
			// a time.
			datetime_STZ = gxTpr_Customdate ;
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads the year with zeros: year 987 gives "987", with length 3, so 4-3 = 1 zero
			// is taken from "0000", giving "0987". Months, days and time parts pad to two digits
			// in the same way, so month 3 gives "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset CustomDate is not left out; MinValue is written as year 0001, month 01, day
			// 01 and time 00:00:00.
			AddObjectProperty("CustomDate", sDateCnv, false);

			AddObjectProperty("CustomNr", gxTpr_Customnr, false);


			AddObjectProperty("LevanteNr", gxTpr_Levantenr, false);

			// LevanteDate is read directly from the property and formatted as "YYYY-MM-DD" only,
			// so any time part is dropped from the JSON.
			sDateCnv = "" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Levantedate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Levantedate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Levantedate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("LevanteDate", sDateCnv, false);
		}

		/// <summary>
		/// Every plain property follows this pattern: the getter returns the field, and the setter
		/// stores it and calls SetDirty with the property's name, such as "Commyear" rather than
		/// the JSON name "CommYear".
		/// </summary>
		[SoapElement(ElementName="Brand")]
		[XmlElement(ElementName="Brand", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Brand ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}



		[SoapElement(ElementName="CommYear")]
		[XmlElement(ElementName="CommYear", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public short gxTpr_Commyear
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Commyear ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}



		[SoapElement(ElementName="CommNr")]
		[XmlElement(ElementName="CommNr", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public int gxTpr_Commnr
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Commnr ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}



		[SoapElement(ElementName="ChassisNr")]
		[XmlElement(ElementName="ChassisNr", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Chassisnr ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}



		[SoapElement(ElementName="ForwarderKey")]
		[XmlElement(ElementName="ForwarderKey", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Forwarderkey ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}



		[SoapElement(ElementName="CustomOffice")]
		[XmlElement(ElementName="CustomOffice", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Customoffice
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Customoffice ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Customoffice = value;
				SetDirty("Customoffice");
			}
		}



		[SoapElement(ElementName="CustomCode")]
		[XmlElement(ElementName="CustomCode", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Customcode
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Customcode ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Customcode = value;
				SetDirty("Customcode");
			}
		}



		/// <summary>
		/// Stands in for gxTpr_Customdate in XML: MinValue is returned as null, which
		/// IsNullable=true writes as an xsi:nil element, and any other value goes out as a
		/// GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="CustomDate")]
		[XmlElement(ElementName="CustomDate",  IsNullable=true, Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Customdate_Nullable
		{
			get {
				if ( gxTv_SdtCTFenvatro_Head_Item_Customdate == DateTime.MinValue)
					return null;
				else
					return new GxDatetimeString(gxTv_SdtCTFenvatro_Head_Item_Customdate).value ;
			}
			// This setter does not call SetDirty, so a value set through XML deserialization is
			// not recorded as changed, unlike gxTpr_Customdate. The value is parsed as a date-time,
			// so the time part is kept.
			set {
				 gxTv_SdtCTFenvatro_Head_Item_Customdate = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Customdate  
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Customdate ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Customdate = value;
				SetDirty("Customdate");
			}
		}



		[SoapElement(ElementName="CustomNr")]
		[XmlElement(ElementName="CustomNr", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Customnr
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Customnr ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Customnr = value;
				SetDirty("Customnr");
			}
		}



		/// <summary>
		/// In XML this value uses the element name CustomTax, while JSON and REST call it
		/// LevanteNr.
		/// </summary>
		[SoapElement(ElementName="CustomTax")]
		[XmlElement(ElementName="CustomTax", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Levantenr
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Levantenr ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Levantenr = value;
				SetDirty("Levantenr");
			}
		}



		/// <summary>
		/// In XML LevanteDate travels as CustomVat. The getter gives null for MinValue and
		/// otherwise a date-only string. The setter parses the text with CToD2 and, like the
		/// CustomDate XML setter, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CustomVat")]
		[XmlElement(ElementName="CustomVat",  IsNullable=true, Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Levantedate_Nullable
		{
			get {
				if ( gxTv_SdtCTFenvatro_Head_Item_Levantedate == DateTime.MinValue)
					return null;
				else
					return new GxDateString(gxTv_SdtCTFenvatro_Head_Item_Levantedate).value ;
			}
			set {
				 gxTv_SdtCTFenvatro_Head_Item_Levantedate = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Excluded from XML; the serializer reads and writes this date only through
		/// gxTpr_Levantedate_Nullable above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Levantedate  
		{
			get {
				return gxTv_SdtCTFenvatro_Head_Item_Levantedate ;
			}
			set {
				gxTv_SdtCTFenvatro_Head_Item_Levantedate = value;
				SetDirty("Levantedate");
			}
		}



		/// <summary>
		/// Always true, so an owner that checks this method always includes this object in JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Reached only from the context constructor. It resets strings and the scratch fields;
		/// Commyear, Commnr and Levantedate keep their defaults of 0 and MinValue.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCTFenvatro_Head_Item_Brand = "" ;
			gxTv_SdtCTFenvatro_Head_Item_Chassisnr = "" ;
			gxTv_SdtCTFenvatro_Head_Item_Forwarderkey = "" ;
			gxTv_SdtCTFenvatro_Head_Item_Customoffice = "" ;
			gxTv_SdtCTFenvatro_Head_Item_Customcode = "" ;
			gxTv_SdtCTFenvatro_Head_Item_Customdate = (DateTime)(DateTime.MinValue) ;
			gxTv_SdtCTFenvatro_Head_Item_Customnr = "" ;
			gxTv_SdtCTFenvatro_Head_Item_Levantenr = "" ;
			datetime_STZ = (DateTime)(DateTime.MinValue) ;
			sDateCnv = "" ;
			sNumToPad = "" ;
			return  ;
		}



	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the item for REST. Each member reads and writes the wrapped sdt, and
	/// Order fixes the member sequence from 0 to 10.
	/// </summary>
	[DataContract(Name=@"CTFenvatro.Head.Item", Namespace="CarlosReport")]
	public class SdtCTFenvatro_Head_Item_RESTInterface : GxGenericCollectionItem<SdtCTFenvatro_Head_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCTFenvatro_Head_Item_RESTInterface() : base()
		{
		}

		public SdtCTFenvatro_Head_Item_RESTInterface( SdtCTFenvatro_Head_Item psdt ) : base(psdt)
		{
		}

#region Rest Properties
#endregion


		[DataMember(Name="Brand", Order=0)]
		public  string gxTpr_Brand
		{
			get {
				// RTrim removes trailing blanks from outgoing strings; incoming values are stored
				// as given.
				return StringUtil.RTrim( sdt.gxTpr_Brand) ;
			}
			set {
				sdt.gxTpr_Brand = value;
			}
		}

		[DataMember(Name="CommYear", Order=1)]
		public  short gxTpr_Commyear
		{
			get {
				return sdt.gxTpr_Commyear ;
			}
			set {
				sdt.gxTpr_Commyear = value;
			}
		}

		[DataMember(Name="CommNr", Order=2)]
		public  string gxTpr_Commnr
		{
			// Sent as text: Str pads to a width of 7 and LTrim removes the leading blanks, so 42
			// becomes "42".
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0)) ;

			}
			set {
				// Parses the text with "." as the decimal separator, and the int cast drops any
				// fraction, so "12.9" is stored as 12.
				sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ChassisNr", Order=3)]
		public  string gxTpr_Chassisnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
			}
			set {
				sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMember(Name="ForwarderKey", Order=4)]
		public  string gxTpr_Forwarderkey
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
			}
			set {
				sdt.gxTpr_Forwarderkey = value;
			}
		}

		[DataMember(Name="CustomOffice", Order=5)]
		public  string gxTpr_Customoffice
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Customoffice) ;
			}
			set {
				sdt.gxTpr_Customoffice = value;
			}
		}

		[DataMember(Name="CustomCode", Order=6)]
		public  string gxTpr_Customcode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Customcode) ;
			}
			set {
				sdt.gxTpr_Customcode = value;
			}
		}

		[DataMember(Name="CustomDate", Order=7)]
		public  string gxTpr_Customdate
		{
			get {
				// CustomDate keeps its time part through TToC2/CToT2, while LevanteDate below uses
				// the date-only DToC2/CToD2.
				return DateTimeUtil.TToC2( sdt.gxTpr_Customdate) ;
			}
			set {
				sdt.gxTpr_Customdate = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember(Name="CustomNr", Order=8)]
		public  string gxTpr_Customnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Customnr) ;
			}
			set {
				sdt.gxTpr_Customnr = value;
			}
		}

		[DataMember(Name="LevanteNr", Order=9)]
		public  string gxTpr_Levantenr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Levantenr) ;
			}
			set {
				sdt.gxTpr_Levantenr = value;
			}
		}

		[DataMember(Name="LevanteDate", Order=10)]
		public  string gxTpr_Levantedate
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Levantedate) ;
			}
			set {
				sdt.gxTpr_Levantedate = DateTimeUtil.CToD2( value);
			}
		}
		#region Rest initialization method
		#endregion

		#region Sdt initialization and casting
		/// <summary>
		/// Typed view of the base class's Sdt. The cast requires that the stored object really is
		/// an SdtCTFenvatro_Head_Item.
		/// </summary>
		public SdtCTFenvatro_Head_Item sdt
		{
			get { 
				return (SdtCTFenvatro_Head_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so Sdt can be null when deserializing
		/// starts. Creating an empty item here gives the property setters a target, though that
		/// item has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCTFenvatro_Head_Item() ;
			}
		}
		#endregion
	}
	#endregion

	/// <summary>
	/// Header of the tax document: four string fields and an optional collection of items, with the
	/// same SetDirty and ToJSON pattern as the item type.
	/// </summary>
	[XmlRoot(ElementName="CTCustomTax.Head")]
	[XmlType(TypeName="CTCustomTax.Head" , Namespace="http://www.dealer-logistics.example/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCTCustomTax_Head : GxUserType
	{
		private static Hashtable mapper;
		protected string gxTv_SdtCTCustomTax_Head_Importernr  ;

		protected string gxTv_SdtCTCustomTax_Head_Forwardernr  ;

		protected string gxTv_SdtCTCustomTax_Head_Recordtype  ;

		protected string gxTv_SdtCTCustomTax_Head_Filename  ;
		/// <summary>
		/// Stays null until gxTpr_Items is read or assigned; ToJSON and the ShouldSerialize check
		/// below depend on that null.
		/// </summary>
		protected GXBaseCollection<SdtCTCustomTax_Head_Item> gxTv_SdtCTCustomTax_Head_Items=null  ;

		public SdtCTCustomTax_Head()
		{
			this.gxTv_SdtCTCustomTax_Head_Importernr = "" ;

			this.gxTv_SdtCTCustomTax_Head_Forwardernr = "" ;

			this.gxTv_SdtCTCustomTax_Head_Recordtype = "" ;

			this.gxTv_SdtCTCustomTax_Head_Filename = "" ;

		}

		public SdtCTCustomTax_Head(IGxContext context)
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
			ToJSON(true) ;
		}

		/// <summary>
		/// Items appears in the JSON only when the collection exists. Once the getter has been
		/// read, an empty collection is written too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);

			if (gxTv_SdtCTCustomTax_Head_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtCTCustomTax_Head_Items, false);
			}
		}

		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Importernr
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Importernr ;
			}
			set {
				gxTv_SdtCTCustomTax_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}



		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Forwardernr ;
			}
			set {
				gxTv_SdtCTCustomTax_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}



		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Recordtype ;
			}
			set {
				gxTv_SdtCTCustomTax_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}



		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtCTCustomTax_Head_Filename ;
			}
			set {
				gxTv_SdtCTCustomTax_Head_Filename = value;
				SetDirty("Filename");
			}
		}


		/// <summary>
		/// Reading this property creates an empty collection bound to the current context, so even
		/// a read-only access changes what ToJSON emits.
		/// </summary>
		[SoapElement(ElementName="Items" )]
		[XmlArray(ElementName="Items"  )]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtCTCustomTax_Head_Item> gxTpr_Items
		{
			get {
				if ( gxTv_SdtCTCustomTax_Head_Items == null )
				{
					gxTv_SdtCTCustomTax_Head_Items = new GXBaseCollection<SdtCTCustomTax_Head_Item>( context, "CTCustomTax.Head.Item", "");
				}
				return gxTv_SdtCTCustomTax_Head_Items ;
			}
			set {
				// Assigning clears the null flag; the lazy getter does not touch this flag.
				gxTv_SdtCTCustomTax_Head_Items_N = false;
				gxTv_SdtCTCustomTax_Head_Items = value;
				SetDirty("Items");
			}
		}

		/// <summary>
		/// Drops the collection and sets the flag. The next read of gxTpr_Items creates a new,
		/// empty collection.
		/// </summary>
		public void gxTv_SdtCTCustomTax_Head_Items_SetNull()
		{
			gxTv_SdtCTCustomTax_Head_Items_N = true;
			gxTv_SdtCTCustomTax_Head_Items = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag, so the two can disagree after a lazy read.
		/// </summary>
		public bool gxTv_SdtCTCustomTax_Head_Items_IsNull()
		{
			return (gxTv_SdtCTCustomTax_Head_Items==null) ;
		}
		/// <summary>
		/// True only when the collection exists and holds at least one item; the cast to List reads
		/// Count.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return gxTv_SdtCTCustomTax_Head_Items != null && ((List<SdtCTCustomTax_Head_Item>)gxTv_SdtCTCustomTax_Head_Items).Count > 0 ;
		}

		protected  bool gxTv_SdtCTCustomTax_Head_Items_N ;

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		public void initialize( )
		{
			gxTv_SdtCTCustomTax_Head_Importernr = "" ;
			gxTv_SdtCTCustomTax_Head_Forwardernr = "" ;
			gxTv_SdtCTCustomTax_Head_Recordtype = "" ;
			gxTv_SdtCTCustomTax_Head_Filename = "" ;
			// Marks Items as null; the field itself is already null because initialize runs only
			// from the constructor.
			gxTv_SdtCTCustomTax_Head_Items_N = true;
			return  ;
		}



	}

	/// <summary>
	/// Root element CustomTax: a schemaID attribute plus one Head element.
	/// </summary>
	[XmlRoot(ElementName="CustomTax" )]
	[XmlType(TypeName="CustomTax" , Namespace="http://www.dealer-logistics.example/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCTCustomTax : GxUserType
	{
		private static Hashtable mapper;
		protected string gxTv_SdtCTCustomTax_Schemaid  ;
		/// <summary>
		/// Head is created lazily by its getter. gxTv_SdtCTCustomTax_Head_N is a separate null flag
		/// that the getter and setter clear, and SetNull and initialize set.
		/// </summary>
		protected SdtCTCustomTax_Head gxTv_SdtCTCustomTax_Head = null;
		protected bool gxTv_SdtCTCustomTax_Head_N;
		public SdtCTCustomTax()
		{
			this.gxTv_SdtCTCustomTax_Schemaid = "" ;
		}

		public SdtCTCustomTax(IGxContext context)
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
			ToJSON(true) ;
		}

		/// <summary>
		/// Head is written only when it exists. Reading gxTpr_Head first creates it, so it will
		/// then always be written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);

			if ( gxTv_SdtCTCustomTax_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtCTCustomTax_Head, false);
			}
		}

		/// <summary>
		/// Serialized as an unqualified XML attribute, not a child element.
		/// </summary>
		[SoapAttribute(AttributeName="schemaID" )]
		[XmlAttribute(AttributeName="schemaID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		public string gxTpr_Schemaid
		{
			get {
				return gxTv_SdtCTCustomTax_Schemaid ;
			}
			set {
				gxTv_SdtCTCustomTax_Schemaid = value;
				SetDirty("Schemaid");
			}
		}


		[SoapElement(ElementName="Head" )]
		[XmlElement(ElementName="Head"  )]
		public SdtCTCustomTax_Head gxTpr_Head {
			// Reading creates a Head with this object's context, which resets the Head through its
			// initialize, and clears the null flag even when nothing was assigned.
			get {
				if ( gxTv_SdtCTCustomTax_Head == null )
				{
					gxTv_SdtCTCustomTax_Head = new SdtCTCustomTax_Head(context);
				}
				gxTv_SdtCTCustomTax_Head_N = false;
				return gxTv_SdtCTCustomTax_Head ;
			}
			set {
				gxTv_SdtCTCustomTax_Head_N = false;
				gxTv_SdtCTCustomTax_Head = value;
				SetDirty("Head");
			}
		}

		public void gxTv_SdtCTCustomTax_Head_SetNull()
		{
			gxTv_SdtCTCustomTax_Head_N = true;
			gxTv_SdtCTCustomTax_Head = null;
		}

		public bool gxTv_SdtCTCustomTax_Head_IsNull()
		{
			return (gxTv_SdtCTCustomTax_Head==null) ;
		}
		/// <summary>
		/// Head.ShouldSerializeSdtJson always returns true, so this reduces to checking that the
		/// Head field is non-null. It reads the field directly and therefore does not trigger lazy
		/// creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return gxTv_SdtCTCustomTax_Head != null && gxTv_SdtCTCustomTax_Head.ShouldSerializeSdtJson() ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		public void initialize( )
		{
			gxTv_SdtCTCustomTax_Schemaid = "" ;
			gxTv_SdtCTCustomTax_Head_N = true;
			return  ;
		}



	}

	#region Rest interface
	/// <summary>
	/// REST view of the root document. It carries schemaID and wraps Head in its own REST
	/// interface.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"CustomTax", Namespace="http://www.dealer-logistics.example/carlos/logistik")]
	public class SdtCTCustomTax_RESTInterface : GxGenericCollectionItem<SdtCTCustomTax>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCTCustomTax_RESTInterface() : base()
		{
		}

		public SdtCTCustomTax_RESTInterface( SdtCTCustomTax psdt ) : base(psdt)
		{
		}

#region Rest Properties
#endregion


		[DataMember(Name="schemaID", Order=0)]
		public  string gxTpr_Schemaid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schemaid) ;
			}
			set {
				sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMember(Name="Head", Order=1, EmitDefaultValue=false)]
		public  SdtCTCustomTax_Head_RESTInterface gxTpr_Head
		{
			get {
				// Returns null while no Head exists; with EmitDefaultValue=false the Head member
				// is then omitted rather than written as null.
				if (sdt.ShouldSerializegxTpr_Head_Json())  return new SdtCTCustomTax_Head_RESTInterface(sdt.gxTpr_Head);
				return null;
			}
			set {
				// Assigning null here is ignored and leaves Head as it is.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}


		#region Rest initialization method
		#endregion

		#region Sdt initialization and casting
		public SdtCTCustomTax sdt
		{
			get { 
				return (SdtCTCustomTax)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Same purpose as in the item wrapper: it gives the deserializer an empty document to
		/// fill, because constructors are skipped.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCTCustomTax() ;
			}
		}
		#endregion
	}
	#endregion
}
