/*
 * Holds two message shapes, each with a data class and a REST wrapper: a delivery (Delivery → Head
 * → Items of Head_Item) and a dispo confirmation item. The GxUserType classes store fields, flag
 * each changed property through SetDirty, and write themselves to JSON with ToJSON. Each
 * *_RESTInterface wrapper exposes one of them to DataContract serialization by reading and writing
 * through to the wrapped object, trimming strings and turning numbers and dates into text on the
 * way. A wrapper keeps its wrapped object in the base class's Sdt, and a fresh one is created
 * before deserialization fills the members, so setters always have a target. Head and Items are
 * created lazily on first read, which decides whether they appear in the output.
 */
using System;
using GeneXus;
using System.Collections;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   /// <summary>
   /// Wraps SdtDCDispoConfirmation_Head_Item for REST. Every property reads and writes straight
   /// through sdt, so the wrapper keeps no field values of its own.
   /// </summary>
   [DataContract(Name = "DCDispoConfirmation.Head.Item", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
   public class SdtDCDispoConfirmation_Head_Item_RESTInterface : GxGenericCollectionItem<SdtDCDispoConfirmation_Head_Item>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtDCDispoConfirmation_Head_Item_RESTInterface( ) : base()
      {	
      }

      public SdtDCDispoConfirmation_Head_Item_RESTInterface( SdtDCDispoConfirmation_Head_Item psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember(Name="Brand", Order=0)]
      public  string gxTpr_Brand
      {
         get { 
            // RTrim applies only on output and the setter stores the value as given, so "AB  "
            // written in comes back as "AB".
            return StringUtil.RTrim( sdt.gxTpr_Brand);
         }

         set { 
            sdt.gxTpr_Brand = value;
         }

      }

      [DataMember(Name="CommYear", Order=1)]
      public  short gxTpr_Commyear
      {
         get { 
            return sdt.gxTpr_Commyear;
         }

         set { 
            sdt.gxTpr_Commyear = value;
         }

      }

      [DataMember(Name="CommNr", Order=2)]
      public  string gxTpr_Commnr
      {
         get { 
            // CommNr is an int on the wrapped object but text in the contract. Str pads the number
            // to a width of 7 with no decimals, and LTrim strips the leading blanks, so 42 becomes
            // "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0));
         }

         set { 
            // Val parses the text with "." as the decimal separator, and the int cast drops any
            // fraction, so "42.9" is stored as 42.
            sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="ChassisNr", Order=3)]
      public  string gxTpr_Chassisnr
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Chassisnr);
         }

         set { 
            sdt.gxTpr_Chassisnr = value;
         }

      }

      [DataMember(Name="ForwarderKey", Order=4)]
      public  string gxTpr_Forwarderkey
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);
         }

         set { 
            sdt.gxTpr_Forwarderkey = value;
         }

      }

      [DataMember(Name="OrderNr", Order=5)]
      public  string gxTpr_Ordernr
      {
         get { 
            // Same scheme as CommNr, but with a width of 10 for the long OrderNr.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ordernr), 10, 0));
         }

         set { 
            // Val reads "." as the decimal point, and the cast to long keeps only the whole part.
            sdt.gxTpr_Ordernr = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="Status", Order=6)]
      public  string gxTpr_Status
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Status);
         }

         set { 
            sdt.gxTpr_Status = value;
         }

      }

      [DataMember(Name="ErrorCode", Order=7)]
      public  string gxTpr_Errorcode
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Errorcode);
         }

         set { 
            sdt.gxTpr_Errorcode = value;
         }

      }

      [DataMember(Name="FulfillDate", Order=8)]
      public  string gxTpr_Fulfilldate
      {
         get { 
            // FulfillDate travels as text. DToC2 formats it on read and CToD2 parses incoming text
            // on write.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fulfilldate);
         }

         set { 
            sdt.gxTpr_Fulfilldate = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember(Name="ActCode", Order=9)]
      public  string gxTpr_Actcode
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Actcode);
         }

         set { 
            sdt.gxTpr_Actcode = value;
         }

      }

      [DataMember(Name="SchCode", Order=10)]
      public  string gxTpr_Schcode
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Schcode);
         }

         set { 
            sdt.gxTpr_Schcode = value;
         }

      }

      [DataMember(Name="SchDescripcion", Order=11)]
      public  string gxTpr_Schdescripcion
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Schdescripcion);
         }

         set { 
            sdt.gxTpr_Schdescripcion = value;
         }

      }

	#endregion

      /// <summary>
      /// Every REST property goes through this typed view of the base class's Sdt.
      /// </summary>
      public SdtDCDispoConfirmation_Head_Item sdt
      {
         get { 
            return (SdtDCDispoConfirmation_Head_Item)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization builds the object without running its constructors, so Sdt
      /// would be null. This hook runs before any member is assigned, which lets the property
      /// setters write into a new wrapped object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDCDispoConfirmation_Head_Item() ;
         }
      }

	}

	/// <summary>
	/// Delivery root. schemaID is written as an XML attribute and Head as a child element.
	/// </summary>
	[XmlRoot(ElementName = "Delivery")]
	[XmlType(TypeName = "Delivery" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDEDelivery : GxUserType
	{
	   /// <summary>
	   /// Leaves context null and Head null, and Head_N keeps its default false. The context
	   /// constructor calls initialize, which also sets Head_N to true.
	   /// </summary>
	   public SdtDEDelivery( )
	   {
	      /* Constructor for serialization */
	      gxTv_SdtDEDelivery_Schemaid = "";

	   }

	   public SdtDEDelivery(IGxContext context)
	   {
	      this.context = context;
	      initialize();
	   }

	   /// <summary>
	   /// A single table serves all instances of the class. Nothing in the class adds entries, and
	   /// Hashtable returns null for an absent key, so JsonMap yields null for every name.
	   /// </summary>
	   static Hashtable mapper;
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
			// The parameterless form delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
		   // schemaID is always written. Head is checked through the field rather than gxTpr_Head,
		   // because the getter would create an empty Head as a side effect.
		   AddObjectProperty("schemaID", gxTpr_Schemaid, false);
		   if (gxTv_SdtDEDelivery_Head != null)
		   {
		      AddObjectProperty("Head", gxTv_SdtDEDelivery_Head, false);
		   }
		   return;
		}
	#region Properties

	[XmlAttribute(AttributeName = "schemaID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[SoapAttribute(AttributeName = "schemaID")]
	public string gxTpr_Schemaid
	{
	   get { 
	      return gxTv_SdtDEDelivery_Schemaid; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Schemaid = value;
	      SetDirty("Schemaid");
	   }

	}

	[SoapElement(ElementName="Head")]
	[XmlElement(ElementName="Head")]
	public SdtDEDelivery_Head gxTpr_Head
	{
	   // On first read this creates Head with this object's context and clears the null flag.
	   // Reading Head once is therefore enough to make it non-null, and from then on ToJSON and
	   // the REST wrapper emit it.
	   get { 
	      if ( gxTv_SdtDEDelivery_Head == null )
	      {
	         gxTv_SdtDEDelivery_Head = new SdtDEDelivery_Head(context);
	      }
	      gxTv_SdtDEDelivery_Head_N = false;
	      return gxTv_SdtDEDelivery_Head ;
	   }

	   set {
	      gxTv_SdtDEDelivery_Head_N = false;
	      gxTv_SdtDEDelivery_Head = value;
	      SetDirty("Head");
	   }

	}

	/// <summary>
	/// Sets the null flag and drops the reference without calling SetDirty, unlike the property
	/// setter.
	/// </summary>
	public void gxTv_SdtDEDelivery_Head_SetNull()
	{
	   gxTv_SdtDEDelivery_Head_N = true;
	   gxTv_SdtDEDelivery_Head = null;
	}

	public bool gxTv_SdtDEDelivery_Head_IsNull()
	{
	   // Tests only the reference, not gxTv_SdtDEDelivery_Head_N.
	   return (gxTv_SdtDEDelivery_Head == null) ;
	}

	public bool ShouldSerializegxTpr_Head_Json()
	{
	   // SdtDEDelivery_Head.ShouldSerializeSdtJson always returns true, so in practice this
	   // depends only on whether Head exists.
	   return gxTv_SdtDEDelivery_Head != null && gxTv_SdtDEDelivery_Head.ShouldSerializeSdtJson();
	}
	#endregion

	public override bool ShouldSerializeSdtJson()
	{
	   return true;
	}

	#region Initialization

	/// <summary>
	/// Head is not created here. It stays null until gxTpr_Head is read or assigned.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtDEDelivery_Schemaid = "";
		gxTv_SdtDEDelivery_Head_N = true;
		return  ;
	}
	#endregion

	#region Declaration

	protected string gxTv_SdtDEDelivery_Schemaid;
	protected bool gxTv_SdtDEDelivery_Head_N;
	protected SdtDEDelivery_Head gxTv_SdtDEDelivery_Head = null;

	#endregion

	}

	/// <summary>
	/// Wraps SdtDEDelivery for REST. schemaID maps to the text property and Head to a nested
	/// wrapper.
	/// </summary>
	[DataContract(Name = "Delivery", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	[GxUnWrappedJson]
	public class SdtDEDelivery_RESTInterface : GxGenericCollectionItem<SdtDEDelivery>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtDEDelivery_RESTInterface( ) : base()
	   {	
	   }

	   public SdtDEDelivery_RESTInterface( SdtDEDelivery psdt ) : base(psdt)
	   {	
	   }

	#region Rest Properties
	   [DataMember(Name="schemaID", Order=0)]
	   public string gxTpr_Schemaid
	   {
	      get { 
	         return StringUtil.RTrim( sdt.gxTpr_Schemaid);
	      }

	      set { 
	         sdt.gxTpr_Schemaid = value;
	      }

	   }

	   /// <summary>
	   /// Each read builds a new wrapper around the same Head object. It returns null when Head is
	   /// absent, and EmitDefaultValue=false then leaves "Head" out of the output.
	   /// </summary>
	   [DataMember(Name="Head", Order=1, EmitDefaultValue=false)]
	   public SdtDEDelivery_Head_RESTInterface gxTpr_Head
	   {
	      get { 
	         if (sdt.ShouldSerializegxTpr_Head_Json())
	            return new SdtDEDelivery_Head_RESTInterface(sdt.gxTpr_Head) ;
	         else
	            return null ;
	      }

	      // A missing Head in the input never reaches this setter. An explicit null does reach it
	      // and is ignored, so Head is left as it is in both cases.
	      set {
	         if ( value != null ) sdt.gxTpr_Head = value.sdt;
	      }

	   }

	#endregion

	   public SdtDEDelivery sdt
	   {
	      get { 
	         return (SdtDEDelivery)Sdt;
	      }

	      set { 
	         Sdt = value;
	      }

	   }

	   [OnDeserializing]
	   void checkSdt( StreamingContext ctx )
	   {
	      if ( sdt == null )
	      {
	         sdt = new SdtDEDelivery() ;
	      }
	   }

	}

	/// <summary>
	/// Wraps SdtDEDelivery_Head for REST. The four text fields pass through with RTrim, and Items
	/// is mapped to a collection of item wrappers.
	/// </summary>
	[DataContract(Name = "DEDelivery.Head", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	[GxUnWrappedJson]
	public class SdtDEDelivery_Head_RESTInterface : GxGenericCollectionItem<SdtDEDelivery_Head>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtDEDelivery_Head_RESTInterface( ) : base()
	   {	
	   }

	   public SdtDEDelivery_Head_RESTInterface( SdtDEDelivery_Head psdt ) : base(psdt)
	   {	
	   }

	#region Rest Properties
	   [DataMember(Name="ImporterNr", Order=0)]
	   public  string gxTpr_Importernr
	   {
	      get { 
	         return StringUtil.RTrim( sdt.gxTpr_Importernr);
	      }

	      set { 
	         sdt.gxTpr_Importernr = value;
	      }

	   }

	   [DataMember(Name="ForwarderNr", Order=1)]
	   public  string gxTpr_Forwardernr
	   {
	      get { 
	         return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
	      }

	      set { 
	         sdt.gxTpr_Forwardernr = value;
	      }

	   }

	   [DataMember(Name="RecordType", Order=2)]
	   public  string gxTpr_Recordtype
	   {
	      get { 
	         return StringUtil.RTrim( sdt.gxTpr_Recordtype);
	      }

	      set { 
	         sdt.gxTpr_Recordtype = value;
	      }

	   }

	   [DataMember(Name="Filename", Order=3)]
	   public  string gxTpr_Filename
	   {
	      get { 
	         return StringUtil.RTrim( sdt.gxTpr_Filename);
	      }

	      set { 
	         sdt.gxTpr_Filename = value;
	      }

	   }

	   /// <summary>
	   /// Items is emitted only when the collection exists and holds at least one entry. An
	   /// existing but empty collection comes out as null and is omitted.
	   /// </summary>
	   [DataMember(Name="Items", Order=4, EmitDefaultValue=false)]
	   public GxGenericCollection<SdtDEDelivery_Head_Item_RESTInterface> gxTpr_Items
	   {
	      get { 
	         if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
	            return new GxGenericCollection<SdtDEDelivery_Head_Item_RESTInterface>(sdt.gxTpr_Items) ;
	         else
	            return null ;
	      }

	      set {
	         // Reading sdt.gxTpr_Items creates the collection when it is missing, so
	         // LoadCollection always receives a non-null target to fill. A null value leaves the
	         // items as they are.
	         if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
	      }

	   }

	#endregion

	   public SdtDEDelivery_Head sdt
	   {
	      get { 
	         return (SdtDEDelivery_Head)Sdt;
	      }

	      set { 
	         Sdt = value;
	      }

	   }

	   [OnDeserializing]
	   void checkSdt( StreamingContext ctx )
	   {
	      if ( sdt == null )
	      {
	         sdt = new SdtDEDelivery_Head() ;
	      }
	   }

	}

	/// <summary>
	/// Head of a delivery: four text fields and a list of items serialized as Items/Item.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "DEDelivery.Head")]
	[XmlType(TypeName = "DEDelivery.Head" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
	[XmlSerializerFormat]
	public class SdtDEDelivery_Head : GxUserType
	{
		/// <summary>
		/// Does not set Items_N, so it keeps its default false. The context constructor sets it to
		/// true through initialize.
		/// </summary>
		public SdtDEDelivery_Head( )
		{
			gxTv_SdtDEDelivery_Head_Importernr = "";
			gxTv_SdtDEDelivery_Head_Forwardernr = "";
			gxTv_SdtDEDelivery_Head_Recordtype = "";
			gxTv_SdtDEDelivery_Head_Filename = "";
		}

		public SdtDEDelivery_Head(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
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
			// The four text fields are always written. Items is written whenever the field is
			// non-null, even if it is empty. For example, after one read of gxTpr_Items, ToJSON
			// emits an empty Items while the REST getter returns null.
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);
			AddObjectProperty("Filename", gxTpr_Filename, false);
			if (gxTv_SdtDEDelivery_Head_Items != null)
			{
			   AddObjectProperty("Items", gxTv_SdtDEDelivery_Head_Items, false);
			}
			return;
		}

	#region Properties

	[SoapElement(ElementName="ImporterNr")]
	[XmlElement(ElementName="ImporterNr", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Importernr
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Importernr; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Importernr = value;
	      SetDirty("Importernr");
	   }

	}

	[SoapElement(ElementName="ForwarderNr")]
	[XmlElement(ElementName="ForwarderNr", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Forwardernr
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Forwardernr; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Forwardernr = value;
	      SetDirty("Forwardernr");
	   }

	}

	[SoapElement(ElementName="RecordType")]
	[XmlElement(ElementName="RecordType", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Recordtype
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Recordtype; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Recordtype = value;
	      SetDirty("Recordtype");
	   }

	}

	[SoapElement(ElementName="Filename")]
	[XmlElement(ElementName="Filename", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Filename
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Filename; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Filename = value;
	      SetDirty("Filename");
	   }

	}

	[SoapElement(ElementName="Items" )]
	[XmlArray(ElementName="Items" )]
	[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
	public GXBaseCollection<SdtDEDelivery_Head_Item> gxTpr_Items
	{
	   // Creates the collection lazily with the item type name "DEDelivery.Head.Item". Unlike the
	   // Head getter in Delivery, it does not clear Items_N.
	   get { 
	      if ( gxTv_SdtDEDelivery_Head_Items == null )
	      {
	         gxTv_SdtDEDelivery_Head_Items = new GXBaseCollection<SdtDEDelivery_Head_Item>(context, "DEDelivery.Head.Item", "");
	      }
	      return gxTv_SdtDEDelivery_Head_Items ;
	   }

	   // Assigning clears the null flag and marks Items dirty. Assigning null stores null, and the
	   // next read creates a new empty collection.
	   set {
	      gxTv_SdtDEDelivery_Head_Items_N = false;
	      gxTv_SdtDEDelivery_Head_Items = value;
	      SetDirty("Items");
	   }

	}

	/// <summary>
	/// Sets the flag and drops the collection without SetDirty. IsNull below checks the reference
	/// only.
	/// </summary>
	public void gxTv_SdtDEDelivery_Head_Items_SetNull()
	{
	   gxTv_SdtDEDelivery_Head_Items_N = true;
	   gxTv_SdtDEDelivery_Head_Items = null;
	}

	public bool gxTv_SdtDEDelivery_Head_Items_IsNull()
	{
	   return (gxTv_SdtDEDelivery_Head_Items == null) ;
	}

	public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
	{
	   // Requires Count > 0, not merely a non-null collection. This is what the REST Items getter
	   // uses.
	   return gxTv_SdtDEDelivery_Head_Items != null && gxTv_SdtDEDelivery_Head_Items.Count > 0;
	}
	#endregion

	public override bool ShouldSerializeSdtJson()
	{
	   return true;
	}

	#region Initialization

	public void initialize( )
	{
		gxTv_SdtDEDelivery_Head_Importernr = "";
		gxTv_SdtDEDelivery_Head_Forwardernr = "";
		gxTv_SdtDEDelivery_Head_Recordtype = "";
		gxTv_SdtDEDelivery_Head_Filename = "";
		gxTv_SdtDEDelivery_Head_Items_N = true;
		return  ;
	}
	#endregion

	#region Declaration

	protected string gxTv_SdtDEDelivery_Head_Importernr;
	protected string gxTv_SdtDEDelivery_Head_Forwardernr;
	protected string gxTv_SdtDEDelivery_Head_Recordtype;
	protected string gxTv_SdtDEDelivery_Head_Filename;
	protected bool gxTv_SdtDEDelivery_Head_Items_N;
	protected GXBaseCollection<SdtDEDelivery_Head_Item> gxTv_SdtDEDelivery_Head_Items = null;

	#endregion

	}

	/// <summary>
	/// One delivered unit. Each field is an XML element, and DeliveryDate is exposed to XML only
	/// through its nullable string form.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName = "DEDelivery.Head.Item" , Namespace = "http://www.bravarexinformatik.at/carlos/logistik" )]
	[XmlRoot(ElementName = "DEDelivery.Head.Item")]
	public class SdtDEDelivery_Head_Item : GxUserType
	{
		/// <summary>
		/// CommYear is not assigned and stays 0. DeliveryDate starts at DateTime.MinValue, which
		/// the nullable accessor treats as empty.
		/// </summary>
		public SdtDEDelivery_Head_Item( )
		{
			gxTv_SdtDEDelivery_Head_Item_Brand = "";
			gxTv_SdtDEDelivery_Head_Item_Commnr = "";
			gxTv_SdtDEDelivery_Head_Item_Chassisnr = "";
			gxTv_SdtDEDelivery_Head_Item_Forwarderkey = "";
			gxTv_SdtDEDelivery_Head_Item_Deliverydate = DateTime.MinValue;
			gxTv_SdtDEDelivery_Head_Item_Dealernr = "";
		}

		public SdtDEDelivery_Head_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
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
		/// Writes DeliveryDate as text in the form year-month-dayThour:minute:second, with no
		/// fraction and no offset. The other fields are added unchanged.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Brand", gxTpr_Brand, false);
			AddObjectProperty("CommYear", gxTpr_Commyear, false);
			AddObjectProperty("CommNr", gxTpr_Commnr, false);
			AddObjectProperty("ChassisNr", gxTpr_Chassisnr, false);
			AddObjectProperty("ForwarderKey", gxTpr_Forwarderkey, false);
			// datetime_STZ, sDateCnv and sNumToPad are instance fields used as scratch, so every
			// call overwrites them. Two threads calling ToJSON on the same item would share them.
			datetime_STZ = gxTpr_Deliverydate;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Pads the year to four digits by prefixing the first 4 − len characters of "0000".
			// For example, year 987 gives "987" of length 3, which prefixes "0" and yields "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Two-digit padding in the same way: month 3 gives "3" of length 1,
			// Substring("00",1,1) gives "0", and the part becomes "03". Day, hour, minute and
			// second repeat this below.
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
			AddObjectProperty("DeliveryDate", sDateCnv, false);
			AddObjectProperty("DealerNr", gxTpr_Dealernr, false);
			return;
		}

	#region Properties

	[SoapElement(ElementName="Brand")]
	[XmlElement(ElementName="Brand", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Brand
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Item_Brand; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Item_Brand = value;
	      SetDirty("Brand");
	   }

	}

	/// <summary>
	/// Here CommYear is an int, whereas the dispo confirmation wrapper exposes its CommYear as a
	/// short.
	/// </summary>
	[SoapElement(ElementName="CommYear")]
	[XmlElement(ElementName="CommYear", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public int gxTpr_Commyear
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Item_Commyear; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Item_Commyear = value;
	      SetDirty("Commyear");
	   }

	}

	/// <summary>
	/// Here CommNr is stored as text, unlike the dispo confirmation item, which keeps it as an int.
	/// </summary>
	[SoapElement(ElementName="CommNr")]
	[XmlElement(ElementName="CommNr", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Commnr
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Item_Commnr; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Item_Commnr = value;
	      SetDirty("Commnr");
	   }

	}

	[SoapElement(ElementName="ChassisNr")]
	[XmlElement(ElementName="ChassisNr", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Chassisnr
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Item_Chassisnr; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Item_Chassisnr = value;
	      SetDirty("Chassisnr");
	   }

	}

	[SoapElement(ElementName="ForwarderKey")]
	[XmlElement(ElementName="ForwarderKey", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Forwarderkey
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Item_Forwarderkey; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Item_Forwarderkey = value;
	      SetDirty("Forwarderkey");
	   }

	}

	/// <summary>
	/// XML reads and writes DeliveryDate through this string. DateTime.MinValue stands for "no
	/// date" and is emitted as null, which IsNullable=true allows.
	/// </summary>
	[XmlElement(ElementName="DeliveryDate", IsNullable=true, Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	[SoapElement(ElementName="DeliveryDate" )]
	public string gxTpr_Deliverydate_Nullable
	{
	   get {
	      if ( gxTv_SdtDEDelivery_Head_Item_Deliverydate == DateTime.MinValue)
	         return null;
	      return new GxDatetimeString(gxTv_SdtDEDelivery_Head_Item_Deliverydate).value ;
	   }

	   set {
	      // Parses with CToT2 and writes the field directly, so unlike gxTpr_Deliverydate this
	      // does not call SetDirty.
	      gxTv_SdtDEDelivery_Head_Item_Deliverydate = DateTimeUtil.CToT2(value);
	   }

	}

	/// <summary>
	/// Hidden from XML and SOAP so that DeliveryDate is serialized only once, through the nullable
	/// string property above.
	/// </summary>
	[SoapIgnore]
	[XmlIgnore]
	public DateTime gxTpr_Deliverydate
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Item_Deliverydate; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Item_Deliverydate = value;
	      SetDirty("Deliverydate");
	   }

	}

	[SoapElement(ElementName="DealerNr")]
	[XmlElement(ElementName="DealerNr", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public string gxTpr_Dealernr
	{
	   get { 
	      return gxTv_SdtDEDelivery_Head_Item_Dealernr; 
	   }

	   set { 
	      gxTv_SdtDEDelivery_Head_Item_Dealernr = value;
	      SetDirty("Dealernr");
	   }

	}

	#endregion

	public override bool ShouldSerializeSdtJson()
	{
	   return true;
	}

	#region Initialization

	/// <summary>
	/// Also resets the ToJSON scratch fields. CommYear is not touched here and keeps whatever value
	/// it has.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtDEDelivery_Head_Item_Brand = "";
		gxTv_SdtDEDelivery_Head_Item_Commnr = "";
		gxTv_SdtDEDelivery_Head_Item_Chassisnr = "";
		gxTv_SdtDEDelivery_Head_Item_Forwarderkey = "";
		gxTv_SdtDEDelivery_Head_Item_Deliverydate = (DateTime)(DateTime.MinValue);
		gxTv_SdtDEDelivery_Head_Item_Dealernr = "";
		datetime_STZ = (DateTime)(DateTime.MinValue);
		sDateCnv = "";
		sNumToPad = "";
		return  ;
	}
	#endregion

	#region Declaration

	protected string sDateCnv;
	protected string sNumToPad;
	protected DateTime datetime_STZ;
	protected string gxTv_SdtDEDelivery_Head_Item_Brand;
	protected int gxTv_SdtDEDelivery_Head_Item_Commyear;
	protected string gxTv_SdtDEDelivery_Head_Item_Commnr;
	protected string gxTv_SdtDEDelivery_Head_Item_Chassisnr;
	protected string gxTv_SdtDEDelivery_Head_Item_Forwarderkey;
	protected DateTime gxTv_SdtDEDelivery_Head_Item_Deliverydate;
	protected string gxTv_SdtDEDelivery_Head_Item_Dealernr;

	#endregion

	}

}
