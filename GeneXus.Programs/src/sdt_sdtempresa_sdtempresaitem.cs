/*
 * Holds a company's RUC and name as a serializable record and exposes it for REST through a
 * DataContract wrapper. The record class stores the two strings, starts them empty and marks each
 * one dirty when it is set; its ToJSON always writes both. The RESTInterface class keeps no state
 * of its own and forwards every read and write to the wrapped record, right-trimming the strings
 * it returns.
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
[XmlType(TypeName="SDTEmpresaItem" , Namespace="")]
[XmlRoot(ElementName="SDTEmpresaItem")]
[XmlSerializerFormat]
[Serializable]
public class SdtSDTEmpresa_SDTEmpresaItem : GxUserType
{
   /// <summary>
   /// Created empty on the first JsonMap call and not filled here, so every lookup returns null.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   public SdtSDTEmpresa_SDTEmpresaItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc = "";
      gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial = "";
   }

   public SdtSDTEmpresa_SDTEmpresaItem(IGxContext context)
   {
      this.context = context;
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
      // Both fields are written unconditionally, so an unset one appears as an empty string.
      AddObjectProperty("RUC", gxTpr_Ruc, false);
      AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
      return  ;
   }

   [SoapElement(ElementName="RUC" )]
   [XmlElement(ElementName="RUC"   )]
   public string gxTpr_Ruc
   {
      get {
         return gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc ;
      }

      set {
         // Assignment does not trim. Trimming happens only in the REST getter.
         gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc = value;
         SetDirty("Ruc");
      }

   }

   [SoapElement(ElementName="EmpRazSocial" )]
   [XmlElement(ElementName="EmpRazSocial"   )]
   public string gxTpr_Emprazsocial
   {
      get {
         return gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial ;
      }

      set {
         gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial = value;
         SetDirty("Emprazsocial");
      }

   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   /// <summary>
   /// TypeInfo is backed by a static field, so one assignment applies to every instance.
   /// </summary>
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
      gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc = "";
      gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial = "";
      return  ;
   }

   protected string gxTv_SdtSDTEmpresa_SDTEmpresaItem_Ruc ;
   protected string gxTv_SdtSDTEmpresa_SDTEmpresaItem_Emprazsocial ;
}

[DataContract(Name="SDTEmpresaItem", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTEmpresa_SDTEmpresaItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresa_SDTEmpresaItem>, IRequiresSessionState
{
   public SdtSDTEmpresa_SDTEmpresaItem_RESTInterface( ) : base()
   {
   }

   public SdtSDTEmpresa_SDTEmpresaItem_RESTInterface( SdtSDTEmpresa_SDTEmpresaItem psdt ) : base(psdt)
   {
   }

   [DataMember( Name="RUC" , Order=0 )]
   public  string gxTpr_Ruc
   {
      get {
         // RTrim removes trailing spaces only, so "ABC  " is returned as "ABC" while any leading
         // spaces stay.
         return StringUtil.RTrim( sdt.gxTpr_Ruc) ;
      }

      set {
         sdt.gxTpr_Ruc = value;
      }

   }

   [DataMember( Name="EmpRazSocial" , Order=1 )]
   public  string gxTpr_Emprazsocial
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Emprazsocial) ;
      }

      set {
         sdt.gxTpr_Emprazsocial = value;
      }

   }

   /// <summary>
   /// Casts the base class Sdt to this record type. Both names refer to the same object.
   /// </summary>
   public SdtSDTEmpresa_SDTEmpresaItem sdt
   {
      get {
         return (SdtSDTEmpresa_SDTEmpresaItem)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// Runs before members are deserialized, creating a record without a context so the setters
   /// never write into null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEmpresa_SDTEmpresaItem() ;
      }
   }

}
}
