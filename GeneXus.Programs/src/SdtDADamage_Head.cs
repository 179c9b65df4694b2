/*
 * Holds a damage report header with four text fields and a lazily created collection of
 * SdtDADamage_Head_Item records, and maps them to XML, SOAP and JSON through the attributes and
 * ToJSON. Every property setter records the change through SetDirty. The collection also has a
 * separate null flag, which SetNull, the setter and initialize maintain.
 * SdtDADamage_Head_RESTInterface wraps one header for data-contract REST traffic. It trims
 * trailing blanks from strings on the way out and writes straight through to the wrapped header on
 * the way in, so a header must exist before any member is set.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using System.Collections;
	using System;

	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;

	using GeneXus.Utils;

	[Serializable()]
	[XmlRoot( ElementName = @"DADamage.Head" )]
	[XmlType( TypeName = "DADamage.Head", Namespace = "http://www.dealer-systems.example/dms/logistik" )]
	[XmlSerializerFormatAttribute()]
	public class SdtDADamage_Head : GxUserType
	{
		
		/// <summary>
		/// Strings start empty rather than null, and no context is assigned. The item collection
		/// stays null until first read, and when the getter creates it, it receives the context
		/// field as it stands.
		/// </summary>
		public SdtDADamage_Head(  )
		{
			/* Constructor for serialization */
			gxTv_SdtDADamage_Head_Importernr = "";

			gxTv_SdtDADamage_Head_Forwardernr = "";

			gxTv_SdtDADamage_Head_Recordtype = "";

			gxTv_SdtDADamage_Head_Filename = "";

		}

		/// <summary>
		/// The context is assigned first so that a collection the getter creates later is bound to
		/// it; initialize also sets the collection's null flag.
		/// </summary>
		public SdtDADamage_Head( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is static and shared by all instances. It is created empty and nothing in this
		/// class adds to it, so every lookup returns null.
		/// </summary>
		public override string JsonMap( string value )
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
		/// The strings are written as stored. Items is added whenever the collection object exists,
		/// so a created but empty collection still appears, while one that has never been read is
		/// left out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);

			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);

			AddObjectProperty("RecordType", gxTpr_Recordtype, false);

			AddObjectProperty("Filename", gxTpr_Filename, false);
			if (gxTv_SdtDADamage_Head_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtDADamage_Head_Items, false);
			}
			return  ;
		}



		#endregion

		#region Properties

		[SoapElement(ElementName = @"ImporterNr")]
		[XmlElement(ElementName = @"ImporterNr" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtDADamage_Head_Importernr; 
			}
			set { 
				gxTv_SdtDADamage_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}




		[SoapElement(ElementName = @"ForwarderNr")]
		[XmlElement(ElementName = @"ForwarderNr" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtDADamage_Head_Forwardernr; 
			}
			set { 
				gxTv_SdtDADamage_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}




		[SoapElement(ElementName = @"RecordType")]
		[XmlElement(ElementName = @"RecordType" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtDADamage_Head_Recordtype; 
			}
			set { 
				gxTv_SdtDADamage_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}




		[SoapElement(ElementName = @"Filename")]
		[XmlElement(ElementName = @"Filename" , Namespace = "http://www.dealer-systems.example/dms/logistik" )]
		public string gxTpr_Filename
		{
			get { 
				return gxTv_SdtDADamage_Head_Filename; 
			}
			set { 
				gxTv_SdtDADamage_Head_Filename = value;
				SetDirty("Filename");
			}
		}



		[SoapElement(ElementName = "Items" )]
		[XmlArray(ElementName = "Items"  )]
		[XmlArrayItemAttribute( ElementName="Item" , IsNullable=false )]
		public GeneXus.Utils.GXBaseCollection<SdtDADamage_Head_Item> gxTpr_Items
		{
			// Creates the collection on first read, so this getter never returns null. The null
			// flag is left as it is; only the setter clears it.
			get {
				if ( gxTv_SdtDADamage_Head_Items == null )
				{
					gxTv_SdtDADamage_Head_Items = new GeneXus.Utils.GXBaseCollection<SdtDADamage_Head_Item>( context, "DADamage.Head.Item", "");
				}
				return gxTv_SdtDADamage_Head_Items;
			}
			set {
				// Any assignment, even of null, clears the null flag and marks Items dirty.
				gxTv_SdtDADamage_Head_Items_N = false;
				gxTv_SdtDADamage_Head_Items = value;
				SetDirty("Items");
			}
		}

	
		/// <summary>
		/// After this, the next read of gxTpr_Items creates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtDADamage_Head_Items_SetNull()
		{
			gxTv_SdtDADamage_Head_Items_N = true;
			gxTv_SdtDADamage_Head_Items = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag, so it becomes false as soon as gxTpr_Items has
		/// been read once.
		/// </summary>
		public bool gxTv_SdtDADamage_Head_Items_IsNull()
		{
			return gxTv_SdtDADamage_Head_Items == null ;
		}


		/// <summary>
		/// True only for a created collection holding at least one item; the REST wrapper relies on
		/// this.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return gxTv_SdtDADamage_Head_Items != null && gxTv_SdtDADamage_Head_Items.Count > 0 ;
		}
	
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		

		#region Initialization

		/// <summary>
		/// Empties the four strings and sets the null flag, but leaves an existing collection in
		/// place.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDADamage_Head_Importernr = "";
			gxTv_SdtDADamage_Head_Forwardernr = "";
			gxTv_SdtDADamage_Head_Recordtype = "";
			gxTv_SdtDADamage_Head_Filename = "";
			gxTv_SdtDADamage_Head_Items_N = true;
		
			return  ;
		}

		#endregion

		#region Declaration

    
		protected string gxTv_SdtDADamage_Head_Importernr;
    
		protected string gxTv_SdtDADamage_Head_Forwardernr;
    
		protected string gxTv_SdtDADamage_Head_Recordtype;
    
		protected string gxTv_SdtDADamage_Head_Filename;
    

		protected bool gxTv_SdtDADamage_Head_Items_N;


		protected GeneXus.Utils.GXBaseCollection<SdtDADamage_Head_Item> gxTv_SdtDADamage_Head_Items = null ;

		#endregion
	}
	#region Rest interface


	[GxUnWrappedJson()]
	[DataContract(Name=@"DADamage.Head", Namespace="http://www.dealer-systems.example/dms/logistik")]
	public class SdtDADamage_Head_RESTInterface : GxGenericCollectionItem<SdtDADamage_Head>
	, System.Web.SessionState.IRequiresSessionState
	{

		public SdtDADamage_Head_RESTInterface() : base()
		{
	
		}

		public SdtDADamage_Head_RESTInterface( SdtDADamage_Head psdt ) : base(psdt)
		{	
		}



		#region Rest Properties
		[DataMemberAttribute( Name = "ImporterNr", Order = 0 )]
		public  string gxTpr_Importernr
		{
			get { 
				// Trailing blanks are removed only when reading. Values set through this wrapper
				// are stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}
			set { 
					sdt.gxTpr_Importernr = value;
			}
		}
 

		[DataMemberAttribute( Name = "ForwarderNr", Order = 1 )]
		public  string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}
			set { 
					sdt.gxTpr_Forwardernr = value;
			}
		}
 

		[DataMemberAttribute( Name = "RecordType", Order = 2 )]
		public  string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}
			set { 
					sdt.gxTpr_Recordtype = value;
			}
		}
 

		[DataMemberAttribute( Name = "Filename", Order = 3 )]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}
			set { 
					sdt.gxTpr_Filename = value;
			}
		}
 

		[DataMemberAttribute(Name = "Items", Order = 4, EmitDefaultValue = false)]
		public  GxGenericCollection<SdtDADamage_Head_Item_RESTInterface> gxTpr_Items
		{
			get {
				// Returns null for a missing or empty collection, and EmitDefaultValue false then
				// leaves the member out; otherwise a new wrapper list over the header's items is
				// built on each read.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtDADamage_Head_Item_RESTInterface>(sdt.gxTpr_Items) ;
				return null;
			}
			set {
				// Fills the header's collection from the incoming value, creating it first through
				// the getter. A null value is ignored here.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}


		#endregion

		#region Sdt



		public SdtDADamage_Head sdt
		{
			get { 
				return (SdtDADamage_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized. Without it, every setter above would dereference
		/// a null header. The header built here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
		if ( sdt == null )
			{
				sdt = new SdtDADamage_Head() ;
			}
		}
		#endregion
	}
	#endregion
}
