/*
 * Defines the SFRespuesta reply, which holds a status string, a message string and an optional
 * nested casoOT part, together with a REST wrapper that exposes it to the data-contract
 * serializer. SdtSFRespuesta keeps its values in protected fields, records each change through
 * SetDirty, and creates casoOT lazily the first time its property is read. ToJSON writes casoOT
 * only when the field is already set. The wrapper returns null in the same case, so
 * EmitDefaultValue=false leaves the part out.
 */
using System;
 using System.Collections;
 using System.ServiceModel;
 using System.Xml.Serialization;
 using System.Runtime.Serialization;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Resources;
 using System.Runtime.Serialization;
 using System.Xml;
 using GeneXus.Programs;
 namespace GeneXus.Programs {
 /// <summary>
 /// Payload shared by XML and SOAP serialization under the IntegracionVELRANEX namespace; ToJSON builds
 /// the JSON form separately.
 /// </summary>
 [XmlRoot(ElementName="SFRespuesta")]
 [XmlType(TypeName="SFRespuesta" , Namespace="IntegracionVELRANEX" )]
 [Serializable]
 [XmlSerializerFormat]
 public class SdtSFRespuesta : GxUserType
 {
    
    /// <summary>
    /// Used by serializers: sets the strings to empty but does not call initialize, so context
    /// stays unset and the casoOT null flag keeps its default of false.
    /// </summary>
    public SdtSFRespuesta( )
    {
       /* Constructor for serialization */
       gxTv_SdtSFRespuesta_Status = "";
       gxTv_SdtSFRespuesta_Message = "";
    }
 
    /// <summary>
    /// The context is stored before initialize runs, so a casoOT created later by the getter
    /// receives it.
    /// </summary>
    public SdtSFRespuesta(IGxContext context)
    {
       this.context = context;
 initialize();
    }
    /// <summary>
    /// The map is created empty on the first call and nothing in this class adds entries, so every
    /// lookup returns null.
    /// </summary>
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
    /// includeState is not read, so both overloads produce the same output.
    /// </summary>
    public override void ToJSON( bool includeState)
    {
       AddObjectProperty("status", gxTpr_Status, false);
       AddObjectProperty("message", gxTpr_Message, false);
       // Checks the field rather than gxTpr_Casoot, because the property getter would create an
       // empty casoOT just to test it.
       if ( gxTv_SdtSFRespuesta_Casoot != null )
       {
          AddObjectProperty("casoOT", gxTv_SdtSFRespuesta_Casoot, false);
       }
       return ;
    }
    [SoapElement(ElementName="status")]
    [XmlElement(ElementName="status")]
    public  String gxTpr_Status
    {
       get {
          return gxTv_SdtSFRespuesta_Status ;
       }
    
       set {
          gxTv_SdtSFRespuesta_Status = value;
          SetDirty("Status");
       }
    
    }
    
    [SoapElement(ElementName="message")]
    [XmlElement(ElementName="message")]
    public  String gxTpr_Message
    {
       get {
          return gxTv_SdtSFRespuesta_Message ;
       }
    
       set {
          gxTv_SdtSFRespuesta_Message = value;
          SetDirty("Message");
       }
    
    }
    
    [SoapElement(ElementName="casoOT")]
    [XmlElement(ElementName="casoOT" )]
    public SdtSFRespuesta_casoOT gxTpr_Casoot
    {
       get {
          // Reading creates an empty part on first access and clears the null flag, so a plain
          // read makes casoOT appear in later JSON output.
          if ( gxTv_SdtSFRespuesta_Casoot == null )
          {
             gxTv_SdtSFRespuesta_Casoot = new SdtSFRespuesta_casoOT(context);
          }
          gxTv_SdtSFRespuesta_Casoot_N = false;
          return gxTv_SdtSFRespuesta_Casoot ;
       }
    
       set {
          gxTv_SdtSFRespuesta_Casoot_N = false;
          gxTv_SdtSFRespuesta_Casoot = value;
          SetDirty("Casoot");
       }
    
    }
    
    /// <summary>
    /// Sets the flag and drops the reference; IsNull below looks only at the reference, not at the
    /// flag.
    /// </summary>
    public void gxTv_SdtSFRespuesta_Casoot_SetNull( )
    {
       gxTv_SdtSFRespuesta_Casoot_N = true;
       gxTv_SdtSFRespuesta_Casoot = null;
    }
    
    public bool gxTv_SdtSFRespuesta_Casoot_IsNull( )
    {
       return (gxTv_SdtSFRespuesta_Casoot==null) ;
    }
   	
    /// <summary>
    /// SdtSFRespuesta_casoOT.ShouldSerializeSdtJson always returns true, so this comes down to a
    /// null test on the field.
    /// </summary>
    public bool ShouldSerializegxTpr_Casoot_Json()				   
    {
       return gxTv_SdtSFRespuesta_Casoot != null && gxTv_SdtSFRespuesta_Casoot.ShouldSerializeSdtJson() ;
    }	
    public override bool ShouldSerializeSdtJson( )
    {
       return true ;
    }
    public  void initialize( )
    {
       gxTv_SdtSFRespuesta_Status = "";
       gxTv_SdtSFRespuesta_Message = "";
       // Starts casoOT flagged as null; the field itself stays null until the getter or setter
       // assigns it.
       gxTv_SdtSFRespuesta_Casoot_N = true;
       return  ;
    }
    #region Private
    protected String gxTv_SdtSFRespuesta_Status;
    protected String gxTv_SdtSFRespuesta_Message;
    protected bool gxTv_SdtSFRespuesta_Casoot_N;
    protected SdtSFRespuesta_casoOT gxTv_SdtSFRespuesta_Casoot = null ;
    #endregion
    #region Initialization
    /// <summary>
    /// Static, so a single map is shared by every instance of this class.
    /// </summary>
    private static Hashtable mapper;
    #endregion
 }
 [DataContractAttribute(Name="SFRespuesta", Namespace="IntegracionVELRANEX")]
 [GxUnWrappedJson()]
 public class SdtSFRespuesta_RESTInterface : GxGenericCollectionItem<SdtSFRespuesta>, System.Web.SessionState.IRequiresSessionState
 {
    public SdtSFRespuesta_RESTInterface( ) : base()
    {
 	}
 
    public SdtSFRespuesta_RESTInterface( SdtSFRespuesta psdt ) : base(psdt)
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
 
    [DataMemberAttribute(Name="message", Order=1)]
 	public  String gxTpr_Message
 	{
 	   get{
 	         return sdt.gxTpr_Message;
 	      }
 	
 	   set{
 	         sdt.gxTpr_Message = value;
 	      }
       
 	}
 
    [DataMemberAttribute(Name="casoOT", Order=2, EmitDefaultValue=false)]
 	public SdtSFRespuesta_casoOT_RESTInterface gxTpr_Casoot
 	{
 	   get{
 	        // Tests before reading sdt.gxTpr_Casoot, so serialization does not trigger the lazy
 	        // creation; the null result is dropped from output because of EmitDefaultValue=false.
 	        if (sdt.ShouldSerializegxTpr_Casoot_Json())
 	             return new SdtSFRespuesta_casoOT_RESTInterface(sdt.gxTpr_Casoot);
 	        else
 	             return null;
 	      }
 	
 	   set{
 	         // Keeps only the inner object; a null value here is ignored.
 	         if ( value != null ) sdt.gxTpr_Casoot = value.sdt;
 	      }
       
 	}
 
 
    #endregion
 
 
    public SdtSFRespuesta sdt
    {
 	   get{
 			return (SdtSFRespuesta) Sdt;
 		  }
 	
 	   set{
 			Sdt = value;
 		  }
 	}
 
    /// <summary>
    /// Data-contract deserialization bypasses constructors, so this creates the wrapped reply
    /// before the setters above run.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
 	  if ( sdt == null )
 	  {
 	     sdt = new SdtSFRespuesta() ;
 	  }
    }
 
 
 }
 }
