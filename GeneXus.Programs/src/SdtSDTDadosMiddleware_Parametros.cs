/*
 * Holds the nested Parametros block of SDTDadosMiddleware: a long Id and a Dados string. It is
 * exposed to XML/SOAP through attributed properties, to JSON through ToJSON, and to data contract
 * serialization through its REST wrapper. Setters record changes with SetDirty, and the wrapper
 * turns Id into a trimmed string on output and parses it back on input.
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
 [XmlRoot(ElementName="SDTDadosMiddleware.Parametros")]
 [XmlType(TypeName="SDTDadosMiddleware.Parametros" , Namespace="TotaliPoS" )]
 [Serializable]
 public class SdtSDTDadosMiddleware_Parametros : GxUserType
 {
  /// <summary>
  /// No-argument constructor for serializers: context stays unassigned, Dados starts empty and Id
  /// is 0.
  /// </summary>
  public SdtSDTDadosMiddleware_Parametros( )
  {
   /* Constructor for serialization */
   gxTv_SdtSDTDadosMiddleware_Parametros_Dados = "";

  }

  public SdtSDTDadosMiddleware_Parametros(IGxContext context)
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
   // Id is emitted as a number here, while the REST wrapper emits it as a string.
   AddObjectProperty("Id", gxTpr_Id, false);
   AddObjectProperty("Dados", gxTpr_Dados, false);
   return;
  }
  #endregion

  #region Properties

  [SoapElement(ElementName="Id" )]
  [XmlElement(ElementName="Id"   )]
  public long gxTpr_Id
  {
   get {
    return gxTv_SdtSDTDadosMiddleware_Parametros_Id ;
   }

   set {
    gxTv_SdtSDTDadosMiddleware_Parametros_Id = (long)(value);
    SetDirty("Id");
   }

  }

  [SoapElement(ElementName="Dados" )]
  [XmlElement(ElementName="Dados"   )]
  public string gxTpr_Dados
  {
   get {
    return gxTv_SdtSDTDadosMiddleware_Parametros_Dados ;
   }

   set {
    gxTv_SdtSDTDadosMiddleware_Parametros_Dados = (string)(value);
    SetDirty("Dados");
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
   gxTv_SdtSDTDadosMiddleware_Parametros_Dados = "";



   return  ;
  }



  #endregion

  #region Declaration

  protected long gxTv_SdtSDTDadosMiddleware_Parametros_Id ;
  protected String gxTv_SdtSDTDadosMiddleware_Parametros_Dados ;






  #endregion
 }
 #region Rest interface
 [GxUnWrappedJson()]
 [DataContract(Name="SDTDadosMiddleware.Parametros" , Namespace="TotaliPoS")]
 public class SdtSDTDadosMiddleware_Parametros_RESTInterface : GxGenericCollectionItem<SdtSDTDadosMiddleware_Parametros>, System.Web.SessionState.IRequiresSessionState
 {
  public SdtSDTDadosMiddleware_Parametros_RESTInterface( ) : base()
  {
  }

  public SdtSDTDadosMiddleware_Parametros_RESTInterface( SdtSDTDadosMiddleware_Parametros psdt ) : base(psdt)
  {
  }

  #region Rest Properties

  [DataMember( Name="Id" , Order=0 )]
  public String gxTpr_Id
  {
   get {
    // Str formats Id with width 10 and no decimals, narrower than the width 18 used for the long
    // ids in SdtSDTCupomTroca. LTrim removes the padding, so 7 becomes "7".
    return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0));
   }

   set {
    // The text is parsed with '.' as decimal separator and cast to long, which drops any fraction.
    sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
   }

  }

  [DataMember( Name="Dados" , Order=1 )]
  public String gxTpr_Dados
  {
   get {
    return sdt.gxTpr_Dados ;
   }

   set {
    sdt.gxTpr_Dados = (string)(value);
   }

  }



  #endregion

  public SdtSDTDadosMiddleware_Parametros sdt
  {
   get {
    return (SdtSDTDadosMiddleware_Parametros)Sdt ;
   }

   set {
    Sdt = value;
   }

  }

  [OnDeserializing]
  void checkSdt( StreamingContext ctx )
  {
   // Ensures a wrapped object exists before deserialized values are forwarded to it, since the
   // data contract serializer skips constructors.
   if ( sdt == null )
   {
    sdt = new SdtSDTDadosMiddleware_Parametros() ;
   }
  }
 }
 #endregion
}
