/*
 * One entry of a head's Items list: five strings and two integers, served by the same three
 * serialization paths as the head, with setters that pass the property name to SetDirty. The REST
 * wrapper exposes both integers as strings, formatting them on read and parsing them on write, so
 * REST clients see every member as text while XML, SOAP and ToJSON receive the int values. Like
 * the head's wrapper, it holds no copy of the data and works only through sdt.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "CCDealerCustomerChanges.Head.Item")]
	[XmlType(TypeName =  "CCDealerCustomerChanges.Head.Item" , Namespace = "http://www.jalmero.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCCDealerCustomerChanges_Head_Item : GxUserType
	{
		/// <summary>
		/// Sets only the five strings; Commyear and Customerflag keep the language default 0, and
		/// context stays unset.
		/// </summary>
		public SdtCCDealerCustomerChanges_Head_Item()
		{
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Brand = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Commnr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Chassisnr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealernr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealerzone = "";
		}

		public SdtCCDealerCustomerChanges_Head_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared static table, created on first call; nothing here fills it, so every lookup
		/// returns null.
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
		/// Gives the same output as ToJSON(false), since includeState is not read.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// All seven members are written on every call in a fixed order; no value is checked, so
		/// empty strings and zeros are included.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);

			AddObjectProperty("CommYear", gxTpr_Commyear, false);

			AddObjectProperty("CommNr", gxTpr_Commnr, false);

			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);

			AddObjectProperty("DealerNr", gxTpr_Dealernr, false);

			AddObjectProperty("DealerZone", gxTpr_Dealerzone, false);

			AddObjectProperty("CustomerFlag", gxTpr_Customerflag, false);
		}
		#endregion

		[SoapElement(ElementName = "Brand")]
		[XmlElement(ElementName = "Brand", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Item_Brand; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}




		[SoapElement(ElementName = "CommYear")]
		[XmlElement(ElementName = "CommYear", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public int gxTpr_Commyear
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Item_Commyear; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}




		[SoapElement(ElementName = "CommNr")]
		[XmlElement(ElementName = "CommNr", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Commnr
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Item_Commnr; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}




		[SoapElement(ElementName = "ChassisNr")]
		[XmlElement(ElementName = "ChassisNr", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Item_Chassisnr; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}




		[SoapElement(ElementName = "DealerNr")]
		[XmlElement(ElementName = "DealerNr", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Dealernr
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealernr; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealernr = value;
				SetDirty("Dealernr");
			}
		}




		[SoapElement(ElementName = "DealerZone")]
		[XmlElement(ElementName = "DealerZone", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Dealerzone
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealerzone; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealerzone = value;
				SetDirty("Dealerzone");
			}
		}




		[SoapElement(ElementName = "CustomerFlag")]
		[XmlElement(ElementName = "CustomerFlag", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public int gxTpr_Customerflag
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Item_Customerflag; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Item_Customerflag = value;
				SetDirty("Customerflag");
			}
		}




		public override  bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public  void initialize( )
		{
			// Resets the strings only; the two int fields are not touched, so on a new object they
			// stay 0.
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Brand = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Commnr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Chassisnr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealernr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealerzone = "";
			return  ;
		}

		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Item_Brand;
		 protected int gxTv_SdtCCDealerCustomerChanges_Head_Item_Commyear;
		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Item_Commnr;
		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Item_Chassisnr;
		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealernr;
		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Item_Dealerzone;
		 protected int gxTv_SdtCCDealerCustomerChanges_Head_Item_Customerflag;

	}

	#region Rest interface
	[DataContract(Name = @"CCDealerCustomerChanges.Head.Item", Namespace = "http://www.jalmero.at/carlos/logistik")]
	public class SdtCCDealerCustomerChanges_Head_Item_RESTInterface : GxGenericCollectionItem<SdtCCDealerCustomerChanges_Head_Item>, IRequiresSessionState
	{
		public SdtCCDealerCustomerChanges_Head_Item_RESTInterface()
		{
		}
		public SdtCCDealerCustomerChanges_Head_Item_RESTInterface( SdtCCDealerCustomerChanges_Head_Item psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// String getters drop trailing spaces, e.g. "X1  " is sent as "X1"; setters store the
		/// incoming text as is.
		/// </summary>
		[DataMember(Name = "Brand", Order = 0)]
 		public string gxTpr_Brand
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Brand) ;
			}

			set {
				 sdt.gxTpr_Brand = value;
			}
		}

		/// <summary>
		/// The number is formatted with width 9 and no decimals, and LTrim removes the leading
		/// padding, so 42 is sent as "42". The setter parses with "." as the decimal separator and
		/// the int cast drops any fraction, so "42.9" is stored as 42.
		/// </summary>
		[DataMember(Name = "CommYear", Order = 1)]
 		public string gxTpr_Commyear
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0)) ;
			}

			set {
				 sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CommNr", Order = 2)]
 		public string gxTpr_Commnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Commnr) ;
			}

			set {
				 sdt.gxTpr_Commnr = value;
			}
		}

		[DataMember(Name = "ChassisNr", Order = 3)]
 		public string gxTpr_Chassisnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
			}

			set {
				 sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMember(Name = "DealerNr", Order = 4)]
 		public string gxTpr_Dealernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dealernr) ;
			}

			set {
				 sdt.gxTpr_Dealernr = value;
			}
		}

		[DataMember(Name = "DealerZone", Order = 5)]
 		public string gxTpr_Dealerzone
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Dealerzone) ;
			}

			set {
				 sdt.gxTpr_Dealerzone = value;
			}
		}

		/// <summary>
		/// Same conversion as CommYear: 0 is sent as "0", and "2.5" is stored as 2.
		/// </summary>
		[DataMember(Name = "CustomerFlag", Order = 6)]
 		public string gxTpr_Customerflag
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Customerflag), 9, 0)) ;
			}

			set {
				 sdt.gxTpr_Customerflag = (int)(NumberUtil.Val( value, "."));
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public SdtCCDealerCustomerChanges_Head_Item sdt
		{
			get { 
				return (SdtCCDealerCustomerChanges_Head_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during data-contract deserialization, which skips
		/// constructors; without it the first setter would dereference a null sdt. The new item has
		/// no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCCDealerCustomerChanges_Head_Item() ;
			}
		}
	}
	#endregion
}
