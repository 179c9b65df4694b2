/*
 * Exposes a SdtSDT_MP_ObterCaixas_resultsItem to REST data contracts, with its ten members in a
 * fixed order. Values are converted on every get and set instead of being stored in the wrapper.
 * The numeric members travel as trimmed decimal strings and are parsed back with "." as the
 * separator. The two timestamps go through DateTimeUtil's text conversions, and the nested qr
 * member is wrapped in its own REST interface.
 */
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [DataContract(Name = @"SDT_MP_ObterCaixas.resultsItem", Namespace = "SIL3000EV3092018")]
   public class SdtSDT_MP_ObterCaixas_resultsItem_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterCaixas_resultsItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_MP_ObterCaixas_resultsItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDT_MP_ObterCaixas_resultsItem_RESTInterface( SdtSDT_MP_ObterCaixas_resultsItem psdt ) : base(psdt)
      {	
      }

      #region GeneXusSerializable Members

      [DataMember( Name = "user_id", Order = 0 )]
      public string gxTpr_User_id
      {
         get {
            // Str pads the value to an 18-wide field with no decimals and LTrim removes the
            // padding, so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_User_id), 18, 0)) ;
         }

         set {
            // The parse uses "." as the decimal separator, and the cast to long drops any
            // fraction.
            sdt.gxTpr_User_id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "name", Order = 1 )]
      public string gxTpr_Name
      {
         get {
            // Text members pass through unchanged.
            return sdt.gxTpr_Name ;
         }

         set {
            sdt.gxTpr_Name = value;
         }

      }

      [DataMember( Name = "category", Order = 2 )]
      public string gxTpr_Category
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Category), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Category = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "store_id", Order = 3 )]
      public string gxTpr_Store_id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Store_id), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Store_id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "external_id", Order = 4 )]
      public string gxTpr_External_id
      {
         get {
            return sdt.gxTpr_External_id ;
         }

         set {
            sdt.gxTpr_External_id = value;
         }

      }

      [DataMember( Name = "id", Order = 5 )]
      public string gxTpr_Id
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 18, 0)) ;
         }

         set {
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "qr", Order = 6 )]
      public SdtSDT_MP_ObterCaixas_resultsItem_qr_RESTInterface gxTpr_Qr
      {
         get {
            // A fresh wrapper is built on each read around the inner qr object itself, so edits
            // made through it reach sdt.
            return new SdtSDT_MP_ObterCaixas_resultsItem_qr_RESTInterface(sdt.gxTpr_Qr) ;
         }

         set {
            // A null value is ignored here.
            if ( value != null ) sdt.gxTpr_Qr = value.sdt;
         }

      }

      [DataMember( Name = "date_created", Order = 7 )]
      public string gxTpr_Date_created
      {
         get {
            // TToC2 turns the stored datetime into text, and the setter turns text back into a
            // datetime with CToT2.
            return DateTimeUtil.TToC2( sdt.gxTpr_Date_created) ;
         }

         set {
            sdt.gxTpr_Date_created = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "date_last_updated", Order = 8 )]
      public string gxTpr_Date_last_updated
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Date_last_updated) ;
         }

         set {
            sdt.gxTpr_Date_last_updated = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "external_store_id", Order = 9 )]
      public string gxTpr_External_store_id
      {
         get {
            return sdt.gxTpr_External_store_id ;
         }

         set {
            sdt.gxTpr_External_store_id = value;
         }

      }

      #endregion

      #region Extra code

      /// <summary>
      /// Typed view over the base class's Sdt, cast to this class's type.
      /// </summary>
      public SdtSDT_MP_ObterCaixas_resultsItem sdt
      {
         get {
            return (SdtSDT_MP_ObterCaixas_resultsItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContractSerializer skips constructors, so the inner item is created here before any
      /// member setter runs.
      /// </summary>
      [OnDeserializing]
      private void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_MP_ObterCaixas_resultsItem() ;
         }
      }
      #endregion
   }
}
