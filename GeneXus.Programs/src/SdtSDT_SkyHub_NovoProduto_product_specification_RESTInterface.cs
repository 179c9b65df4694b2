/*
 * Wraps one product specification, a key and value pair, for data-contract serialization, passing
 * reads and writes through to the specification object held by the base item. The product wrapper
 * uses this type for the items of its specifications list. Values are read with trailing blanks
 * trimmed and stored as given.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_SkyHub.NovoProduto.product.specification", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_NovoProduto_product_specification_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_NovoProduto_product_specification>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_NovoProduto_product_specification_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_NovoProduto_product_specification_RESTInterface( SdtSDT_SkyHub_NovoProduto_product_specification psdt ) : base(psdt)
      {
      }
      [DataMember(Name="key", Order=0)]
      public  string gxTpr_Key
      {
         get {
            // RTrim drops trailing blanks from the stored key, so "cor   " is written as "cor".
            return StringUtil.RTrim( sdt.gxTpr_Key) ;
         }

         set {
            sdt.gxTpr_Key = (string)(value);
         }

      }

      [DataMember(Name="value", Order=1)]
      public  string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = (string)(value);
         }

      }

      public SdtSDT_SkyHub_NovoProduto_product_specification sdt
      {
         get {
            // Typed view of the base item's object; both members go through it.
            return (SdtSDT_SkyHub_NovoProduto_product_specification)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer does not run a constructor, so this creates an empty specification before
      /// key and value are assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_NovoProduto_product_specification() ;
         }
      }

   }
}
