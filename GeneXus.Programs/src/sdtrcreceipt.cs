/*
 * Models a receipt message as two nested data types: SdtRCReceipt carries a schemaID attribute and
 * one Head, and SdtRCReceipt_Head carries four strings plus a collection of SdtRCReceipt_Head_Item
 * entries. Each has a REST wrapper that exposes the same members as data contract properties and
 * forwards reads and writes to the wrapped object. A boolean flag beside each member records
 * whether it counts as null; the XML serializer consults it through the ShouldSerialize methods,
 * so members never assigned after initialize are left out of the XML. Head and Items are created
 * on the first read of their properties, so callers can fill them without constructing them.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mail.Commons;
using GeneXus.Mail.MsExchange;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="Receipt")]
	[XmlType(TypeName="Receipt" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRCReceipt : GxUserType
	{
		private static Hashtable mapper;
		protected String gxTv_SdtRCReceipt_Schemaid ;
		/// <summary>
		/// True means schemaID is absent; initialize sets it and any assignment through
		/// gxTpr_Schemaid clears it.
		/// </summary>
		protected bool gxTv_SdtRCReceipt_Schemaid_N;
		protected bool gxTv_SdtRCReceipt_Head_N;
		protected SdtRCReceipt_Head gxTv_SdtRCReceipt_Head = null ;
		/// <summary>
		/// Both null flags stay at their default false here, so an instance built this way writes
		/// schemaID to XML even while it is empty, unlike one from the context constructor.
		/// </summary>
		public SdtRCReceipt( )
		{
			/* Constructor for serialization */
			gxTv_SdtRCReceipt_Schemaid = "";
		}

		public SdtRCReceipt(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
			AddObjectProperty("schemaID", gxTpr_Schemaid, false);


			// Tests the field, not the property, so writing JSON never creates a Head; a receipt
			// whose Head was never read or set yields only schemaID.
			if (gxTv_SdtRCReceipt_Head != null)
			{
				AddObjectProperty("Head", gxTv_SdtRCReceipt_Head, false);
			}
			return;
		}

		[SoapAttribute(AttributeName="schemaID")]
		[XmlAttribute(AttributeName="schemaID" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public  String gxTpr_Schemaid
		{
			get { 
				return gxTv_SdtRCReceipt_Schemaid; 
			}
			set { 
				gxTv_SdtRCReceipt_Schemaid_N = false;
				gxTv_SdtRCReceipt_Schemaid = value;
				SetDirty("Schemaid");
			}
		}

		/// <summary>
		/// Found by name by the XML serializer: while the flag is true, the schemaID attribute is
		/// omitted.
		/// </summary>
		public  bool ShouldSerializegxTpr_Schemaid()
		{
			return !gxTv_SdtRCReceipt_Schemaid_N;
		}

		[SoapElement(ElementName="Head" )]
		[XmlElement(ElementName="Head")]
		public SdtRCReceipt_Head gxTpr_Head
		{
			// A missing Head is created with this object's context, and the null flag is cleared
			// on every read, so merely reading Head marks it as present.
			get {
				if ( gxTv_SdtRCReceipt_Head == null )
				{
					gxTv_SdtRCReceipt_Head = new SdtRCReceipt_Head(context);
				}
				gxTv_SdtRCReceipt_Head_N = false;
				return gxTv_SdtRCReceipt_Head ; 
			}
			set {
				gxTv_SdtRCReceipt_Head_N = false;
				gxTv_SdtRCReceipt_Head = value;
				SetDirty("Head");
			}
		}

		/// <summary>
		/// Pairs with the lazy getter: after this call IsNull reports true until Head is read or
		/// assigned again.
		/// </summary>
		public void gxTv_SdtRCReceipt_Head_SetNull()
		{
			gxTv_SdtRCReceipt_Head_N = true;
			gxTv_SdtRCReceipt_Head = null;
			return  ;
		}

		public bool gxTv_SdtRCReceipt_Head_IsNull()
		{
			return (gxTv_SdtRCReceipt_Head == null) ;
		}
		public bool ShouldSerializegxTpr_Head_Json()
		{
			// Requires a Head and that Head's own JSON check; SdtRCReceipt_Head answers true to
			// the latter, so this amounts to testing for a non-null Head.
			return (gxTv_SdtRCReceipt_Head != null) && gxTv_SdtRCReceipt_Head.ShouldSerializeSdtJson();
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtRCReceipt_Schemaid = "";
			gxTv_SdtRCReceipt_Schemaid_N = true;
			gxTv_SdtRCReceipt_Head_N = true;
			return;
		}
	}
	[DataContract(Name = @"Receipt", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	[GxUnWrappedJson]
	public class SdtRCReceipt_RESTInterface : GxGenericCollectionItem<SdtRCReceipt>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRCReceipt_RESTInterface() : base()
		{	
		}

		public SdtRCReceipt_RESTInterface( SdtRCReceipt psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="schemaID", Order=0)]
		public  String gxTpr_Schemaid
		{
			get { 
				// The setter goes through the wrapped setter, so even an empty incoming schemaID
				// clears the null flag and is written to XML afterwards.
				return StringUtil.RTrim( sdt.gxTpr_Schemaid);
			}
			set { 
				sdt.gxTpr_Schemaid = value;
			}
		}

		[DataMember(Name="Head", Order=1, EmitDefaultValue=false)]
		public SdtRCReceipt_Head_RESTInterface gxTpr_Head
		{
			get { 
				// Reading sdt.gxTpr_Head here also clears the Head null flag; returning null
				// otherwise lets EmitDefaultValue=false drop Head from the output.
				if (sdt.ShouldSerializegxTpr_Head_Json())
					return new SdtRCReceipt_Head_RESTInterface(sdt.gxTpr_Head);
				
				return null;
			}
			// An incoming null Head is ignored here.
			set { 
				if ( value != null ) sdt.gxTpr_Head = value.sdt;
			}
		}



		public SdtRCReceipt sdt
		{
			get { 
				return (SdtRCReceipt)Sdt;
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
				sdt = new SdtRCReceipt() ;
			}
		}
	}
	/// <summary>
	/// Each string member keeps its own null flag, set by initialize and cleared by its setter, and
	/// that flag alone decides whether XML writes the member.
	/// </summary>
	[XmlRoot(ElementName="RCReceipt.Head")]
	[XmlType(TypeName="RCReceipt.Head" , Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRCReceipt_Head : GxUserType
	{
		private static Hashtable mapper;
		protected String gxTv_SdtRCReceipt_Head_Importernr ;
		protected bool gxTv_SdtRCReceipt_Head_Importernr_N;
		protected String gxTv_SdtRCReceipt_Head_Forwardernr ;
		protected bool gxTv_SdtRCReceipt_Head_Forwardernr_N;
		protected String gxTv_SdtRCReceipt_Head_Recordtype ;
		protected bool gxTv_SdtRCReceipt_Head_Recordtype_N;
		protected String gxTv_SdtRCReceipt_Head_Filename ;
		protected bool gxTv_SdtRCReceipt_Head_Filename_N;
		/// <summary>
		/// Unlike Head in SdtRCReceipt, this flag is cleared only by the setter; the lazy getter of
		/// Items leaves it unchanged.
		/// </summary>
		protected bool gxTv_SdtRCReceipt_Head_Items_N;
		protected GXBaseCollection<SdtRCReceipt_Head_Item> gxTv_SdtRCReceipt_Head_Items = null ;
		public SdtRCReceipt_Head( )
		{
			/* Constructor for serialization */
			gxTv_SdtRCReceipt_Head_Importernr = "";
			gxTv_SdtRCReceipt_Head_Forwardernr = "";
			gxTv_SdtRCReceipt_Head_Recordtype = "";
			gxTv_SdtRCReceipt_Head_Filename = "";
		}

		public SdtRCReceipt_Head(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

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
			// The four strings are written even when flagged null, as empty values; the flags
			// affect XML output only.
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


			AddObjectProperty("RecordType", gxTpr_Recordtype, false);


			AddObjectProperty("Filename", gxTpr_Filename, false);

			// A non-null but empty Items collection is written here as an empty list, whereas the
			// REST wrapper omits it because its check also requires Count > 0.
			if (gxTv_SdtRCReceipt_Head_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtRCReceipt_Head_Items, false);
			}
			return;
		}

		[SoapElement(ElementName="ImporterNr")]
		[XmlElement(ElementName="ImporterNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
		public  String gxTpr_Importernr
		{
			get { 
				return gxTv_SdtRCReceipt_Head_Importernr; 
			}
			set { 
				gxTv_SdtRCReceipt_Head_Importernr_N = false;
				gxTv_SdtRCReceipt_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}

		public  bool ShouldSerializegxTpr_Importernr()
		{
			return !gxTv_SdtRCReceipt_Head_Importernr_N;
		}

		[SoapElement(ElementName="ForwarderNr")]
		[XmlElement(ElementName="ForwarderNr", Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
		public  String gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtRCReceipt_Head_Forwardernr; 
			}
			set { 
				gxTv_SdtRCReceipt_Head_Forwardernr_N = false;
				gxTv_SdtRCReceipt_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}

		public  bool ShouldSerializegxTpr_Forwardernr()
		{
			return !gxTv_SdtRCReceipt_Head_Forwardernr_N;
		}

		[SoapElement(ElementName="RecordType")]
		[XmlElement(ElementName="RecordType", Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
		public  String gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtRCReceipt_Head_Recordtype; 
			}
			set { 
				gxTv_SdtRCReceipt_Head_Recordtype_N = false;
				gxTv_SdtRCReceipt_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}

		public  bool ShouldSerializegxTpr_Recordtype()
		{
			return !gxTv_SdtRCReceipt_Head_Recordtype_N;
		}

		[SoapElement(ElementName="Filename")]
		[XmlElement(ElementName="Filename", Namespace="http://www.bravarexinformatik.at/carlos/logistik" )]
		public  String gxTpr_Filename
		{
			get { 
				return gxTv_SdtRCReceipt_Head_Filename; 
			}
			set { 
				gxTv_SdtRCReceipt_Head_Filename_N = false;
				gxTv_SdtRCReceipt_Head_Filename = value;
				SetDirty("Filename");
			}
		}

		public  bool ShouldSerializegxTpr_Filename()
		{
			return !gxTv_SdtRCReceipt_Head_Filename_N;
		}

		[SoapElement(ElementName="Items" )]
		[XmlArray(ElementName="Items"  )]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GXBaseCollection<SdtRCReceipt_Head_Item> gxTpr_Items
		{
			get {
				if ( gxTv_SdtRCReceipt_Head_Items == null )
				{
					// Created with this object's context and the item type name
					// RCReceipt.Head.Item; in XML each entry appears as an Item element inside
					// Items.
					gxTv_SdtRCReceipt_Head_Items = new GXBaseCollection<SdtRCReceipt_Head_Item>( context, "RCReceipt.Head.Item", "");
				}
				return gxTv_SdtRCReceipt_Head_Items ; 
			}
			set {
				gxTv_SdtRCReceipt_Head_Items_N = false;
				gxTv_SdtRCReceipt_Head_Items = value;
				SetDirty("Items");
			}
		}

		public void gxTv_SdtRCReceipt_Head_Items_SetNull()
		{
			// Setting the flag and dropping the collection together make ToJSON skip Items and
			// IsNull report true until the property is read or assigned.
			gxTv_SdtRCReceipt_Head_Items_N = true;
			gxTv_SdtRCReceipt_Head_Items = null;
			return  ;
		}

		public bool gxTv_SdtRCReceipt_Head_Items_IsNull()
		{
			return (gxTv_SdtRCReceipt_Head_Items == null) ;
		}
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			// Example: with zero entries this gives false, so the REST getter returns null and the
			// member is dropped; with one entry it gives true.
			return (gxTv_SdtRCReceipt_Head_Items != null) && (gxTv_SdtRCReceipt_Head_Items.Count > 0);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets every string and marks all five members null, which keeps them out of the XML
		/// until they are assigned.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRCReceipt_Head_Importernr = "";
			gxTv_SdtRCReceipt_Head_Importernr_N = true;
			gxTv_SdtRCReceipt_Head_Forwardernr = "";
			gxTv_SdtRCReceipt_Head_Forwardernr_N = true;
			gxTv_SdtRCReceipt_Head_Recordtype = "";
			gxTv_SdtRCReceipt_Head_Recordtype_N = true;
			gxTv_SdtRCReceipt_Head_Filename = "";
			gxTv_SdtRCReceipt_Head_Filename_N = true;
			gxTv_SdtRCReceipt_Head_Items_N = true;
			return;
		}
	}
	[DataContract(Name = @"RCReceipt.Head", Namespace = "http://www.bravarexinformatik.at/carlos/logistik")]
	[GxUnWrappedJson]
	public class SdtRCReceipt_Head_RESTInterface : GxGenericCollectionItem<SdtRCReceipt_Head>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRCReceipt_Head_RESTInterface() : base()
		{	
		}

		public SdtRCReceipt_Head_RESTInterface( SdtRCReceipt_Head psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="ImporterNr", Order=0)]
		public  String gxTpr_Importernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importernr);
			}
			set { 
				sdt.gxTpr_Importernr = value;
			}
		}

		[DataMember(Name="ForwarderNr", Order=1)]
		public  String gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
			}
			set { 
				sdt.gxTpr_Forwardernr = value;
			}
		}

		[DataMember(Name="RecordType", Order=2)]
		public  String gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype);
			}
			set { 
				sdt.gxTpr_Recordtype = value;
			}
		}

		[DataMember(Name="Filename", Order=3)]
		public  String gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename);
			}
			set { 
				sdt.gxTpr_Filename = value;
			}
		}

		[DataMember(Name="Items", Order=4, EmitDefaultValue=false)]
		public GxGenericCollection<SdtRCReceipt_Head_Item_RESTInterface> gxTpr_Items
		{
			get { 
				// The wrapper collection is rebuilt from the current items on each read, and the
				// check runs first so that an absent Items is never created by reading.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtRCReceipt_Head_Item_RESTInterface>(sdt.gxTpr_Items);
				
				return null;
			}
			// Incoming items are loaded into the existing collection, creating it first; a null
			// value is ignored.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}



		public SdtRCReceipt_Head sdt
		{
			get { 
				return (SdtRCReceipt_Head)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// If deserialization starts without a wrapped Head, a fresh one from the parameterless
			// constructor is attached, with its null flags false and no context.
			if ( sdt == null )
			{
				sdt = new SdtRCReceipt_Head() ;
			}
		}
	}
}
