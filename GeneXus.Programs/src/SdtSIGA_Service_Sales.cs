/*
 * Defines the SIGA_Service_Sales reply, which holds a boolean Status, a Description string and a
 * Data collection of SdtSIGA_Service_Sales_DataItem entries, together with its REST wrapper. The
 * collection is created lazily by its getter. Two rules decide when it is written: ToJSON includes
 * it whenever the field is non-null, even if it is empty, while the REST wrapper returns it only
 * when it holds at least one item. Incoming REST data is loaded into the wrapped object's
 * collection through LoadCollection, not assigned in its place.
 */
using System;
 using System.Collections;
 using System.ServiceModel;
 using System.Xml.Serialization;
 using System.Runtime.Serialization;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Resources;
 namespace GeneXus.Programs {
 [Serializable]
 [XmlSerializerFormat]
 [XmlRoot(ElementName="SIGA_Service_Sales" )]
 [XmlType(TypeName="SIGA_Service_Sales" , Namespace="IntegracionVELRANEX" )]
 public class SdtSIGA_Service_Sales : GxUserType
 {
    
    /// <summary>
    /// Status is a bool and needs no setting here; it defaults to false, as does the Data null
    /// flag.
    /// </summary>
    public SdtSIGA_Service_Sales( )
    {
       /* Constructor for serialization */
       gxTv_SdtSIGA_Service_Sales_Description = "";
    }
 
    public SdtSIGA_Service_Sales(IGxContext context)
    {
       this.context = context;
 initialize();
    }
    public override String JsonMap(String value)
    {
       if (mapper == null)
       {
          mapper = new Hashtable();
       }
       return (String)(mapper[value]) ;
    }
 
    public override void ToJSON( )
    {
       ToJSON( true) ;
       return  ;
    }
 
    /// <summary>
    /// Data is tested through the field, so building the JSON does not create an empty collection.
    /// </summary>
    public override void ToJSON( bool includeState)
    {
       AddObjectProperty("Status", gxTpr_Status, false);
       AddObjectProperty("Description", gxTpr_Description, false);
       if ( gxTv_SdtSIGA_Service_Sales_Data != null )
       {
          AddObjectProperty("Data", gxTv_SdtSIGA_Service_Sales_Data, false);
       }
       return ;
    }
    [SoapElement(ElementName="Status")]
    [XmlElement(ElementName="Status")]
    public  bool gxTpr_Status
    {
       get {
          return gxTv_SdtSIGA_Service_Sales_Status ;
       }
    
       set {
          gxTv_SdtSIGA_Service_Sales_Status = value;
          SetDirty("Status");
       }
    
    }
    
    [SoapElement(ElementName="Description")]
    [XmlElement(ElementName="Description")]
    public  String gxTpr_Description
    {
       get {
          return gxTv_SdtSIGA_Service_Sales_Description ;
       }
    
       set {
          gxTv_SdtSIGA_Service_Sales_Description = value;
          SetDirty("Description");
       }
    
    }
    
    [SoapElement(ElementName="Data" )]
    [XmlArray(ElementName="Data"  )]
    [XmlArrayItemAttribute(ElementName="DataItem"  , IsNullable=false )]
    public GXBaseCollection<SdtSIGA_Service_Sales_DataItem> gxTpr_Data
    {
       get {
          // The new collection carries the current context and the item type name; unlike the
          // casoOT getter in SdtSFRespuesta, this getter leaves the Data null flag unchanged.
          if ( gxTv_SdtSIGA_Service_Sales_Data == null )
          {
             gxTv_SdtSIGA_Service_Sales_Data = new GXBaseCollection<SdtSIGA_Service_Sales_DataItem>(context, "SIGA_Service_Sales.DataItem", "");
          }
          return gxTv_SdtSIGA_Service_Sales_Data ;
       }
    
       set {
          gxTv_SdtSIGA_Service_Sales_Data_N = false;
          gxTv_SdtSIGA_Service_Sales_Data = value;
          SetDirty("Data");
       }
    
    }
    
    public void gxTv_SdtSIGA_Service_Sales_Data_SetNull( )
    {
       gxTv_SdtSIGA_Service_Sales_Data_N = true;
       gxTv_SdtSIGA_Service_Sales_Data = null;
    }
    
    public bool gxTv_SdtSIGA_Service_Sales_Data_IsNull( )
    {
       return (gxTv_SdtSIGA_Service_Sales_Data==null) ;
    }
    /// <summary>
    /// An empty collection counts as absent here, so the REST wrapper omits Data when it has zero
    /// items even though ToJSON would still include it.
    /// </summary>
    public bool ShouldSerializegxTpr_Data_GxSimpleCollection_Json()
    {
       return (gxTv_SdtSIGA_Service_Sales_Data != null) && (gxTv_SdtSIGA_Service_Sales_Data.Count > 0) ;
    }	
    public override bool ShouldSerializeSdtJson( )
    {
       return true ;
    }
    public  void initialize( )
    {
       gxTv_SdtSIGA_Service_Sales_Description = "";
       gxTv_SdtSIGA_Service_Sales_Data_N = true;
       return  ;
    }
    #region Private
    protected bool gxTv_SdtSIGA_Service_Sales_Status;
    protected String gxTv_SdtSIGA_Service_Sales_Description;
    protected bool gxTv_SdtSIGA_Service_Sales_Data_N;
    protected GXBaseCollection<SdtSIGA_Service_Sales_DataItem> gxTv_SdtSIGA_Service_Sales_Data = null ;
    #endregion
    #region Initialization
    private static Hashtable mapper;
    #endregion
 }
 #region Rest interface
 [GxUnWrappedJson()]
 [DataContractAttribute(Name="SIGA_Service_Sales", Namespace="IntegracionVELRANEX")]
 public class SdtSIGA_Service_Sales_RESTInterface : GxGenericCollectionItem<SdtSIGA_Service_Sales>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSIGA_Service_Sales_RESTInterface( ) : base()
    {
 	}
 
    public SdtSIGA_Service_Sales_RESTInterface( SdtSIGA_Service_Sales psdt ) : base(psdt)
    {
    }
 
    #region Rest Properties
    [DataMemberAttribute(Name="Status", Order=0)]
 	public bool gxTpr_Status
 	{
 	   get{
 	         return sdt.gxTpr_Status;
 	      }
 	
 	   set{
 	         sdt.gxTpr_Status = value;
 	      }
       
 	}
 
    [DataMemberAttribute(Name="Description", Order=1)]
 	public  String gxTpr_Description
 	{
 	   get{
 	         return sdt.gxTpr_Description;
 	      }
 	
 	   set{
 	         sdt.gxTpr_Description = value;
 	      }
       
 	}
 
    [DataMemberAttribute(Name="Data", Order=2, EmitDefaultValue=false)]
 	public GxGenericCollection<SdtSIGA_Service_Sales_DataItem_RESTInterface> gxTpr_Data
 	{
 	   get{
 	        // A non-null, non-empty collection is wrapped in a new GxGenericCollection of item
 	        // wrappers; otherwise the result is null, which EmitDefaultValue=false leaves out.
 	        if (sdt.ShouldSerializegxTpr_Data_GxSimpleCollection_Json())
 	             return new GxGenericCollection<SdtSIGA_Service_Sales_DataItem_RESTInterface>(sdt.gxTpr_Data);
 	        else
 	             return null;
 	      }
 	
 	   set{
 		  // Reading sdt.gxTpr_Data creates the target collection if needed, and the incoming items
 		  // are loaded into it; a null value leaves the existing collection untouched.
 		  if ( value != null ) value.LoadCollection(sdt.gxTpr_Data);
 	      }
       
 	}
 
 
    #endregion
 
 
    public SdtSIGA_Service_Sales sdt
    {
 	   get{
 			return (SdtSIGA_Service_Sales) Sdt;
 		  }
 	
 	   set{
 			Sdt = value;
 		  }
 	}
 
    /// <summary>
    /// Supplies an empty reply before deserialization, since the serializer does not call the
    /// constructors.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
 	  if ( sdt == null )
 	  {
 	     sdt = new SdtSIGA_Service_Sales() ;
 	  }
    }
 
 
 }
 #endregion
 }
