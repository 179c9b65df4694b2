/*
 * Maps records to and from wire formats in two groups. One wrapper exposes a receipt item record's
 * fields as strings for data-contract (REST) serialization. Its getters format numbers and dates,
 * and its setters parse the text back into the record. SdtCTFenvatro holds an optional Head, which
 * holds an Items collection; both records serialize to XML through their attributes and to JSON
 * through ToJSON. Each REST wrapper reads and writes only through the record held in the base
 * class's Sdt. It creates an empty record before deserialization and leaves out nested Head or
 * Items unless they hold data.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {

	/// <summary>
	/// Marshall/Unmarshall class for ""
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CRCustomReceipt.Head.Item", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	public class SdtCRCustomReceipt_Head_Item_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtCRCustomReceipt_Head_Item> , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used by the data contract serializer, which does not run constructors during
		/// deserialization; checkSdt provides the record before any property setter runs.
		/// </summary>
		public SdtCRCustomReceipt_Head_Item_RESTInterface(): base()
		{	
		}

		/// <summary>
		/// Wraps psdt so every property below reads and writes that record's fields.
		/// </summary>
		public SdtCRCustomReceipt_Head_Item_RESTInterface( SdtCRCustomReceipt_Head_Item psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Brand", Order=0)]
		public  string gxTpr_Brand
		{
			// Trailing spaces are trimmed on the way out, so padded stored values leave without
			// padding; the setter stores the incoming text unchanged.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Brand);

			}
			set { 
				 sdt.gxTpr_Brand = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CommYear", Order=1)]
		public  short gxTpr_Commyear
		{
			get { 
				return sdt.gxTpr_Commyear;

			}
			set { 
				 sdt.gxTpr_Commyear = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CommNr", Order=2)]
		public  string gxTpr_Commnr
		{
			// Formats the integer with width 7 and no decimals, then trims the leading padding, so
			// 1234 becomes "   1234" and then "1234".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Commnr), 7, 0));

			}
			// Parses with "." as the decimal separator and casts to int, which drops any fraction,
			// so "12.9" is stored as 12.
			set { 
				 sdt.gxTpr_Commnr = (int)(NumberUtil.Val( value, "."));
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="ChassisNr", Order=3)]
		public  string gxTpr_Chassisnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Chassisnr);

			}
			set { 
				 sdt.gxTpr_Chassisnr = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="ForwarderKey", Order=4)]
		public  string gxTpr_Forwarderkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwarderkey);

			}
			set { 
				 sdt.gxTpr_Forwarderkey = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CustomOffice", Order=5)]
		public  string gxTpr_Customoffice
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customoffice);

			}
			set { 
				 sdt.gxTpr_Customoffice = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CustomCode", Order=6)]
		public  string gxTpr_Customcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customcode);

			}
			set { 
				 sdt.gxTpr_Customcode = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CustomDate", Order=7)]
		public  string gxTpr_Customdate
		{
			// Both directions go through DateTimeUtil's DToC2/CToD2 pair, which decides the text
			// format; changing one side without the other breaks round-tripping.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Customdate);

			}
			set { 
				 sdt.gxTpr_Customdate = DateTimeUtil.CToD2( value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CustomNr", Order=8)]
		public  string gxTpr_Customnr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Customnr);

			}
			set { 
				 sdt.gxTpr_Customnr = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CustomTax", Order=9)]
		public  string gxTpr_Customtax
		{
			// Formats with width 18 and two decimals, then trims the leading padding, so 12.5
			// becomes "12.50". The setter expects "." as the decimal separator.
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Customtax, 18, 2));

			}
			set { 
				 sdt.gxTpr_Customtax = NumberUtil.Val( value, ".");
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="CustomVat", Order=10)]
		public  string gxTpr_Customvat
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Customvat, 18, 2));

			}
			set { 
				 sdt.gxTpr_Customvat = NumberUtil.Val( value, ".");
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="ExtraTax", Order=11)]
		public  string gxTpr_Extratax
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Extratax, 18, 2));

			}
			set { 
				 sdt.gxTpr_Extratax = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// The contract key is spelled "Curreny"; clients must send and read exactly that name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Curreny", Order=12)]
		public  string gxTpr_Curreny
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Curreny);

			}
			set { 
				 sdt.gxTpr_Curreny = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="SchCode", Order=13)]
		public  string gxTpr_Schcode
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schcode);

			}
			set { 
				 sdt.gxTpr_Schcode = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="SchDescripcion", Order=14)]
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

		#region Rest initialization method

		/// <summary>
		/// Typed view of the base class's Sdt; all properties above dereference it, so it must hold
		/// a record of this type before any of them is used.
		/// </summary>
		public SdtCRCustomReceipt_Head_Item sdt
		{
			get { 
				return (SdtCRCustomReceipt_Head_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member, so setters such as sdt.gxTpr_Brand =
		/// value have a record to write into instead of a null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCRCustomReceipt_Head_Item() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Root record with a schemaID attribute and an optional Head element, serialized to XML by the
	/// attributes and to JSON by ToJSON.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot(ElementName="CTFenvatro")]
	[global::System.Xml.Serialization.XmlType(TypeName="CTFenvatro" , Namespace="CarlosReport" )]
	[Serializable()]
	[global::System.ServiceModel.XmlSerializerFormatAttribute()]
	public class SdtCTFenvatro : GxUserType
	{
		/// <summary>
		/// Only JsonMap touches this private table and it adds nothing, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Leaves context null and the Head flag false, unlike the context constructor, which runs
		/// initialize and sets the flag true.
		/// </summary>
		public SdtCTFenvatro( )
		{
			gxTv_SdtCTFenvatro_Schemaid = "";

		}

		public SdtCTFenvatro( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted. schemaID is always written, while Head is written only
		/// when the field is set; the field is tested directly because reading gxTpr_Head would
		/// create one.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);


			if (gxTv_SdtCTFenvatro_Head != null)
			{
			 	AddObjectProperty("Head", gxTv_SdtCTFenvatro_Head, false);
			}
			return;
		}


		#region Properties

		[XmlAttribute(AttributeName="schemaID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[SoapAttribute( AttributeName="schemaID")]
		public  string gxTpr_Schemaid
		{
			get { 
				return gxTv_SdtCTFenvatro_Schemaid; 
			}
			set { 
				gxTv_SdtCTFenvatro_Schemaid = value;
				SetDirty("Schemaid");
			}
		}

		[XmlElement(ElementName="Head")]
		[SoapElement(ElementName="Head" )]
		public SdtCTFenvatro_Head gxTpr_Head
		{
			// Reading creates an empty Head bound to this record's context and clears the null
			// flag. After any read, ShouldSerializegxTpr_Head_Json reports true and an empty Head
			// gets serialized.
			get { 
				if ( gxTv_SdtCTFenvatro_Head == null )
				{
					gxTv_SdtCTFenvatro_Head = new SdtCTFenvatro_Head(context);
				}
				gxTv_SdtCTFenvatro_Head_N = false;
				return gxTv_SdtCTFenvatro_Head; 
			}
			set { 
				gxTv_SdtCTFenvatro_Head_N = false;
				gxTv_SdtCTFenvatro_Head = value;
				SetDirty("Head");
			}
		}

		/// <summary>
		/// Clears both the instance and the flag; gxTv_SdtCTFenvatro_Head_IsNull below looks only
		/// at the field, not at the flag.
		/// </summary>
		public void gxTv_SdtCTFenvatro_Head_SetNull()
		{
			gxTv_SdtCTFenvatro_Head_N = true;
			gxTv_SdtCTFenvatro_Head = null;
		}

		public bool gxTv_SdtCTFenvatro_Head_IsNull()
		{
			return (gxTv_SdtCTFenvatro_Head == null);
		}

		/// <summary>
		/// The REST wrapper uses this to decide whether to emit Head; it needs a Head instance, and
		/// SdtCTFenvatro_Head.ShouldSerializeSdtJson always answers true.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			return  (gxTv_SdtCTFenvatro_Head != null && gxTv_SdtCTFenvatro_Head.ShouldSerializeSdtJson()) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Called by the context constructor; it resets schemaID and marks Head as null without
		/// creating it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtCTFenvatro_Schemaid = "";
			gxTv_SdtCTFenvatro_Head_N = true;
			return  ;
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtCTFenvatro_Schemaid;
		protected bool gxTv_SdtCTFenvatro_Head_N;
		protected SdtCTFenvatro_Head gxTv_SdtCTFenvatro_Head=null ;
		#endregion
	}

	/// <summary>
	/// Marshall/Unmarshall class for ""
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CTFenvatro", Namespace = "CarlosReport")]
	[GxUnWrappedJson()]
	public class SdtCTFenvatro_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtCTFenvatro> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtCTFenvatro_RESTInterface(): base()
		{	
		}

		public SdtCTFenvatro_RESTInterface( SdtCTFenvatro psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="schemaID", Order=0)]
		public  string gxTpr_Schemaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schemaid);

			}
			set { 
				 sdt.gxTpr_Schemaid = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Head", Order=1, EmitDefaultValue=false)]
		public  SdtCTFenvatro_Head_RESTInterface gxTpr_Head
		{
			// Builds a new wrapper around the same Head on every read. Returning null together
			// with EmitDefaultValue=false leaves Head out of the payload.
			get { 
				if (sdt.ShouldSerializegxTpr_Head_Json()) 
					 return new SdtCTFenvatro_Head_RESTInterface(sdt.gxTpr_Head);
				else
					return null;

			}
			set { 
				 // The incoming wrapper is unwrapped and its record is stored directly, so the
				 // parent shares that instance rather than copying it. A payload with Head set to
				 // null reaches this setter with a null value, which leaves Head as it is.
				 if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}


		#endregion

		#region Rest initialization method

		public SdtCTFenvatro sdt
		{
			get { 
				return (SdtCTFenvatro)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same role as in the receipt item wrapper: it gives the serializer a root record to fill
		/// before schemaID and Head are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCTFenvatro() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Head record with four string fields and an Items collection, serialized to XML in the
	/// logistik namespace and to JSON by ToJSON.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot(ElementName="CTFenvatro.Head")]
	[global::System.Xml.Serialization.XmlType(TypeName="CTFenvatro.Head" , Namespace="CarlosReport" )]
	[Serializable()]
	[global::System.ServiceModel.XmlSerializerFormatAttribute()]
	public class SdtCTFenvatro_Head : GxUserType
	{
		/// <summary>
		/// As in SdtCTFenvatro, JsonMap alone touches this private table and adds nothing, so it
		/// returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public SdtCTFenvatro_Head( )
		{
			gxTv_SdtCTFenvatro_Head_Importernr = "";
			gxTv_SdtCTFenvatro_Head_Forwardernr = "";
			gxTv_SdtCTFenvatro_Head_Recordtype = "";
			gxTv_SdtCTFenvatro_Head_Filename = "";

		}

		/// <summary>
		/// Binds the context that gxTpr_Items later passes to a newly created collection, then
		/// resets the fields through initialize.
		/// </summary>
		public SdtCTFenvatro_Head( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Items goes into the JSON whenever the field is set, even when it is empty; the REST
		/// wrapper, by contrast, requires at least one item.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);


			if (gxTv_SdtCTFenvatro_Head_Items != null)
			{
			 	AddObjectProperty("Items", gxTv_SdtCTFenvatro_Head_Items, false);
			}
			return;
		}


		#region Properties

		[XmlElement(ElementName="ImporterNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement( ElementName="ImporterNr")]
		public  string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtCTFenvatro_Head_Importernr; 
			}
			set { 
				gxTv_SdtCTFenvatro_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}

		[XmlElement(ElementName="ForwarderNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement( ElementName="ForwarderNr")]
		public  string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtCTFenvatro_Head_Forwardernr; 
			}
			set { 
				gxTv_SdtCTFenvatro_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[XmlElement(ElementName="RecordType", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement( ElementName="RecordType")]
		public  string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtCTFenvatro_Head_Recordtype; 
			}
			set { 
				gxTv_SdtCTFenvatro_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[XmlElement(ElementName="Filename", Namespace="http://www.bravarexinformatik.at/carlos/logistik")]
		[SoapElement( ElementName="Filename")]
		public  string gxTpr_Filename
		{
			get { 
				return gxTv_SdtCTFenvatro_Head_Filename; 
			}
			set { 
				gxTv_SdtCTFenvatro_Head_Filename = value;
				SetDirty("Filename");
			}
		}

		[XmlArray(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		[SoapElement(ElementName="Items")]
		public GXBaseCollection<SdtCTFenvatro_Head_Item> gxTpr_Items
		{
			// Reading creates an empty collection typed "CTFenvatro.Head.Item" with this record's
			// context; unlike the Head getter it leaves gxTv_SdtCTFenvatro_Head_Items_N untouched.
			get {
				if ( gxTv_SdtCTFenvatro_Head_Items == null )
				{
					gxTv_SdtCTFenvatro_Head_Items = new GXBaseCollection<SdtCTFenvatro_Head_Item>( context, "CTFenvatro.Head.Item", "");
				}
				return gxTv_SdtCTFenvatro_Head_Items;
			}
			set
			{
				gxTv_SdtCTFenvatro_Head_Items_N = false;
				gxTv_SdtCTFenvatro_Head_Items = value;
				SetDirty("Items");
			}
		}
	
		/// <summary>
		/// Drops the collection and sets the flag; the next read of gxTpr_Items creates a fresh
		/// empty one.
		/// </summary>
		public void gxTv_SdtCTFenvatro_Head_Items_SetNull()
		{
			gxTv_SdtCTFenvatro_Head_Items_N = true;
			gxTv_SdtCTFenvatro_Head_Items = null;
		}

		public bool gxTv_SdtCTFenvatro_Head_Items_IsNull()
		{
			return (gxTv_SdtCTFenvatro_Head_Items == null);
		}

		/// <summary>
		/// True only for an existing, non-empty collection: an empty or never-read Items is treated
		/// as absent for REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtCTFenvatro_Head_Items != null && gxTv_SdtCTFenvatro_Head_Items.Count > 0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the four strings to empty and marks Items null; the collection itself is created
		/// only on first read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtCTFenvatro_Head_Importernr = "";
			gxTv_SdtCTFenvatro_Head_Forwardernr = "";
			gxTv_SdtCTFenvatro_Head_Recordtype = "";
			gxTv_SdtCTFenvatro_Head_Filename = "";
			gxTv_SdtCTFenvatro_Head_Items_N = true;
			return  ;
		}

		#endregion

		#region Declaration
		protected string gxTv_SdtCTFenvatro_Head_Importernr;
		protected string gxTv_SdtCTFenvatro_Head_Forwardernr;
		protected string gxTv_SdtCTFenvatro_Head_Recordtype;
		protected string gxTv_SdtCTFenvatro_Head_Filename;
		protected bool gxTv_SdtCTFenvatro_Head_Items_N;
		protected GXBaseCollection<SdtCTFenvatro_Head_Item> gxTv_SdtCTFenvatro_Head_Items=null ;
		#endregion
	}

	/// <summary>
	/// Marshall/Unmarshall class for ""
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="CTFenvatro.Head", Namespace = "CarlosReport")]
	[GxUnWrappedJson()]
	public class SdtCTFenvatro_Head_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtCTFenvatro_Head> , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deserialization entry point; checkSdt supplies the Head record before the string setters
		/// and the Items setter write into it.
		/// </summary>
		public SdtCTFenvatro_Head_RESTInterface(): base()
		{	
		}

		public SdtCTFenvatro_Head_RESTInterface( SdtCTFenvatro_Head psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importernr);

			}
			set { 
				 sdt.gxTpr_Importernr = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="ForwarderNr", Order=1)]
		public  string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);

			}
			set { 
				 sdt.gxTpr_Forwardernr = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="RecordType", Order=2)]
		public  string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);

			}
			set { 
				 sdt.gxTpr_Recordtype = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Filename", Order=3)]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);

			}
			set { 
				 sdt.gxTpr_Filename = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Items", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtCTFenvatro_Head_Item_RESTInterface> gxTpr_Items
		{
			get { 
				// Wraps the record's collection in a new REST collection on every read; null for
				// no items, and EmitDefaultValue=false then leaves Items out.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json()) 
					 return new GxGenericCollection<SdtCTFenvatro_Head_Item_RESTInterface>((IGxCollection) sdt.gxTpr_Items);
				else
					return null;

			}
			// Loads the incoming items into the record's collection, which the getter creates
			// first when missing; a null payload value leaves Items as it is.
			set { 
				 if ( value != null ) value.LoadCollection((IGxCollection) sdt.gxTpr_Items);
			}
		}


		#endregion

		#region Rest initialization method

		public SdtCTFenvatro_Head sdt
		{
			get { 
				return (SdtCTFenvatro_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the Head record before deserialization so the setters above have a target; an
		/// existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCTFenvatro_Head() ;
			}
		}
		#endregion
	}
}
