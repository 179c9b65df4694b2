/*
 * Holds a SDTDadosMiddleware record: an optional nested SdtSDTDadosMiddleware_Parametros block and
 * an Assinatura string. It is serialized to XML/SOAP through attributed properties and to JSON
 * through ToJSON. Reading gxTpr_Parametros creates the block on demand, and SetNull drops it. The
 * REST wrapper emits the block only when it exists and maps an incoming null to SetNull, so an
 * absent block round-trips as absent rather than as an empty object.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
 [XmlSerializerFormat]
 [XmlRoot(ElementName="SDTDadosMiddleware")]
 [XmlType(TypeName="SDTDadosMiddleware" , Namespace="TotaliPoS" )]
 [Serializable]
 public class SdtSDTDadosMiddleware : GxUserType
 {
  public SdtSDTDadosMiddleware( )
  {
   /* Constructor for serialization */
   gxTv_SdtSDTDadosMiddleware_Assinatura = "";

  }

  public SdtSDTDadosMiddleware(IGxContext context)
  {
   this.context = context;
   initialize();
  }

  #region Json
  private static Hashtable mapper;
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
   // A missing block is left out of the JSON entirely rather than written as null.
   if ( gxTv_SdtSDTDadosMiddleware_Parametros != null )
   {
    AddObjectProperty("Parametros", gxTv_SdtSDTDadosMiddleware_Parametros, false);
   }
   AddObjectProperty("Assinatura", gxTpr_Assinatura, false);
   return;
  }
  #endregion

  #region Properties

  [SoapElement(ElementName="Parametros" )]
  [XmlElement(ElementName="Parametros"   )]
  public SdtSDTDadosMiddleware_Parametros gxTpr_Parametros
  {
   get {
    // Reading the property creates an empty block when none exists, so a plain read is enough to
    // make the block count as present in ToJSON and in the REST output.
    if ( gxTv_SdtSDTDadosMiddleware_Parametros == null )
    {
     gxTv_SdtSDTDadosMiddleware_Parametros = new SdtSDTDadosMiddleware_Parametros(context);
    }
    gxTv_SdtSDTDadosMiddleware_Parametros_N = false;
    return gxTv_SdtSDTDadosMiddleware_Parametros ;
   }

   set {
    gxTv_SdtSDTDadosMiddleware_Parametros_N = false;
    gxTv_SdtSDTDadosMiddleware_Parametros = value;
    SetDirty("Parametros");
   }

  }

  /// <summary>
  /// Sets the null flag and drops the reference; afterwards ToJSON and
  /// ShouldSerializegxTpr_Parametros_Json treat the block as absent.
  /// </summary>
  public void gxTv_SdtSDTDadosMiddleware_Parametros_SetNull( )
  {
   gxTv_SdtSDTDadosMiddleware_Parametros_N = true;
   gxTv_SdtSDTDadosMiddleware_Parametros = null;
  }

  public bool gxTv_SdtSDTDadosMiddleware_Parametros_IsNull( )
  {
   // Looks only at the reference, not at the _N flag.
   return (gxTv_SdtSDTDadosMiddleware_Parametros==null) ;
  }

  public bool ShouldSerializegxTpr_Parametros_Json( )
  {
   // Reads the field rather than the property, so this check never creates the block as a side
   // effect.
   return (gxTv_SdtSDTDadosMiddleware_Parametros != null) && (gxTv_SdtSDTDadosMiddleware_Parametros.ShouldSerializeSdtJson());
  }

  [SoapElement(ElementName="Assinatura" )]
  [XmlElement(ElementName="Assinatura"   )]
  public string gxTpr_Assinatura
  {
   get {
    return gxTv_SdtSDTDadosMiddleware_Assinatura ;
   }

   set {
    gxTv_SdtSDTDadosMiddleware_Assinatura = (string)(value);
    SetDirty("Assinatura");
   }

  }



  public override bool ShouldSerializeSdtJson()
  {
   return true ;
  }



  #endregion

  #region Initialization

  public void initialize( )
  {
   // A context-built object starts with the null flag set and no block; the parameterless
   // constructor leaves the flag at its default false.
   gxTv_SdtSDTDadosMiddleware_Parametros_N = true;

   gxTv_SdtSDTDadosMiddleware_Assinatura = "";



   return  ;
  }



  #endregion

  #region Declaration

  protected bool gxTv_SdtSDTDadosMiddleware_Parametros_N;
  protected String gxTv_SdtSDTDadosMiddleware_Assinatura ;

  protected SdtSDTDadosMiddleware_Parametros gxTv_SdtSDTDadosMiddleware_Parametros=null ;








  #endregion
 }
 #region Rest interface
 [GxUnWrappedJson()]
 [DataContract(Name="SDTDadosMiddleware" , Namespace="TotaliPoS")]
 public class SdtSDTDadosMiddleware_RESTInterface : GxGenericCollectionItem<SdtSDTDadosMiddleware>, System.Web.SessionState.IRequiresSessionState
 {
  public SdtSDTDadosMiddleware_RESTInterface( ) : base()
  {
  }

  public SdtSDTDadosMiddleware_RESTInterface( SdtSDTDadosMiddleware psdt ) : base(psdt)
  {
  }

  #region Rest Properties

  [DataMember( Name="Parametros" , Order=0 , EmitDefaultValue=false)]
  public SdtSDTDadosMiddleware_Parametros_RESTInterface gxTpr_Parametros
  {
   get {
    // Builds a new wrapper around the block only when one exists. Otherwise it returns null, which
    // EmitDefaultValue=false keeps out of the output.
    if ( sdt.ShouldSerializegxTpr_Parametros_Json()) return new SdtSDTDadosMiddleware_Parametros_RESTInterface(sdt.gxTpr_Parametros) ; else return null;
   }

   set {
    // An explicit null for Parametros in the input clears the block.
    if ( value == null ) sdt.gxTv_SdtSDTDadosMiddleware_Parametros_SetNull(); else sdt.gxTpr_Parametros = value.sdt;
   }

  }

  [DataMember( Name="Assinatura" , Order=1 )]
  public String gxTpr_Assinatura
  {
   get {
    return sdt.gxTpr_Assinatura ;
   }

   set {
    sdt.gxTpr_Assinatura = (string)(value);
   }

  }



  #endregion

  public SdtSDTDadosMiddleware sdt
  {
   get {
    return (SdtSDTDadosMiddleware)Sdt ;
   }

   set {
    Sdt = value;
   }

  }

  [OnDeserializing]
  void checkSdt( StreamingContext ctx )
  {
   // The data contract serializer skips constructors, so a wrapped object is created here before
   // the setters forward into it.
   if ( sdt == null )
   {
    sdt = new SdtSDTDadosMiddleware() ;
   }
  }
 }
 #endregion
}
