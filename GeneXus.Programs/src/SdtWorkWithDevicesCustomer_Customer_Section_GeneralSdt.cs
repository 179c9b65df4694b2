/*
 * Carries one customer's general fields: a short id and six strings for name, last name, address,
 * phone, email and website. They are serialized as XML, SOAP and JSON and exposed through a REST
 * data-contract wrapper. The XML, SOAP, JSON and contract names all use the same mixed-case
 * spelling of each field. Every setter clears a shared null flag and reports the change through
 * SetDirty. initialize empties the strings and sets the flag to 1 but leaves the id as it is. The
 * wrapper forwards each member to the wrapped instance, trimming trailing spaces from some strings
 * and mapping a null id to 0.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "WorkWithDevicesCustomer_Customer_Section_GeneralSdt")]
	[XmlType(TypeName = "WorkWithDevicesCustomer_Customer_Section_GeneralSdt" , Namespace = "http://tempuri.org/" )]
	public class SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt : GxUserType
	{
		/// <summary>
		/// Empties the six strings but leaves the null flag at 0, so isNull() returns 0 here; the
		/// id stays at its default of 0.
		/// </summary>
		public SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt( )
		{			
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customername = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerlastname = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeraddress = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerphone = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeremail = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerwebsite = "";
		}

		/// <summary>
		/// initialize empties the strings and sets the flag to 1; the id stays at its default of 0.
		/// </summary>
		public SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Lazily creates an empty map that this class never fills, so every key returns null.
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
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Both flags are ignored, so all seven fields are always written, including an id of 0 and
		/// empty strings. The key spellings match the DataMember names in the wrapper.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("CustomerId", gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerid, false, false);
			AddObjectProperty("CustomerName", gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customername, false, false);
			AddObjectProperty("CustomerLastName", gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerlastname, false, false);
			AddObjectProperty("CustomerAddress", gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeraddress, false, false);
			AddObjectProperty("CustomerPhone", gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerphone, false, false);
			AddObjectProperty("CustomerEMail", gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeremail, false, false);
			AddObjectProperty("CustomerWebSite", gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerwebsite, false, false);
			return;
		}


		#region Properties

		/// <summary>
		/// Stored as a short, so the id is limited to -32768 through 32767.
		/// </summary>
		[SoapElement(ElementName = "CustomerId")]
		[XmlElement(ElementName = "CustomerId")]
		public short gxTpr_Customerid
		{
			get { 
				return gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerid; 
			}
			set { 
				// The flag is cleared even when 0 is assigned, so an id explicitly set to 0 and
				// one never set differ only in isNull().
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerid = value;
				SetDirty("Customerid");
			}
		}

		[SoapElement(ElementName = "CustomerName")]
		[XmlElement(ElementName = "CustomerName")]
		public string gxTpr_Customername
		{
			get { 
				return gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customername; 
			}
			set { 
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customername = value;
				SetDirty("Customername");
			}
		}

		[SoapElement(ElementName = "CustomerLastName")]
		[XmlElement(ElementName = "CustomerLastName")]
		public string gxTpr_Customerlastname
		{
			get { 
				return gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerlastname; 
			}
			set { 
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerlastname = value;
				SetDirty("Customerlastname");
			}
		}

		[SoapElement(ElementName = "CustomerAddress")]
		[XmlElement(ElementName = "CustomerAddress")]
		public string gxTpr_Customeraddress
		{
			get { 
				return gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeraddress; 
			}
			set { 
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeraddress = value;
				SetDirty("Customeraddress");
			}
		}

		[SoapElement(ElementName = "CustomerPhone")]
		[XmlElement(ElementName = "CustomerPhone")]
		public string gxTpr_Customerphone
		{
			get { 
				return gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerphone; 
			}
			set { 
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerphone = value;
				SetDirty("Customerphone");
			}
		}

		[SoapElement(ElementName = "CustomerEMail")]
		[XmlElement(ElementName = "CustomerEMail")]
		public string gxTpr_Customeremail
		{
			get { 
				return gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeremail; 
			}
			set { 
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeremail = value;
				SetDirty("Customeremail");
			}
		}

		[SoapElement(ElementName = "CustomerWebSite")]
		[XmlElement(ElementName = "CustomerWebSite")]
		public string gxTpr_Customerwebsite
		{
			get { 
				return gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerwebsite; 
			}
			set { 
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N = 0;
				gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerwebsite = value;
				SetDirty("Customerwebsite");
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Does not reset the id: an instance whose id was 15 keeps 15 after this call, while its
		/// strings become empty and the flag becomes 1.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customername = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerlastname = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeraddress = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerphone = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeremail = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerwebsite = "";
			gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N = 1;
			return  ;
		}



		/// <summary>
		/// Returns 1 only between initialize and the first setter call, otherwise 0.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N ;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Has no initializer in either constructor or in initialize, so it starts at 0 and keeps
		/// whatever value was last set.
		/// </summary>
		protected short gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerid;
		protected short gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_N;
		protected string gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customername ;
		protected string gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerlastname ;
		protected string gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerphone ;
		protected string gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeraddress ;
		protected string gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customeremail ;
		protected string gxTv_SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_Customerwebsite ;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Contract Order runs 0 to 6, in the same sequence in which ToJSON writes the fields.
	/// </summary>
	[DataContract (Name="WorkWithDevicesCustomer_Customer_Section_GeneralSdt", Namespace="http://tempuri.org/")]
	public  class SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt>
	{	
		 public SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_RESTInterface() : base()
		{	
		}

		 public SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt_RESTInterface( SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt psdt ) : base(psdt)
		{	
		}
	
		#region Rest Properties
		/// <summary>
		/// Declared nullable so a null id in the payload can be received; the getter never yields
		/// null because the stored id is a plain short.
		/// </summary>
		[DataMember(Name="CustomerId", Order=0)]
		public  Nullable<short> gxTpr_Customerid
		{
			get {
				return sdt.gxTpr_Customerid ;
			}
			set {
				// A null incoming value is stored as 0 and the setter still clears the null flag,
				// so {"CustomerId": null} and {"CustomerId": 0} leave the same state.
				sdt.gxTpr_Customerid = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[DataMember(Name="CustomerName", Order=1)]
		public  string gxTpr_Customername
		{
			get {
				// Trailing spaces are removed on read only: a stored "abc  " comes back as "abc",
				// while the stored value is unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Customername) ;
			}
			set {
				sdt.gxTpr_Customername = value;
			}
		}
		[DataMember(Name="CustomerLastName", Order=2)]
		public  string gxTpr_Customerlastname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Customerlastname) ;
			}
			set {
				sdt.gxTpr_Customerlastname = value;
			}
		}
		[DataMember(Name="CustomerAddress", Order=3)]
		public  string gxTpr_Customeraddress
		{
			get {
				// Address, email and website are returned as stored, trailing spaces included;
				// only name, last name and phone are trimmed.
				return sdt.gxTpr_Customeraddress ;
			}
			set {
				sdt.gxTpr_Customeraddress = value;
			}
		}
		[DataMember(Name="CustomerPhone", Order=4)]
		public  string gxTpr_Customerphone
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Customerphone) ;
			}
			set {
				sdt.gxTpr_Customerphone = value;
			}
		}
		[DataMember(Name="CustomerEMail", Order=5)]
		public  string gxTpr_Customeremail
		{
			get {
				return sdt.gxTpr_Customeremail ;
			}
			set {
				sdt.gxTpr_Customeremail = value;
			}
		}
		[DataMember(Name="CustomerWebSite", Order=6)]
		public  string gxTpr_Customerwebsite
		{
			get {
				return sdt.gxTpr_Customerwebsite ;
			}
			set {
				sdt.gxTpr_Customerwebsite = value;
			}
		}
		#endregion
		
		#region Sdt

		/// <summary>
		/// Casts the base item, so an item of another type throws InvalidCastException.
		/// </summary>
		public SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt sdt
		{
			get { 
				return (SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped instance
		/// before the member setters write into it. That instance comes from the parameterless
		/// constructor, so its null flag is 0.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtWorkWithDevicesCustomer_Customer_Section_GeneralSdt() ;
			}
		}
		#endregion
	}
	#endregion
}
