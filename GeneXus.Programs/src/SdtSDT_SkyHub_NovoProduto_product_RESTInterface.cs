/*
 * Exposes a product record to data-contract serialization by wrapping the product object held by
 * the base item and forwarding every member to it, so this class keeps no state of its own. Text
 * members are read with trailing blanks trimmed. Numeric members travel as strings, formatted with
 * fixed decimals and parsed back with a dot as the decimal mark. Nested lists go through the
 * category, specification and variation wrappers, which follow the same pattern. Because the
 * serializer creates instances without running a constructor, the deserializing hook supplies an
 * empty product before any member setter writes into it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name and namespace set the element names used when serialized, so renaming them
   /// changes the shape that clients send and receive.
   /// </summary>
   [DataContract(Name = @"SDT_SkyHub.NovoProduto.product", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_SkyHub_NovoProduto_product_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_NovoProduto_product>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SkyHub_NovoProduto_product_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing product, so serializing reads that product's current values.
      /// </summary>
      public SdtSDT_SkyHub_NovoProduto_product_RESTInterface( SdtSDT_SkyHub_NovoProduto_product psdt ) : base(psdt)
      {
      }
      [DataMember(Name="sku", Order=0)]
      public  string gxTpr_Sku
      {
         get {
            // RTrim removes the trailing blanks of fixed-length text, so a stored "AB12   "
            // serializes as "AB12"; the setter stores the incoming value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Sku) ;
         }

         set {
            sdt.gxTpr_Sku = (string)(value);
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

      [DataMember(Name="description", Order=2)]
      public  string gxTpr_Description
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Description) ;
         }

         set {
            sdt.gxTpr_Description = (string)(value);
         }

      }

      [DataMember(Name="brand", Order=3)]
      public  string gxTpr_Brand
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Brand) ;
         }

         set {
            sdt.gxTpr_Brand = (string)(value);
         }

      }

      [DataMember(Name="ean", Order=4)]
      public  string gxTpr_Ean
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ean) ;
         }

         set {
            sdt.gxTpr_Ean = (string)(value);
         }

      }

      [DataMember(Name="nbm", Order=5)]
      public  string gxTpr_Nbm
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nbm) ;
         }

         set {
            sdt.gxTpr_Nbm = (string)(value);
         }

      }

      [DataMember(Name="status", Order=6)]
      public  string gxTpr_Status
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Status) ;
         }

         set {
            sdt.gxTpr_Status = (string)(value);
         }

      }

      [DataMember(Name="categories", Order=7)]
      public  GxGenericCollection<SdtSDT_SkyHub_NovoProduto_product_category_RESTInterface>  gxTpr_Categories
      {
         get {
            // Each read builds a new wrapper collection over the product's category list rather
            // than returning a stored one.
            return new GxGenericCollection<SdtSDT_SkyHub_NovoProduto_product_category_RESTInterface>(sdt.gxTpr_Categories);
         }

         set {
            // Incoming items are loaded into the product's existing category list; a null value
            // leaves that list as it was.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Categories);
         }

      }

      [DataMember(Name="images", Order=8)]
      public  GxSimpleCollection  gxTpr_Images
      {
         get {
            // Image entries pass through as the product's own simple collection with no per-item
            // wrapper, and setting replaces that collection.
            return sdt.gxTpr_Images_GxSimpleCollection;
         }

         set {
            sdt.gxTpr_Images_GxSimpleCollection = value;
         }

      }

      [DataMember(Name="specifications", Order=9)]
      public GxGenericCollection<SdtSDT_SkyHub_NovoProduto_product_specification_RESTInterface> gxTpr_Specifications
      {
         get {
            return new GxGenericCollection<SdtSDT_SkyHub_NovoProduto_product_specification_RESTInterface>(sdt.gxTpr_Specifications) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Specifications);
         }

      }

      [DataMember(Name="qty", Order=10)]
      public  string gxTpr_Qty
      {
         get {
            // Quantity is written as a whole number: Str with length 10 and 0 decimals pads on the
            // left, and LTrim removes the padding, so 42 becomes "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qty), 10, 0)) ;
         }

         set {
            // Val reads '.' as the decimal mark, and the cast to long drops any fraction, so "7.9"
            // is stored as 7.
            sdt.gxTpr_Qty = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="price", Order=11)]
      public  string gxTpr_Price
      {
         get {
            // Price, cost and the dimension members share this pattern: two decimals within 12
            // characters, so 19.9 is written as "19.90", and the setter parses the text back with
            // '.' as the decimal mark.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Price, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Price =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="promotional_price", Order=12)]
      public  string gxTpr_Promotional_price
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Promotional_price, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Promotional_price =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="cost", Order=13)]
      public  string gxTpr_Cost
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cost, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Cost =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="weight", Order=14)]
      public  string gxTpr_Weight
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Weight, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Weight =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="height", Order=15)]
      public  string gxTpr_Height
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Height, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Height =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="width", Order=16)]
      public  string gxTpr_Width
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Width, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Width =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="length", Order=17)]
      public  string gxTpr_Length
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Length, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Length =  NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="variations", Order=18)]
      public GxGenericCollection<SdtSDT_SkyHub_NovoProduto_product_variation_RESTInterface> gxTpr_Variations
      {
         get {
            // Variations are bridged the same way as categories: each read wraps the live list,
            // and a write that is not null loads the incoming items into it.
            return new GxGenericCollection<SdtSDT_SkyHub_NovoProduto_product_variation_RESTInterface>(sdt.gxTpr_Variations) ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Variations);
         }

      }

      [DataMember(Name="variation_attributes", Order=19)]
      public  GxSimpleCollection  gxTpr_Variation_attributes
      {
         get {
            // Variation attributes pass through as a plain simple collection, and setting replaces
            // it.
            return sdt.gxTpr_Variation_attributes_GxSimpleCollection;
         }

         set {
            sdt.gxTpr_Variation_attributes_GxSimpleCollection = value;
         }

      }

      public SdtSDT_SkyHub_NovoProduto_product sdt
      {
         get {
            // Typed view of the base item's object; every member above reads and writes through
            // it.
            return (SdtSDT_SkyHub_NovoProduto_product)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer builds the object without a constructor, so Sdt would still be null when
      /// the member setters run; this hook creates an empty product first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_SkyHub_NovoProduto_product() ;
         }
      }

   }
}
