/*
 * Holds a header record of four strings plus an optional list of item records, and exposes it
 * three ways: XML/SOAP through attributes, the framework's JSON writer through ToJSON, and
 * data-contract REST through SdtCCDealerCustomerChanges_Head_RESTInterface. Property setters store
 * the value and pass the property name to SetDirty. The Items list is created on first read, and
 * ToJSON leaves it out while it does not exist; the REST path also leaves it out while it is
 * empty. The wrapper keeps no data of its own and reads and writes everything through sdt.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "CCDealerCustomerChanges.Head")]
	[XmlType(TypeName =  "CCDealerCustomerChanges.Head" , Namespace = "http://www.jalmero.at/carlos/logistik" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCCDealerCustomerChanges_Head : GxUserType
	{
		/// <summary>
		/// Sets the four strings to empty but leaves context unset and the Items null flag at its
		/// default false; only the context constructor runs initialize, which also marks Items as
		/// null.
		/// </summary>
		public SdtCCDealerCustomerChanges_Head()
		{
			gxTv_SdtCCDealerCustomerChanges_Head_Importernr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Forwardernr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Recordtype = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Filename = "";
		}

		public SdtCCDealerCustomerChanges_Head(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves every instance; it is created on first call and nothing in
		/// this class adds entries, so JsonMap returns null for every key.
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
		/// Calls the overload with includeState true; that overload never reads the flag, so both
		/// produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// The four strings are written on every call, empty ones included, while Items is read
			// from the field rather than gxTpr_Items so that writing JSON does not create an empty
			// list; a list that exists but has no items is still written.
			AddObjectProperty("ImporterNr", gxTpr_Importernr, false);

			AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);

			AddObjectProperty("RecordType", gxTpr_Recordtype, false);

			AddObjectProperty("Filename", gxTpr_Filename, false);

			if (gxTv_SdtCCDealerCustomerChanges_Head_Items != null)
			{
				AddObjectProperty("Items", gxTv_SdtCCDealerCustomerChanges_Head_Items, false);
			}
		}
		#endregion

		[SoapElement(ElementName = "ImporterNr")]
		[XmlElement(ElementName = "ImporterNr", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Importernr
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Importernr; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}




		[SoapElement(ElementName = "ForwarderNr")]
		[XmlElement(ElementName = "ForwarderNr", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Forwardernr
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Forwardernr; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}




		[SoapElement(ElementName = "RecordType")]
		[XmlElement(ElementName = "RecordType", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Recordtype
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Recordtype; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}




		[SoapElement(ElementName = "Filename")]
		[XmlElement(ElementName = "Filename", Namespace = "http://www.jalmero.at/carlos/logistik")]
 		public string gxTpr_Filename
		{
			get {
				return gxTv_SdtCCDealerCustomerChanges_Head_Filename; 
			}
			set {
				gxTv_SdtCCDealerCustomerChanges_Head_Filename = value;
				SetDirty("Filename");
			}
		}




		[SoapElement(ElementName = "Items")]
		[XmlArray(ElementName = "Items" )]
		[XmlArrayItemAttribute(ElementName = "Item" , IsNullable=false )]
		public GXBaseCollection<SdtCCDealerCustomerChanges_Head_Item> gxTpr_Items
		{
			// Reading never returns null: the first read creates an empty collection bound to the
			// current context and the item type name, and later reads return that same instance; a
			// read does not change the null flag.
			get {
				if ( gxTv_SdtCCDealerCustomerChanges_Head_Items == null )
				{
					gxTv_SdtCCDealerCustomerChanges_Head_Items = new GXBaseCollection<SdtCCDealerCustomerChanges_Head_Item>( context, "CCDealerCustomerChanges.Head.Item", "");
				}
				 return gxTv_SdtCCDealerCustomerChanges_Head_Items; 
			}
			set {
				// The flag is cleared even when value is null, so after assigning null the flag is
				// false while IsNull reports true.
				gxTv_SdtCCDealerCustomerChanges_Head_Items_N = false;
				gxTv_SdtCCDealerCustomerChanges_Head_Items = value;
				SetDirty("Items");
			}
		}

		public void gxTv_SdtCCDealerCustomerChanges_Head_Items_SetNull()
		{
			gxTv_SdtCCDealerCustomerChanges_Head_Items_N = true;
			gxTv_SdtCCDealerCustomerChanges_Head_Items = null;
		}

		public bool gxTv_SdtCCDealerCustomerChanges_Head_Items_IsNull()
		{
			// Tests the field, not the _N flag, so the answer follows whether a list object
			// currently exists.
			return gxTv_SdtCCDealerCustomerChanges_Head_Items == null;
		}
		/// <summary>
		/// True only when a list exists and holds at least one item; the REST Items getter relies
		/// on this, so a head with 0 items emits no Items member over REST.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
			return gxTv_SdtCCDealerCustomerChanges_Head_Items != null && ((List<SdtCCDealerCustomerChanges_Head_Item>) gxTv_SdtCCDealerCustomerChanges_Head_Items).Count > 0;
		}

		public override  bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public  void initialize( )
		{
			gxTv_SdtCCDealerCustomerChanges_Head_Importernr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Forwardernr = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Recordtype = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Filename = "";
			gxTv_SdtCCDealerCustomerChanges_Head_Items_N = true;
			return  ;
		}

		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Importernr;
		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Forwardernr;
		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Recordtype;
		 protected string gxTv_SdtCCDealerCustomerChanges_Head_Filename;
		 protected bool gxTv_SdtCCDealerCustomerChanges_Head_Items_N;



		 protected GXBaseCollection<SdtCCDealerCustomerChanges_Head_Item> gxTv_SdtCCDealerCustomerChanges_Head_Items = null ;


	}

	[DataContract(Name = @"CCDealerCustomerChanges.Head", Namespace = "http://www.jalmero.at/carlos/logistik")]
	[GxUnWrappedJson()]
	public class SdtCCDealerCustomerChanges_Head_RESTInterface : GxGenericCollectionItem<SdtCCDealerCustomerChanges_Head>, IRequiresSessionState
	{
		public SdtCCDealerCustomerChanges_Head_RESTInterface()
		{
		}
		public SdtCCDealerCustomerChanges_Head_RESTInterface( SdtCCDealerCustomerChanges_Head psdt ) : base(psdt)
		{
		}


		/// <summary>
		/// Getters strip trailing spaces, e.g. "A12  " is sent as "A12", while setters store the
		/// text unchanged; Order fixes the member sequence in the output.
		/// </summary>
		[DataMember(Name = "ImporterNr", Order = 0)]
		public string gxTpr_Importernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Importernr) ;
			}

			set {
				 sdt.gxTpr_Importernr = value;
			}
		}
		[DataMember(Name = "ForwarderNr", Order = 1)]
		public string gxTpr_Forwardernr
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr) ;
			}

			set {
				 sdt.gxTpr_Forwardernr = value;
			}
		}
		[DataMember(Name = "RecordType", Order = 2)]
		public string gxTpr_Recordtype
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Recordtype) ;
			}

			set {
				 sdt.gxTpr_Recordtype = value;
			}
		}
		[DataMember(Name = "Filename", Order = 3)]
		public string gxTpr_Filename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Filename) ;
			}

			set {
				 sdt.gxTpr_Filename = value;
			}
		}
		/// <summary>
		/// Returning null for a missing or empty list lets EmitDefaultValue false drop the member;
		/// otherwise each call builds a new wrapper collection over the current items.
		/// </summary>
		[DataMember(Name = "Items", Order = 4, EmitDefaultValue = false)]
		public GxGenericCollection<SdtCCDealerCustomerChanges_Head_Item_RESTInterface> gxTpr_Items
		{
			get {
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())  
					return new GxGenericCollection<SdtCCDealerCustomerChanges_Head_Item_RESTInterface>(sdt.gxTpr_Items) ;
				else 
					return null ;
			}

			set {
				// Incoming items are loaded into the existing collection; the getter creates it
				// first if needed. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		public SdtCCDealerCustomerChanges_Head sdt
		{
			get { 
				return (SdtCCDealerCustomerChanges_Head)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt would be null when the
		/// first setter runs; this creates a head with the parameterless constructor, hence without
		/// a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCCDealerCustomerChanges_Head() ;
			}
		}
	}
}
