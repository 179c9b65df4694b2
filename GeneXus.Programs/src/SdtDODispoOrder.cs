/*
 * Defines a DispoOrder root, holding a schemaID attribute and a Head with four text fields and a
 * list of items, for XML, SOAP and JSON serialization. Each GxUserType class keeps its values in
 * protected fields, exposes them through gxTpr_ properties whose setters call SetDirty, and builds
 * JSON in ToJSON. Each _RESTInterface class wraps one such object through the inherited Sdt slot.
 * On the way out it trims trailing spaces from strings, and on the way in it writes straight
 * through. Head and the item list are created when their getters are first read, so merely reading
 * them changes later serialized output.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Programs.ixmetia.v1.carlos_b2_c;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Storage;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="DispoOrder")]
	[XmlType(TypeName="DispoOrder" , Namespace="http://www.jalmero.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDODispoOrder : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance. It is created on the first JsonMap
		/// call and never filled in this class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Serializer constructor: it does not assign context and does not call initialize, and it
		/// sets only schemaID.
		/// </summary>
		public SdtDODispoOrder( )
		{
			/* Constructor for serialization */
			gxTv_SdtDODispoOrder_Schemaid = "";
		}

		/// <summary>
		/// Normal construction path. It stores the context, which the Head getter later passes to a
		/// lazily created Head, then resets the fields through initialize.
		/// </summary>
		public SdtDODispoOrder( IGxContext context )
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
			// A Hashtable returns null for a missing key, so with the empty table every name maps
			// to null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// The overload below never reads includeState, so both overloads produce the same
			// output.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// schemaID is always written, an empty string included. Head is tested on the field,
			// not the property, so an absent Head is skipped rather than created empty.
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);
			if (gxTv_SdtDODispoOrder_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtDODispoOrder_Head, false);
			}
			return  ;
		}


		/// <summary>
		/// Serialized as an attribute of the root element rather than as a child element.
		/// </summary>
		[SoapAttribute(AttributeName="schemaID" )]
		[XmlAttribute(AttributeName="schemaID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string gxTpr_Schemaid
		{
			get {
				return gxTv_SdtDODispoOrder_Schemaid ;
			}
			set {
				gxTv_SdtDODispoOrder_Schemaid = value;
				SetDirty("Schemaid");
			}
		}

		[SoapElement(ElementName="Head" )]
		[XmlElement(ElementName="Head"   )]
		public SdtDODispoOrder_Head gxTpr_Head
		{
			get {
				// Reading Head never returns null. The first read creates an empty Head bound to
				// this object's context and clears the null flag, so after that read both ToJSON
				// and the REST wrapper emit Head.
				if ( gxTv_SdtDODispoOrder_Head == null )
				{
					gxTv_SdtDODispoOrder_Head = new SdtDODispoOrder_Head(context);
				}
				gxTv_SdtDODispoOrder_Head_N = false;
				return gxTv_SdtDODispoOrder_Head ;
			}
			set {
				gxTv_SdtDODispoOrder_Head_N = false;
				gxTv_SdtDODispoOrder_Head = value;
				SetDirty("Head");
			}
		}

		/// <summary>
		/// Returns Head to its absent state; the next read of gxTpr_Head creates a fresh empty Head
		/// again.
		/// </summary>
		public void gxTv_SdtDODispoOrder_Head_SetNull()
		{
			gxTv_SdtDODispoOrder_Head_N = true;
			gxTv_SdtDODispoOrder_Head = null;
		}

		/// <summary>
		/// Checks only the field, not the _N flag.
		/// </summary>
		public bool gxTv_SdtDODispoOrder_Head_IsNull()
		{
			return (gxTv_SdtDODispoOrder_Head==null) ;
		}

		public bool ShouldSerializegxTpr_Head_Json( )
		{
			// Head's own ShouldSerializeSdtJson always returns true, so in practice this is a
			// non-null test on the field.
			return gxTv_SdtDODispoOrder_Head != null && gxTv_SdtDODispoOrder_Head.ShouldSerializeSdtJson()  ;
		}

		public override bool ShouldSerializeSdtJson( )
		{
			 return true ;
		}

		protected string gxTv_SdtDODispoOrder_Schemaid;
		/// <summary>
		/// Set true by initialize and SetNull, and false by both the getter and the setter of Head;
		/// within this class it is only written, never read.
		/// </summary>
		protected bool gxTv_SdtDODispoOrder_Head_N;
		protected SdtDODispoOrder_Head gxTv_SdtDODispoOrder_Head=null ;
		public void initialize( )
		{
			gxTv_SdtDODispoOrder_Schemaid = "";
			gxTv_SdtDODispoOrder_Head_N = true;
			return  ;
		}

	}
	[DataContract(Name="DispoOrder", Namespace="http://www.jalmero.at/carlos/logistik")]
	[GxUnWrappedJson()]
	public class SdtDODispoOrder_RESTInterface : GxGenericCollectionItem<SdtDODispoOrder>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDODispoOrder_RESTInterface( ) : base()
		{
		}

		public SdtDODispoOrder_RESTInterface( SdtDODispoOrder psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="schemaID", Order=0)]
		public  string gxTpr_Schemaid
		{
			get { 
				// RTrim drops trailing blanks, so a stored "A1  " is returned as "A1"; the setter
				// stores incoming values untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Schemaid);
			}
			set { 
				 sdt.gxTpr_Schemaid = (string)(value);
			}
		}

		[DataMember( Name="Head", Order=1, EmitDefaultValue=false)]
		public SdtDODispoOrder_Head_RESTInterface gxTpr_Head
		{
			get {
				// Builds a fresh wrapper around the live Head on each read, or returns null when
				// Head is absent. Because EmitDefaultValue is false, the null makes the serializer
				// leave Head out of the payload.
				if (sdt.ShouldSerializegxTpr_Head_Json())
				return new SdtDODispoOrder_Head_RESTInterface(sdt.gxTpr_Head); else
				return null;
			}
			set {
				// A REST payload without Head never calls this setter. An explicit null is
				// ignored here, so Head is left as it is in both cases.
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the inherited Sdt slot; the cast throws if an object of another type was
		/// stored there.
		/// </summary>
		public SdtDODispoOrder sdt
		{
			get { 
				return (SdtDODispoOrder)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the property setters run during deserialization. The replacement object is built
		/// with the parameterless constructor and therefore has no context assigned.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDODispoOrder() ;
			}
		}
	}
	[XmlRoot(ElementName="DODispoOrder.Head")]
	[XmlType(TypeName="DODispoOrder.Head" , Namespace="http://www.jalmero.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDODispoOrder_Head : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Serializer constructor: it blanks the four strings but neither assigns context nor sets
		/// the Items null flag.
		/// </summary>
		public SdtDODispoOrder_Head( )
		{
			/* Constructor for serialization */
			gxTv_SdtDODispoOrder_Head_Importernr = "";
			gxTv_SdtDODispoOrder_Head_Forwardernr = "";
			gxTv_SdtDODispoOrder_Head_Recordtype = "";
			gxTv_SdtDODispoOrder_Head_Filename = "";
		}

		public SdtDODispoOrder_Head( IGxContext context )
		{
			// Keeps the context so that the Items getter can pass it to the list it creates.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);
			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);
			AddObjectProperty("RecordType", gxTpr_Recordtype, false);
			AddObjectProperty("Filename", gxTpr_Filename, false);
			// Items is written whenever the field is non-null, even with no entries. The REST
			// wrapper also requires at least one entry, so an empty list appears in ToJSON output
			// but not in REST output.
			if (gxTv_SdtDODispoOrder_Head_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtDODispoOrder_Head_Items, false);
			}
			return  ;
		}


		/// <summary>
		/// These four elements carry an explicit namespace, unlike schemaID and Head on the root.
		/// </summary>
		[SoapElement(ElementName="ImporterNr" )]
		[XmlElement(ElementName="ImporterNr" , Namespace="http://www.jalmero.at/carlos/logistik")]
		public string gxTpr_Importernr
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Importernr ;
			}
			set {
				gxTv_SdtDODispoOrder_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}

		[SoapElement(ElementName="ForwarderNr" )]
		[XmlElement(ElementName="ForwarderNr" , Namespace="http://www.jalmero.at/carlos/logistik")]
		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Forwardernr ;
			}
			set {
				gxTv_SdtDODispoOrder_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		[SoapElement(ElementName="RecordType" )]
		[XmlElement(ElementName="RecordType" , Namespace="http://www.jalmero.at/carlos/logistik")]
		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Recordtype ;
			}
			set {
				gxTv_SdtDODispoOrder_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		[SoapElement(ElementName="Filename" )]
		[XmlElement(ElementName="Filename" , Namespace="http://www.jalmero.at/carlos/logistik")]
		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtDODispoOrder_Head_Filename ;
			}
			set {
				gxTv_SdtDODispoOrder_Head_Filename = value;
				SetDirty("Filename");
			}
		}

		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json( )
		{
			// Example: a null list gives false without creating one, an empty list gives false,
			// and a list with two entries gives true.
			return gxTv_SdtDODispoOrder_Head_Items != null && gxTv_SdtDODispoOrder_Head_Items.Count > 0 ;
		}

		[SoapElement(ElementName="Items" )]
		[XmlArrayItem(ElementName="Item" , IsNullable=false )]
		[XmlArray(ElementName="Items"  )]
		public GXBaseCollection< SdtDODispoOrder_Head_Item > gxTpr_Items
		{
			get {
				// Created on first read under the item type name DODispoOrder.Head.Item. Unlike
				// the Head getter, this read leaves the Items null flag untouched.
				if ( gxTv_SdtDODispoOrder_Head_Items == null )
				{
					gxTv_SdtDODispoOrder_Head_Items = new GXBaseCollection< SdtDODispoOrder_Head_Item >(context, "DODispoOrder.Head.Item", "");
				}
				return gxTv_SdtDODispoOrder_Head_Items ;
			}
			set {
				gxTv_SdtDODispoOrder_Head_Items_N = false;
				gxTv_SdtDODispoOrder_Head_Items = value;
				SetDirty("Items");
			}
		}

		/// <summary>
		/// After this, the next read of gxTpr_Items creates a new empty list.
		/// </summary>
		public void gxTv_SdtDODispoOrder_Head_Items_SetNull()
		{
			gxTv_SdtDODispoOrder_Head_Items_N = true;
			gxTv_SdtDODispoOrder_Head_Items = null;
		}

		public bool gxTv_SdtDODispoOrder_Head_Items_IsNull()
		{
			return (gxTv_SdtDODispoOrder_Head_Items==null) ;
		}

		public override bool ShouldSerializeSdtJson( )
		{
			 return true ;
		}

		protected string gxTv_SdtDODispoOrder_Head_Importernr;
		protected string gxTv_SdtDODispoOrder_Head_Forwardernr;
		protected string gxTv_SdtDODispoOrder_Head_Recordtype;
		protected string gxTv_SdtDODispoOrder_Head_Filename;
		protected bool gxTv_SdtDODispoOrder_Head_Items_N;
		protected GXBaseCollection< SdtDODispoOrder_Head_Item > gxTv_SdtDODispoOrder_Head_Items=null ;
		/// <summary>
		/// Resets the four strings to empty and marks Items as null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDODispoOrder_Head_Importernr = "";
			gxTv_SdtDODispoOrder_Head_Forwardernr = "";
			gxTv_SdtDODispoOrder_Head_Recordtype = "";
			gxTv_SdtDODispoOrder_Head_Filename = "";
			gxTv_SdtDODispoOrder_Head_Items_N = true;
			return  ;
		}

	}
	[DataContract(Name="DODispoOrder.Head", Namespace="http://www.jalmero.at/carlos/logistik")]
	[GxUnWrappedJson()]
	public class SdtDODispoOrder_Head_RESTInterface : GxGenericCollectionItem<SdtDODispoOrder_Head>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDODispoOrder_Head_RESTInterface( ) : base()
		{
		}

		public SdtDODispoOrder_Head_RESTInterface( SdtDODispoOrder_Head psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="ImporterNr", Order=0)]
		public  string gxTpr_Importernr
		{
			get { 
				// Every string member of this wrapper trims trailing blanks on read and stores
				// writes unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}
			set { 
				 sdt.gxTpr_Importernr = (string)(value);
			}
		}

		[DataMember( Name="ForwarderNr", Order=1)]
		public  string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}
			set { 
				 sdt.gxTpr_Forwardernr = (string)(value);
			}
		}

		[DataMember( Name="RecordType", Order=2)]
		public  string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}
			set { 
				 sdt.gxTpr_Recordtype = (string)(value);
			}
		}

		[DataMember( Name="Filename", Order=3)]
		public  string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}
			set { 
				 sdt.gxTpr_Filename = (string)(value);
			}
		}

		[DataMember( Name="Items", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtDODispoOrder_Head_Item_RESTInterface> gxTpr_Items
		{
			get {
				// Returns a fresh wrapper collection over the live list only when it has entries;
				// otherwise it returns null, which EmitDefaultValue false leaves out of the
				// payload.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtDODispoOrder_Head_Item_RESTInterface>(sdt.gxTpr_Items); else
				return null;
			}
			set {
				// LoadCollection fills the list returned by sdt.gxTpr_Items, which that getter
				// guarantees exists. A null value leaves the list unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		#endregion

		public SdtDODispoOrder_Head sdt
		{
			get { 
				return (SdtDODispoOrder_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same constructor-bypass guard as on the root wrapper: it ensures sdt exists before
		/// deserialized members are written to it.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDODispoOrder_Head() ;
			}
		}
	}
}
