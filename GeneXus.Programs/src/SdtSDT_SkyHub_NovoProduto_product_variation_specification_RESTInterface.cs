/*
 * Wraps one specification of a variation, a key and value pair, for data-contract serialization,
 * forwarding both members to the object held by the base item. Unlike the other wrappers, the
 * getters return the stored text without trimming, so any trailing blanks are serialized. The
 * variation wrapper builds these items for its specifications list.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_SkyHub.NovoProduto.product.variation.specification", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_NovoProduto_product_variation_specification_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_NovoProduto_product_variation_specification>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_NovoProduto_product_variation_specification_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_NovoProduto_product_variation_specification_RESTInterface( SdtSDT_SkyHub_NovoProduto_product_variation_specification psdt ) : base(psdt)
      {
      }
      [DataMember(Name="key", Order=0)]
      public  string gxTpr_Key
      {
         get {
            // Returned as stored, so a key of "tam  " keeps its trailing blanks when written.
            return sdt.gxTpr_Key;
         }

         set {
            sdt.gxTpr_Key = (string)(value);
         }

      }

      [DataMember(Name="value", Order=1)]
      public  string gxTpr_Value
      {
         get {
            return sdt.gxTpr_Value;
         }

         set {
            sdt.gxTpr_Value = (string)(value);
         }

      }

      public SdtSDT_SkyHub_NovoProduto_product_variation_specification sdt
      {
         get {
            // Typed view of the base item's object used by both members.
            return (SdtSDT_SkyHub_NovoProduto_product_variation_specification)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer creates the object without a constructor, so this supplies an empty
      /// specification before key and value are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_NovoProduto_product_variation_specification() ;
         }
      }

   }
}
