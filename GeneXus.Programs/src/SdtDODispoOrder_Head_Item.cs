/*
 * Holds one order head item (brand, commission year and number, chassis and order numbers,
 * forwarder key, dealer numbers, flags, desired delivery date, remark, optional
 * DealerFrom/DealerTo objects and a list of activities) and serializes it as JSON, XML/SOAP and
 * REST. The SDT class keeps the values in protected fields, and its setters report each change
 * through SetDirty. ToJSON writes the values out through AddObjectProperty, while the XML and SOAP
 * forms are driven by the member attributes. The nested objects and the list are created lazily on
 * first read, and the _N flags record an explicit null. The REST class wraps one SDT instance and
 * converts each field to a string or a wrapper type on every get and set.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type use the dotted structure name rather than the C# class name, so
	/// serialized documents carry the "DODispoOrder.Head.Item" element name.
	/// </summary>
	[XmlRoot(ElementName="DODispoOrder.Head.Item")]
	[XmlType(TypeName="DODispoOrder.Head.Item" , Namespace="http://www.jalmero.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDODispoOrder_Head_Item : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this constructor. It gives the strings an empty value and the date
		/// DateTime.MinValue. Unlike initialize(), it leaves context unset and the _N flags false,
		/// so children created lazily later receive a null context.
		/// </summary>
		public SdtDODispoOrder_Head_Item()
		{
			/* Constructor for XML Serialization */
            gxTv_SdtDODispoOrder_Head_Item_Brand = "";

            gxTv_SdtDODispoOrder_Head_Item_Commnr = "";

            gxTv_SdtDODispoOrder_Head_Item_Chassisnr = "";

            gxTv_SdtDODispoOrder_Head_Item_Forwarderkey = "";

            gxTv_SdtDODispoOrder_Head_Item_Ordernr = "";

            gxTv_SdtDODispoOrder_Head_Item_Dealerownernr = "";

            gxTv_SdtDODispoOrder_Head_Item_Realdealernr = "";

            gxTv_SdtDODispoOrder_Head_Item_Desireddeliverydate = DateTime.MinValue;

            gxTv_SdtDODispoOrder_Head_Item_Orderremark = "";

		}

		/// <summary>
		/// The context is stored before initialize() runs, so that the DealerFrom, DealerTo and
		/// Activities getters can pass it to the objects they create.
		/// </summary>
		public SdtDODispoOrder_Head_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// This static table is created lazily and shared by all instances. Nothing in this class
		/// adds entries to it, so JsonMap returns null for every name.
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
		/// Delegates to the overload with includeState true. That overload never reads the flag.
		/// </summary>
		public override  void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the properties in a fixed order. Scalars are always written. DealerFrom, DealerTo
		/// and Activities are checked through their backing fields and not their getters, because
		/// reading a getter would create an empty child and it would then be emitted.
		/// </summary>
		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);

			AddObjectProperty("CommYear", gxTpr_Commyear, false);

			AddObjectProperty("CommNr", gxTpr_Commnr, false);

			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);

			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);

			AddObjectProperty("OrderNr", gxTpr_Ordernr, false);

			AddObjectProperty("DealerOwnerNr", gxTpr_Dealerownernr, false);

			AddObjectProperty("RealDealerNr", gxTpr_Realdealernr, false);

			AddObjectProperty("CustomerFlag", gxTpr_Customerflag, false);

            // Builds the date as yyyy-MM-ddTHH:mm:ss with no time zone suffix, left-padding each
            // part with zeros. An unset date (DateTime.MinValue) is still written as a full padded
            // value, not as an empty string or null.
            datetime_STZ = gxTpr_Desireddeliverydate;
            sDateCnv = "";
            // Str(value, 10, 0) formats the number right-aligned in 10 characters with no
            // decimals, and Trim removes the leading blanks. Substring("0000", 1, 4 - length)
            // takes the zeros needed, starting at position 1. For year 987: "987" has length 3, so
            // one "0" is prefixed, giving "0987".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            // Same padding for two-digit parts. Month 7 gives "7", which has length 1, so
            // Substring("00", 1, 1) adds "0" and the result is "07". A two-digit part gets a
            // zero-length prefix.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DesiredDeliveryDate", sDateCnv, false);


			// DealerFrom appears in the JSON only when the instance exists, whatever its content.
			// The same holds for DealerTo below.
			if ( gxTv_SdtDODispoOrder_Head_Item_Dealerfrom != null )
			{
				AddObjectProperty("DealerFrom", gxTv_SdtDODispoOrder_Head_Item_Dealerfrom, false);
			}

			if ( gxTv_SdtDODispoOrder_Head_Item_Dealerto != null )
			{
				AddObjectProperty("DealerTo", gxTv_SdtDODispoOrder_Head_Item_Dealerto, false);
			}

			AddObjectProperty("OrderRemark", gxTpr_Orderremark, false);

			AddObjectProperty("DetectFlag", gxTpr_Detectflag, false);

			// A non-null Activities list is written even when it is empty. The REST side leaves
			// the list out when it has no items (see
			// ShouldSerializegxTpr_Activities_GxSimpleCollection_Json).
			if ( gxTv_SdtDODispoOrder_Head_Item_Activities != null )
			{
				AddObjectProperty("Activities", gxTv_SdtDODispoOrder_Head_Item_Activities, false);
			}
		}

		#endregion

		#region Properties

		/// <summary>
		/// The pattern used by every scalar property: the getter returns the backing field, and the
		/// setter stores the value and marks the property dirty.
		/// </summary>
		[SoapElement(ElementName="Brand" )]
		[XmlElement(ElementName="Brand", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public string gxTpr_Brand
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Brand ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Brand = value;
				SetDirty("Brand");
			}
		}



		/// <summary>
		/// The names passed to SetDirty use the "Commyear" casing, not the "CommYear" used for XML
		/// and JSON, so code that reads dirty state has to use these names.
		/// </summary>
		[SoapElement(ElementName="CommYear" )]
		[XmlElement(ElementName="CommYear", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public int gxTpr_Commyear
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Commyear ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Commyear = value;
				SetDirty("Commyear");
			}
		}



		[SoapElement(ElementName="CommNr" )]
		[XmlElement(ElementName="CommNr", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public string gxTpr_Commnr
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Commnr ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Commnr = value;
				SetDirty("Commnr");
			}
		}



		[SoapElement(ElementName="ChassisNr" )]
		[XmlElement(ElementName="ChassisNr", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public string gxTpr_Chassisnr
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Chassisnr ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Chassisnr = value;
				SetDirty("Chassisnr");
			}
		}



		[SoapElement(ElementName="ForwarderKey" )]
		[XmlElement(ElementName="ForwarderKey", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public string gxTpr_Forwarderkey
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Forwarderkey ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Forwarderkey = value;
				SetDirty("Forwarderkey");
			}
		}



		[SoapElement(ElementName="OrderNr" )]
		[XmlElement(ElementName="OrderNr", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public string gxTpr_Ordernr
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Ordernr ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Ordernr = value;
				SetDirty("Ordernr");
			}
		}



		[SoapElement(ElementName="DealerOwnerNr" )]
		[XmlElement(ElementName="DealerOwnerNr", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public string gxTpr_Dealerownernr
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Dealerownernr ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Dealerownernr = value;
				SetDirty("Dealerownernr");
			}
		}



		[SoapElement(ElementName="RealDealerNr" )]
		[XmlElement(ElementName="RealDealerNr" )]
		public string gxTpr_Realdealernr
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Realdealernr ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Realdealernr = value;
				SetDirty("Realdealernr");
			}
		}



		[SoapElement(ElementName="CustomerFlag" )]
		[XmlElement(ElementName="CustomerFlag", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public int gxTpr_Customerflag
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Customerflag ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Customerflag = value;
				SetDirty("Customerflag");
			}
		}


		/// <summary>
		/// The XML/SOAP form of the delivery date. DateTime.MinValue is read as null, which
		/// IsNullable turns into a nil element; any other value is formatted by GxDatetimeString.
		/// The setter parses with CToT2 and, unlike the DateTime property below, does not call
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="DesiredDeliveryDate" )]
		[XmlElement(ElementName="DesiredDeliveryDate", IsNullable=true, Namespace="http://www.jalmero.at/carlos/logistik" )]
		public string gxTpr_Desireddeliverydate_Nullable
		{
			get {
				if ( gxTv_SdtDODispoOrder_Head_Item_Desireddeliverydate == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_SdtDODispoOrder_Head_Item_Desireddeliverydate).value ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Desireddeliverydate = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, which use the nullable string form above. Code and ToJSON read
		/// and set this DateTime directly, and its setter marks the date dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Desireddeliverydate
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Desireddeliverydate ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Desireddeliverydate = value;
				SetDirty("Desireddeliverydate");
			}
		}



		/// <summary>
		/// Reading this property creates an empty DealerFrom with the current context when none
		/// exists, and clears the null flag. A plain read therefore makes ToJSON emit the object
		/// afterwards.
		/// </summary>
		[SoapElement(ElementName="DealerFrom" )]
		[XmlElement(ElementName="DealerFrom" )]
		public SdtDODispoOrder_Head_Item_DealerFrom gxTpr_Dealerfrom
		{
			get {
				if ( gxTv_SdtDODispoOrder_Head_Item_Dealerfrom == null )
				{
					gxTv_SdtDODispoOrder_Head_Item_Dealerfrom = new SdtDODispoOrder_Head_Item_DealerFrom(context);
				}
				gxTv_SdtDODispoOrder_Head_Item_Dealerfrom_N = false;
				return gxTv_SdtDODispoOrder_Head_Item_Dealerfrom ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Dealerfrom_N = false;
				gxTv_SdtDODispoOrder_Head_Item_Dealerfrom = value;
				SetDirty("Dealerfrom");
			}

		}
		/// <summary>
		/// Marks the value as explicitly null and drops the instance. The next getter read creates
		/// a new empty one and clears the flag again.
		/// </summary>
		public void gxTv_SdtDODispoOrder_Head_Item_Dealerfrom_SetNull()
		{
			gxTv_SdtDODispoOrder_Head_Item_Dealerfrom_N = true;
			gxTv_SdtDODispoOrder_Head_Item_Dealerfrom = null;
		}

		/// <summary>
		/// Checks only the reference and not the _N flag. It becomes false as soon as the getter
		/// has been read once.
		/// </summary>
		public bool gxTv_SdtDODispoOrder_Head_Item_Dealerfrom_IsNull()
		{
			return (gxTv_SdtDODispoOrder_Head_Item_Dealerfrom==null) ;
		}
		/// <summary>
		/// Reads the backing field so that no child is created. It returns true only when the child
		/// exists and the child itself reports that it should be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Dealerfrom_Json()
		{
			return  (gxTv_SdtDODispoOrder_Head_Item_Dealerfrom != null)   &&    (gxTv_SdtDODispoOrder_Head_Item_Dealerfrom.ShouldSerializeSdtJson())  ;
		}


		/// <summary>
		/// Same lazy-creation and null-flag pattern as DealerFrom, applied to DealerTo.
		/// </summary>
		[SoapElement(ElementName="DealerTo" )]
		[XmlElement(ElementName="DealerTo" )]
		public SdtDODispoOrder_Head_Item_DealerTo gxTpr_Dealerto
		{
			get {
				if ( gxTv_SdtDODispoOrder_Head_Item_Dealerto == null )
				{
					gxTv_SdtDODispoOrder_Head_Item_Dealerto = new SdtDODispoOrder_Head_Item_DealerTo(context);
				}
				gxTv_SdtDODispoOrder_Head_Item_Dealerto_N = false;
				return gxTv_SdtDODispoOrder_Head_Item_Dealerto ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Dealerto_N = false;
				gxTv_SdtDODispoOrder_Head_Item_Dealerto = value;
				SetDirty("Dealerto");
			}

		}
		public void gxTv_SdtDODispoOrder_Head_Item_Dealerto_SetNull()
		{
			gxTv_SdtDODispoOrder_Head_Item_Dealerto_N = true;
			gxTv_SdtDODispoOrder_Head_Item_Dealerto = null;
		}

		public bool gxTv_SdtDODispoOrder_Head_Item_Dealerto_IsNull()
		{
			return (gxTv_SdtDODispoOrder_Head_Item_Dealerto==null) ;
		}
		public bool ShouldSerializegxTpr_Dealerto_Json()
		{
			return  (gxTv_SdtDODispoOrder_Head_Item_Dealerto != null)   &&    (gxTv_SdtDODispoOrder_Head_Item_Dealerto.ShouldSerializeSdtJson())  ;
		}


		[SoapElement(ElementName="OrderRemark" )]
		[XmlElement(ElementName="OrderRemark", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public string gxTpr_Orderremark
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Orderremark ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Orderremark = value;
				SetDirty("Orderremark");
			}
		}



		[SoapElement(ElementName="DetectFlag" )]
		[XmlElement(ElementName="DetectFlag", Namespace="http://www.jalmero.at/carlos/logistik" )]
		public int gxTpr_Detectflag
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Item_Detectflag ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Detectflag = value;
				SetDirty("Detectflag");
			}
		}



		/// <summary>
		/// In XML this becomes an "Activities" element containing one "Activity" element per item.
		/// The getter creates an empty collection when none exists, but unlike the dealer getters
		/// it does not clear the Activities null flag.
		/// </summary>
		[SoapElement(ElementName="Activities" )]
		[XmlArray(ElementName="Activities"  )]
		[XmlArrayItem(ElementName="Activity", IsNullable=false )]
		public GXBaseCollection<SdtDODispoOrder_Head_Item_Activity> gxTpr_Activities
		{
			get {
				if ( gxTv_SdtDODispoOrder_Head_Item_Activities == null )
				{
					// The collection is labelled with the item structure name
					// "DODispoOrder.Head.Item.Activity" and an empty namespace string.
					gxTv_SdtDODispoOrder_Head_Item_Activities = new GXBaseCollection<SdtDODispoOrder_Head_Item_Activity>( context, "DODispoOrder.Head.Item.Activity", "");
				}
				return gxTv_SdtDODispoOrder_Head_Item_Activities ;
			}

			set {
				gxTv_SdtDODispoOrder_Head_Item_Activities_N = false;
				gxTv_SdtDODispoOrder_Head_Item_Activities = value;
				SetDirty("Activities");
			}

		}
		public void gxTv_SdtDODispoOrder_Head_Item_Activities_SetNull()
		{
			gxTv_SdtDODispoOrder_Head_Item_Activities_N = true;
			gxTv_SdtDODispoOrder_Head_Item_Activities = null;
		}

		public bool gxTv_SdtDODispoOrder_Head_Item_Activities_IsNull()
		{
			return (gxTv_SdtDODispoOrder_Head_Item_Activities==null) ;
		}
		/// <summary>
		/// True only for a non-null list with at least one item, so the REST wrapper returns null
		/// for an empty list and the member is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Activities_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtDODispoOrder_Head_Item_Activities != null)   && ( gxTv_SdtDODispoOrder_Head_Item_Activities.Count > 0) ;
		}

		/// <summary>
		/// Always true, so a parent that asks this before writing a child item includes this item.
		/// </summary>
		override public bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Initialization

        /// <summary>
        /// Resets the strings and the date, sets every null flag so that DealerFrom, DealerTo and
        /// Activities start as null, and clears the scratch fields used by ToJSON. Commyear,
        /// Customerflag and Detectflag are not assigned here and keep the int default of 0 on a new
        /// instance.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtDODispoOrder_Head_Item_Brand = "";

            gxTv_SdtDODispoOrder_Head_Item_Commnr = "";

            gxTv_SdtDODispoOrder_Head_Item_Chassisnr = "";

            gxTv_SdtDODispoOrder_Head_Item_Forwarderkey = "";

            gxTv_SdtDODispoOrder_Head_Item_Ordernr = "";

            gxTv_SdtDODispoOrder_Head_Item_Dealerownernr = "";

            gxTv_SdtDODispoOrder_Head_Item_Realdealernr = "";

            gxTv_SdtDODispoOrder_Head_Item_Desireddeliverydate = DateTime.MinValue;
            gxTv_SdtDODispoOrder_Head_Item_Dealerfrom_N = true;
            gxTv_SdtDODispoOrder_Head_Item_Dealerto_N = true;
            gxTv_SdtDODispoOrder_Head_Item_Orderremark = "";
            gxTv_SdtDODispoOrder_Head_Item_Activities_N = true;


            datetime_STZ = (DateTime)(DateTime.MinValue);
            sDateCnv = "";
            sNumToPad = "";

        }


        #endregion

		#region Declaration


        /// <summary>
        /// Scratch fields that hold intermediate values only while ToJSON formats the delivery
        /// date.
        /// </summary>
        protected string sDateCnv;
        protected string sNumToPad;
        protected DateTime datetime_STZ ;
        protected string gxTv_SdtDODispoOrder_Head_Item_Brand ;
        protected int gxTv_SdtDODispoOrder_Head_Item_Commyear ;
        protected string gxTv_SdtDODispoOrder_Head_Item_Commnr ;
        protected string gxTv_SdtDODispoOrder_Head_Item_Chassisnr ;
        protected string gxTv_SdtDODispoOrder_Head_Item_Forwarderkey ;
        protected string gxTv_SdtDODispoOrder_Head_Item_Ordernr ;
        protected string gxTv_SdtDODispoOrder_Head_Item_Dealerownernr ;
        protected string gxTv_SdtDODispoOrder_Head_Item_Realdealernr ;
        protected int gxTv_SdtDODispoOrder_Head_Item_Customerflag ;
        protected DateTime gxTv_SdtDODispoOrder_Head_Item_Desireddeliverydate ;
        /// <summary>
        /// The _N flags mark an explicit null. initialize() and the SetNull methods set them; the
        /// setters and the dealer getters clear them.
        /// </summary>
        protected bool gxTv_SdtDODispoOrder_Head_Item_Dealerfrom_N ;
        protected SdtDODispoOrder_Head_Item_DealerFrom gxTv_SdtDODispoOrder_Head_Item_Dealerfrom = null;
        protected bool gxTv_SdtDODispoOrder_Head_Item_Dealerto_N ;
        protected SdtDODispoOrder_Head_Item_DealerTo gxTv_SdtDODispoOrder_Head_Item_Dealerto = null;
        protected string gxTv_SdtDODispoOrder_Head_Item_Orderremark ;
        protected int gxTv_SdtDODispoOrder_Head_Item_Detectflag ;
        protected bool gxTv_SdtDODispoOrder_Head_Item_Activities_N ;
        protected GXBaseCollection<SdtDODispoOrder_Head_Item_Activity> gxTv_SdtDODispoOrder_Head_Item_Activities = null;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped SDT under the same structure name for DataContract (REST) serialization.
	/// Each member reads from or writes to sdt, and Order fixes the member sequence 0 to 14.
	/// </summary>
	[DataContract(Name=@"DODispoOrder.Head.Item", Namespace="http://www.jalmero.at/carlos/logistik")]
	public class SdtDODispoOrder_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDODispoOrder_Head_Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base constructor is called with no SDT, so sdt stays null until it is assigned or
		/// checkSdt creates it during deserialization.
		/// </summary>
		public SdtDODispoOrder_Head_Item_RESTInterface() : base()
		{	
		}

		public SdtDODispoOrder_Head_Item_RESTInterface( SdtDODispoOrder_Head_Item psdt ) : base(psdt)
		{	
		}


		#region Rest Properties

		/// <summary>
		/// Strings are right-trimmed on read so trailing blanks are not sent. Incoming values are
		/// stored untrimmed.
		/// </summary>
		[DataMember(Name="Brand", Order=0 )]
		public  string gxTpr_Brand
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Brand);
			}
			set { 
				 sdt.gxTpr_Brand = value;
			}
		}

		/// <summary>
		/// Integers travel as strings. Str(value, 9, 0) pads 42 to nine characters and LTrim
		/// returns "42". On set, Val parses with "." as the decimal separator, and the cast to int
		/// drops any fraction, so "12.7" is stored as 12.
		/// </summary>
		[DataMember(Name="CommYear", Order=1 )]
		public  string gxTpr_Commyear
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commyear), 9, 0));
			}
			set { 
				sdt.gxTpr_Commyear = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CommNr", Order=2 )]
		public  string gxTpr_Commnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Commnr);
			}
			set { 
				 sdt.gxTpr_Commnr = value;
			}
		}

		[DataMember(Name="ChassisNr", Order=3 )]
		public  string gxTpr_Chassisnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
			}
			set { 
				 sdt.gxTpr_Chassisnr = value;
			}
		}

		[DataMember(Name="ForwarderKey", Order=4 )]
		public  string gxTpr_Forwarderkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);
			}
			set { 
				 sdt.gxTpr_Forwarderkey = value;
			}
		}

		[DataMember(Name="OrderNr", Order=5 )]
		public  string gxTpr_Ordernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ordernr);
			}
			set { 
				 sdt.gxTpr_Ordernr = value;
			}
		}

		[DataMember(Name="DealerOwnerNr", Order=6 )]
		public  string gxTpr_Dealerownernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Dealerownernr);
			}
			set { 
				 sdt.gxTpr_Dealerownernr = value;
			}
		}

		[DataMember(Name="RealDealerNr", Order=7 )]
		public  string gxTpr_Realdealernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Realdealernr);
			}
			set { 
				 sdt.gxTpr_Realdealernr = value;
			}
		}

		[DataMember(Name="CustomerFlag", Order=8 )]
		public  string gxTpr_Customerflag
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Customerflag), 9, 0));
			}
			set { 
				sdt.gxTpr_Customerflag = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The date is converted by the TToC2/CToT2 pair on every get and set, the same parser the
		/// SDT's nullable XML setter uses.
		/// </summary>
		[DataMember(Name="DesiredDeliveryDate", Order=9 )]
		public  string gxTpr_Desireddeliverydate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Desireddeliverydate);
			}
			set { 
				sdt.gxTpr_Desireddeliverydate = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// With EmitDefaultValue=false, the null returned for a missing or empty child leaves
		/// DealerFrom out of the output. The getter reads sdt.gxTpr_Dealerfrom only after the
		/// check, so serializing never creates a child.
		/// </summary>
		[DataMember(Name="DealerFrom", Order=10, EmitDefaultValue=false)]
		public SdtDODispoOrder_Head_Item_DealerFrom_RESTInterface gxTpr_Dealerfrom
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dealerfrom_Json())
					return new SdtDODispoOrder_Head_Item_DealerFrom_RESTInterface( sdt.gxTpr_Dealerfrom) ;
				else
					return null;
			}
			set { 
				// A null DealerFrom in the request is ignored here and leaves the current one
				// as it is.
				if ( value != null ) sdt.gxTpr_Dealerfrom = value.sdt;
			}
		}

		/// <summary>
		/// Same rules as DealerFrom: the member is left out when the child is absent, and an
		/// incoming null is ignored.
		/// </summary>
		[DataMember(Name="DealerTo", Order=11, EmitDefaultValue=false)]
		public SdtDODispoOrder_Head_Item_DealerTo_RESTInterface gxTpr_Dealerto
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Dealerto_Json())
					return new SdtDODispoOrder_Head_Item_DealerTo_RESTInterface( sdt.gxTpr_Dealerto) ;
				else
					return null;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Dealerto = value.sdt;
			}
		}

		[DataMember(Name="OrderRemark", Order=12 )]
		public  string gxTpr_Orderremark
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Orderremark);
			}
			set { 
				 sdt.gxTpr_Orderremark = value;
			}
		}

		/// <summary>
		/// Converted like CommYear: padded with Str and left-trimmed on read, parsed with "." and
		/// truncated to int on set.
		/// </summary>
		[DataMember(Name="DetectFlag", Order=13 )]
		public  string gxTpr_Detectflag
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Detectflag), 9, 0));
			}
			set { 
				sdt.gxTpr_Detectflag = (int)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Returns null, and so leaves the member out, when the list is missing or empty. On set,
		/// the incoming items are loaded through sdt.gxTpr_Activities, which first creates the
		/// collection if needed; a null value leaves the current list untouched.
		/// </summary>
		[DataMember(Name="Activities", Order=14, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDODispoOrder_Head_Item_Activity_RESTInterface> gxTpr_Activities
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Activities_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtDODispoOrder_Head_Item_Activity_RESTInterface>(sdt.gxTpr_Activities) ;
				else
					return null;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Activities);
			}
		}


		#endregion

		#region Wrapper Properties
		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt would be null when members are
		/// set. This hook creates a context-free SDT before deserialization begins.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDODispoOrder_Head_Item() ;
			}
		}

		/// <summary>
		/// A typed view over the base class's Sdt, so the properties above can reach the SDT
		/// members without casting.
		/// </summary>
		public SdtDODispoOrder_Head_Item sdt
		{
			get { 
				return (SdtDODispoOrder_Head_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	#endregion
}
