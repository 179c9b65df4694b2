/*
 * Holds a company's RUC, its name and a short EmpAmbiente code, and serializes them to XML, SOAP
 * and JSON. The record class is the only holder of data: its setters store the value and mark the
 * field dirty. Both constructors leave EmpAmbiente at the numeric default of 0, because initialize
 * resets only the two strings. The RESTInterface class wraps one record, forwards every property
 * to it, trims trailing spaces from the strings it returns, and creates an empty record before
 * deserialization so incoming values have a target.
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
[XmlType(TypeName="SDTEmpresasMigracaoItem" , Namespace="")]
[XmlRoot(ElementName="SDTEmpresasMigracaoItem")]
[XmlSerializerFormat]
[Serializable]
public class SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem : GxUserType
{
   /// <summary>
   /// Shared across instances and created lazily by JsonMap. Nothing is added to it here, so
   /// lookups yield null.
   /// </summary>
   private static System.Collections.Hashtable mapper;
   [SoapIgnore]
   [XmlIgnore]
   private static GXTypeInfo _typeProps;
   public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc = "";
      gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial = "";
   }

   public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem(IGxContext context)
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
      // All three fields are written every time in this order, including EmpAmbiente while it is
      // still 0.
      AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
      AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);
      AddObjectProperty("EmpAmbiente", gxTpr_Empambiente, false);
      return  ;
   }

   [SoapElement(ElementName="EmpRuc" )]
   [XmlElement(ElementName="EmpRuc"   )]
   public string gxTpr_Empruc
   {
      get {
         return gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc ;
      }

      set {
         gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc = value;
         SetDirty("Empruc");
      }

   }

   [SoapElement(ElementName="EmpRazSocial" )]
   [XmlElement(ElementName="EmpRazSocial"   )]
   public string gxTpr_Emprazsocial
   {
      get {
         return gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial ;
      }

      set {
         gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial = value;
         SetDirty("Emprazsocial");
      }

   }

   [SoapElement(ElementName="EmpAmbiente" )]
   [XmlElement(ElementName="EmpAmbiente"   )]
   public short gxTpr_Empambiente
   {
      get {
         return gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empambiente ;
      }

      set {
         // Any short value is accepted and stored as is, with no range check.
         gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empambiente = value;
         SetDirty("Empambiente");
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
      // Only the strings are reset. EmpAmbiente keeps its current value, which is 0 for a new
      // object.
      gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc = "";
      gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial = "";
      return  ;
   }

   protected string gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empruc ;
   protected string gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Emprazsocial ;
   protected short gxTv_SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_Empambiente ;
}

/// <summary>
/// The DataContract name matches the XmlType name, so REST and XML payloads use the same name for
/// an item.
/// </summary>
[DataContract(Name="SDTEmpresasMigracaoItem", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem>, IRequiresSessionState
{
   public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_RESTInterface( ) : base()
   {
   }

   public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem_RESTInterface( SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem psdt ) : base(psdt)
   {
   }

   [DataMember( Name="EmpRuc" , Order=0 )]
   public  string gxTpr_Empruc
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
      }

      set {
         sdt.gxTpr_Empruc = value;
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
   /// Passed through unconverted, unlike the strings, which are right-trimmed on output.
   /// </summary>
   [DataMember( Name="EmpAmbiente" , Order=2 )]
   public  short gxTpr_Empambiente
   {
      get {
         return sdt.gxTpr_Empambiente ;
      }

      set {
         sdt.gxTpr_Empambiente = value;
      }

   }

   public SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem sdt
   {
      get {
         return (SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// Ensures sdt exists before the DataMember setters run. The record is created without a
   /// context.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEmpresasMigracao_SDTEmpresasMigracaoItem() ;
      }
   }

}
}
