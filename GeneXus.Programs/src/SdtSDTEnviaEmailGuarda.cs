/*
 * Holds the fields of a SDTEnviaEmailGuarda request (CNPJ, Filial, ECF, Serie, an int Numero and
 * Para) for XML/SOAP serialization through attributed properties and for JSON through ToJSON. Each
 * setter stores its value and reports the field name to SetDirty. The
 * SdtSDTEnviaEmailGuarda_RESTInterface wrapper forwards every property to the wrapped object. It
 * passes strings through unchanged and converts Numero between int and a trimmed decimal string.
 * Its checkSdt hook creates the wrapped object before deserialization writes to it.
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
 [XmlRoot(ElementName="SDTEnviaEmailGuarda")]
 [XmlType(TypeName="SDTEnviaEmailGuarda" , Namespace="TotaliPoS" )]
 [Serializable]
 public class SdtSDTEnviaEmailGuarda : GxUserType
 {
  /// <summary>
  /// Serializer constructor: all five strings start empty, Numero is 0 and context is not assigned.
  /// </summary>
  public SdtSDTEnviaEmailGuarda( )
  {
   /* Constructor for serialization */
   gxTv_SdtSDTEnviaEmailGuarda_Cnpj = "";

   gxTv_SdtSDTEnviaEmailGuarda_Filial = "";

   gxTv_SdtSDTEnviaEmailGuarda_Ecf = "";

   gxTv_SdtSDTEnviaEmailGuarda_Serie = "";

   gxTv_SdtSDTEnviaEmailGuarda_Para = "";

  }

  /// <summary>
  /// Stores the context first; initialize then resets the same five strings, and Numero keeps its
  /// default 0.
  /// </summary>
  public SdtSDTEnviaEmailGuarda(IGxContext context)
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

  /// <summary>
  /// JSON keys use the element names such as CNPJ and ECF rather than the property spelling. Numero
  /// goes out as a number here, while the REST wrapper sends it as a string.
  /// </summary>
  public override void ToJSON(bool includeState)
  {
   AddObjectProperty("CNPJ", gxTpr_Cnpj, false);
   AddObjectProperty("Filial", gxTpr_Filial, false);
   AddObjectProperty("ECF", gxTpr_Ecf, false);
   AddObjectProperty("Serie", gxTpr_Serie, false);
   AddObjectProperty("Numero", gxTpr_Numero, false);
   AddObjectProperty("Para", gxTpr_Para, false);
   return;
  }
  #endregion

  #region Properties

  [SoapElement(ElementName="CNPJ" )]
  [XmlElement(ElementName="CNPJ"   )]
  public string gxTpr_Cnpj
  {
   get {
    return gxTv_SdtSDTEnviaEmailGuarda_Cnpj ;
   }

   set {
    gxTv_SdtSDTEnviaEmailGuarda_Cnpj = (string)(value);
    SetDirty("Cnpj");
   }

  }

  [SoapElement(ElementName="Filial" )]
  [XmlElement(ElementName="Filial"   )]
  public string gxTpr_Filial
  {
   get {
    return gxTv_SdtSDTEnviaEmailGuarda_Filial ;
   }

   set {
    gxTv_SdtSDTEnviaEmailGuarda_Filial = (string)(value);
    SetDirty("Filial");
   }

  }

  [SoapElement(ElementName="ECF" )]
  [XmlElement(ElementName="ECF"   )]
  public string gxTpr_Ecf
  {
   get {
    return gxTv_SdtSDTEnviaEmailGuarda_Ecf ;
   }

   set {
    gxTv_SdtSDTEnviaEmailGuarda_Ecf = (string)(value);
    SetDirty("Ecf");
   }

  }

  [SoapElement(ElementName="Serie" )]
  [XmlElement(ElementName="Serie"   )]
  public string gxTpr_Serie
  {
   get {
    return gxTv_SdtSDTEnviaEmailGuarda_Serie ;
   }

   set {
    gxTv_SdtSDTEnviaEmailGuarda_Serie = (string)(value);
    SetDirty("Serie");
   }

  }

  [SoapElement(ElementName="Numero" )]
  [XmlElement(ElementName="Numero"   )]
  public int gxTpr_Numero
  {
   get {
    return gxTv_SdtSDTEnviaEmailGuarda_Numero ;
   }

   set {
    // Same store-then-SetDirty pattern as the string setters; no range check is applied to Numero.
    gxTv_SdtSDTEnviaEmailGuarda_Numero = (int)(value);
    SetDirty("Numero");
   }

  }

  [SoapElement(ElementName="Para" )]
  [XmlElement(ElementName="Para"   )]
  public string gxTpr_Para
  {
   get {
    return gxTv_SdtSDTEnviaEmailGuarda_Para ;
   }

   set {
    gxTv_SdtSDTEnviaEmailGuarda_Para = (string)(value);
    SetDirty("Para");
   }

  }



  public override bool ShouldSerializeSdtJson()
  {
   return true ;
  }



  #endregion

  #region Initialization

  /// <summary>
  /// Resets the strings only; on an object already in use, Numero keeps its earlier value.
  /// </summary>
  public void initialize( )
  {
   gxTv_SdtSDTEnviaEmailGuarda_Cnpj = "";

   gxTv_SdtSDTEnviaEmailGuarda_Filial = "";

   gxTv_SdtSDTEnviaEmailGuarda_Ecf = "";

   gxTv_SdtSDTEnviaEmailGuarda_Serie = "";

   gxTv_SdtSDTEnviaEmailGuarda_Para = "";




   return  ;
  }



  #endregion

  #region Declaration

  protected String gxTv_SdtSDTEnviaEmailGuarda_Cnpj ;
  protected String gxTv_SdtSDTEnviaEmailGuarda_Filial ;
  protected String gxTv_SdtSDTEnviaEmailGuarda_Ecf ;
  protected String gxTv_SdtSDTEnviaEmailGuarda_Serie ;
  protected int gxTv_SdtSDTEnviaEmailGuarda_Numero ;
  protected String gxTv_SdtSDTEnviaEmailGuarda_Para ;










  #endregion
 }
 #region Rest interface
 /// <summary>
 /// Data contract wrapper whose DataMember orders 0 to 5 follow the ToJSON key order.
 /// </summary>
 [GxUnWrappedJson()]
 [DataContract(Name="SDTEnviaEmailGuarda" , Namespace="TotaliPoS")]
 public class SdtSDTEnviaEmailGuarda_RESTInterface : GxGenericCollectionItem<SdtSDTEnviaEmailGuarda>, System.Web.SessionState.IRequiresSessionState
 {
  public SdtSDTEnviaEmailGuarda_RESTInterface( ) : base()
  {
  }

  public SdtSDTEnviaEmailGuarda_RESTInterface( SdtSDTEnviaEmailGuarda psdt ) : base(psdt)
  {
  }

  #region Rest Properties

  [DataMember( Name="CNPJ" , Order=0 )]
  public String gxTpr_Cnpj
  {
   get {
    return sdt.gxTpr_Cnpj ;
   }

   set {
    sdt.gxTpr_Cnpj = (string)(value);
   }

  }

  [DataMember( Name="Filial" , Order=1 )]
  public String gxTpr_Filial
  {
   get {
    return sdt.gxTpr_Filial ;
   }

   set {
    sdt.gxTpr_Filial = (string)(value);
   }

  }

  [DataMember( Name="ECF" , Order=2 )]
  public String gxTpr_Ecf
  {
   get {
    return sdt.gxTpr_Ecf ;
   }

   set {
    sdt.gxTpr_Ecf = (string)(value);
   }

  }

  [DataMember( Name="Serie" , Order=3 )]
  public String gxTpr_Serie
  {
   get {
    return sdt.gxTpr_Serie ;
   }

   set {
    sdt.gxTpr_Serie = (string)(value);
   }

  }

  [DataMember( Name="Numero" , Order=4 )]
  public String gxTpr_Numero
  {
   get {
    // Str uses width 8 with no decimals, and LTrim drops the padding, so a Numero of 123 becomes
    // "123".
    return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numero), 8, 0));
   }

   set {
    // Parsed with '.' as decimal separator; the cast to int drops any fraction, so "5.7" stores 5.
    sdt.gxTpr_Numero = (int)(NumberUtil.Val( value, "."));
   }

  }

  [DataMember( Name="Para" , Order=5 )]
  public String gxTpr_Para
  {
   get {
    return sdt.gxTpr_Para ;
   }

   set {
    sdt.gxTpr_Para = (string)(value);
   }

  }



  #endregion

  /// <summary>
  /// Typed access to the base class's Sdt slot; every property above goes through this cast.
  /// </summary>
  public SdtSDTEnviaEmailGuarda sdt
  {
   get {
    return (SdtSDTEnviaEmailGuarda)Sdt ;
   }

   set {
    Sdt = value;
   }

  }

  /// <summary>
  /// The data contract serializer does not call constructors, so this runs first and creates the
  /// wrapped object the setters write into.
  /// </summary>
  [OnDeserializing]
  void checkSdt( StreamingContext ctx )
  {
   if ( sdt == null )
   {
    sdt = new SdtSDTEnviaEmailGuarda() ;
   }
  }
 }
 #endregion
}
