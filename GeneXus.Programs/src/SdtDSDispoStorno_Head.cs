/*
 * Holds a cancellation header with four text fields and a list of item records, and a wrapper with
 * a schema ID and a nested head object. Each data class maps to XML through serializer attributes
 * and writes JSON through AddObjectProperty calls in ToJSON. Each REST interface class wraps one
 * data object, passes every member through to it for data contract serialization, and trims text
 * on the way out. Nested values (the item list, the head) stay null until their getter first runs,
 * and the REST getters leave them out when they are null or empty.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// Header record: four text fields plus an optional collection of item records that is created
	/// on first read.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName =  "DSDispoStorno.Head" , Namespace = "http://www.logistics-partner.example/dms/logistik")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName =  "DSDispoStorno.Head" )]
	public class SdtDSDispoStorno_Head : GxUserType
	{
		/// <summary>
		/// Static, so all instances share one table; it is created on the first JsonMap call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtDSDispoStorno_Head_Importernr ;

		protected string gxTv_SdtDSDispoStorno_Head_Forwardernr ;

		protected string gxTv_SdtDSDispoStorno_Head_Recordtype ;

		protected string gxTv_SdtDSDispoStorno_Head_Filename ;

		/// <summary>
		/// Set to true by initialize and by the SetNull method and set to false by the Items
		/// setter; the shown methods never read it, and IsNull tests the reference instead.
		/// </summary>
		protected bool gxTv_SdtDSDispoStorno_Head_Items_N ;

		/// <summary>
		/// Stays null until the Items getter or setter runs, so ToJSON and the REST wrapper can
		/// tell an untouched list from an empty one.
		/// </summary>
		protected  GXBaseCollection<SdtDSDispoStorno_Head_Item>  gxTv_SdtDSDispoStorno_Head_Items  = null ;


		/// <summary>
		/// Sets the four text fields to empty strings, but unlike initialize it does not set the
		/// Items null flag and it assigns no context.
		/// </summary>
		public SdtDSDispoStorno_Head( )
		{
			gxTv_SdtDSDispoStorno_Head_Importernr = "";
			gxTv_SdtDSDispoStorno_Head_Forwardernr = "";
			gxTv_SdtDSDispoStorno_Head_Recordtype = "";
			gxTv_SdtDSDispoStorno_Head_Filename = "";
		}

		/// <summary>
		/// The context must be set before initialize runs, because the lazy Items getter later
		/// passes this same context to the collection it creates.
		/// </summary>
		public SdtDSDispoStorno_Head( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The table is only created here and this class never adds entries, so the Hashtable
		/// indexer returns null for every key.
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
		/// Same as ToJSON(true); the overload below does not read includeState, so both calls emit
		/// identical output.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes properties in a fixed order: ImporterNr, ForwarderNr, RecordType, Filename, and
		/// finally Items.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);
			// The field is tested rather than the getter, so the JSON write never creates an empty
			// list as a side effect; an existing but empty list is still written here, unlike in
			// the REST wrapper.
			if (gxTv_SdtDSDispoStorno_Head_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtDSDispoStorno_Head_Items, false);
			}
			return ;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Every setter in this class stores the value unchanged and then calls SetDirty with the
		/// property name; the getters return the stored value as is.
		/// </summary>
		[  System.Xml.Serialization.XmlElement(ElementName="ImporterNr"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		[  System.Xml.Serialization.SoapElement(ElementName="ImporterNr" )]
		public string gxTpr_Importernr 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Importernr; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}



		[  System.Xml.Serialization.SoapElement(ElementName="ForwarderNr" )]
		[  System.Xml.Serialization.XmlElement(ElementName="ForwarderNr"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		public string gxTpr_Forwardernr 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Forwardernr; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}



		[  System.Xml.Serialization.SoapElement(ElementName="RecordType" )]
		[  System.Xml.Serialization.XmlElement(ElementName="RecordType"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		public string gxTpr_Recordtype 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Recordtype; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}



		[  System.Xml.Serialization.XmlElement(ElementName="Filename"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		[  System.Xml.Serialization.SoapElement(ElementName="Filename" )]
		public string gxTpr_Filename 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Filename; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Filename = value;
				SetDirty("Filename");
			}
		}



		/// <summary>
		/// In XML this is an Items element that holds one Item element per entry; IsNullable=false
		/// means null entries are not written as nil elements.
		/// </summary>
		[  System.Xml.Serialization.SoapElement(ElementName="Items" )]
		[  System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		[  System.Xml.Serialization.XmlArray(ElementName="Items")]
		public  GXBaseCollection<SdtDSDispoStorno_Head_Item>  gxTpr_Items 
		{
			// Reading the property creates an empty collection when none exists, so after any read
			// IsNull returns false even though nothing was added.
			get {
				if ( gxTv_SdtDSDispoStorno_Head_Items == null )
				{
					gxTv_SdtDSDispoStorno_Head_Items = new GXBaseCollection<SdtDSDispoStorno_Head_Item>(context, "DSDispoStorno.Head.Item", "");
				}
				return gxTv_SdtDSDispoStorno_Head_Items ;
			}
			// Assigning null stores null and still clears the null flag, so the flag and the
			// reference can disagree.
			set {
				gxTv_SdtDSDispoStorno_Head_Items_N = false;
				gxTv_SdtDSDispoStorno_Head_Items = value;
				SetDirty("Items");
			}
		}
		/// <summary>
		/// Clears the list and raises the flag without calling SetDirty, which the property setter
		/// does call.
		/// </summary>
		public void gxTv_SdtDSDispoStorno_Head_Items_SetNull()
		{
			gxTv_SdtDSDispoStorno_Head_Items_N = true;
			gxTv_SdtDSDispoStorno_Head_Items = null;
		}

		/// <summary>
		/// Tests only the reference; a list created by a read of the getter counts as not null even
		/// when it has no entries.
		/// </summary>
		public bool gxTv_SdtDSDispoStorno_Head_Items_IsNull()
		{
			return gxTv_SdtDSDispoStorno_Head_Items == null ;
		}

		/// <summary>
		/// Returns true only when a list exists and holds at least one entry: null gives false, a
		/// list with 0 entries gives false, and 2 entries gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return gxTv_SdtDSDispoStorno_Head_Items != null && gxTv_SdtDSDispoStorno_Head_Items.Count > 0 ;
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the four text fields and raises the Items null flag; it leaves any existing
		/// collection in place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDSDispoStorno_Head_Importernr = "";
			gxTv_SdtDSDispoStorno_Head_Forwardernr = "";
			gxTv_SdtDSDispoStorno_Head_Recordtype = "";
			gxTv_SdtDSDispoStorno_Head_Filename = "";
			gxTv_SdtDSDispoStorno_Head_Items_N = true;
		
		}

	}
	/// <summary>
	/// Data contract view of the header; members are written in their Order values 0 to 4.
	/// </summary>
	[DataContract(Name = @"DSDispoStorno.Head", Namespace = "http://www.logistics-partner.example/dms/logistik")]
	[GxUnWrappedJson()]
	public class SdtDSDispoStorno_Head_RESTInterface : GxGenericCollectionItem<SdtDSDispoStorno_Head>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDSDispoStorno_Head_RESTInterface()
		{
		}
		public SdtDSDispoStorno_Head_RESTInterface(SdtDSDispoStorno_Head psdt) : base(psdt)
		{
		}
		/// <summary>
		/// Each text getter here removes trailing blanks, so "A12  " is serialized as "A12"; the
		/// setters store the incoming value untrimmed.
		/// </summary>
		[DataMember(Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
			}
			set {
				sdt.gxTpr_Importernr = value;

			}
		}
		[DataMember(Name="ForwarderNr", Order=1)]
		public  string gxTpr_Forwardernr

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
			}
			set {
				sdt.gxTpr_Forwardernr = value;

			}
		}
		[DataMember(Name="RecordType", Order=2)]
		public  string gxTpr_Recordtype

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
			}
			set {
				sdt.gxTpr_Recordtype = value;

			}
		}
		[DataMember(Name="Filename", Order=3)]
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
		/// EmitDefaultValue=false together with a null getter result means the Items member is left
		/// out entirely when the list is missing or empty.
		/// </summary>
		[DataMember(Name="Items", Order=4, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDSDispoStorno_Head_Item_RESTInterface> gxTpr_Items
		{
			get {
				// Builds a new wrapper collection over the item list on each read, and only when
				// the list has entries; otherwise it returns null.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json()) return new GxGenericCollection<SdtDSDispoStorno_Head_Item_RESTInterface>(sdt.gxTpr_Items); else return null;

			}
			set {
				// Loads incoming entries into the list returned by the Items getter, which creates
				// the list if needed; a null value leaves the current items untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);

			}
		}
		/// <summary>
		/// Typed view of the base class's Sdt value; the cast fails if that value holds another
		/// type.
		/// </summary>
		public SdtDSDispoStorno_Head sdt
		{
			get { 
				return (SdtDSDispoStorno_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so this hook creates the wrapped
		/// object before member setters are called; without it the first setter would dereference
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDSDispoStorno_Head() ;
			}
		}
	}
	/// <summary>
	/// One item record of the header's list: eight text fields and one integer year.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName =  "DSDispoStorno.Head.Item" , Namespace = "http://www.logistics-partner.example/dms/logistik")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName =  "DSDispoStorno.Head.Item" )]
	public class SdtDSDispoStorno_Head_Item : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtDSDispoStorno_Head_Item_Brand ;

		/// <summary>
		/// The only numeric field; neither constructor nor initialize assigns it, so it starts at
		/// 0.
		/// </summary>
		protected int gxTv_SdtDSDispoStorno_Head_Item_Commyear ;

		protected string gxTv_SdtDSDispoStorno_Head_Item_Commnr ;

		protected string gxTv_SdtDSDispoStorno_Head_Item_Chassisnr ;

		protected string gxTv_SdtDSDispoStorno_Head_Item_Forwarderkey ;

		protected string gxTv_SdtDSDispoStorno_Head_Item_Ordernr ;

		protected string gxTv_SdtDSDispoStorno_Head_Item_Stornonr ;

		protected string gxTv_SdtDSDispoStorno_Head_Item_Schcode ;

		protected string gxTv_SdtDSDispoStorno_Head_Item_Schdescripcion ;


		/// <summary>
		/// Sets all eight text fields to empty strings and assigns no context.
		/// </summary>
		public SdtDSDispoStorno_Head_Item( )
		{
			gxTv_SdtDSDispoStorno_Head_Item_Brand = "";
			gxTv_SdtDSDispoStorno_Head_Item_Commnr = "";
			gxTv_SdtDSDispoStorno_Head_Item_Chassisnr = "";
			gxTv_SdtDSDispoStorno_Head_Item_Forwarderkey = "";
			gxTv_SdtDSDispoStorno_Head_Item_Ordernr = "";
			gxTv_SdtDSDispoStorno_Head_Item_Stornonr = "";
			gxTv_SdtDSDispoStorno_Head_Item_Schcode = "";
			gxTv_SdtDSDispoStorno_Head_Item_Schdescripcion = "";
		}

		public SdtDSDispoStorno_Head_Item( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes all nine properties in a fixed order with no null checks, since none of them is a
		/// nested object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("CommYear", gxTpr_Commyear, false);


			AddObjectProperty("CommNr", gxTpr_Commnr, false);


			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);


			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);


			AddObjectProperty("OrderNr", gxTpr_Ordernr, false);


			AddObjectProperty("StornoNr", gxTpr_Stornonr, false);


			AddObjectProperty("SchCode", gxTpr_Schcode, false);


			AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);
			return ;
		}
		#endregion

		#region Properties


		[  System.Xml.Serialization.SoapElement(ElementName="Brand" )]
		[  System.Xml.Serialization.XmlElement(ElementName="Brand"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		public string gxTpr_Brand 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Brand; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}



		/// <summary>
		/// Stored as an int, so the REST wrapper has to convert it to and from text.
		/// </summary>
		[  System.Xml.Serialization.XmlElement(ElementName="CommYear"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		[  System.Xml.Serialization.SoapElement(ElementName="CommYear" )]
		public int gxTpr_Commyear 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Commyear; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}



		[  System.Xml.Serialization.XmlElement(ElementName="CommNr"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		[  System.Xml.Serialization.SoapElement(ElementName="CommNr" )]
		public string gxTpr_Commnr 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Commnr; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}



		[  System.Xml.Serialization.SoapElement(ElementName="ChassisNr" )]
		[  System.Xml.Serialization.XmlElement(ElementName="ChassisNr"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		public string gxTpr_Chassisnr 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Chassisnr; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}



		[  System.Xml.Serialization.XmlElement(ElementName="ForwarderKey"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		[  System.Xml.Serialization.SoapElement(ElementName="ForwarderKey" )]
		public string gxTpr_Forwarderkey 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Forwarderkey; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}



		[  System.Xml.Serialization.XmlElement(ElementName="OrderNr"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		[  System.Xml.Serialization.SoapElement(ElementName="OrderNr" )]
		public string gxTpr_Ordernr 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Ordernr; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Ordernr = value;
				SetDirty("Ordernr");
			}
		}



		[  System.Xml.Serialization.SoapElement(ElementName="StornoNr" )]
		[  System.Xml.Serialization.XmlElement(ElementName="StornoNr"   , Namespace = "http://www.logistics-partner.example/dms/logistik")]
		public string gxTpr_Stornonr 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Stornonr; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Stornonr = value;
				SetDirty("Stornonr");
			}
		}



		[  System.Xml.Serialization.XmlElement(ElementName="SchCode"  )]
		[  System.Xml.Serialization.SoapElement(ElementName="SchCode" )]
		public string gxTpr_Schcode 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Schcode; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Schcode = value;
				SetDirty("Schcode");
			}
		}



		[  System.Xml.Serialization.XmlElement(ElementName="SchDescripcion"  )]
		[  System.Xml.Serialization.SoapElement(ElementName="SchDescripcion" )]
		public string gxTpr_Schdescripcion 
		{
			get { 
				return gxTv_SdtDSDispoStorno_Head_Item_Schdescripcion; 
			}
			set { 
				gxTv_SdtDSDispoStorno_Head_Item_Schdescripcion = value;
				SetDirty("Schdescripcion");
			}
		}




		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the eight text fields only; CommYear keeps its current value, which is 0 on a new
		/// object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDSDispoStorno_Head_Item_Brand = "";
			gxTv_SdtDSDispoStorno_Head_Item_Commnr = "";
			gxTv_SdtDSDispoStorno_Head_Item_Chassisnr = "";
			gxTv_SdtDSDispoStorno_Head_Item_Forwarderkey = "";
			gxTv_SdtDSDispoStorno_Head_Item_Ordernr = "";
			gxTv_SdtDSDispoStorno_Head_Item_Stornonr = "";
			gxTv_SdtDSDispoStorno_Head_Item_Schcode = "";
			gxTv_SdtDSDispoStorno_Head_Item_Schdescripcion = "";
		
		}

	}
	/// <summary>
	/// Data contract view of one item; members follow Order 0 to 8, and CommYear is exposed as a
	/// string.
	/// </summary>
	[DataContract(Name = @"DSDispoStorno.Head.Item", Namespace = "http://www.logistics-partner.example/dms/logistik")]
	public class SdtDSDispoStorno_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDSDispoStorno_Head_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDSDispoStorno_Head_Item_RESTInterface()
		{
		}
		public SdtDSDispoStorno_Head_Item_RESTInterface(SdtDSDispoStorno_Head_Item psdt) : base(psdt)
		{
		}
		[DataMember(Name="Brand", Order=0)]
		public  string gxTpr_Brand

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Brand) ;
			}
			set {
				sdt.gxTpr_Brand = value;

			}
		}
		[DataMember(Name="CommYear", Order=1)]
		public  string gxTpr_Commyear

		{
			get {
				// Formats the year right-aligned in nine characters with no decimals, then strips
				// the leading blanks, so 2023 becomes "2023" and 0 becomes "0".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0)) ;
			}
			set {
				// Parses the text with "." as the decimal separator and then casts to int, which
				// drops any fraction: "2023.7" becomes 2023. A value outside the int range makes
				// the decimal cast throw OverflowException.
				sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));

			}
		}
		[DataMember(Name="CommNr", Order=2)]
		public  string gxTpr_Commnr

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Commnr) ;
			}
			set {
				sdt.gxTpr_Commnr = value;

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
		[DataMember(Name="OrderNr", Order=5)]
		public  string gxTpr_Ordernr

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Ordernr) ;
			}
			set {
				sdt.gxTpr_Ordernr = value;

			}
		}
		[DataMember(Name="StornoNr", Order=6)]
		public  string gxTpr_Stornonr

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Stornonr) ;
			}
			set {
				sdt.gxTpr_Stornonr = value;

			}
		}
		[DataMember(Name="SchCode", Order=7)]
		public  string gxTpr_Schcode

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schcode) ;
			}
			set {
				sdt.gxTpr_Schcode = value;

			}
		}
		[DataMember(Name="SchDescripcion", Order=8)]
		public  string gxTpr_Schdescripcion

		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Schdescripcion) ;
			}
			set {
				sdt.gxTpr_Schdescripcion = value;

			}
		}
		/// <summary>
		/// Typed view of the base class's Sdt value, cast to the item type.
		/// </summary>
		public SdtDSDispoStorno_Head_Item sdt
		{
			get { 
				return (SdtDSDispoStorno_Head_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates an empty item before deserialization fills it, because the data contract
		/// serializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDSDispoStorno_Head_Item() ;
			}
		}
	}
	/// <summary>
	/// Outer wrapper: a schema ID carried as an XML attribute and one optional head object.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName =  "Information" , Namespace = "http://www.logistics-partner.example/dms/logistik")]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName =  "Information" )]
	public class SdtIFInformation : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		protected string gxTv_SdtIFInformation_Schemaid ;

		/// <summary>
		/// Raised by initialize and by SetNull, and cleared by both the getter and the setter of
		/// Head.
		/// </summary>
		protected bool gxTv_SdtIFInformation_Head_N ;

		protected SdtIFInformation_Head gxTv_SdtIFInformation_Head  = null ;


		public SdtIFInformation( )
		{
			gxTv_SdtIFInformation_Schemaid = "";
		}

		public SdtIFInformation( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);
			// The head is written only when it exists; the field is tested so that serializing
			// does not create it.
			if (gxTv_SdtIFInformation_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtIFInformation_Head, false);
			}
			return ;
		}
		#endregion

		#region Properties


		/// <summary>
		/// Written as an unqualified XML attribute rather than an element, unlike every other field
		/// in these classes.
		/// </summary>
		[  System.Xml.Serialization.XmlAttribute(AttributeName="schemaID" , Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[  System.Xml.Serialization.SoapAttribute(AttributeName="schemaID" )]
		public string gxTpr_Schemaid 
		{
			get { 
				return gxTv_SdtIFInformation_Schemaid; 
			}
			set { 
				gxTv_SdtIFInformation_Schemaid = value;
				SetDirty("Schemaid");
			}
		}



		[  System.Xml.Serialization.XmlElement(ElementName="Head"  )]
		[  System.Xml.Serialization.SoapElement(ElementName="Head" )]
		public SdtIFInformation_Head gxTpr_Head 
		{
			// A read creates the head when it is missing and clears the null flag, so reading Head
			// means it is never null afterwards.
			get {
				if ( gxTv_SdtIFInformation_Head == null )
				{
					gxTv_SdtIFInformation_Head = new SdtIFInformation_Head(context);
				}
				gxTv_SdtIFInformation_Head_N = false;
				return gxTv_SdtIFInformation_Head ;
			}
			set {
				gxTv_SdtIFInformation_Head_N = false;
				gxTv_SdtIFInformation_Head = value;
				SetDirty("Head");
			}
		}
		/// <summary>
		/// Drops the head and raises the flag without calling SetDirty.
		/// </summary>
		public void gxTv_SdtIFInformation_Head_SetNull()
		{
			gxTv_SdtIFInformation_Head_N = true;
			gxTv_SdtIFInformation_Head = null;
		}

		/// <summary>
		/// Tests only the reference, so it returns false after any read of the Head getter.
		/// </summary>
		public bool gxTv_SdtIFInformation_Head_IsNull()
		{
			return gxTv_SdtIFInformation_Head == null ;
		}

		/// <summary>
		/// True only when a head exists and that head's own ShouldSerializeSdtJson check returns
		/// true.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return gxTv_SdtIFInformation_Head != null && gxTv_SdtIFInformation_Head.ShouldSerializeSdtJson() ;
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the schema ID and raises the head null flag; any existing head object stays in
		/// place.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtIFInformation_Schemaid = "";
			gxTv_SdtIFInformation_Head_N = true;
		
		}

	}
	[DataContract(Name = @"Information", Namespace = "http://www.logistics-partner.example/dms/logistik")]
	[GxUnWrappedJson()]
	public class SdtIFInformation_RESTInterface : GxGenericCollectionItem<SdtIFInformation>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtIFInformation_RESTInterface()
		{
		}
		public SdtIFInformation_RESTInterface(SdtIFInformation psdt) : base(psdt)
		{
		}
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
		/// <summary>
		/// With EmitDefaultValue=false, the null result from the getter removes the Head member
		/// from the output.
		/// </summary>
		[DataMember(Name="Head", Order=1, EmitDefaultValue=false)]
		public SdtIFInformation_Head_RESTInterface gxTpr_Head
		{
			get {
				// The check runs before the getter, so serializing never creates a missing head;
				// when it passes, a new wrapper is built around the current head on each read.
				if (sdt.ShouldSerializegxTpr_Head_Json()) return new SdtIFInformation_Head_RESTInterface(sdt.gxTpr_Head) ; else return null;

			}
			set {
				// Stores the object wrapped by the incoming value through the Head setter; a null
				// value leaves the current head unchanged.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;

			}
		}
		public SdtIFInformation sdt
		{
			get { 
				return (SdtIFInformation)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Creates the wrapped object before members are read in, for the same reason as the other
		/// REST wrappers: the serializer runs no constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtIFInformation() ;
			}
		}
	}

}
