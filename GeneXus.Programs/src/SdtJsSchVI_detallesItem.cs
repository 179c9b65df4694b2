/*
 * Defines a serializable record of string members plus one boolean flag, carried as XML, SOAP,
 * JSON and data-contract REST under one shared set of wire names. The main class keeps the values
 * in protected fields and exposes them through properties. Each property setter records the change
 * with SetDirty, and ToJSON writes the members out in a fixed order. A second class wraps an
 * instance for REST endpoints and forwards every property to it, right-trimming two of them on
 * read. It creates the wrapped instance itself when deserialization starts, because data-contract
 * deserialization runs no constructor.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name contain a dot. Clients must use this exact name in the SytaVia
	/// namespace, not the C# class name.
	/// </summary>
	[XmlRoot(ElementName="JsSchVI.detallesItem")]
	[XmlType(TypeName="JsSchVI.detallesItem" , Namespace="SytaVia" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtJsSchVI_detallesItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// adds entries, so every lookup through it returns null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Starts every string member as empty rather than null, so getters on a fresh instance
		/// return empty text; the boolean flag is left at its default false. The same list is
		/// repeated in initialize, so a member added to one must be added to the other.
		/// </summary>
		public SdtJsSchVI_detallesItem( )
		{
			gxTv_SdtJsSchVI_detallesItem_Brand = "";

			gxTv_SdtJsSchVI_detallesItem_Commyear = "";

			gxTv_SdtJsSchVI_detallesItem_Commnr = "";

			gxTv_SdtJsSchVI_detallesItem_Chassisnr = "";

			gxTv_SdtJsSchVI_detallesItem_Enginenr = "";

			gxTv_SdtJsSchVI_detallesItem_Modelcode = "";

			gxTv_SdtJsSchVI_detallesItem_Prodyear = "";

			gxTv_SdtJsSchVI_detallesItem_Colorcode = "";

			gxTv_SdtJsSchVI_detallesItem_Colordesc = "";

			gxTv_SdtJsSchVI_detallesItem_Factinvnr = "";

			gxTv_SdtJsSchVI_detallesItem_Factinvdate = "";

			gxTv_SdtJsSchVI_detallesItem_Invweight = "";

			gxTv_SdtJsSchVI_detallesItem_Invpricevehicle = "";

			gxTv_SdtJsSchVI_detallesItem_Invpricecargo = "";

			gxTv_SdtJsSchVI_detallesItem_Vatpr = "";

			gxTv_SdtJsSchVI_detallesItem_Customstariffnr = "";

			gxTv_SdtJsSchVI_detallesItem_Currency = "";

			gxTv_SdtJsSchVI_detallesItem_Origincountry = "";

			gxTv_SdtJsSchVI_detallesItem_Envcat = "";

			gxTv_SdtJsSchVI_detallesItem_Customernetprice = "";

			gxTv_SdtJsSchVI_detallesItem_Customervat = "";

			gxTv_SdtJsSchVI_detallesItem_Customergrossprice = "";

			gxTv_SdtJsSchVI_detallesItem_Enginecodes = "";

			gxTv_SdtJsSchVI_detallesItem_Commercialyear = "";

		}

		/// <summary>
		/// Keeps the caller's context, then empties the string members through initialize, giving
		/// the same starting values as the parameterless constructor with the flag still false.
		/// </summary>
		public SdtJsSchVI_detallesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks up a JSON property name in the static map and creates the map empty on first use.
		/// Because no entries are ever added, the result is null for any input; for example,
		/// JsonMap("brand") returns null.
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
			// Always asks for state to be included, but the overload below never reads that
			// argument, so both calls emit the same output.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits the members in one fixed order using their wire names, which must stay identical
		/// to the XmlElement and SoapElement names and to the REST DataMember names. EngineCodes
		/// and CommercialYear begin with a capital letter while the rest are camelCase. The
		/// includeState argument is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each value is read through the public getter, so what is written is exactly what the
			// field holds, with no trimming.
			AddObjectProperty("brand", gxTpr_Brand, false);


			AddObjectProperty("commYear", gxTpr_Commyear, false);


			AddObjectProperty("commNr", gxTpr_Commnr, false);


			AddObjectProperty("chassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("engineNr", gxTpr_Enginenr, false);


			AddObjectProperty("modelCode", gxTpr_Modelcode, false);


			AddObjectProperty("prodYear", gxTpr_Prodyear, false);


			AddObjectProperty("colorCode", gxTpr_Colorcode, false);


			AddObjectProperty("colorDesc", gxTpr_Colordesc, false);


			AddObjectProperty("factInvNr", gxTpr_Factinvnr, false);


			AddObjectProperty("factInvDate", gxTpr_Factinvdate, false);


			AddObjectProperty("invWeight", gxTpr_Invweight, false);


			AddObjectProperty("invPriceVehicle", gxTpr_Invpricevehicle, false);


			AddObjectProperty("invPriceCargo", gxTpr_Invpricecargo, false);


			AddObjectProperty("vatPr", gxTpr_Vatpr, false);


			AddObjectProperty("customsTariffNr", gxTpr_Customstariffnr, false);


			AddObjectProperty("currency", gxTpr_Currency, false);


			AddObjectProperty("originCountry", gxTpr_Origincountry, false);


			AddObjectProperty("envCat", gxTpr_Envcat, false);


			AddObjectProperty("customerNetPrice", gxTpr_Customernetprice, false);


			AddObjectProperty("customerVat", gxTpr_Customervat, false);


			AddObjectProperty("customerGrossPrice", gxTpr_Customergrossprice, false);


			// The only non-string member; neither constructor nor initialize sets it, so it is
			// false until assigned.
			AddObjectProperty("schProcesado", gxTpr_Schprocesado, false);


			// Capitalised wire name, unlike the members above; the REST wrapper right-trims this
			// member and CommercialYear when reading them.
			AddObjectProperty("EngineCodes", gxTpr_Enginecodes, false);


			AddObjectProperty("CommercialYear", gxTpr_Commercialyear, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="brand")]
		[XmlElement(ElementName="brand")]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Brand; 
			}
			// Each setter stores the value as given, with no trimming or null check, and then
			// calls SetDirty with the property's own short spelling (here "Brand") rather than the
			// wire name; every property below follows this pattern.
			set {
				gxTv_SdtJsSchVI_detallesItem_Brand = value;
				SetDirty("Brand");
			}
		}

		[SoapElement(ElementName="commYear")]
		[XmlElement(ElementName="commYear")]
		public string gxTpr_Commyear
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Commyear; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Commyear = value;
				// The dirty-tracking key is the C# spelling "Commyear", which differs only in case
				// from the wire name "commYear".
				SetDirty("Commyear");
			}
		}

		[SoapElement(ElementName="commNr")]
		[XmlElement(ElementName="commNr")]
		public string gxTpr_Commnr
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Commnr; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Commnr = value;
				SetDirty("Commnr");
			}
		}

		[SoapElement(ElementName="chassisNr")]
		[XmlElement(ElementName="chassisNr")]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Chassisnr; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}

		[SoapElement(ElementName="engineNr")]
		[XmlElement(ElementName="engineNr")]
		public string gxTpr_Enginenr
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Enginenr; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Enginenr = value;
				SetDirty("Enginenr");
			}
		}

		[SoapElement(ElementName="modelCode")]
		[XmlElement(ElementName="modelCode")]
		public string gxTpr_Modelcode
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Modelcode; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Modelcode = value;
				SetDirty("Modelcode");
			}
		}

		[SoapElement(ElementName="prodYear")]
		[XmlElement(ElementName="prodYear")]
		public string gxTpr_Prodyear
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Prodyear; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Prodyear = value;
				SetDirty("Prodyear");
			}
		}

		[SoapElement(ElementName="colorCode")]
		[XmlElement(ElementName="colorCode")]
		public string gxTpr_Colorcode
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Colorcode; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Colorcode = value;
				SetDirty("Colorcode");
			}
		}

		[SoapElement(ElementName="colorDesc")]
		[XmlElement(ElementName="colorDesc")]
		public string gxTpr_Colordesc
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Colordesc; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Colordesc = value;
				SetDirty("Colordesc");
			}
		}

		[SoapElement(ElementName="factInvNr")]
		[XmlElement(ElementName="factInvNr")]
		public string gxTpr_Factinvnr
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Factinvnr; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Factinvnr = value;
				SetDirty("Factinvnr");
			}
		}

		[SoapElement(ElementName="factInvDate")]
		[XmlElement(ElementName="factInvDate")]
		public string gxTpr_Factinvdate
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Factinvdate; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Factinvdate = value;
				SetDirty("Factinvdate");
			}
		}

		[SoapElement(ElementName="invWeight")]
		[XmlElement(ElementName="invWeight")]
		public string gxTpr_Invweight
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Invweight; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Invweight = value;
				SetDirty("Invweight");
			}
		}

		[SoapElement(ElementName="invPriceVehicle")]
		[XmlElement(ElementName="invPriceVehicle")]
		public string gxTpr_Invpricevehicle
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Invpricevehicle; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Invpricevehicle = value;
				SetDirty("Invpricevehicle");
			}
		}

		[SoapElement(ElementName="invPriceCargo")]
		[XmlElement(ElementName="invPriceCargo")]
		public string gxTpr_Invpricecargo
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Invpricecargo; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Invpricecargo = value;
				SetDirty("Invpricecargo");
			}
		}

		[SoapElement(ElementName="vatPr")]
		[XmlElement(ElementName="vatPr")]
		public string gxTpr_Vatpr
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Vatpr; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Vatpr = value;
				SetDirty("Vatpr");
			}
		}

		[SoapElement(ElementName="customsTariffNr")]
		[XmlElement(ElementName="customsTariffNr")]
		public string gxTpr_Customstariffnr
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Customstariffnr; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Customstariffnr = value;
				SetDirty("Customstariffnr");
			}
		}

		[SoapElement(ElementName="currency")]
		[XmlElement(ElementName="currency")]
		public string gxTpr_Currency
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Currency; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Currency = value;
				SetDirty("Currency");
			}
		}

		[SoapElement(ElementName="originCountry")]
		[XmlElement(ElementName="originCountry")]
		public string gxTpr_Origincountry
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Origincountry; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Origincountry = value;
				SetDirty("Origincountry");
			}
		}

		[SoapElement(ElementName="envCat")]
		[XmlElement(ElementName="envCat")]
		public string gxTpr_Envcat
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Envcat; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Envcat = value;
				SetDirty("Envcat");
			}
		}

		[SoapElement(ElementName="customerNetPrice")]
		[XmlElement(ElementName="customerNetPrice")]
		public string gxTpr_Customernetprice
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Customernetprice; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Customernetprice = value;
				SetDirty("Customernetprice");
			}
		}

		[SoapElement(ElementName="customerVat")]
		[XmlElement(ElementName="customerVat")]
		public string gxTpr_Customervat
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Customervat; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Customervat = value;
				SetDirty("Customervat");
			}
		}

		[SoapElement(ElementName="customerGrossPrice")]
		[XmlElement(ElementName="customerGrossPrice")]
		public string gxTpr_Customergrossprice
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Customergrossprice; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Customergrossprice = value;
				SetDirty("Customergrossprice");
			}
		}

		/// <summary>
		/// Boolean member; XML, SOAP and JSON all carry it under schProcesado.
		/// </summary>
		[SoapElement(ElementName="schProcesado")]
		[XmlElement(ElementName="schProcesado")]
		public bool gxTpr_Schprocesado
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Schprocesado; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Schprocesado = value;
				SetDirty("Schprocesado");
			}
		}

		/// <summary>
		/// The wire name starts with a capital letter, matching the JSON key and the REST
		/// DataMember name.
		/// </summary>
		[SoapElement(ElementName="EngineCodes")]
		[XmlElement(ElementName="EngineCodes")]
		public string gxTpr_Enginecodes
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Enginecodes; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Enginecodes = value;
				SetDirty("Enginecodes");
			}
		}

		[SoapElement(ElementName="CommercialYear")]
		[XmlElement(ElementName="CommercialYear")]
		public string gxTpr_Commercialyear
		{
			get {
				return gxTv_SdtJsSchVI_detallesItem_Commercialyear; 
			}
			set {
				gxTv_SdtJsSchVI_detallesItem_Commercialyear = value;
				SetDirty("Commercialyear");
			}
		}

		/// <summary>
		/// Always returns true, independent of any member value.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the string members to empty. The boolean flag keeps whatever value it
		/// already had, so calling this on a used instance does not clear it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtJsSchVI_detallesItem_Brand = "";

			gxTv_SdtJsSchVI_detallesItem_Commyear = "";

			gxTv_SdtJsSchVI_detallesItem_Commnr = "";

			gxTv_SdtJsSchVI_detallesItem_Chassisnr = "";

			gxTv_SdtJsSchVI_detallesItem_Enginenr = "";

			gxTv_SdtJsSchVI_detallesItem_Modelcode = "";

			gxTv_SdtJsSchVI_detallesItem_Prodyear = "";

			gxTv_SdtJsSchVI_detallesItem_Colorcode = "";

			gxTv_SdtJsSchVI_detallesItem_Colordesc = "";

			gxTv_SdtJsSchVI_detallesItem_Factinvnr = "";

			gxTv_SdtJsSchVI_detallesItem_Factinvdate = "";

			gxTv_SdtJsSchVI_detallesItem_Invweight = "";

			gxTv_SdtJsSchVI_detallesItem_Invpricevehicle = "";

			gxTv_SdtJsSchVI_detallesItem_Invpricecargo = "";

			gxTv_SdtJsSchVI_detallesItem_Vatpr = "";

			gxTv_SdtJsSchVI_detallesItem_Customstariffnr = "";

			gxTv_SdtJsSchVI_detallesItem_Currency = "";

			gxTv_SdtJsSchVI_detallesItem_Origincountry = "";

			gxTv_SdtJsSchVI_detallesItem_Envcat = "";

			gxTv_SdtJsSchVI_detallesItem_Customernetprice = "";

			gxTv_SdtJsSchVI_detallesItem_Customervat = "";

			gxTv_SdtJsSchVI_detallesItem_Customergrossprice = "";

			gxTv_SdtJsSchVI_detallesItem_Enginecodes = "";

			gxTv_SdtJsSchVI_detallesItem_Commercialyear = "";

		}

		#endregion
		#region Declaration
		/// <summary>
		/// Backing fields for the properties above; writing them directly bypasses SetDirty.
		/// </summary>
		protected string gxTv_SdtJsSchVI_detallesItem_Brand;
		protected string gxTv_SdtJsSchVI_detallesItem_Commyear;
		protected string gxTv_SdtJsSchVI_detallesItem_Commnr;
		protected string gxTv_SdtJsSchVI_detallesItem_Chassisnr;
		protected string gxTv_SdtJsSchVI_detallesItem_Enginenr;
		protected string gxTv_SdtJsSchVI_detallesItem_Modelcode;
		protected string gxTv_SdtJsSchVI_detallesItem_Prodyear;
		protected string gxTv_SdtJsSchVI_detallesItem_Colorcode;
		protected string gxTv_SdtJsSchVI_detallesItem_Colordesc;
		protected string gxTv_SdtJsSchVI_detallesItem_Factinvnr;
		protected string gxTv_SdtJsSchVI_detallesItem_Factinvdate;
		protected string gxTv_SdtJsSchVI_detallesItem_Invweight;
		protected string gxTv_SdtJsSchVI_detallesItem_Invpricevehicle;
		protected string gxTv_SdtJsSchVI_detallesItem_Invpricecargo;
		protected string gxTv_SdtJsSchVI_detallesItem_Vatpr;
		protected string gxTv_SdtJsSchVI_detallesItem_Customstariffnr;
		protected string gxTv_SdtJsSchVI_detallesItem_Currency;
		protected string gxTv_SdtJsSchVI_detallesItem_Origincountry;
		protected string gxTv_SdtJsSchVI_detallesItem_Envcat;
		protected string gxTv_SdtJsSchVI_detallesItem_Customernetprice;
		protected string gxTv_SdtJsSchVI_detallesItem_Customervat;
		protected string gxTv_SdtJsSchVI_detallesItem_Customergrossprice;
		/// <summary>
		/// The only value-typed member; it defaults to false and neither constructor nor initialize
		/// touches it.
		/// </summary>
		protected bool gxTv_SdtJsSchVI_detallesItem_Schprocesado;
		protected string gxTv_SdtJsSchVI_detallesItem_Enginecodes;
		protected string gxTv_SdtJsSchVI_detallesItem_Commercialyear;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Uses the same dotted name and namespace as the XmlType of the wrapped class. The
	/// IRequiresSessionState marker gives ASP.NET handlers read and write access to session state.
	/// </summary>
	[DataContract(Name=@"JsSchVI.detallesItem", Namespace="SytaVia")]
	public class SdtJsSchVI_detallesItem_RESTInterface : GxGenericCollectionItem<SdtJsSchVI_detallesItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets nothing itself; during deserialization, checkSdt creates the wrapped instance when
		/// none exists.
		/// </summary>
		public SdtJsSchVI_detallesItem_RESTInterface() : base()
		{	
		}

		/// <summary>
		/// Passes the given instance to the base constructor to be wrapped.
		/// </summary>
		public SdtJsSchVI_detallesItem_RESTInterface( SdtJsSchVI_detallesItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order values 0 to 24 follow the same sequence that ToJSON uses in the wrapped class.
		/// </summary>
		[DataMember(Name="brand", Order=0)]
		public  string gxTpr_Brand
		{
			get { 
				return sdt.gxTpr_Brand;

			}
			set { 
				// Assigns through the wrapped property rather than its field, so SetDirty runs for
				// every REST write, exactly as it does for direct use.
				sdt.gxTpr_Brand = value;
			}
		}

		[DataMember(Name="commYear", Order=1)]
		public  string gxTpr_Commyear
		{
			get { 
				return sdt.gxTpr_Commyear;

			}
			set { 
				sdt.gxTpr_Commyear = value;
			}
		}

		[DataMember(Name="commNr", Order=2)]
		public  string gxTpr_Commnr
		{
			get { 
				return sdt.gxTpr_Commnr;

			}
			set { 
				sdt.gxTpr_Commnr = value;
			}
		}

		[DataMember(Name="chassisNr", Order=3)]
		public  string gxTpr_Chassisnr
		{
			get { 
				return sdt.gxTpr_Chassisnr;

			}
			set { 
				sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMember(Name="engineNr", Order=4)]
		public  string gxTpr_Enginenr
		{
			get { 
				return sdt.gxTpr_Enginenr;

			}
			set { 
				sdt.gxTpr_Enginenr = value;
			}
		}

		[DataMember(Name="modelCode", Order=5)]
		public  string gxTpr_Modelcode
		{
			get { 
				return sdt.gxTpr_Modelcode;

			}
			set { 
				sdt.gxTpr_Modelcode = value;
			}
		}

		[DataMember(Name="prodYear", Order=6)]
		public  string gxTpr_Prodyear
		{
			get { 
				return sdt.gxTpr_Prodyear;

			}
			set { 
				sdt.gxTpr_Prodyear = value;
			}
		}

		[DataMember(Name="colorCode", Order=7)]
		public  string gxTpr_Colorcode
		{
			get { 
				return sdt.gxTpr_Colorcode;

			}
			set { 
				sdt.gxTpr_Colorcode = value;
			}
		}

		[DataMember(Name="colorDesc", Order=8)]
		public  string gxTpr_Colordesc
		{
			get { 
				return sdt.gxTpr_Colordesc;

			}
			set { 
				sdt.gxTpr_Colordesc = value;
			}
		}

		[DataMember(Name="factInvNr", Order=9)]
		public  string gxTpr_Factinvnr
		{
			get { 
				return sdt.gxTpr_Factinvnr;

			}
			set { 
				sdt.gxTpr_Factinvnr = value;
			}
		}

		[DataMember(Name="factInvDate", Order=10)]
		public  string gxTpr_Factinvdate
		{
			get { 
				return sdt.gxTpr_Factinvdate;

			}
			set { 
				sdt.gxTpr_Factinvdate = value;
			}
		}

		[DataMember(Name="invWeight", Order=11)]
		public  string gxTpr_Invweight
		{
			get { 
				return sdt.gxTpr_Invweight;

			}
			set { 
				sdt.gxTpr_Invweight = value;
			}
		}

		[DataMember(Name="invPriceVehicle", Order=12)]
		public  string gxTpr_Invpricevehicle
		{
			get { 
				return sdt.gxTpr_Invpricevehicle;

			}
			set { 
				sdt.gxTpr_Invpricevehicle = value;
			}
		}

		[DataMember(Name="invPriceCargo", Order=13)]
		public  string gxTpr_Invpricecargo
		{
			get { 
				return sdt.gxTpr_Invpricecargo;

			}
			set { 
				sdt.gxTpr_Invpricecargo = value;
			}
		}

		[DataMember(Name="vatPr", Order=14)]
		public  string gxTpr_Vatpr
		{
			get { 
				return sdt.gxTpr_Vatpr;

			}
			set { 
				sdt.gxTpr_Vatpr = value;
			}
		}

		[DataMember(Name="customsTariffNr", Order=15)]
		public  string gxTpr_Customstariffnr
		{
			get { 
				return sdt.gxTpr_Customstariffnr;

			}
			set { 
				sdt.gxTpr_Customstariffnr = value;
			}
		}

		[DataMember(Name="currency", Order=16)]
		public  string gxTpr_Currency
		{
			get { 
				return sdt.gxTpr_Currency;

			}
			set { 
				sdt.gxTpr_Currency = value;
			}
		}

		[DataMember(Name="originCountry", Order=17)]
		public  string gxTpr_Origincountry
		{
			get { 
				return sdt.gxTpr_Origincountry;

			}
			set { 
				sdt.gxTpr_Origincountry = value;
			}
		}

		[DataMember(Name="envCat", Order=18)]
		public  string gxTpr_Envcat
		{
			get { 
				return sdt.gxTpr_Envcat;

			}
			set { 
				sdt.gxTpr_Envcat = value;
			}
		}

		[DataMember(Name="customerNetPrice", Order=19)]
		public  string gxTpr_Customernetprice
		{
			get { 
				return sdt.gxTpr_Customernetprice;

			}
			set { 
				sdt.gxTpr_Customernetprice = value;
			}
		}

		[DataMember(Name="customerVat", Order=20)]
		public  string gxTpr_Customervat
		{
			get { 
				return sdt.gxTpr_Customervat;

			}
			set { 
				sdt.gxTpr_Customervat = value;
			}
		}

		[DataMember(Name="customerGrossPrice", Order=21)]
		public  string gxTpr_Customergrossprice
		{
			get { 
				return sdt.gxTpr_Customergrossprice;

			}
			set { 
				sdt.gxTpr_Customergrossprice = value;
			}
		}

		/// <summary>
		/// Forwards the boolean unchanged; it is the only non-string member in the contract.
		/// </summary>
		[DataMember(Name="schProcesado", Order=22)]
		public  bool gxTpr_Schprocesado
		{
			get { 
				return sdt.gxTpr_Schprocesado;

			}
			set { 
				sdt.gxTpr_Schprocesado = value;
			}
		}

		[DataMember(Name="EngineCodes", Order=23)]
		public  string gxTpr_Enginecodes
		{
			get { 
				// Trailing whitespace is removed only on read. Writing "AB12  " stores it as given
				// in the wrapped instance, and this getter then returns "AB12". ToJSON in the
				// wrapped class still writes the untrimmed value.
				return StringUtil.RTrim( sdt.gxTpr_Enginecodes);

			}
			set { 
				sdt.gxTpr_Enginecodes = value;
			}
		}

		[DataMember(Name="CommercialYear", Order=24)]
		public  string gxTpr_Commercialyear
		{
			get { 
				// Applies the same read-only trimming as EngineCodes: a stored "X1 " comes back as
				// "X1", while the wrapped instance keeps the trailing space.
				return StringUtil.RTrim( sdt.gxTpr_Commercialyear);

			}
			set { 
				sdt.gxTpr_Commercialyear = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value; the getter casts whatever was stored there
		/// back to this item type.
		/// </summary>
		public SdtJsSchVI_detallesItem sdt
		{
			get { 
				return (SdtJsSchVI_detallesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during data-contract deserialization, which calls no
		/// constructor. Without it, the forwarding setters above would have no wrapped instance to
		/// write to. The replacement is built with the parameterless constructor, so it carries no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtJsSchVI_detallesItem() ;
			}
		}
	}
	#endregion
}
