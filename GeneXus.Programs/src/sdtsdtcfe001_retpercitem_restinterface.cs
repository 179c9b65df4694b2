/*
 * Exposes one RetPercItem of the CFE001 structure as a REST data contract over a wrapped
 * SdtSDTCFE001_RetPercItem. The code passes through as text, and the amount travels as a string
 * with two decimals. The OnDeserializing hook supplies the wrapped item before the setters run.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name=@"SDTCFE001.RetPercItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTCFE001_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_RetPercItem> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE001_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFE001_RetPercItem_RESTInterface( SdtSDTCFE001_RetPercItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="RetPercSeq" , Order=0 )]
      public Nullable<short> gxTpr_Retpercseq
      {
         get {
            return sdt.gxTpr_Retpercseq ;
         }

         set {
            sdt.gxTpr_Retpercseq = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="RetPercCodigo" , Order=1 )]
      public  string gxTpr_Retperccodigo
      {
         get {
            return sdt.gxTpr_Retperccodigo ;
         }

         set {
            sdt.gxTpr_Retperccodigo = value;
         }

      }

      [DataMember( Name="RetPercVal" , Order=2 )]
      public  string gxTpr_Retpercval
      {
         get {
            // Width 18 with 2 decimals, then left-trimmed, so 150.5 is sent as "150.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2));
         }

         set {
            // Parsed with "." as the decimal separator and assigned with no cast, so unlike the
            // integer fields nothing truncates the fraction here.
            sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
         }

      }


      #region Wrapped SDT
      public SdtSDTCFE001_RetPercItem sdt
      {
         get {
            return (SdtSDTCFE001_RetPercItem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFE001_RetPercItem() ;
         }
      }
      #endregion
   }
}
