/*
 * Models an aviso document as two data types: a top-level record holding a schemaID string and one
 * header, and a header holding four strings and a list of items. Each type has a REST wrapper for
 * data-contract JSON. The XML attributes map both types onto elements in one namespace, with
 * schemaID written as an attribute. The header and its item list are created on first read of
 * their properties, so those getters never return null. The REST wrappers pass every property
 * through to the wrapped object, trim trailing blanks from strings on read, and leave out an
 * absent header or an empty item list.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml;
using System.Xml.Schema;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Programs.bravarex_samples_avisolinienverkehr;
using GeneXus.Programs.bravarex_samples_general;
using GeneXus.Programs.bravarex_samples_av;
namespace GeneXus.Programs
{
	[System.SerializableAttribute()]
	[XmlSerializerFormatAttribute()]
	[XmlRootAttribute(ElementName="Aviso")]
	[XmlTypeAttribute(TypeName = "Aviso" , Namespace = "http://www.jalmero.at/carlos/logistik" )]
	public class SdtAVAviso : GxUserType
	{
		/// <summary>
		/// The parameterless constructor, used by serializers, leaves context null and skips
		/// initialize, so the header null flag keeps its default of false.
		/// </summary>
		public SdtAVAviso( )
		{
			/* Constructor for serialization */
			gxTv_SdtAVAviso_Schemaid = "";
		}

		/// <summary>
		/// The context is stored before initialize runs, and a header created lazily later receives
		/// the same context.
		/// </summary>
		public SdtAVAviso(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapperFunctions
		/// <summary>
		/// The mapper is static and shared by every instance. It is created empty on the first call
		/// and nothing in this class adds entries, so the lookup returns null for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string) mapper[value]; ;
		}
		#endregion		

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		 /// <summary>
		 /// The includeState argument is not used. Head is tested through its field rather than its
		 /// property, so writing JSON never creates an empty header as a side effect.
		 /// </summary>
		 public override void ToJSON(bool includeState)
		 {
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);


			if ( gxTv_SdtAVAviso_Head != null )
			{
				AddObjectProperty("Head", gxTv_SdtAVAviso_Head, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapAttribute(AttributeName="schemaID")]
		[XmlAttribute(AttributeName="schemaID", Form = XmlSchemaForm.Unqualified)]
		public string gxTpr_Schemaid
		{
			get { 
				return gxTv_SdtAVAviso_Schemaid; 
			}
			set { 
				gxTv_SdtAVAviso_Schemaid = value;
				SetDirty("Schemaid");
			}
		}

		[SoapElement(ElementName="Head")]
		[XmlElement(ElementName="Head")]
		public SdtAVAviso_Head gxTpr_Head
		{

			// Reading Head creates a header bound to this record's context when none exists, and
			// clears the null flag. A plain read therefore turns an absent header into an empty,
			// present one.
			get {
				if ( gxTv_SdtAVAviso_Head == null )
				{
					gxTv_SdtAVAviso_Head = new SdtAVAviso_Head(context);
				}
				gxTv_SdtAVAviso_Head_N = false;
				return gxTv_SdtAVAviso_Head ; 
			}
			set {
				gxTv_SdtAVAviso_Head_N = false;
				gxTv_SdtAVAviso_Head = value;
				SetDirty("Head");
			}
		}

		/// <summary>
		/// After this call, the next read of gxTpr_Head builds a fresh empty header instead of
		/// returning null.
		/// </summary>
		public void gxTv_SdtAVAviso_Head_SetNull()
		{
			gxTv_SdtAVAviso_Head_N = true;
			gxTv_SdtAVAviso_Head = null;
		}

		/// <summary>
		/// The check looks at the field, not at the null flag, so a header that was assigned or
		/// read counts as present.
		/// </summary>
		public bool gxTv_SdtAVAviso_Head_IsNull()
		{
			return (gxTv_SdtAVAviso_Head == null) ;
		}

		/// <summary>
		/// The header's own ShouldSerializeSdtJson always returns true, so in practice this returns
		/// true exactly when a header object exists.
		/// </summary>
		public bool ShouldSerializegxTpr_Head_Json()
		{
			bool ret;
			ret = (gxTv_SdtAVAviso_Head != null );
			if (ret)
			{
			 	ret = gxTv_SdtAVAviso_Head.ShouldSerializeSdtJson();
			}
			return ret ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion

		#region Initialization

		public void initialize( )
		{

			gxTv_SdtAVAviso_Schemaid = "";

			gxTv_SdtAVAviso_Head_N=true;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtAVAviso_Schemaid;

		/// <summary>
		/// Set true by initialize and SetNull, and false whenever Head is assigned or read through
		/// its property.
		/// </summary>
		protected bool gxTv_SdtAVAviso_Head_N;
		protected SdtAVAviso_Head gxTv_SdtAVAviso_Head = null;


		#endregion

		#region Mapper

		private static Hashtable mapper;

		#endregion
	}

	[DataContract(Name = @"Aviso", Namespace = "http://www.jalmero.at/carlos/logistik")]
	[GxUnWrappedJson()]
	public class SdtAVAviso_RESTInterface : GxGenericCollectionItem<SdtAVAviso>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAVAviso_RESTInterface() : base()
		{
		}

		public SdtAVAviso_RESTInterface( SdtAVAviso psdt ) : base(psdt)
		{
		}

		#region Properties

		/// <summary>
		/// The getter trims trailing blanks, so a stored "AB  " is sent as "AB". The setter stores
		/// the incoming text untrimmed.
		/// </summary>
		[DataMember(Name="schemaID", Order=0)]
		public  string gxTpr_Schemaid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Schemaid);
			}
			set { 
				sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMember(Name="Head", Order=1, EmitDefaultValue=false)]
		public  SdtAVAviso_Head_RESTInterface gxTpr_Head
		{
			get { 
				// Each read wraps the same header instance in a new REST object, so changes made
				// through that wrapper reach this record's header.
				if(sdt.ShouldSerializegxTpr_Head_Json())
				return new SdtAVAviso_Head_RESTInterface(sdt.gxTpr_Head) ;
				else
				return null;
			}
			// A null Head in the incoming data is ignored here and leaves Head as it is.
			set { 
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}

		#endregion

		#region Basic Methods

		public SdtAVAviso sdt
		{
			get { 
				return (SdtAVAviso)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract deserializer does not run constructors, so without this hook the
		/// property setters would have no record to write into. The record created here has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAVAviso() ;
			}
		}

		#endregion
	}
	[System.SerializableAttribute()]
	[XmlSerializerFormatAttribute()]
	[XmlRootAttribute(ElementName="AVAviso.Head")]
	[XmlTypeAttribute(TypeName = "AVAviso.Head" , Namespace = "http://www.jalmero.at/carlos/logistik" )]
	public class SdtAVAviso_Head : GxUserType
	{
		/// <summary>
		/// As with the record, this constructor leaves context null and does not set the Items null
		/// flag.
		/// </summary>
		public SdtAVAviso_Head( )
		{
			/* Constructor for serialization */
			gxTv_SdtAVAviso_Head_Importernr = "";

			gxTv_SdtAVAviso_Head_Forwardernr = "";

			gxTv_SdtAVAviso_Head_Recordtype = "";

			gxTv_SdtAVAviso_Head_Filename = "";

		}

		public SdtAVAviso_Head(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region JsonMapperFunctions
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string) mapper[value]; ;
		}
		#endregion		

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		 /// <summary>
		 /// The four strings are always written, even when empty. Items is written whenever the
		 /// list object exists, even with zero entries, while the REST wrapper leaves an empty list
		 /// out.
		 /// </summary>
		 public override void ToJSON(bool includeState)
		 {
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);


			if ( gxTv_SdtAVAviso_Head_Items != null )
			{
				AddObjectProperty("Items", gxTv_SdtAVAviso_Head_Items, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr", Namespace = "http://www.jalmero.at/carlos/logistik")]
		public string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtAVAviso_Head_Importernr; 
			}
			set { 
				gxTv_SdtAVAviso_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}



		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr", Namespace = "http://www.jalmero.at/carlos/logistik")]
		public string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtAVAviso_Head_Forwardernr; 
			}
			set { 
				gxTv_SdtAVAviso_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}



		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType", Namespace = "http://www.jalmero.at/carlos/logistik")]
		public string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtAVAviso_Head_Recordtype; 
			}
			set { 
				gxTv_SdtAVAviso_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}



		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename", Namespace = "http://www.jalmero.at/carlos/logistik")]
		public string gxTpr_Filename
		{
			get { 
				return gxTv_SdtAVAviso_Head_Filename; 
			}
			set { 
				gxTv_SdtAVAviso_Head_Filename = value;
				SetDirty("Filename");
			}
		}


		[SoapElement(ElementName="Items")]
		[XmlArray(ElementName="Items")]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public  GXBaseCollection<SdtAVAviso_Head_Item>  gxTpr_Items
		{
			get {
				// The list is created lazily with the item type name. Unlike the Head getter, this
				// getter does not clear the Items null flag.
				if ( gxTv_SdtAVAviso_Head_Items == null )
				{
					gxTv_SdtAVAviso_Head_Items = new GXBaseCollection<SdtAVAviso_Head_Item>( context, "AVAviso.Head.Item", "");
				}
				return gxTv_SdtAVAviso_Head_Items; 
			}
			set {
				 gxTv_SdtAVAviso_Head_Items_N = false;
				gxTv_SdtAVAviso_Head_Items = value;
				SetDirty("Items");
			}
		}

		/// <summary>
		/// After this call, the next read of gxTpr_Items creates a new empty list.
		/// </summary>
		public void gxTv_SdtAVAviso_Head_Items_SetNull()
		{
			gxTv_SdtAVAviso_Head_Items_N = true;
			gxTv_SdtAVAviso_Head_Items = null;
		}

		public bool gxTv_SdtAVAviso_Head_Items_IsNull()
		{
			return (gxTv_SdtAVAviso_Head_Items == null) ;
		}

		/// <summary>
		/// A missing list gives false, a list with zero items gives false, and a list with three
		/// items gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			bool ret;
			ret = (gxTv_SdtAVAviso_Head_Items != null );
			if (ret)
			{
			 	ret = gxTv_SdtAVAviso_Head_Items.Count > 0;
			}
			return ret ;
		} 

		public override bool ShouldSerializeSdtJson() 
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// The null flag for Items starts true. The list itself is only created when gxTpr_Items is
		/// first read.
		/// </summary>
		public void initialize( )
		{

			gxTv_SdtAVAviso_Head_Importernr = "";

			gxTv_SdtAVAviso_Head_Forwardernr = "";

			gxTv_SdtAVAviso_Head_Recordtype = "";

			gxTv_SdtAVAviso_Head_Filename = "";

			gxTv_SdtAVAviso_Head_Items_N=true;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtAVAviso_Head_Importernr;

		protected string gxTv_SdtAVAviso_Head_Forwardernr;

		protected string gxTv_SdtAVAviso_Head_Recordtype;

		protected string gxTv_SdtAVAviso_Head_Filename;

		protected bool gxTv_SdtAVAviso_Head_Items_N;
		protected GXBaseCollection<SdtAVAviso_Head_Item> gxTv_SdtAVAviso_Head_Items = null;


		#endregion

		#region Mapper

		/// <summary>
		/// This mapper is separate from the record's mapper but behaves the same way: it is shared
		/// by all headers and starts empty.
		/// </summary>
		private static Hashtable mapper;

		#endregion
	}

	[DataContract(Name = @"AVAviso.Head", Namespace = "http://www.jalmero.at/carlos/logistik")]
	[GxUnWrappedJson()]
	public class SdtAVAviso_Head_RESTInterface : GxGenericCollectionItem<SdtAVAviso_Head>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAVAviso_Head_RESTInterface() : base()
		{
		}

		public SdtAVAviso_Head_RESTInterface( SdtAVAviso_Head psdt ) : base(psdt)
		{
		}

		#region Properties

		[DataMember(Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr
		{
			get { 
				// Trailing blanks are removed on read only, so a value set through this wrapper is
				// stored exactly as given.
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

		[DataMember(Name="Items", Order=4, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtAVAviso_Head_Item_RESTInterface> gxTpr_Items
		{
			get { 
				// When the list is missing or empty this returns null, and EmitDefaultValue=false
				// then drops Items from the output entirely. Otherwise the existing list is
				// wrapped, so no copy of the items is made here.
				if(sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtAVAviso_Head_Item_RESTInterface>(sdt.gxTpr_Items) ;
				else
				return null;
			}
			// Loads the incoming entries into the collection the getter creates, so items are
			// added to whatever the header already holds rather than replacing it; a null value
			// is ignored here.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		#endregion

		#region Basic Methods

		public SdtAVAviso_Head sdt
		{
			get { 
				return (SdtAVAviso_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The header created here has no context. The Items setter later reads gxTpr_Items, which
		/// builds the list with that null context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAVAviso_Head() ;
			}
		}

		#endregion
	}
}
