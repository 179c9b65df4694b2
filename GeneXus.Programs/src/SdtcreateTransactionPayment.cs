/*
 * Models a payment transaction request. It holds service and session codes, two decimal amounts, a
 * currency, return URLs, language and payment system codes, a list of reference strings and a list
 * of SdtPaymentInfoArray items. SdtcreateTransactionPayment stores these values for XML/SOAP and
 * JSON. It has string shadow properties that carry the decimal amounts as invariant-culture text,
 * and paired properties for each list. The lists are created lazily, and each has a short _N flag
 * that SetNull raises and that the public list properties clear.
 * SdtcreateTransactionPayment_RESTInterface wraps a record for DataContract use: it trims strings,
 * formats the amounts as text and drops empty lists.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.ServiceModel;
using System.Xml;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
	[XmlRoot(ElementName="createTransactionPayment" )]
	[XmlType(TypeName =  "createTransactionPayment" , Namespace = "Idiomas" )]
	[Serializable]
	public class SdtcreateTransactionPayment : GxUserType
	{
		/// <summary>
		/// Unlike initialize, this leaves both _N flags at 0 and both lists null; the decimals
		/// start at 0.
		/// </summary>
		public SdtcreateTransactionPayment( )
		{
			/* Constructor for serialization */
			gxTv_SdtcreateTransactionPayment_Entitycode = "";

			gxTv_SdtcreateTransactionPayment_Sessiontoken = "";

			gxTv_SdtcreateTransactionPayment_Srvcode = "";



			gxTv_SdtcreateTransactionPayment_Srvcurrency = "";

			gxTv_SdtcreateTransactionPayment_Urlredirect = "";

			gxTv_SdtcreateTransactionPayment_Urlresponse = "";

			gxTv_SdtcreateTransactionPayment_Langcode = "";

			gxTv_SdtcreateTransactionPayment_Paymentsystem = "";

			gxTv_SdtcreateTransactionPayment_Ficode = "";






		}

		/// <summary>
		/// initialize sets the strings to "" and both _N flags to 1, marking the lists as null.
		/// </summary>
		public SdtcreateTransactionPayment(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// mapper is created empty and nothing here adds to it, so every key returns null.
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
		/// <summary>
		/// includeState is not read. The eleven scalar values are always written. Each list is
		/// written whenever its field is non-null, even when it is empty; the REST wrapper instead
		/// drops empty lists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntityCode", gxTpr_Entitycode, false);

			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);

			AddObjectProperty("SrvCode", gxTpr_Srvcode, false);

			AddObjectProperty("TransValue", gxTpr_Transvalue, false);


			AddObjectProperty("TransVatValue", gxTpr_Transvatvalue, false);


			AddObjectProperty("SrvCurrency", gxTpr_Srvcurrency, false);


			AddObjectProperty("URLRedirect", gxTpr_Urlredirect, false);


			AddObjectProperty("URLResponse", gxTpr_Urlresponse, false);


			AddObjectProperty("LangCode", gxTpr_Langcode, false);


			AddObjectProperty("PaymentSystem", gxTpr_Paymentsystem, false);


			AddObjectProperty("FICode", gxTpr_Ficode, false);

			// Reading either reference list property creates an empty collection, so after such a
			// read this check passes and an empty array is emitted.
			if (gxTv_SdtcreateTransactionPayment_Referencearray != null)
			{
				AddObjectProperty("ReferenceArray", gxTv_SdtcreateTransactionPayment_Referencearray, false);
			}

			if (gxTv_SdtcreateTransactionPayment_Paymentinfoarray != null)
			{
				AddObjectProperty("PaymentInfoArray", gxTv_SdtcreateTransactionPayment_Paymentinfoarray, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each scalar setter stores the value and passes SetDirty the internal property name, such
		/// as "Entitycode".
		/// </summary>
		[  XmlElement(ElementName="EntityCode")]
		[SoapElement(ElementName="EntityCode" )]
		public string gxTpr_Entitycode
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Entitycode; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Entitycode = value;
				SetDirty("Entitycode");
			}
		}

		[  SoapElement(ElementName="SessionToken" )]
		[  XmlElement(ElementName="SessionToken"   )]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Sessiontoken; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}

		[  SoapElement(ElementName="SrvCode" )]
		[  XmlElement(ElementName="SrvCode"   )]
		public string gxTpr_Srvcode
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Srvcode; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Srvcode = value;
				SetDirty("Srvcode");
			}
		}

		/// <summary>
		/// This string property, not the decimal below, carries the TransValue XML element. The
		/// invariant culture keeps "." as the separator whatever the thread culture, so 1234.5 is
		/// written as "1234.5". Reading a null string gives 0, and text that is not a number throws
		/// FormatException.
		/// </summary>
		[  XmlElement(ElementName="TransValue")]
		[SoapElement(ElementName="TransValue" )]
		public string gxTpr_Transvalue_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtcreateTransactionPayment_Transvalue, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtcreateTransactionPayment_Transvalue = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, which go through the string property above; program code reads
		/// and writes the amount here.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Transvalue
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Transvalue; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Transvalue = value;
				SetDirty("Transvalue");
			}
		}

		[  XmlElement(ElementName="TransVatValue")]
		[SoapElement(ElementName="TransVatValue" )]
		public string gxTpr_Transvatvalue_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtcreateTransactionPayment_Transvatvalue, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtcreateTransactionPayment_Transvatvalue = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[XmlIgnore][SoapIgnore]
		public decimal gxTpr_Transvatvalue
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Transvatvalue; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Transvatvalue = value;
				SetDirty("Transvatvalue");
			}
		}

		[  XmlElement(ElementName="SrvCurrency")]
		[SoapElement(ElementName="SrvCurrency" )]
		public string gxTpr_Srvcurrency
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Srvcurrency; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Srvcurrency = value;
				SetDirty("Srvcurrency");
			}
		}

		[  SoapElement(ElementName="URLRedirect" )]
		[  XmlElement(ElementName="URLRedirect"   )]
		public string gxTpr_Urlredirect
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Urlredirect; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Urlredirect = value;
				SetDirty("Urlredirect");
			}
		}

		[  SoapElement(ElementName="URLResponse" )]
		[  XmlElement(ElementName="URLResponse"   )]
		public string gxTpr_Urlresponse
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Urlresponse; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Urlresponse = value;
				SetDirty("Urlresponse");
			}
		}

		[  XmlElement(ElementName="LangCode")]
		[SoapElement(ElementName="LangCode" )]
		public string gxTpr_Langcode
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Langcode; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Langcode = value;
				SetDirty("Langcode");
			}
		}

		[  SoapElement(ElementName="PaymentSystem" )]
		[  XmlElement(ElementName="PaymentSystem"   )]
		public string gxTpr_Paymentsystem
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Paymentsystem; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Paymentsystem = value;
				SetDirty("Paymentsystem");
			}
		}

		[  SoapElement(ElementName="FICode" )]
		[  XmlElement(ElementName="FICode"   )]
		public string gxTpr_Ficode
		{
			get {
				return gxTv_SdtcreateTransactionPayment_Ficode; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Ficode = value;
				SetDirty("Ficode");
			}
		}

		/// <summary>
		/// XML/SOAP view of the reference list. The getter creates an empty list if none exists but
		/// leaves the _N flag as it is. The setter replaces the field with value, which may be
		/// null, and clears the flag.
		/// </summary>
		[  XmlArray(ElementName="ReferenceArray" )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		[SoapElement(ElementName="ReferenceArray" )]
		public GxSimpleCollection<string> gxTpr_Referencearray_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtcreateTransactionPayment_Referencearray == null )
				{
					gxTv_SdtcreateTransactionPayment_Referencearray = new GxSimpleCollection<string>();
				}
				return gxTv_SdtcreateTransactionPayment_Referencearray; 
			}
			set {
				if ( gxTv_SdtcreateTransactionPayment_Referencearray == null )
				{
					gxTv_SdtcreateTransactionPayment_Referencearray = new GxSimpleCollection<string>();
				}
				gxTv_SdtcreateTransactionPayment_Referencearray_N = 0;
				gxTv_SdtcreateTransactionPayment_Referencearray = value;
			}
		}

		/// <summary>
		/// Program-facing view. Reading always returns a list, creating an empty one if the field
		/// is null, and clears the _N flag. Writing replaces the list, clears the flag and calls
		/// SetDirty.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Referencearray
		{
			get {
				if ( gxTv_SdtcreateTransactionPayment_Referencearray == null )
				{
					gxTv_SdtcreateTransactionPayment_Referencearray = new GxSimpleCollection<string>();
				}
				gxTv_SdtcreateTransactionPayment_Referencearray_N = 0;
				return gxTv_SdtcreateTransactionPayment_Referencearray; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Referencearray_N = 0;
				gxTv_SdtcreateTransactionPayment_Referencearray = value;
				SetDirty("Referencearray");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list; a later read of gxTpr_Referencearray makes a new
		/// empty list and sets the flag back to 0.
		/// </summary>
		public void gxTv_SdtcreateTransactionPayment_Referencearray_SetNull()
		{
			gxTv_SdtcreateTransactionPayment_Referencearray_N = 1;
			gxTv_SdtcreateTransactionPayment_Referencearray = null;
			return  ;
		}

		/// <summary>
		/// Checks only the field, not the _N flag, so a freshly constructed record reports true
		/// until one of the reference list properties is read.
		/// </summary>
		public bool gxTv_SdtcreateTransactionPayment_Referencearray_IsNull()
		{
			if ( gxTv_SdtcreateTransactionPayment_Referencearray == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null list with at least one item; the REST wrapper uses it to return
		/// null for an empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Referencearray_GxSimpleCollection_Json()
		{
			bool ShouldSerialize = false;
			if ( gxTv_SdtcreateTransactionPayment_Referencearray != null && gxTv_SdtcreateTransactionPayment_Referencearray.Count > 0 )
			{
				ShouldSerialize = true;
			}
			return ShouldSerialize;
		}

		/// <summary>
		/// XML/SOAP view of the payment info list; a list made here gets the record's context and
		/// the item name "PaymentInfoArray". As with ReferenceArray, the getter leaves the _N flag
		/// alone and the setter stores value as given.
		/// </summary>
		[  SoapElement(ElementName="PaymentInfoArray" )]
		[  XmlArray(ElementName="PaymentInfoArray"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<SdtPaymentInfoArray> gxTpr_Paymentinfoarray_GXBaseCollection
		{
			get {
				if ( gxTv_SdtcreateTransactionPayment_Paymentinfoarray == null )
				{
					gxTv_SdtcreateTransactionPayment_Paymentinfoarray = new GXBaseCollection<SdtPaymentInfoArray>( context, "PaymentInfoArray", "");
				}
				return gxTv_SdtcreateTransactionPayment_Paymentinfoarray; 
			}
			set {
				if ( gxTv_SdtcreateTransactionPayment_Paymentinfoarray == null )
				{
					gxTv_SdtcreateTransactionPayment_Paymentinfoarray = new GXBaseCollection<SdtPaymentInfoArray>( context, "PaymentInfoArray", "");
				}
				gxTv_SdtcreateTransactionPayment_Paymentinfoarray_N = 0;
				gxTv_SdtcreateTransactionPayment_Paymentinfoarray = value;
			}
		}

		/// <summary>
		/// Program-facing view; the REST wrapper's setter loads incoming items through this getter,
		/// which also clears the _N flag.
		/// </summary>
		[XmlIgnore][SoapIgnore]
		public GXBaseCollection<SdtPaymentInfoArray> gxTpr_Paymentinfoarray
		{
			get {
				if ( gxTv_SdtcreateTransactionPayment_Paymentinfoarray == null )
				{
					gxTv_SdtcreateTransactionPayment_Paymentinfoarray = new GXBaseCollection<SdtPaymentInfoArray>( context, "PaymentInfoArray", "");
				}
				gxTv_SdtcreateTransactionPayment_Paymentinfoarray_N = 0;
				return gxTv_SdtcreateTransactionPayment_Paymentinfoarray; 
			}
			set {
				gxTv_SdtcreateTransactionPayment_Paymentinfoarray_N = 0;
				gxTv_SdtcreateTransactionPayment_Paymentinfoarray = value;
				SetDirty("Paymentinfoarray");
			}
		}

		/// <summary>
		/// Works like the reference list's SetNull: the flag is set to 1 and the list is dropped.
		/// </summary>
		public void gxTv_SdtcreateTransactionPayment_Paymentinfoarray_SetNull()
		{
			gxTv_SdtcreateTransactionPayment_Paymentinfoarray_N = 1;
			gxTv_SdtcreateTransactionPayment_Paymentinfoarray = null;
			return  ;
		}

		/// <summary>
		/// Reflects only whether the field is null.
		/// </summary>
		public bool gxTv_SdtcreateTransactionPayment_Paymentinfoarray_IsNull()
		{
			if ( gxTv_SdtcreateTransactionPayment_Paymentinfoarray == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// True only when the list is non-null with Count above 0; an empty list counts as nothing
		/// to serialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Paymentinfoarray_GXBaseCollection_Json()
		{
			bool ShouldSerialize = false;
			if ( gxTv_SdtcreateTransactionPayment_Paymentinfoarray != null && gxTv_SdtcreateTransactionPayment_Paymentinfoarray.Count > 0 )
			{
				ShouldSerialize = true;
			}
			return ShouldSerialize;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Leaves both decimal amounts and the lists untouched; only the strings and the two _N
		/// flags are reset.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtcreateTransactionPayment_Entitycode = "";
			gxTv_SdtcreateTransactionPayment_Sessiontoken = "";
			gxTv_SdtcreateTransactionPayment_Srvcode = "";

			gxTv_SdtcreateTransactionPayment_Srvcurrency = "";
			gxTv_SdtcreateTransactionPayment_Urlredirect = "";
			gxTv_SdtcreateTransactionPayment_Urlresponse = "";
			gxTv_SdtcreateTransactionPayment_Langcode = "";
			gxTv_SdtcreateTransactionPayment_Paymentsystem = "";
			gxTv_SdtcreateTransactionPayment_Ficode = "";



			gxTv_SdtcreateTransactionPayment_Referencearray_N = 1;
			gxTv_SdtcreateTransactionPayment_Paymentinfoarray_N = 1;
		}

		#endregion

		#region Declaration



		protected string gxTv_SdtcreateTransactionPayment_Entitycode;
		protected string gxTv_SdtcreateTransactionPayment_Sessiontoken;
		protected string gxTv_SdtcreateTransactionPayment_Srvcode;
		protected decimal gxTv_SdtcreateTransactionPayment_Transvalue;
		protected decimal gxTv_SdtcreateTransactionPayment_Transvatvalue;
		protected string gxTv_SdtcreateTransactionPayment_Srvcurrency;
		protected string gxTv_SdtcreateTransactionPayment_Urlredirect;
		protected string gxTv_SdtcreateTransactionPayment_Urlresponse;
		protected string gxTv_SdtcreateTransactionPayment_Langcode;
		protected string gxTv_SdtcreateTransactionPayment_Paymentsystem;
		protected string gxTv_SdtcreateTransactionPayment_Ficode;
		/// <summary>
		/// _N is 1 after initialize or SetNull, and 0 once a list is read or assigned through the
		/// public properties.
		/// </summary>
		protected short gxTv_SdtcreateTransactionPayment_Referencearray_N;
		protected GxSimpleCollection<string> gxTv_SdtcreateTransactionPayment_Referencearray = null;
		protected short gxTv_SdtcreateTransactionPayment_Paymentinfoarray_N;
		protected GXBaseCollection<SdtPaymentInfoArray> gxTv_SdtcreateTransactionPayment_Paymentinfoarray = null;
		#endregion
	}
	/// <summary>
	/// DataContract view of a record, with members ordered 0 to 12 as declared; session state is
	/// requested through IRequiresSessionState.
	/// </summary>
	[DataContractAttribute(Name="createTransactionPayment" , Namespace = "Idiomas" )]
	public class SdtcreateTransactionPayment_RESTInterface : GxGenericCollectionItem<SdtcreateTransactionPayment>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtcreateTransactionPayment_RESTInterface( ) : base()
		{	
		}

		public SdtcreateTransactionPayment_RESTInterface( SdtcreateTransactionPayment psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="EntityCode" , Order=0 )]
		public  string gxTpr_Entitycode
		{
			get { 
				// Most strings are returned with trailing blanks trimmed, while URLRedirect and
				// URLResponse are returned as stored; all setters store values untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Entitycode) ;
			}

			set { 
				 sdt.gxTpr_Entitycode = value;
			}
		}

		[DataMember( Name="SessionToken" , Order=1 )]
		public  string gxTpr_Sessiontoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sessiontoken) ;
			}

			set { 
				 sdt.gxTpr_Sessiontoken = value;
			}
		}

		[DataMember( Name="SrvCode" , Order=2 )]
		public  string gxTpr_Srvcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Srvcode) ;
			}

			set { 
				 sdt.gxTpr_Srvcode = value;
			}
		}

		[DataMember( Name="TransValue" , Order=3 )]
		public  string gxTpr_Transvalue
		{
			get { 
				// Formats with length 11 and 2 decimals, then strips the leading blanks: 1234.5
				// becomes "1234.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Transvalue, 11, 2));
			}

			set { 
				 // Parses with "." as the decimal separator, so "1234.50" stores 1234.50.
				 sdt.gxTpr_Transvalue = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="TransVatValue" , Order=4 )]
		public  string gxTpr_Transvatvalue
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Transvatvalue, 11, 2));
			}

			set { 
				 sdt.gxTpr_Transvatvalue = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="SrvCurrency" , Order=5 )]
		public  string gxTpr_Srvcurrency
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Srvcurrency) ;
			}

			set { 
				 sdt.gxTpr_Srvcurrency = value;
			}
		}

		[DataMember( Name="URLRedirect" , Order=6 )]
		public  string gxTpr_Urlredirect
		{
			get { 
				return sdt.gxTpr_Urlredirect ;
			}

			set { 
				 sdt.gxTpr_Urlredirect = value;
			}
		}

		[DataMember( Name="URLResponse" , Order=7 )]
		public  string gxTpr_Urlresponse
		{
			get { 
				return sdt.gxTpr_Urlresponse ;
			}

			set { 
				 sdt.gxTpr_Urlresponse = value;
			}
		}

		[DataMember( Name="LangCode" , Order=8 )]
		public  string gxTpr_Langcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Langcode) ;
			}

			set { 
				 sdt.gxTpr_Langcode = value;
			}
		}

		[DataMember( Name="PaymentSystem" , Order=9 )]
		public  string gxTpr_Paymentsystem
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Paymentsystem) ;
			}

			set { 
				 sdt.gxTpr_Paymentsystem = value;
			}
		}

		[DataMember( Name="FICode" , Order=10 )]
		public  string gxTpr_Ficode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ficode) ;
			}

			set { 
				 sdt.gxTpr_Ficode = value;
			}
		}

		/// <summary>
		/// Returns the record's own list only when it has items. Otherwise it returns null, which
		/// EmitDefaultValue=false leaves out of the output. Setting assigns straight through and
		/// replaces the list.
		/// </summary>
		[DataMember( Name="ReferenceArray" , Order=11, EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Referencearray
		{
			get {
				if (sdt.ShouldSerializegxTpr_Referencearray_GxSimpleCollection_Json())
					return sdt.gxTpr_Referencearray; 
				return null;
			}
			set {
				sdt.gxTpr_Referencearray=	value;
			}
		}

		/// <summary>
		/// Each read of a list with items builds a new GxGenericCollection of wrapper items from
		/// the record's list; empty or null lists return null and are omitted.
		/// </summary>
		[DataMember( Name="PaymentInfoArray" , Order=12, EmitDefaultValue=false )]
		public GxGenericCollection<SdtPaymentInfoArray_RESTInterface> gxTpr_Paymentinfoarray
		{
			get {
				if (sdt.ShouldSerializegxTpr_Paymentinfoarray_GXBaseCollection_Json())
					return new GxGenericCollection<SdtPaymentInfoArray_RESTInterface>( sdt.gxTpr_Paymentinfoarray); 
				return null;
			}
			set {
				// Incoming items are loaded into the record's own list instead of replacing it,
				// and the getter below creates that list if needed; a null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Paymentinfoarray);
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; a null Sdt comes back as null, which checkSdt relies
		/// on.
		/// </summary>
		public SdtcreateTransactionPayment sdt
		{
			get { 
				return (SdtcreateTransactionPayment)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this attaches an empty
		/// record, with no context and both _N flags at 0, before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtcreateTransactionPayment() ;
			}
		}
	}
}
