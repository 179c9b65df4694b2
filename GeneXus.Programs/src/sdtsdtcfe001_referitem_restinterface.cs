/*
 * Exposes one ReferItem of the CFE001 structure as a data contract for REST serialization, and
 * every member forwards to a wrapped SdtSDTCFE001_ReferItem held by the base collection item.
 * Number and date fields travel as text and are converted on each get and set, while short fields
 * travel as nullable numbers. The OnDeserializing hook creates the wrapped item before the
 * serializer starts calling setters.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name=@"SDTCFE001.ReferItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTCFE001_ReferItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_ReferItem> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE001_ReferItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFE001_ReferItem_RESTInterface( SdtSDTCFE001_ReferItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="CFERefSeq" , Order=0 )]
      public Nullable<short> gxTpr_Cferefseq
      {
         get {
            return sdt.gxTpr_Cferefseq ;
         }

         set {
            // A null sent by the client is stored as 0, so after a round trip an absent value and
            // zero look the same.
            sdt.gxTpr_Cferefseq = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFERefIndGlobal" , Order=1 )]
      public Nullable<short> gxTpr_Cferefindglobal
      {
         get {
            return sdt.gxTpr_Cferefindglobal ;
         }

         set {
            sdt.gxTpr_Cferefindglobal = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFERefTipDoc" , Order=2 )]
      public Nullable<short> gxTpr_Cfereftipdoc
      {
         get {
            return sdt.gxTpr_Cfereftipdoc ;
         }

         set {
            sdt.gxTpr_Cfereftipdoc = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFERefSerie" , Order=3 )]
      public  string gxTpr_Cferefserie
      {
         get {
            return sdt.gxTpr_Cferefserie ;
         }

         set {
            sdt.gxTpr_Cferefserie = value;
         }

      }

      [DataMember( Name="CFERefNro" , Order=4 )]
      public  string gxTpr_Cferefnro
      {
         get {
            // Formats with width 7 and no decimals, then LTrim drops the left padding, so 1234 is
            // sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0));
         }

         set {
            // Parses with "." as the decimal separator, and the int cast drops any fraction, so
            // "12.9" stores 12.
            sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="CFERefMotivo" , Order=5 )]
      public  string gxTpr_Cferefmotivo
      {
         get {
            return sdt.gxTpr_Cferefmotivo ;
         }

         set {
            sdt.gxTpr_Cferefmotivo = value;
         }

      }

      [DataMember( Name="CFERefData" , Order=6 )]
      public  string gxTpr_Cferefdata
      {
         get {
            // The date goes out as text from DToC2, and the setter parses it back with CToD2.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata) ;
         }

         set {
            sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2( value);
         }

      }


      #region Wrapped SDT
      public SdtSDTCFE001_ReferItem sdt
      {
         get {
            return (SdtSDTCFE001_ReferItem)Sdt ;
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
            sdt = new SdtSDTCFE001_ReferItem() ;
         }
      }
      #endregion
   }
}
