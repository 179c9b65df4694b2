/*
 * Models an inbound invoice file as a head record holding four strings and a collection of
 * invoices, where each invoice holds strings, three dates and a collection of items.
 * SdtINInvoices_Head and SdtINInvoices_Head_Invoice are XML-serializable types whose setters call
 * SetDirty and whose ToJSON builds a JSON object through AddObjectProperty. Their collections are
 * created on first access through the property getter. SdtINInvoices_Head_RESTInterface is a
 * data-contract view over a head object kept in the base class's Sdt, and every property reads
 * from or writes to that object. JSON output formats dates by hand as four-digit year, two-digit
 * month and two-digit day joined by dashes.
 */
using System;
using System.Collections;
using System.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds no field values of its own: each property forwards to the wrapped sdt, so reads and
	/// writes through the wrapper act directly on that head object.
	/// </summary>
	[DataContract(Name="INInvoices.Head", Namespace="http://www.dealer-systems.example/dms/logistik")]
	[GxUnWrappedJson()]
	public class SdtINInvoices_Head_RESTInterface : GxGenericCollectionItem<SdtINInvoices_Head>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves Sdt unset; during data-contract deserialization, checkSdt supplies the instance
		/// before any property setter runs.
		/// </summary>
		public SdtINInvoices_Head_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing head, so changes made through this wrapper's setters land in psdt
		/// itself.
		/// </summary>
		public SdtINInvoices_Head_RESTInterface( SdtINInvoices_Head psdt ) : base(psdt)
		{	
		}

		#region Json
		[DataMember(Name="ImporterNr", Order=0)]
		public  String gxTpr_Importernr
		{
			get { 
				// Trailing blanks are stripped only on output and the stored value keeps them; for
				// example, a stored "AB  " is returned as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}
			set { 
				// Stored exactly as received, with no trimming, so the wrapper is not symmetric: a
				// value read back may be shorter than the value written.
				sdt.gxTpr_Importernr = (string)value;
			}
		}

		[DataMember(Name="ForwarderNr", Order=1)]
		public  String gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}
			set { 
				sdt.gxTpr_Forwardernr = (string)value;
			}
		}

		[DataMember(Name="RecordType", Order=2)]
		public  String gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}
			set { 
				sdt.gxTpr_Recordtype = (string)value;
			}
		}

		[DataMember(Name="Filename", Order=3)]
		public  String gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}
			set { 
				sdt.gxTpr_Filename = (string)value;
			}
		}

		/// <summary>
		/// Because the getter returns null when there are no invoices, EmitDefaultValue=false drops
		/// the member instead of writing an empty array.
		/// </summary>
		[DataMember(Name="Invoices", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtINInvoices_Head_Invoice_RESTInterface> gxTpr_Invoices
		{
			get {
				// Builds a new wrapper collection over sdt.gxTpr_Invoices on every get, and does
				// so only when that collection exists and has at least one element.
				if (sdt.ShouldSerializegxTpr_Invoices_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtINInvoices_Head_Invoice_RESTInterface>(sdt.gxTpr_Invoices);
				else
					return null;	
			}
			set {
				// A null value leaves the head's invoices untouched. Reading sdt.gxTpr_Invoices
				// creates the collection if it is missing, so LoadCollection never receives null.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Invoices);
			}
		}
		#endregion

		#region Sdt
		/// <summary>
		/// The data-contract serializer does not run constructors, so without this hook sdt would
		/// be null and the first property setter would fail.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{ 
			if (sdt==null)
				sdt = new SdtINInvoices_Head();
		}
  
		/// <summary>
		/// Typed view of the base class's Sdt; the cast assumes that only a SdtINInvoices_Head is
		/// ever stored there.
		/// </summary>
		public SdtINInvoices_Head sdt
		{
			get { 
				return (SdtINInvoices_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}

	[XmlRoot(ElementName="INInvoices.Head")]
	[XmlType(TypeName="INInvoices.Head" , Namespace="http://www.dealer-systems.example/dms/logistik")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtINInvoices_Head : GxUserType
	{
		/// <summary>
		/// Sets the strings to "" but leaves context null and Invoices_N false, unlike the context
		/// constructor, which runs initialize.
		/// </summary>
		public SdtINInvoices_Head( )
		{
			/* Constructor for serialization */
			gxTv_SdtINInvoices_Head_Importernr = "";

			gxTv_SdtINInvoices_Head_Forwardernr = "";

			gxTv_SdtINInvoices_Head_Recordtype = "";

			gxTv_SdtINInvoices_Head_Filename = "";
		}

		/// <summary>
		/// The context stored here is passed to the collection that gxTpr_Invoices creates on first
		/// access.
		/// </summary>
		public SdtINInvoices_Head(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static and therefore shared by all head instances. This file adds no entries, and a
		/// Hashtable returns null for missing keys, so JsonMap yields null for every name.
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
			return;
		}

		/// <summary>
		/// Emits the properties in a fixed order. Unlike the REST wrapper, the strings are not
		/// right-trimmed here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);

			// Reads the field rather than the property so that a null collection is skipped
			// instead of being created. An empty but existing collection is still emitted, whereas
			// the REST wrapper drops it.
			if (gxTv_SdtINInvoices_Head_Invoices != null)
			{
				AddObjectProperty("Invoices", gxTv_SdtINInvoices_Head_Invoices, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Importernr
		{
			get { 
				return gxTv_SdtINInvoices_Head_Importernr; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Importernr = value;
				// The dirty mark uses the lowercased property name, for example "Importernr", not
				// the JSON name "ImporterNr".
				SetDirty("Importernr");
			}
		}

		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtINInvoices_Head_Forwardernr; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtINInvoices_Head_Recordtype; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Filename
		{
			get { 
				return gxTv_SdtINInvoices_Head_Filename; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Filename = value;
				SetDirty("Filename");
			}
		}

		[SoapElement(ElementName="Invoices")]
		[XmlArray(ElementName="Invoices")]
		[XmlArrayItemAttribute(ElementName="Invoice", IsNullable=false )]
		public GXBaseCollection<SdtINInvoices_Head_Invoice> gxTpr_Invoices
		{
			// Creates an empty collection on first read, so the getter never returns null. It does
			// not touch Invoices_N, so after initialize that flag stays true even once a
			// collection exists.
			get {
				if ( gxTv_SdtINInvoices_Head_Invoices == null )
				{
					gxTv_SdtINInvoices_Head_Invoices = new GXBaseCollection<SdtINInvoices_Head_Invoice>(context, "INInvoices.Head.Invoice", "");
				}
				return gxTv_SdtINInvoices_Head_Invoices; 
			}
			set {
				// An explicit assignment clears the null flag, even when the assigned value is
				// itself null.
				gxTv_SdtINInvoices_Head_Invoices_N = false;
				gxTv_SdtINInvoices_Head_Invoices = value;
				SetDirty("Invoices");
			}
		}

		/// <summary>
		/// Drops the collection and sets the flag; the next read of gxTpr_Invoices creates a fresh
		/// empty collection.
		/// </summary>
		public void gxTv_SdtINInvoices_Head_Invoices_SetNull()
		{
			gxTv_SdtINInvoices_Head_Invoices_N = true;
			gxTv_SdtINInvoices_Head_Invoices = null;
		}

		/// <summary>
		/// Checks only the reference and not Invoices_N, so merely reading gxTpr_Invoices makes
		/// this return false.
		/// </summary>
		public bool gxTv_SdtINInvoices_Head_Invoices_IsNull()
		{
			if (gxTv_SdtINInvoices_Head_Invoices == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True only for a collection that exists and has at least one element; this decides
		/// whether the REST wrapper exposes Invoices.
		/// </summary>
		public bool ShouldSerializegxTpr_Invoices_GxSimpleCollection_Json()
		{
			return (gxTv_SdtINInvoices_Head_Invoices != null && gxTv_SdtINInvoices_Head_Invoices.Count > 0);
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings and marks the collection as null, but leaves the collection field
		/// itself as it is.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtINInvoices_Head_Importernr = "";
			gxTv_SdtINInvoices_Head_Forwardernr = "";
			gxTv_SdtINInvoices_Head_Recordtype = "";
			gxTv_SdtINInvoices_Head_Filename = "";
			gxTv_SdtINInvoices_Head_Invoices_N = true;
			return  ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Declaration

		protected String gxTv_SdtINInvoices_Head_Importernr ;


		protected String gxTv_SdtINInvoices_Head_Forwardernr ;


		protected String gxTv_SdtINInvoices_Head_Recordtype ;


		protected String gxTv_SdtINInvoices_Head_Filename ;


		/// <summary>
		/// True means the invoices are treated as null: initialize and SetNull set it, and the
		/// setter clears it.
		/// </summary>
		protected bool gxTv_SdtINInvoices_Head_Invoices_N ;
		protected GXBaseCollection<SdtINInvoices_Head_Invoice> gxTv_SdtINInvoices_Head_Invoices=null ;
		#endregion
	}

	/// <summary>
	/// A single invoice: strings, three dates stored as DateTime, and a lazily created item
	/// collection, following the same patterns as the head.
	/// </summary>
	[XmlRoot(ElementName="INInvoices.Head.Invoice")]
	[XmlType(TypeName="INInvoices.Head.Invoice" , Namespace="http://www.dealer-systems.example/dms/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtINInvoices_Head_Invoice : GxUserType
	{
		public SdtINInvoices_Head_Invoice( )
		{
			/* Constructor for serialization */
			gxTv_SdtINInvoices_Head_Invoice_Brand = "";
			gxTv_SdtINInvoices_Head_Invoice_Invnrreceiver = "";
			gxTv_SdtINInvoices_Head_Invoice_Invnrorderer = "";
			gxTv_SdtINInvoices_Head_Invoice_Invnr = "";
			gxTv_SdtINInvoices_Head_Invoice_Realinvnr = "";
			gxTv_SdtINInvoices_Head_Invoice_Proformaflag = "";
			gxTv_SdtINInvoices_Head_Invoice_Invcreatetime = "";
			gxTv_SdtINInvoices_Head_Invoice_Schcode = "";
			gxTv_SdtINInvoices_Head_Invoice_Schdescripcion = "";
		}

		/// <summary>
		/// Like the head, this constructor runs initialize, which also clears the date-formatting
		/// buffers.
		/// </summary>
		public SdtINInvoices_Head_Invoice(IGxContext context)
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
			return;
		}

		/// <summary>
		/// Dates are written as strings rather than DateTime values. Each one reuses sDateCnv and
		/// sNumToPad, so the steps for one date must finish before the next date starts.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);


			AddObjectProperty("InvNrReceiver", gxTpr_Invnrreceiver, false);


			AddObjectProperty("InvNrOrderer", gxTpr_Invnrorderer, false);


			AddObjectProperty("InvNr", gxTpr_Invnr, false);

			// Resetting sDateCnv is needed because the buffer still holds the previous date's
			// text. For example, 5 July 2023 gives year "2023" with no padding, month "7" padded
			// to "07" and day "5" padded to "05", so the result is "2023-07-05".
			sDateCnv = "";
			// Str formats the number with width 10 and no decimals, and Trim removes the padding,
			// so only the digits remain to be counted by Len.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Invdate)), 10, 0));
			// Prepends as many zeros from "0000" as are needed to reach four digits; a year with
			// four digits gets none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Invdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Invdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("InvDate", sDateCnv, false);


			AddObjectProperty("RealInvNr", gxTpr_Realinvnr, false);

			// Same formatting as InvDate, applied to the real invoice date, again after clearing
			// the buffer.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Realinvdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Realinvdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Realinvdate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RealInvDate", sDateCnv, false);


			AddObjectProperty("ProformaFlag", gxTpr_Proformaflag, false);

			// Same formatting, applied to the creation date.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Invcreatedate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Invcreatedate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Invcreatedate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("InvCreateDate", sDateCnv, false);


			// The creation time is a plain string and is passed through without any formatting.
			AddObjectProperty("InvCreateTime", gxTpr_Invcreatetime, false);


			AddObjectProperty("SchCode", gxTpr_Schcode, false);


			AddObjectProperty("SchDescripcion", gxTpr_Schdescripcion, false);

			// As with Invoices on the head, Items is skipped when null but emitted when empty.
			if (gxTv_SdtINInvoices_Head_Invoice_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtINInvoices_Head_Invoice_Items, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Brand")]
		[XmlElement(ElementName="Brand", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Brand
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Brand; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Brand = value;
				SetDirty("Brand");
			}
		}

		[SoapElement(ElementName="InvNrReceiver")]
		[XmlElement(ElementName="InvNrReceiver", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Invnrreceiver
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Invnrreceiver; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Invnrreceiver = value;
				SetDirty("Invnrreceiver");
			}
		}

		[SoapElement(ElementName="InvNrOrderer")]
		[XmlElement(ElementName="InvNrOrderer", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Invnrorderer
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Invnrorderer; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Invnrorderer = value;
				SetDirty("Invnrorderer");
			}
		}

		[SoapElement(ElementName="InvNr")]
		[XmlElement(ElementName="InvNr", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Invnr
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Invnr; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Invnr = value;
				SetDirty("Invnr");
			}
		}

		/// <summary>
		/// XML form of InvDate. DateTime.MinValue counts as no date and comes out as null, which
		/// IsNullable=true writes as a nil element. The setter parses the text with CToD2 and,
		/// unlike gxTpr_Invdate, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="InvDate")]
		[XmlElement(ElementName="InvDate", Namespace="http://www.dealer-systems.example/dms/logistik", IsNullable=true)]

		public string gxTpr_Invdate_Nullable
		{
			get {
				if (gxTv_SdtINInvoices_Head_Invoice_Invdate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtINInvoices_Head_Invoice_Invdate).value ;
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Invdate = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; those serializers go through gxTpr_Invdate_Nullable instead,
		/// while ToJSON reads this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Invdate
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Invdate; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Invdate = value;
				SetDirty("Invdate");
			}
		}

		[SoapElement(ElementName="RealInvNr")]
		[XmlElement(ElementName="RealInvNr", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Realinvnr
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Realinvnr; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Realinvnr = value;
				SetDirty("Realinvnr");
			}
		}

		/// <summary>
		/// Same null mapping as gxTpr_Invdate_Nullable, applied to the real invoice date.
		/// </summary>
		[SoapElement(ElementName="RealInvDate")]
		[XmlElement(ElementName="RealInvDate", Namespace="http://www.dealer-systems.example/dms/logistik", IsNullable=true)]

		public string gxTpr_Realinvdate_Nullable
		{
			get {
				if (gxTv_SdtINInvoices_Head_Invoice_Realinvdate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtINInvoices_Head_Invoice_Realinvdate).value ;
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Realinvdate = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Realinvdate
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Realinvdate; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Realinvdate = value;
				SetDirty("Realinvdate");
			}
		}

		[SoapElement(ElementName="ProformaFlag")]
		[XmlElement(ElementName="ProformaFlag", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Proformaflag
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Proformaflag; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Proformaflag = value;
				SetDirty("Proformaflag");
			}
		}

		/// <summary>
		/// Same null mapping, applied to the creation date.
		/// </summary>
		[SoapElement(ElementName="InvCreateDate")]
		[XmlElement(ElementName="InvCreateDate", Namespace="http://www.dealer-systems.example/dms/logistik", IsNullable=true)]
		public string gxTpr_Invcreatedate_Nullable
		{
			get {
				if (gxTv_SdtINInvoices_Head_Invoice_Invcreatedate == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtINInvoices_Head_Invoice_Invcreatedate).value ;
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Invcreatedate = DateTimeUtil.CToD2( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Invcreatedate
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Invcreatedate; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Invcreatedate = value;
				SetDirty("Invcreatedate");
			}
		}

		[SoapElement(ElementName="InvCreateTime")]
		[XmlElement(ElementName="InvCreateTime", Namespace="http://www.dealer-systems.example/dms/logistik")]
		public  String gxTpr_Invcreatetime
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Invcreatetime; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Invcreatetime = value;
				SetDirty("Invcreatetime");
			}
		}

		/// <summary>
		/// This element and SchDescripcion give no explicit Namespace, unlike the elements declared
		/// before them.
		/// </summary>
		[SoapElement(ElementName="SchCode")]
		[XmlElement(ElementName="SchCode")]
		public  String gxTpr_Schcode
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Schcode; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Schcode = value;
				SetDirty("Schcode");
			}
		}

		[SoapElement(ElementName="SchDescripcion")]
		[XmlElement(ElementName="SchDescripcion")]
		public  String gxTpr_Schdescripcion
		{
			get { 
				return gxTv_SdtINInvoices_Head_Invoice_Schdescripcion; 
			}
			set { 
				gxTv_SdtINInvoices_Head_Invoice_Schdescripcion = value;
				SetDirty("Schdescripcion");
			}
		}

		[SoapElement(ElementName="Items")]
		[XmlArray(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtINInvoices_Head_Invoice_Item> gxTpr_Items
		{
			// Creates the collection on first read, with the same behaviour as gxTpr_Invoices on
			// the head, including leaving Items_N unchanged.
			get {
				if ( gxTv_SdtINInvoices_Head_Invoice_Items == null )
				{
					gxTv_SdtINInvoices_Head_Invoice_Items = new GXBaseCollection<SdtINInvoices_Head_Invoice_Item>(context, "INInvoices.Head.Invoice.Item", "");
				}
				return gxTv_SdtINInvoices_Head_Invoice_Items; 
			}
			set {
				gxTv_SdtINInvoices_Head_Invoice_Items_N = false;
				gxTv_SdtINInvoices_Head_Invoice_Items = value;
				SetDirty("Items");
			}
		}

		/// <summary>
		/// The next read of gxTpr_Items recreates an empty collection.
		/// </summary>
		public void gxTv_SdtINInvoices_Head_Invoice_Items_SetNull()
		{
			gxTv_SdtINInvoices_Head_Invoice_Items_N = true;
			gxTv_SdtINInvoices_Head_Invoice_Items = null;
		}

		public bool gxTv_SdtINInvoices_Head_Invoice_Items_IsNull()
		{
			if (gxTv_SdtINInvoices_Head_Invoice_Items == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True only when Items exists and has at least one element.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return (gxTv_SdtINInvoices_Head_Invoice_Items != null && gxTv_SdtINInvoices_Head_Invoice_Items.Count > 0);
		}

		#endregion

		#region Initialization

		/// <summary>
		/// The dates are not reset here, so on a new instance they keep DateTime.MinValue, which
		/// the _Nullable getters render as null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtINInvoices_Head_Invoice_Brand = "";
			gxTv_SdtINInvoices_Head_Invoice_Invnrreceiver = "";
			gxTv_SdtINInvoices_Head_Invoice_Invnrorderer = "";
			gxTv_SdtINInvoices_Head_Invoice_Invnr = "";
			gxTv_SdtINInvoices_Head_Invoice_Realinvnr = "";
			gxTv_SdtINInvoices_Head_Invoice_Proformaflag = "";
			gxTv_SdtINInvoices_Head_Invoice_Invcreatetime = "";
			gxTv_SdtINInvoices_Head_Invoice_Schcode = "";
			gxTv_SdtINInvoices_Head_Invoice_Schdescripcion = "";
			gxTv_SdtINInvoices_Head_Invoice_Items_N = true;
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Declaration

		protected String gxTv_SdtINInvoices_Head_Invoice_Brand ;


		protected String gxTv_SdtINInvoices_Head_Invoice_Invnrreceiver ;


		protected String gxTv_SdtINInvoices_Head_Invoice_Invnrorderer ;


		protected String gxTv_SdtINInvoices_Head_Invoice_Invnr ;


		/// <summary>
		/// The default DateTime.MinValue stands for "no date" in gxTpr_Invdate_Nullable.
		/// </summary>
		protected DateTime gxTv_SdtINInvoices_Head_Invoice_Invdate ;


		protected String gxTv_SdtINInvoices_Head_Invoice_Realinvnr ;


		protected DateTime gxTv_SdtINInvoices_Head_Invoice_Realinvdate ;

		protected String gxTv_SdtINInvoices_Head_Invoice_Proformaflag;


		protected DateTime gxTv_SdtINInvoices_Head_Invoice_Invcreatedate;


		protected String gxTv_SdtINInvoices_Head_Invoice_Invcreatetime ;


		protected String gxTv_SdtINInvoices_Head_Invoice_Schcode ;


		protected String gxTv_SdtINInvoices_Head_Invoice_Schdescripcion ;


		/// <summary>
		/// True means the items are treated as null, with the same rules as Invoices_N on the head.
		/// </summary>
		protected bool gxTv_SdtINInvoices_Head_Invoice_Items_N ;
		protected GXBaseCollection<SdtINInvoices_Head_Invoice_Item> gxTv_SdtINInvoices_Head_Invoice_Items=null ;
		/// <summary>
		/// Scratch buffers used only by ToJSON. Because they are instance fields, concurrent ToJSON
		/// calls on the same invoice would overwrite each other's text.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		#endregion
	}

}
