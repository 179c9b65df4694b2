/*
 * Exposes invoice header and invoice item data for data-contract (REST) serialization by wrapping
 * the underlying SDT objects and forwarding each property to them. The header wrapper trims
 * strings and converts dates to and from text. It also maps its item collection onto item
 * wrappers, and the item wrapper does the same for its own fields and its service collection. The
 * item SDT stores the values itself, marks each changed property dirty and writes its own JSON.
 * Collections are written only when they hold at least one element, and each wrapper creates an
 * empty SDT before deserialization fills it.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web;
using System.Resources;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Output order follows each DataMember Order, 0 through 12. Every member reads or writes
	/// through the wrapped sdt, so sdt must be non-null before any member is touched, either from
	/// the constructor argument or from checkSdt.
	/// </summary>
	[DataContractAttribute(Name="INInvoices.Head.Invoice", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	public class SdtINInvoices_Head_Invoice_RESTInterface : GxGenericCollectionItem<SdtINInvoices_Head_Invoice>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINInvoices_Head_Invoice_RESTInterface( )
		{
		}

		public SdtINInvoices_Head_Invoice_RESTInterface( SdtINInvoices_Head_Invoice psdt ) : base(psdt)
		{
		}

		[DataMember( Name="Brand" , Order=0 )]
		public  string gxTpr_Brand
		{
			get {
				// Trailing blanks are stripped only on read and the setter stores the value
				// unchanged, so a value written with trailing blanks reads back shorter; the same
				// holds for every string member here.
				return StringUtil.RTrim( sdt.gxTpr_Brand) ;
			}

			set {
				sdt.gxTpr_Brand = value;
			}

		}

		[DataMember( Name="InvNrReceiver" , Order=1 )]
		public  string gxTpr_Invnrreceiver
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invnrreceiver) ;
			}

			set {
				sdt.gxTpr_Invnrreceiver = value;
			}

		}

		[DataMember( Name="InvNrOrderer" , Order=2 )]
		public  string gxTpr_Invnrorderer
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invnrorderer) ;
			}

			set {
				sdt.gxTpr_Invnrorderer = value;
			}

		}

		[DataMember( Name="InvNr" , Order=3 )]
		public  string gxTpr_Invnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invnr) ;
			}

			set {
				sdt.gxTpr_Invnr = value;
			}

		}

		[DataMember( Name="InvDate" , Order=4 )]
		public  string gxTpr_Invdate
		{
			get {
				// The date becomes text on read and is parsed back with the matching CToD2 on
				// write, so a client must send dates in the same text form the getter produces.
				return DateTimeUtil.DToC2( sdt.gxTpr_Invdate) ;
			}

			set {
				sdt.gxTpr_Invdate = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name="RealInvNr" , Order=5 )]
		public  string gxTpr_Realinvnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Realinvnr) ;
			}

			set {
				sdt.gxTpr_Realinvnr = value;
			}

		}

		[DataMember( Name="RealInvDate" , Order=6 )]
		public  string gxTpr_Realinvdate
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Realinvdate) ;
			}

			set {
				sdt.gxTpr_Realinvdate = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name="ProformaFlag" , Order=7 )]
		public  string gxTpr_Proformaflag
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Proformaflag) ;
			}

			set {
				sdt.gxTpr_Proformaflag = value;
			}

		}

		[DataMember( Name="InvCreateDate" , Order=8 )]
		public  string gxTpr_Invcreatedate
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Invcreatedate) ;
			}

			set {
				sdt.gxTpr_Invcreatedate = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name="InvCreateTime" , Order=9 )]
		public  string gxTpr_Invcreatetime
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Invcreatetime) ;
			}

			set {
				sdt.gxTpr_Invcreatetime = value;
			}

		}

		[DataMember( Name="SchCode" , Order=10 )]
		public  string gxTpr_Schcode
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
			}

			set {
				sdt.gxTpr_Schcode = value;
			}

		}

		[DataMember( Name="SchDescripcion" , Order=11 )]
		public  string gxTpr_Schdescripcion
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schdescripcion) ;
			}

			set {
				sdt.gxTpr_Schdescripcion = value;
			}

		}

		[DataMember( Name="Items" , Order=12, EmitDefaultValue=false )]
		public GxGenericCollection<SdtINInvoices_Head_Invoice_Item_RESTInterface> gxTpr_Items
		{
			get {
				// Returns null for a missing or empty collection, so with EmitDefaultValue false
				// the Items member is left out of the output rather than written as an empty list.
				if ( sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtINInvoices_Head_Invoice_Item_RESTInterface>(sdt.gxTpr_Items);
				else
				return null ;
			}

			set {
				// A null Items value, such as one omitted from the input, keeps the existing
				// items; otherwise the incoming wrappers are loaded into the SDT's item
				// collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}

		}

		#region Wrapper functions
		public SdtINInvoices_Head_Invoice sdt
		{
			get { 
				return (SdtINInvoices_Head_Invoice)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook every
		/// setter would dereference a null sdt; a fresh SDT is created before any member is
		/// assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINInvoices_Head_Invoice() ;
			}
		}
		#endregion

	}

	[XmlRootAttribute(ElementName="INInvoices.Head.Invoice.Item")]
	[Serializable]
	[XmlType(TypeName="INInvoices.Head.Invoice.Item", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtINInvoices_Head_Invoice_Item : GxUserType
	{
		static System.Collections.Hashtable mapper;
		protected short gxTv_SdtINInvoices_Head_Invoice_Item_Commyear;
		protected int gxTv_SdtINInvoices_Head_Invoice_Item_Commnr;
		protected string gxTv_SdtINInvoices_Head_Invoice_Item_Chassisnr;
		protected string gxTv_SdtINInvoices_Head_Invoice_Item_Forwarderkey;
		protected GXBaseCollection<SdtINInvoices_Head_Invoice_Item_Service> gxTv_SdtINInvoices_Head_Invoice_Item_Services=null  ;
		/// <summary>
		/// Null flag for Services: initialize and SetNull set it to true, and the Services setter
		/// sets it to false; the parameterless constructor leaves it false.
		/// </summary>
		protected bool gxTv_SdtINInvoices_Head_Invoice_Item_Services_N ;
		public SdtINInvoices_Head_Invoice_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtINInvoices_Head_Invoice_Item_Chassisnr = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Forwarderkey = "";

		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context used when Services is
		/// lazily created, and it runs initialize, which also sets the Services null flag.
		/// </summary>
		public SdtINInvoices_Head_Invoice_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			// The map is created lazily and nothing in this class adds entries to it, so every
			// lookup here returns null.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];;
		}

		public override void ToJSON( )
		{
			// The includeState argument is not read by the overload below.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState)
		{
			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

			// Services is written only when a collection object exists. Reading gxTpr_Services
			// creates an empty collection, so after any such read an empty Services list is
			// emitted too.
			if ( gxTv_SdtINInvoices_Head_Invoice_Item_Services != null )
			{
				AddObjectProperty("Services", gxTv_SdtINInvoices_Head_Invoice_Item_Services, false);
			}
			return;
		}
		#endregion

		#region Properties
		[XmlElement(ElementName="CommYear", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		[SoapElement(ElementName="CommYear")]
		public short gxTpr_Commyear
		{
			get {
				return gxTv_SdtINInvoices_Head_Invoice_Item_Commyear ;
			}

			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Commyear = value;
				// Every setter stores the value and then records the property name as dirty.
				SetDirty("Commyear");
			}

		}

		[XmlElement(ElementName="CommNr", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		[SoapElement(ElementName="CommNr")]
		public int gxTpr_Commnr
		{
			get {
				return gxTv_SdtINInvoices_Head_Invoice_Item_Commnr ;
			}

			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Commnr = value;
				SetDirty("Commnr");
			}

		}

		[XmlElement(ElementName="ChassisNr", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		[SoapElement(ElementName="ChassisNr")]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtINInvoices_Head_Invoice_Item_Chassisnr ;
			}

			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}

		}

		[XmlElement(ElementName="ForwarderKey", Namespace="http://www.dealer-logistics.example/dms/logistik")]
		[SoapElement(ElementName="ForwarderKey")]
		public string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtINInvoices_Head_Invoice_Item_Forwarderkey ;
			}

			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}

		}

		[XmlArray(ElementName="Services")]
		[XmlArrayItemAttribute(ElementName="Service", IsNullable=false )]
		[ SoapElement(ElementName="Services" )]
		public GXBaseCollection<SdtINInvoices_Head_Invoice_Item_Service> gxTpr_Services
		{
			get {
				// The collection is created on first read, so this getter never returns null, even
				// after SetNull.
				if ( gxTv_SdtINInvoices_Head_Invoice_Item_Services == null )
				{
					gxTv_SdtINInvoices_Head_Invoice_Item_Services = new GXBaseCollection<SdtINInvoices_Head_Invoice_Item_Service>( context, "INInvoices.Head.Invoice.Item.Service", "");
				}
				return gxTv_SdtINInvoices_Head_Invoice_Item_Services ;
			}

			set {
				gxTv_SdtINInvoices_Head_Invoice_Item_Services_N = false;
				gxTv_SdtINInvoices_Head_Invoice_Item_Services = value;
				SetDirty("Services");
			}

		}

		/// <summary>
		/// Sets the null flag and drops the collection; the next read of gxTpr_Services recreates
		/// an empty one.
		/// </summary>
		public void gxTv_SdtINInvoices_Head_Invoice_Item_Services_SetNull( )
		{
			gxTv_SdtINInvoices_Head_Invoice_Item_Services_N = true;
			gxTv_SdtINInvoices_Head_Invoice_Item_Services = null;
		}

		public bool gxTv_SdtINInvoices_Head_Invoice_Item_Services_IsNull( )
		{
			// Checks only the field and not the null flag, so it returns false as soon as any read
			// has recreated the collection.
			return (gxTv_SdtINInvoices_Head_Invoice_Item_Services==null) ;
		}
		public bool ShouldSerializegxTpr_Services_GxSimpleCollection_Json()
		{
			// For example, a null collection or one with zero elements gives false, which makes
			// the REST wrapper return null and leave Services out.
			if ( gxTv_SdtINInvoices_Head_Invoice_Item_Services != null && gxTv_SdtINInvoices_Head_Invoice_Item_Services.Count > 0 )
			{
				return true;
			}
			return false;
		}

		#endregion

		#region Serialize Additional

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtINInvoices_Head_Invoice_Item_Chassisnr = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Forwarderkey = "";
			gxTv_SdtINInvoices_Head_Invoice_Item_Services_N = true;
			return  ;
		}





	}

	[DataContractAttribute(Name="INInvoices.Head.Invoice.Item", Namespace="http://www.dealer-logistics.example/dms/logistik")]
	public class SdtINInvoices_Head_Invoice_Item_RESTInterface : GxGenericCollectionItem<SdtINInvoices_Head_Invoice_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtINInvoices_Head_Invoice_Item_RESTInterface( )
		{
		}

		public SdtINInvoices_Head_Invoice_Item_RESTInterface( SdtINInvoices_Head_Invoice_Item psdt ) : base(psdt)
		{
		}

		[DataMember( Name="CommYear" , Order=0 )]
		public  short gxTpr_Commyear
		{
			get {
				return sdt.gxTpr_Commyear ;
			}

			set {
				sdt.gxTpr_Commyear = (short)(value);
			}

		}

		[DataMember( Name="CommNr" , Order=1 )]
		public  string gxTpr_Commnr
		{
			get {
				// The integer is formatted as a number seven characters wide with no decimals, and
				// then leading blanks are removed; for example, 42 is padded to seven characters
				// and returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0)) ;
			}

			set {
				// The text is parsed with '.' as the decimal separator, and the int cast then
				// truncates toward zero; for example, "12.9" stores 12.
				sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="ChassisNr" , Order=2 )]
		public  string gxTpr_Chassisnr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr) ;
			}

			set {
				sdt.gxTpr_Chassisnr = value;
			}

		}

		[DataMember( Name="ForwarderKey" , Order=3 )]
		public  string gxTpr_Forwarderkey
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey) ;
			}

			set {
				sdt.gxTpr_Forwarderkey = value;
			}

		}

		[DataMember( Name="Services" , Order=4, EmitDefaultValue=false )]
		public GxGenericCollection<SdtINInvoices_Head_Invoice_Item_Service_RESTInterface> gxTpr_Services
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Services_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtINInvoices_Head_Invoice_Item_Service_RESTInterface>(sdt.gxTpr_Services);
				else
				return null ;
			}

			set {
				// A null Services value keeps the existing services; otherwise the incoming
				// wrappers are loaded into the item's service collection, which the getter call
				// creates if it is absent.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Services);
			}

		}

		#region Wrapper functions
		public SdtINInvoices_Head_Invoice_Item sdt
		{
			get { 
				return (SdtINInvoices_Head_Invoice_Item)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Same purpose as the header wrapper's hook: the data contract serializer does not run
		/// constructors, so an item SDT must exist before the setters are applied.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtINInvoices_Head_Invoice_Item() ;
			}
		}
		#endregion

	}

}
