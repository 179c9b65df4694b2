/*
 * Wraps one product variation for data-contract serialization, forwarding SKU, quantity, EAN,
 * images and specifications to the variation object held by the base item. Text is read with
 * trailing blanks trimmed. Quantity travels as a string with two decimals, not as the whole number
 * the product wrapper uses. The specification list goes through its own wrapper type: each read
 * builds a new wrapper collection, and writes load incoming items into the variation's list.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_SkyHub.NovoProduto.product.variation", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_NovoProduto_product_variation_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_NovoProduto_product_variation>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_NovoProduto_product_variation_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SkyHub_NovoProduto_product_variation_RESTInterface( SdtSDT_SkyHub_NovoProduto_product_variation psdt ) : base(psdt)
      {
      }
      [DataMember(Name="sku", Order=0)]
      public  string gxTpr_Sku
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sku) ;
         }

         set {
            sdt.gxTpr_Sku = (string)(value);
         }

      }

      [DataMember(Name="qty", Order=1)]
      public  string gxTpr_Qty
      {
         get {
            // Unlike the product's quantity, this one keeps two decimals: 5 is written as "5.00",
            // and leading padding is removed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qty, 12, 2)) ;
         }

         set {
            // Parsed with '.' as the decimal mark and stored without truncation, so "2.5" stays
            // 2.5.
            sdt.gxTpr_Qty =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="ean", Order=2)]
      public  string gxTpr_Ean
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ean) ;
         }

         set {
            sdt.gxTpr_Ean = (string)(value);
         }

      }

      [DataMember(Name="images", Order=3)]
      public  GxSimpleCollection  gxTpr_Images
      {
         get {
            // Images pass through as the variation's own simple collection, and setting replaces
            // it.
            return sdt.gxTpr_Images_GxSimpleCollection;
         }

         set {
            sdt.gxTpr_Images_GxSimpleCollection = value;
         }

      }

      [DataMember(Name="specifications", Order=4)]
      public GxGenericCollection<SdtSDT_SkyHub_NovoProduto_product_variation_specification_RESTInterface> gxTpr_Specifications
      {
         get {
            return new GxGenericCollection<SdtSDT_SkyHub_NovoProduto_product_variation_specification_RESTInterface>(sdt.gxTpr_Specifications) ;
         }

         set {
            // A null list is ignored; otherwise its items are loaded into the variation's existing
            // specifications.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Specifications);
         }

      }

      public SdtSDT_SkyHub_NovoProduto_product_variation sdt
      {
         get {
            return (SdtSDT_SkyHub_NovoProduto_product_variation)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Without a constructor call during deserialization, Sdt would be null, so an empty
      /// variation is created before the setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_NovoProduto_product_variation() ;
         }
      }

   }
}
