/*
 * Holds one SDTCupomTroca record (three long ids, a short item id and three strings) and exposes
 * it to XML/SOAP serialization through attributed properties and to JSON through ToJSON. Every
 * property setter stores its value and passes the field's name to the base class's SetDirty.
 * SdtSDTCupomTroca_RESTInterface wraps an instance for data contract serialization and forwards
 * each property to it. On output it turns the three long ids into trimmed decimal strings, and on
 * input it parses them back. Its checkSdt hook makes sure a wrapped object exists before any
 * member is deserialized.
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
 [XmlRoot(ElementName="SDTCupomTroca")]
 [XmlType(TypeName="SDTCupomTroca" , Namespace="TotaliPoS" )]
 [Serializable]
 public class SdtSDTCupomTroca : GxUserType
 {
  /// <summary>
  /// No-argument constructor for serializers. It leaves context unassigned and only sets the three
  /// strings to empty, so the numeric ids start at 0.
  /// </summary>
  public SdtSDTCupomTroca( )
  {
   /* Constructor for serialization */
   gxTv_SdtSDTCupomTroca_Cupomtrocadadosassinados = "";

   gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura = "";

   gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras = "";

  }

  /// <summary>
  /// Stores the context before calling initialize, so the object carries a context while its
  /// strings are reset to empty.
  /// </summary>
  public SdtSDTCupomTroca(IGxContext context)
  {
   this.context = context;
   initialize();
  }

  #region Json
  /// <summary>
  /// Shared by all instances and created lazily on the first JsonMap call. Nothing in this class
  /// adds entries, so every lookup returns null.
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
  /// Delegates with includeState true; the overload does not read the flag.
  /// </summary>
  public override void ToJSON()
  {
   ToJSON(true) ;
   return;
  }

  public override void ToJSON(bool includeState)
  {
   // Each long id is written as a string. Str formats it with width 18 and no decimals, and LTrim
   // removes the padding, so an id of 42 is written as "42".
   AddObjectProperty("CupomTrocaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cupomtrocaid), 18, 0)), false);
   AddObjectProperty("CupomTrocaTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cupomtrocatransacaoid), 18, 0)), false);
   AddObjectProperty("CupomTrocaDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cupomtrocadocumentoid), 18, 0)), false);
   // The short item id goes out as a number, unlike the long ids above; the strings go out as
   // stored.
   AddObjectProperty("CupomTrocaDocumentoItemId", gxTpr_Cupomtrocadocumentoitemid, false);
   AddObjectProperty("CupomTrocaDadosAssinados", gxTpr_Cupomtrocadadosassinados, false);
   AddObjectProperty("CupomTrocaAssinatura", gxTpr_Cupomtrocaassinatura, false);
   AddObjectProperty("CupomTrocaCodigoBarras", gxTpr_Cupomtrocacodigobarras, false);
   return;
  }
  #endregion

  #region Properties

  [SoapElement(ElementName="CupomTrocaId" )]
  [XmlElement(ElementName="CupomTrocaId"   )]
  public long gxTpr_Cupomtrocaid
  {
   get {
    return gxTv_SdtSDTCupomTroca_Cupomtrocaid ;
   }

   set {
    gxTv_SdtSDTCupomTroca_Cupomtrocaid = (long)(value);
    // Every setter in this class follows this store-then-SetDirty pattern with its own field name.
    SetDirty("Cupomtrocaid");
   }

  }

  [SoapElement(ElementName="CupomTrocaTransacaoId" )]
  [XmlElement(ElementName="CupomTrocaTransacaoId"   )]
  public long gxTpr_Cupomtrocatransacaoid
  {
   get {
    return gxTv_SdtSDTCupomTroca_Cupomtrocatransacaoid ;
   }

   set {
    gxTv_SdtSDTCupomTroca_Cupomtrocatransacaoid = (long)(value);
    SetDirty("Cupomtrocatransacaoid");
   }

  }

  [SoapElement(ElementName="CupomTrocaDocumentoId" )]
  [XmlElement(ElementName="CupomTrocaDocumentoId"   )]
  public long gxTpr_Cupomtrocadocumentoid
  {
   get {
    return gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoid ;
   }

   set {
    gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoid = (long)(value);
    SetDirty("Cupomtrocadocumentoid");
   }

  }

  [SoapElement(ElementName="CupomTrocaDocumentoItemId" )]
  [XmlElement(ElementName="CupomTrocaDocumentoItemId"   )]
  public short gxTpr_Cupomtrocadocumentoitemid
  {
   get {
    return gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoitemid ;
   }

   set {
    gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoitemid = (short)(value);
    SetDirty("Cupomtrocadocumentoitemid");
   }

  }

  [SoapElement(ElementName="CupomTrocaDadosAssinados" )]
  [XmlElement(ElementName="CupomTrocaDadosAssinados"   )]
  public string gxTpr_Cupomtrocadadosassinados
  {
   get {
    return gxTv_SdtSDTCupomTroca_Cupomtrocadadosassinados ;
   }

   set {
    gxTv_SdtSDTCupomTroca_Cupomtrocadadosassinados = (string)(value);
    SetDirty("Cupomtrocadadosassinados");
   }

  }

  [SoapElement(ElementName="CupomTrocaAssinatura" )]
  [XmlElement(ElementName="CupomTrocaAssinatura"   )]
  public string gxTpr_Cupomtrocaassinatura
  {
   get {
    return gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura ;
   }

   set {
    gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura = (string)(value);
    SetDirty("Cupomtrocaassinatura");
   }

  }

  [SoapElement(ElementName="CupomTrocaCodigoBarras" )]
  [XmlElement(ElementName="CupomTrocaCodigoBarras"   )]
  public string gxTpr_Cupomtrocacodigobarras
  {
   get {
    return gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras ;
   }

   set {
    gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras = (string)(value);
    SetDirty("Cupomtrocacodigobarras");
   }

  }



  /// <summary>
  /// Returns true unconditionally, so any caller asking whether this record should be emitted to
  /// JSON gets yes.
  /// </summary>
  public override bool ShouldSerializeSdtJson()
  {
   return true ;
  }



  #endregion

  #region Initialization

  /// <summary>
  /// Resets only the three strings; on an object already in use, the ids keep their earlier values.
  /// </summary>
  public void initialize( )
  {
   gxTv_SdtSDTCupomTroca_Cupomtrocadadosassinados = "";



   gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura = "";

   gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras = "";




   return  ;
  }



  #endregion

  #region Declaration

  protected long gxTv_SdtSDTCupomTroca_Cupomtrocaid ;
  protected long gxTv_SdtSDTCupomTroca_Cupomtrocatransacaoid ;
  protected long gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoid ;
  protected short gxTv_SdtSDTCupomTroca_Cupomtrocadocumentoitemid ;
  protected String gxTv_SdtSDTCupomTroca_Cupomtrocadadosassinados ;
  protected String gxTv_SdtSDTCupomTroca_Cupomtrocaassinatura ;
  protected String gxTv_SdtSDTCupomTroca_Cupomtrocacodigobarras ;










  #endregion
 }
 #region Rest interface
 /// <summary>
 /// Data contract wrapper that keeps a SdtSDTCupomTroca in the base class's Sdt slot; each property
 /// reads or writes straight through to it.
 /// </summary>
 [GxUnWrappedJson()]
 [DataContract(Name="SDTCupomTroca" , Namespace="TotaliPoS")]
 public class SdtSDTCupomTroca_RESTInterface : GxGenericCollectionItem<SdtSDTCupomTroca>, System.Web.SessionState.IRequiresSessionState
 {
  public SdtSDTCupomTroca_RESTInterface( ) : base()
  {
  }

  public SdtSDTCupomTroca_RESTInterface( SdtSDTCupomTroca psdt ) : base(psdt)
  {
  }

  #region Rest Properties

  [DataMember( Name="CupomTrocaId" , Order=0 )]
  public String gxTpr_Cupomtrocaid
  {
   get {
    return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomtrocaid), 18, 0));
   }

   set {
    // NumberUtil.Val parses the text with '.' as decimal separator, and the cast to long drops any
    // fraction, so "12.9" stores 12.
    sdt.gxTpr_Cupomtrocaid = (long)(NumberUtil.Val( value, "."));
   }

  }

  [DataMember( Name="CupomTrocaTransacaoId" , Order=1 )]
  public String gxTpr_Cupomtrocatransacaoid
  {
   get {
    return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomtrocatransacaoid), 18, 0));
   }

   set {
    sdt.gxTpr_Cupomtrocatransacaoid = (long)(NumberUtil.Val( value, "."));
   }

  }

  [DataMember( Name="CupomTrocaDocumentoId" , Order=2 )]
  public String gxTpr_Cupomtrocadocumentoid
  {
   get {
    return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomtrocadocumentoid), 18, 0));
   }

   set {
    sdt.gxTpr_Cupomtrocadocumentoid = (long)(NumberUtil.Val( value, "."));
   }

  }

  [DataMember( Name="CupomTrocaDocumentoItemId" , Order=3 )]
  public short gxTpr_Cupomtrocadocumentoitemid
  {
   get {
    // Unlike the ids, the short item id crosses the REST boundary as a number with no string
    // conversion.
    return sdt.gxTpr_Cupomtrocadocumentoitemid ;
   }

   set {
    sdt.gxTpr_Cupomtrocadocumentoitemid = (short)(value);
   }

  }

  [DataMember( Name="CupomTrocaDadosAssinados" , Order=4 )]
  public String gxTpr_Cupomtrocadadosassinados
  {
   get {
    return sdt.gxTpr_Cupomtrocadadosassinados ;
   }

   set {
    sdt.gxTpr_Cupomtrocadadosassinados = (string)(value);
   }

  }

  [DataMember( Name="CupomTrocaAssinatura" , Order=5 )]
  public String gxTpr_Cupomtrocaassinatura
  {
   get {
    return sdt.gxTpr_Cupomtrocaassinatura ;
   }

   set {
    sdt.gxTpr_Cupomtrocaassinatura = (string)(value);
   }

  }

  [DataMember( Name="CupomTrocaCodigoBarras" , Order=6 )]
  public String gxTpr_Cupomtrocacodigobarras
  {
   get {
    return sdt.gxTpr_Cupomtrocacodigobarras ;
   }

   set {
    sdt.gxTpr_Cupomtrocacodigobarras = (string)(value);
   }

  }



  #endregion

  /// <summary>
  /// Typed view over the base class's Sdt. The cast relies on the slot holding a SdtSDTCupomTroca,
  /// which the psdt constructor and checkSdt supply.
  /// </summary>
  public SdtSDTCupomTroca sdt
  {
   get {
    return (SdtSDTCupomTroca)Sdt ;
   }

   set {
    Sdt = value;
   }

  }

  /// <summary>
  /// The data contract serializer does not call constructors, so this runs before members are read
  /// to give the property setters a non-null sdt to write into.
  /// </summary>
  [OnDeserializing]
  void checkSdt( StreamingContext ctx )
  {
   if ( sdt == null )
   {
    sdt = new SdtSDTCupomTroca() ;
   }
  }
 }
 #endregion
}
