/*
 * Wraps a folio list entry for DataContract REST serialization and forwards each member to the
 * wrapped object held by the base class. String members are right-trimmed on output and stored as
 * received on input. The nested collection is wrapped item by item in REST wrappers only when it
 * has content.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[DataContractAttribute(Name="SDTFoliosSMSGItem", Namespace="Finanzas")]
 public class SdtSDTFoliosSMSG_SDTFoliosSMSGItem_RESTInterface : GxGenericCollectionItem<SdtSDTFoliosSMSG_SDTFoliosSMSGItem>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem_RESTInterface( )
   {
   }

   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem_RESTInterface( SdtSDTFoliosSMSG_SDTFoliosSMSGItem psdt ) : base(psdt)
   {
   }

   [DataMember( Name="tbCountry" , Order=0 )]
   public  string gxTpr_Tbcountry
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Tbcountry) ;
      }

      set {
         sdt.gxTpr_Tbcountry = value;
      }
   }

   [DataMember( Name="SistemaID" , Order=1 )]
   public  string gxTpr_Sistemaid
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Sistemaid) ;
      }

      set {
         sdt.gxTpr_Sistemaid = value;
      }
   }

   /// <summary>
   /// An absent or empty collection yields null, and EmitDefaultValue=false then drops Sistemas
   /// from the output; on input a null value leaves the wrapped collection untouched.
   /// </summary>
   [DataMember( Name="Sistemas" , Order=2, EmitDefaultValue=false )]
   public GeneXus.Utils.GxGenericCollection<SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_RESTInterface> gxTpr_Sistemas
   {
      get {
         if (sdt.ShouldSerializegxTpr_Sistemas_GxSimpleCollection_Json())  return  new GeneXus.Utils.GxGenericCollection<SdtSDTFoliosSMSG_SDTFoliosSMSGItem_SistemasItem_RESTInterface>(sdt.gxTpr_Sistemas) ; else return null ;
      }

      set {
         // Reading sdt.gxTpr_Sistemas creates the wrapped collection if needed, so LoadCollection
         // always receives a non-null target.
         if ( value != null ) value.LoadCollection(sdt.gxTpr_Sistemas);
      }
   }

   public SdtSDTFoliosSMSG_SDTFoliosSMSGItem sdt
   {
      get {
         return (SdtSDTFoliosSMSG_SDTFoliosSMSGItem)Sdt ;
      }

      set {
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContractSerializer does not run constructors, so this supplies a wrapped object before
   /// members are assigned; built without a context, it starts with an empty tbCountry rather than
   /// "CL".
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTFoliosSMSG_SDTFoliosSMSGItem() ;
      }
   }
}
}
