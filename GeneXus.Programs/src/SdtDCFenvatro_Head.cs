/*
 * Holds the report header: importer, forwarder, record type and file name, plus a list of
 * DCFenvatro.Head.Item entries. It is serialized to XML, to JSON through ToJSON, and to REST
 * through a wrapper that forwards every property to a wrapped SdtDCFenvatro_Head. Setters mark
 * each field dirty by name. Items is created lazily by its getter, and the two JSON paths treat an
 * empty list differently: ToJSON writes any non-null list, while the REST wrapper leaves out a
 * list that is null or has no entries.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
/// <summary>
/// Report header: four text fields and a list of vehicle items. The text elements are in the
/// logistics namespace, while the type itself is in EvvorioReport.
/// </summary>
[XmlRoot(ElementName="DCFenvatro.Head")]
[XmlType(TypeName="DCFenvatro.Head" , Namespace="EvvorioReport" )]
[XmlSerializerFormat]
[Serializable]
public class SdtDCFenvatro_Head : GxUserType
{
	/// <summary>
	/// Sets the four strings to empty but does not run initialize, so the Items null flag stays
	/// false here.
	/// </summary>
	public SdtDCFenvatro_Head( )
	{
		gxTv_SdtDCFenvatro_Head_Importernr = "";
		gxTv_SdtDCFenvatro_Head_Forwardernr = "";
		gxTv_SdtDCFenvatro_Head_Recordtype = "";
		gxTv_SdtDCFenvatro_Head_Filename = "";
	}

		/// <summary>
		/// Runs initialize, which also sets the Items null flag to true.
		/// </summary>
		public SdtDCFenvatro_Head(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

	static Hashtable mapper;

	public override String JsonMap(String value)
	{
		if (mapper == null)
		{
		mapper = new Hashtable();
		}
		return (String)mapper[value];
	}

	public override void ToJSON()
	{
		ToJSON(true) ;
		return;
	}

	public override void ToJSON(bool includeState)
	{
		// The four text fields are always written, even when empty.
		AddObjectProperty("ImporterNr", gxTpr_Importernr, false);


		AddObjectProperty("ForwarderNr", gxTpr_Forwardernr, false);


		AddObjectProperty("RecordType", gxTpr_Recordtype, false);


		AddObjectProperty("Filename", gxTpr_Filename, false);


		// Tests the field so a list that was never read stays absent; a list that was created but
		// is empty is still written.
		if ( gxTv_SdtDCFenvatro_Head_Items != null )
		{
			AddObjectProperty("Items", gxTv_SdtDCFenvatro_Head_Items, false);

		}
		return;
	}
	#region Json
	#endregion 

		[SoapElement( ElementName = "ImporterNr" )]
		[XmlElement( ElementName = "ImporterNr",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public string gxTpr_Importernr
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Importernr; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Importernr = value;
				SetDirty("Importernr");
			}
		}



		[SoapElement( ElementName = "ForwarderNr" )]
		[XmlElement( ElementName = "ForwarderNr",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public string gxTpr_Forwardernr
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Forwardernr; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Forwardernr = value;
				SetDirty("Forwardernr");
			}
		}



		[SoapElement( ElementName = "RecordType" )]
		[XmlElement( ElementName = "RecordType",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public string gxTpr_Recordtype
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Recordtype; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Recordtype = value;
				SetDirty("Recordtype");
			}
		}



		[SoapElement( ElementName = "Filename" )]
		[XmlElement( ElementName = "Filename",  Namespace="http://www.vehicle-logistics.example/dms/logistics"  )]
		public string gxTpr_Filename
		{
			get { 
				return gxTv_SdtDCFenvatro_Head_Filename; 
			}
			set { 
				gxTv_SdtDCFenvatro_Head_Filename = value;
				SetDirty("Filename");
			}
		}







		/// <summary>
		/// Serialized as an Items wrapper element with one Item child per entry, and
		/// IsNullable=false keeps null entries from being written as nil elements.
		/// </summary>
		[SoapElement( ElementName = "Items" )]
		[XmlArray( ElementName = "Items"  )]
		[XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GXBaseCollection<GeneXus.Programs.SdtDCFenvatro_Head_Item> gxTpr_Items
		{

			get { 
				// Unlike the root type's Head getter, this lazy creation leaves the Items null
				// flag as it is; only the setter clears it.
				if ( gxTv_SdtDCFenvatro_Head_Items == null )
				{
					// The collection is created with the item type name DCFenvatro.Head.Item, the
					// same name the item type declares in its XmlType.
					gxTv_SdtDCFenvatro_Head_Items = new GXBaseCollection<GeneXus.Programs.SdtDCFenvatro_Head_Item>( context, "DCFenvatro.Head.Item", "");
				}
				return gxTv_SdtDCFenvatro_Head_Items; 
			}
			set {
				gxTv_SdtDCFenvatro_Head_Items_N = false;
				gxTv_SdtDCFenvatro_Head_Items = value;
				SetDirty("Items");
			}
		}
		/// <summary>
		/// Clears both the flag and the field; IsNull checks only the field, so a list read
		/// afterward is recreated empty and IsNull turns false.
		/// </summary>
		public void gxTv_SdtDCFenvatro_Head_Items_SetNull()
		{
			gxTv_SdtDCFenvatro_Head_Items_N = true;
			gxTv_SdtDCFenvatro_Head_Items = null;
		}
		public bool gxTv_SdtDCFenvatro_Head_Items_IsNull()
		{
			return gxTv_SdtDCFenvatro_Head_Items == null ;
		}
		public bool ShouldSerializegxTpr_Items_GxSimpleCollection_Json()
		{
				// Requires at least one entry, so the REST wrapper omits an empty list as well as
				// a missing one: Count 0 gives false and Items drops out.
				return (gxTv_SdtDCFenvatro_Head_Items != null) && (gxTv_SdtDCFenvatro_Head_Items.Count !=0);
		}

		public override bool ShouldSerializeSdtJson( )
		{
			return true ;
		}
	





	/// <summary>
	/// Resets the four strings and marks Items as null through the flag, leaving the collection
	/// field itself untouched.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtDCFenvatro_Head_Importernr = "";
		gxTv_SdtDCFenvatro_Head_Forwardernr = "";
		gxTv_SdtDCFenvatro_Head_Recordtype = "";
		gxTv_SdtDCFenvatro_Head_Filename = "";



		gxTv_SdtDCFenvatro_Head_Items_N = true;

		return  ;
	}


		protected string gxTv_SdtDCFenvatro_Head_Importernr;
			
		protected string gxTv_SdtDCFenvatro_Head_Forwardernr;
			
		protected string gxTv_SdtDCFenvatro_Head_Recordtype;
			
		protected string gxTv_SdtDCFenvatro_Head_Filename;
			
		protected bool gxTv_SdtDCFenvatro_Head_Items_N;

		protected GXBaseCollection<GeneXus.Programs.SdtDCFenvatro_Head_Item> gxTv_SdtDCFenvatro_Head_Items=null ;

}
	/// <summary>
	/// REST wrapper for SdtDCFenvatro_Head. Text getters RTrim trailing blanks, and Items is omitted
	/// when its getter returns null.
	/// </summary>
	[DataContract(Name = @"DCFenvatro.Head", Namespace = "EvvorioReport")]
    [GxUnWrappedJson]
    public class SdtDCFenvatro_Head_RESTInterface : GxGenericCollectionItem<SdtDCFenvatro_Head>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtDCFenvatro_Head_RESTInterface() : base() { }
        public SdtDCFenvatro_Head_RESTInterface(SdtDCFenvatro_Head psdt) : base(psdt) { }


		#region Rest Properties
		[DataMember(Name = "ImporterNr", Order = 0)]
		public string gxTpr_Importernr
		{
			get { 
				// Trailing blanks are trimmed on output only, and each setter forwards its value
				// untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Importernr); 
			}
			set { 
				sdt.gxTpr_Importernr = value;
			}
		}

		[DataMember(Name = "ForwarderNr", Order = 1)]
		public string gxTpr_Forwardernr
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Forwardernr); 
			}
			set { 
				sdt.gxTpr_Forwardernr = value;
			}
		}

		[DataMember(Name = "RecordType", Order = 2)]
		public string gxTpr_Recordtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Recordtype); 
			}
			set { 
				sdt.gxTpr_Recordtype = value;
			}
		}

		[DataMember(Name = "Filename", Order = 3)]
		public string gxTpr_Filename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Filename); 
			}
			set { 
				sdt.gxTpr_Filename = value;
			}
		}

		[DataMember(Name = "Items", Order = 4, EmitDefaultValue = false)]
		public GxGenericCollection<GeneXus.Programs.SdtDCFenvatro_Head_Item_RESTInterface> gxTpr_Items
		{
			get { 
				// Wraps the live collection in a new generic collection on each read; the test
				// runs first so the lazy getter never creates a list just to report it.
				if (sdt.ShouldSerializegxTpr_Items_GxSimpleCollection_Json()) return new GxGenericCollection<GeneXus.Programs.SdtDCFenvatro_Head_Item_RESTInterface>(sdt.gxTpr_Items); else return null;
			}
			set {
				// Loads the incoming entries into sdt.gxTpr_Items, which that getter creates if
				// needed; null input leaves the list unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}
		#endregion
		
		#region Sdt

		public SdtDCFenvatro_Head sdt
		{
			get { 
				return (SdtDCFenvatro_Head)Sdt ;
			}
			set { 
				Sdt = value ;
			}
		}
		/// <summary>
		/// Supplies an empty header before the serializer invokes setters, which dereference sdt.
		/// </summary>
		[OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtDCFenvatro_Head() ;
            }
        }
        #endregion
    }
}
