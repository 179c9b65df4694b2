/*
 * Holds a transport-information header of four text fields and an optional list of items. It
 * exposes the header to XML and SOAP serialization through attributes, to JSON through ToJSON, and
 * to data-contract REST calls through a wrapper class. Each property setter marks its field dirty
 * by name so the base type can track changes. The wrapper keeps no fields of its own: every member
 * reads or writes the wrapped header through sdt, trimming trailing spaces on the way out. If
 * deserialization starts without a header, the wrapper creates a bare one.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
 [XmlRoot(ElementName="TITransportInformation.Head")]
 [XmlType(TypeName="TITransportInformation.Head" , Namespace="http://www.dealer-systems.example/dms/logistik" )]
 [XmlSerializerFormat]
 [Serializable()]public class SdtTITransportInformation_Head : GxUserType
 {
    /// <summary>
    /// Shared by all instances and created lazily by JsonMap; nothing in this class adds entries to
    /// it.
    /// </summary>
    private static Hashtable mapper;
	public SdtTITransportInformation_Head( )
	{
		/* Constructor for serialization */
		gxTv_SdtTITransportInformation_Head_Importernr = "";

		gxTv_SdtTITransportInformation_Head_Forwardernr = "";

		gxTv_SdtTITransportInformation_Head_Recordtype = "";

		gxTv_SdtTITransportInformation_Head_Filename = "";
	}

	/// <summary>
	/// Unlike the parameterless constructor, this one keeps the context, which the Items getter
	/// passes to any collection it creates, and runs initialize so Items starts flagged as null.
	/// </summary>
	public SdtTITransportInformation_Head(IGxContext context)
	{
		this.context = context;
		initialize();
	}
	public override string JsonMap( string value )
	{
		if (mapper == null) {
			mapper = new Hashtable();
		}
		// With the empty table, every key maps to null here.
		return (string)mapper[value];
	}


	public override void ToJSON()
	{
		ToJSON(true) ;
		return  ;
	}

	public override void ToJSON(bool includeState)
	{
		// includeState is not consulted, and the four strings are written every time, even when
		// empty.
		AddObjectProperty("ImporterNr", gxTpr_Importernr, false);




		AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);




		AddObjectProperty("RecordType", gxTpr_Recordtype, false);




		AddObjectProperty("Filename", gxTpr_Filename, false);
		// Only a null check is made, so an empty collection, such as one created just by reading
		// gxTpr_Items, is still written as an empty Items entry.
		if (gxTv_SdtTITransportInformation_Head_Items != null)
		{
			AddObjectProperty("Items", gxTv_SdtTITransportInformation_Head_Items, false);
		}


		 return;
	}
	#pragma warning disable CS1591
	[SoapElement(ElementName="ImporterNr")]
	[XmlElement(ElementName="ImporterNr", Namespace="http://www.dealer-systems.example/dms/logistik")]
	public string gxTpr_Importernr
	{
		get {
			return gxTv_SdtTITransportInformation_Head_Importernr;
		}
		set {
			gxTv_SdtTITransportInformation_Head_Importernr = value;
			// Marks the field changed under the name Importernr, which differs in case from the
			// XML and JSON name ImporterNr.
			SetDirty("Importernr");
		}
	}




	[SoapElement(ElementName="ForwarderNr")]
	[XmlElement(ElementName="ForwarderNr", Namespace="http://www.dealer-systems.example/dms/logistik")]
	public string gxTpr_Forwardernr
	{
		get {
			return gxTv_SdtTITransportInformation_Head_Forwardernr;
		}
		set {
			gxTv_SdtTITransportInformation_Head_Forwardernr = value;
			SetDirty("Forwardernr");
		}
	}




	[SoapElement(ElementName="RecordType")]
	[XmlElement(ElementName="RecordType", Namespace="http://www.dealer-systems.example/dms/logistik")]
	public string gxTpr_Recordtype
	{
		get {
			return gxTv_SdtTITransportInformation_Head_Recordtype;
		}
		set {
			gxTv_SdtTITransportInformation_Head_Recordtype = value;
			SetDirty("Recordtype");
		}
	}




	[SoapElement(ElementName="Filename")]
	[XmlElement(ElementName="Filename", Namespace="http://www.dealer-systems.example/dms/logistik")]
	public string gxTpr_Filename
	{
		get {
			return gxTv_SdtTITransportInformation_Head_Filename;
		}
		set {
			gxTv_SdtTITransportInformation_Head_Filename = value;
			SetDirty("Filename");
		}
	}




	[SoapElement(ElementName="Items" )]
	[XmlArray(ElementName="Items"  )]
	[XmlArrayItemAttribute(ElementName= "Item" , IsNullable=false )]
	public GXBaseCollection<SdtTITransportInformation_Head_Item> gxTpr_Items
	{
		get {
			// Reading never returns null: a missing collection is created on first read and bound
			// to context, so afterwards the IsNull check returns false and ToJSON includes Items.
			if ( gxTv_SdtTITransportInformation_Head_Items == null )
			{
				gxTv_SdtTITransportInformation_Head_Items = new GXBaseCollection<SdtTITransportInformation_Head_Item>( context, "TITransportInformation.Head.Item", "");
			}
			return gxTv_SdtTITransportInformation_Head_Items;
		}
		set {
			// Assigning clears the null flag even when value itself is null.
			gxTv_SdtTITransportInformation_Head_Items_N = false;
			gxTv_SdtTITransportInformation_Head_Items = value;
			SetDirty("Items");
		}
	}
	public void gxTv_SdtTITransportInformation_Head_Items_SetNull()
	{
		gxTv_SdtTITransportInformation_Head_Items_N = true;
		gxTv_SdtTITransportInformation_Head_Items = null;
	}

	public bool gxTv_SdtTITransportInformation_Head_Items_IsNull()
	{
		// Tests the reference only, not the _N flag, so the two can differ; after the getter
		// creates a collection, the flag set by initialize stays true.
		return gxTv_SdtTITransportInformation_Head_Items == null;
	}
	public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
	{
		// Stricter than ToJSON: an empty collection gives false, so the REST wrapper below emits
		// no Items for it.
		return gxTv_SdtTITransportInformation_Head_Items != null && gxTv_SdtTITransportInformation_Head_Items.Count > 0;
	}
	#pragma warning restore CS1591

	public override bool ShouldSerializeSdtJson()
	{
		return true;
	}

	public void initialize( )
	{
		gxTv_SdtTITransportInformation_Head_Importernr = "";

		gxTv_SdtTITransportInformation_Head_Forwardernr = "";

		gxTv_SdtTITransportInformation_Head_Recordtype = "";

		gxTv_SdtTITransportInformation_Head_Filename = "";

		gxTv_SdtTITransportInformation_Head_Items_N = true;

		return  ;
	}
	protected string gxTv_SdtTITransportInformation_Head_Importernr ;

	protected string gxTv_SdtTITransportInformation_Head_Forwardernr ;

	protected string gxTv_SdtTITransportInformation_Head_Recordtype ;

	protected string gxTv_SdtTITransportInformation_Head_Filename ;

	/// <summary>
	/// Explicit null flag, set by initialize and SetNull and cleared by the Items setter.
	/// </summary>
	protected bool gxTv_SdtTITransportInformation_Head_Items_N ;


	protected GXBaseCollection<SdtTITransportInformation_Head_Item> gxTv_SdtTITransportInformation_Head_Items=null ;
 }
 [GxUnWrappedJson()]
 [DataContract(Name="TITransportInformation.Head" , Namespace="http://www.dealer-systems.example/dms/logistik")]
 public class SdtTITransportInformation_Head_RESTInterface : GxGenericCollectionItem<SdtTITransportInformation_Head>, IRequiresSessionState
 {
	public SdtTITransportInformation_Head_RESTInterface( ): base()
	{
	}

	public SdtTITransportInformation_Head_RESTInterface( SdtTITransportInformation_Head psdt ): base(psdt)
	{
	}
	#pragma warning disable CS1591
	[DataMemberAttribute(Name="ImporterNr", Order=0)]
	public String gxTpr_Importernr
	{
		get{
			// Trailing spaces are cut on output only, so "A12  " reads as "A12", while the setter
			// stores value as sent.
			return StringUtil.RTrim( sdt.gxTpr_Importernr);
		}
		set{
			sdt.gxTpr_Importernr = value;
		}
	}




	[DataMemberAttribute(Name="ForwarderNr", Order=1)]
	public String gxTpr_Forwardernr
	{
		get{
			return StringUtil.RTrim( sdt.gxTpr_Forwardernr);
		}
		set{
			sdt.gxTpr_Forwardernr = value;
		}
	}




	[DataMemberAttribute(Name="RecordType", Order=2)]
	public String gxTpr_Recordtype
	{
		get{
			return StringUtil.RTrim( sdt.gxTpr_Recordtype);
		}
		set{
			sdt.gxTpr_Recordtype = value;
		}
	}




	[DataMemberAttribute(Name="Filename", Order=3)]
	public String gxTpr_Filename
	{
		get{
			return StringUtil.RTrim( sdt.gxTpr_Filename);
		}
		set{
			sdt.gxTpr_Filename = value;
		}
	}




	[DataMemberAttribute(Name="Items", Order=4, EmitDefaultValue=false)]
	public GxGenericCollection<SdtTITransportInformation_Head_Item_RESTInterface> gxTpr_Items
	{
		get{
			// Returns a fresh wrapper over the header's own collection when it has at least one
			// item; otherwise it returns null, which EmitDefaultValue=false drops from the output.
			if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json())
				return new GxGenericCollection<SdtTITransportInformation_Head_Item_RESTInterface>(sdt.gxTpr_Items) ;
			return null ;
		}
		set{
			// Loads incoming items into the collection from gxTpr_Items, which is created first if
			// it was null; a null value is ignored.
			if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
		}
	}
	#pragma warning restore CS1591

	/// <summary>
	/// Typed view of the base class's Sdt, through which every member accessor above reads and
	/// writes.
	/// </summary>
	public SdtTITransportInformation_Head sdt
	{
		get{
			return (SdtTITransportInformation_Head)Sdt;		}
		set{
			Sdt = value;		}
	}

	/// <summary>
	/// Data-contract deserialization does not run constructors, so this hook creates an empty
	/// header before member setters dereference sdt; it uses the parameterless constructor, so that
	/// header has no context.
	/// </summary>
	[OnDeserializing]
 	void checkSdt( StreamingContext ctx )
 	{
		if ( sdt == null)
		{
			sdt = new SdtTITransportInformation_Head();
		}
	}
 }
}
