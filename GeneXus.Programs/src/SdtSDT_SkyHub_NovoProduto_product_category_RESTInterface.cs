/*
 * Wraps one product category for data-contract serialization, forwarding its code and name to the
 * underlying category object held by the base item. Getters trim trailing blanks and setters store
 * values unchanged. The product wrapper builds these items when it serializes its category list.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_SkyHub.NovoProduto.product.category", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_NovoProduto_product_category_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_NovoProduto_product_category>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_NovoProduto_product_category_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_NovoProduto_product_category_RESTInterface( SdtSDT_SkyHub_NovoProduto_product_category psdt ) : base(psdt)
      {
      }
      [DataMember(Name="code", Order=0)]
      public  string gxTpr_Code
      {
         get {
            // Trailing blanks are trimmed on read, so "ELET  " is written as "ELET".
            return StringUtil.RTrim( sdt.gxTpr_Code) ;
         }

         set {
            sdt.gxTpr_Code = (string)(value);
         }

      }

      [DataMember(Name="name", Order=1)]
      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = (string)(value);
         }

      }

      public SdtSDT_SkyHub_NovoProduto_product_category sdt
      {
         get {
            // Typed view of the base item's object that both members use.
            return (SdtSDT_SkyHub_NovoProduto_product_category)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so this creates the category before the code and name
      /// setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_NovoProduto_product_category() ;
         }
      }

   }
}
