/*
 * Defines SFRespuesta.casoOT, the nested part of an SFRespuesta reply, which holds three strings:
 * status, msg and ID. SdtSFRespuesta_casoOT stores them in protected fields, records each change
 * with SetDirty, and writes all three in ToJSON. The JSON key ID is in capitals to match the XML
 * and SOAP element names. The REST wrapper forwards each member to the wrapped object through sdt,
 * and checkSdt provides that object when the data-contract serializer creates the wrapper without
 * a constructor.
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
 [XmlRoot(ElementName="SFRespuesta.casoOT")]
 [XmlType(TypeName="SFRespuesta.casoOT" , Namespace="IntegracionVELRANEX" )]
 public class SdtSFRespuesta_casoOT : GxUserType
 {
    
    /// <summary>
    /// Serializer constructor: sets the same empty strings as initialize but leaves context unset.
    /// </summary>
    public SdtSFRespuesta_casoOT( )
    {
       /* Constructor for serialization */
       gxTv_SdtSFRespuesta_casoOT_Status = "";
       gxTv_SdtSFRespuesta_casoOT_Msg = "";
       gxTv_SdtSFRespuesta_casoOT_Id = "";
    }
 
    public SdtSFRespuesta_casoOT(IGxContext context)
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
    /// No member is conditional, so empty strings are still written; includeState has no effect.
    /// </summary>
    public override void ToJSON( bool includeState)
    {
       AddObjectProperty("status", gxTpr_Status, false);
       AddObjectProperty("msg", gxTpr_Msg, false);
       // The key is ID in capitals while the C# property is gxTpr_Id, so consumers see the
       // upper-case name.
       AddObjectProperty("ID", gxTpr_Id, false);
       return ;
    }
    [SoapElement(ElementName="status")]
    [XmlElement(ElementName="status")]
    public  String gxTpr_Status
    {
       get {
          return gxTv_SdtSFRespuesta_casoOT_Status ;
       }
    
       set {
          gxTv_SdtSFRespuesta_casoOT_Status = value;
          SetDirty("Status");
       }
    
    }
    
    [SoapElement(ElementName="msg")]
    [XmlElement(ElementName="msg")]
    public  String gxTpr_Msg
    {
       get {
          return gxTv_SdtSFRespuesta_casoOT_Msg ;
       }
    
       set {
          gxTv_SdtSFRespuesta_casoOT_Msg = value;
          SetDirty("Msg");
       }
    
    }
    
    [SoapElement(ElementName="ID")]
    [XmlElement(ElementName="ID")]
    public  String gxTpr_Id
    {
       get {
          return gxTv_SdtSFRespuesta_casoOT_Id ;
       }
    
       set {
          gxTv_SdtSFRespuesta_casoOT_Id = value;
          SetDirty("Id");
       }
    
    }
    
    
    /// <summary>
    /// Returning true makes SdtSFRespuesta.ShouldSerializegxTpr_Casoot_Json depend only on whether
    /// this part exists.
    /// </summary>
    public override bool ShouldSerializeSdtJson( )
    {
       return true ;
    }
    public  void initialize( )
    {
       gxTv_SdtSFRespuesta_casoOT_Status = "";
       gxTv_SdtSFRespuesta_casoOT_Msg = "";
       gxTv_SdtSFRespuesta_casoOT_Id = "";
       return  ;
    }
    #region Private
    protected String gxTv_SdtSFRespuesta_casoOT_Status;
    protected String gxTv_SdtSFRespuesta_casoOT_Msg;
    protected String gxTv_SdtSFRespuesta_casoOT_Id;
    #endregion
    #region Initialization
    /// <summary>
    /// JsonMap creates this table empty and nothing here fills it, so JsonMap returns null for
    /// every name.
    /// </summary>
    private static Hashtable mapper;
    #endregion
 }
 #region Rest interface
 [GxUnWrappedJson()]
 [DataContractAttribute(Name="SFRespuesta.casoOT", Namespace="IntegracionVELRANEX")]
 public class SdtSFRespuesta_casoOT_RESTInterface : GxGenericCollectionItem<SdtSFRespuesta_casoOT>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSFRespuesta_casoOT_RESTInterface( ) : base()
    {
 	}
 
    public SdtSFRespuesta_casoOT_RESTInterface( SdtSFRespuesta_casoOT psdt ) : base(psdt)
    {
    }
 
    #region Rest Properties
    [DataMemberAttribute(Name="status", Order=0)]
 	public  String gxTpr_Status
 	{
 	   get{
 	         return sdt.gxTpr_Status;
 	      }
 	
 	   set{
 	         sdt.gxTpr_Status = value;
 	      }
       
 	}
 
    [DataMemberAttribute(Name="msg", Order=1)]
 	public  String gxTpr_Msg
 	{
 	   get{
 	         return sdt.gxTpr_Msg;
 	      }
 	
 	   set{
 	         sdt.gxTpr_Msg = value;
 	      }
       
 	}
 
    /// <summary>
    /// Order 2 places ID after status and msg, the same order ToJSON uses.
    /// </summary>
    [DataMemberAttribute(Name="ID", Order=2)]
 	public  String gxTpr_Id
 	{
 	   get{
 	         return sdt.gxTpr_Id;
 	      }
 	
 	   set{
 	         sdt.gxTpr_Id = value;
 	      }
       
 	}
 
 
    #endregion
 
 
    public SdtSFRespuesta_casoOT sdt
    {
 	   get{
 			return (SdtSFRespuesta_casoOT) Sdt;
 		  }
 	
 	   set{
 			Sdt = value;
 		  }
 	}
 
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
 	  // An object that is already set is kept, so only a missing one is replaced.
 	  if ( sdt == null )
 	  {
 	     sdt = new SdtSFRespuesta_casoOT() ;
 	  }
    }
 
 
 }
 #endregion
 }
