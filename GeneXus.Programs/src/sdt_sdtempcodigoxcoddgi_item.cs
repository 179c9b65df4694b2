/*
 * Defines a flat record of a company code, a main-office flag, a RUC, a status, a company name, a
 * branch code and a partner key, plus a REST wrapper that exposes the same fields through
 * DataContract serialization. SdtSDTEmpCodigoXcodDGI_item holds the values and marks each one
 * dirty on assignment. Its XML and JSON forms use the element names given in the attributes. The
 * RESTInterface class owns no data of its own: every property reads and writes through the wrapped
 * item, converting EmpCodigo to and from a string and right-trimming strings on the way out.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs {
[XmlRoot(ElementName="item")]
[XmlType(TypeName="item" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTEmpCodigoXcodDGI_item : GxUserType
{
   private static System.Collections.Hashtable mapper;
   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   /// <summary>
   /// Sets only the strings. The numbers and the flag keep their type defaults, so EmpStatus stays
   /// 0 here, whereas initialize gives it 1.
   /// </summary>
   public SdtSDTEmpCodigoXcodDGI_item( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc = "";
      gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial = "";
      gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro = "";
   }

   public SdtSDTEmpCodigoXcodDGI_item(IGxContext context)
   {
      this.context = context;
      // initialize runs after the context is stored and sets EmpStatus to its default of 1.
      initialize();
   }

   public override string JsonMap( string value )
   {
      if ( mapper == null )
      {
         mapper = new System.Collections.Hashtable();
      }
      return (string)mapper[value]; ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
   }

   public override void ToJSON( bool includeState )
   {
      // Every field is written on each call, in this fixed order. There are no null flags, so no
      // field is ever skipped.
      AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
      AddObjectProperty("isCasaPrincipal", gxTpr_Iscasaprincipal, false);
      AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
      AddObjectProperty("EmpStatus", gxTpr_Empstatus, false);
      AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
      AddObjectProperty("EmpSucCodDGI", gxTpr_Empsuccoddgi, false);
      AddObjectProperty("ChaveParceiro", gxTpr_Chaveparceiro, false);
      return  ;
   }

   [SoapElement(ElementName="EmpCodigo" )]
   [XmlElement(ElementName="EmpCodigo"   )]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDTEmpCodigoXcodDGI_item_Empcodigo ;
      }

      set {
         gxTv_SdtSDTEmpCodigoXcodDGI_item_Empcodigo = value;
         // The dirty key uses the property-style name "Empcodigo", not the JSON or XML name
         // "EmpCodigo", and the other setters follow the same pattern.
         SetDirty("Empcodigo");
      }

   }

   [SoapElement(ElementName="isCasaPrincipal" )]
   [XmlElement(ElementName="isCasaPrincipal"   )]
   public bool gxTpr_Iscasaprincipal
   {
      get {
         return gxTv_SdtSDTEmpCodigoXcodDGI_item_Iscasaprincipal ;
      }

      set {
         gxTv_SdtSDTEmpCodigoXcodDGI_item_Iscasaprincipal = value;
         SetDirty("Iscasaprincipal");
      }

   }

   [SoapElement(ElementName="EmpRuc" )]
   [XmlElement(ElementName="EmpRuc"   )]
   public string gxTpr_Empruc
   {
      get {
         return gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc ;
      }

      set {
         gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc = value;
         SetDirty("Empruc");
      }

   }

   [SoapElement(ElementName="EmpStatus" )]
   [XmlElement(ElementName="EmpStatus"   )]
   public short gxTpr_Empstatus
   {
      get {
         return gxTv_SdtSDTEmpCodigoXcodDGI_item_Empstatus ;
      }

      set {
         gxTv_SdtSDTEmpCodigoXcodDGI_item_Empstatus = value;
         SetDirty("Empstatus");
      }

   }

   [SoapElement(ElementName="EmpRazSocial" )]
   [XmlElement(ElementName="EmpRazSocial"   )]
   public string gxTpr_Emprazsocial
   {
      get {
         return gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial ;
      }

      set {
         gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial = value;
         SetDirty("Emprazsocial");
      }

   }

   [SoapElement(ElementName="EmpSucCodDGI" )]
   [XmlElement(ElementName="EmpSucCodDGI"   )]
   public short gxTpr_Empsuccoddgi
   {
      get {
         return gxTv_SdtSDTEmpCodigoXcodDGI_item_Empsuccoddgi ;
      }

      set {
         gxTv_SdtSDTEmpCodigoXcodDGI_item_Empsuccoddgi = value;
         SetDirty("Empsuccoddgi");
      }

   }

   [SoapElement(ElementName="ChaveParceiro" )]
   [XmlElement(ElementName="ChaveParceiro"   )]
   public string gxTpr_Chaveparceiro
   {
      get {
         return gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro ;
      }

      set {
         gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro = value;
         SetDirty("Chaveparceiro");
      }

   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   protected override GXTypeInfo TypeInfo
   {
      get{
         return _typeProps ;
      }

      set{
         _typeProps = value ;
      }

   }

   public  void initialize( )
   {
      gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc = "";
      init_Empstatus() ;
      gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial = "";
      gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro = "";
      return  ;
   }

   /// <summary>
   /// Keeps the EmpStatus default in one place. Only initialize calls it, so only objects built
   /// with a context start at 1.
   /// </summary>
   private void init_Empstatus( )
   {
      /* Private Subroutine */
      short deflt = 1 ;
      gxTv_SdtSDTEmpCodigoXcodDGI_item_Empstatus = deflt;
   }

   protected long gxTv_SdtSDTEmpCodigoXcodDGI_item_Empcodigo ;
   protected bool gxTv_SdtSDTEmpCodigoXcodDGI_item_Iscasaprincipal ;
   protected string gxTv_SdtSDTEmpCodigoXcodDGI_item_Empruc ;
   protected short gxTv_SdtSDTEmpCodigoXcodDGI_item_Empstatus ;
   protected string gxTv_SdtSDTEmpCodigoXcodDGI_item_Emprazsocial ;
   protected short gxTv_SdtSDTEmpCodigoXcodDGI_item_Empsuccoddgi ;
   protected string gxTv_SdtSDTEmpCodigoXcodDGI_item_Chaveparceiro ;
}

/// <summary>
/// Wraps one item for REST transport. The DataMember Order values fix the member order from
/// EmpCodigo through ChaveParceiro.
/// </summary>
[DataContract(Name="item", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTEmpCodigoXcodDGI_item_RESTInterface : GxGenericCollectionItem<SdtSDTEmpCodigoXcodDGI_item>, IRequiresSessionState
{
   public SdtSDTEmpCodigoXcodDGI_item_RESTInterface( ) : base()
   {
   }

   public SdtSDTEmpCodigoXcodDGI_item_RESTInterface( SdtSDTEmpCodigoXcodDGI_item psdt ) : base(psdt)
   {
   }

   [DataMember( Name="EmpCodigo" , Order=0 )]
   public  string gxTpr_Empcodigo
   {
      get {
         // Str formats the number to a width of 10 with no decimals, and LTrim drops the leading
         // padding, so 42 is returned as "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
      }

      set {
         // Parses the text with '.' as the decimal separator, and the cast to long then drops any
         // fraction, so "42.9" is stored as 42.
         sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember( Name="isCasaPrincipal" , Order=1 )]
   public  bool gxTpr_Iscasaprincipal
   {
      get {
         return sdt.gxTpr_Iscasaprincipal ;
      }

      set {
         sdt.gxTpr_Iscasaprincipal = value;
      }

   }

   [DataMember( Name="EmpRuc" , Order=2 )]
   public  string gxTpr_Empruc
   {
      get {
         // Trailing spaces are removed on output only. Values set through the wrapper are stored
         // exactly as given.
         return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
      }

      set {
         sdt.gxTpr_Empruc = value;
      }

   }

   [DataMember( Name="EmpStatus" , Order=3 )]
   public  short gxTpr_Empstatus
   {
      get {
         return sdt.gxTpr_Empstatus ;
      }

      set {
         sdt.gxTpr_Empstatus = value;
      }

   }

   [DataMember( Name="EmpRazSocial" , Order=4 )]
   public  string gxTpr_Emprazsocial
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
      }

      set {
         sdt.gxTpr_Emprazsocial = value;
      }

   }

   [DataMember( Name="EmpSucCodDGI" , Order=5 )]
   public  short gxTpr_Empsuccoddgi
   {
      get {
         return sdt.gxTpr_Empsuccoddgi ;
      }

      set {
         sdt.gxTpr_Empsuccoddgi = value;
      }

   }

   [DataMember( Name="ChaveParceiro" , Order=6 )]
   public  string gxTpr_Chaveparceiro
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Chaveparceiro) ;
      }

      set {
         sdt.gxTpr_Chaveparceiro = value;
      }

   }

   /// <summary>
   /// Typed view of the base class Sdt. The cast assumes the wrapped object is this item type.
   /// </summary>
   public SdtSDTEmpCodigoXcodDGI_item sdt
   {
      get {
         return (SdtSDTEmpCodigoXcodDGI_item)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// Runs before the DataContract members are filled, so their setters find an item to write into.
   /// The new item is made without a context, so its EmpStatus starts at 0.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEmpCodigoXcodDGI_item() ;
      }
   }

}
}
