/*
 * Exposes one SubTotItem of the CFE001 structure as a REST data contract whose members forward to
 * a wrapped SdtSDTCFE001_SubTotItem. Sequence, number and order travel as nullable shorts, the
 * description as plain text, and the value as a string with two decimals. The OnDeserializing hook
 * creates the wrapped item so that the setters have a target during deserialization.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [DataContract(Name=@"SDTCFE001.SubTotItem", Namespace="KB_DorraViaUY")]
   public class SdtSDTCFE001_SubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFE001_SubTotItem> , System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFE001_SubTotItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFE001_SubTotItem_RESTInterface( SdtSDTCFE001_SubTotItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="CFESubTotSeq" , Order=0 )]
      public Nullable<short> gxTpr_Cfesubtotseq
      {
         get {
            return sdt.gxTpr_Cfesubtotseq ;
         }

         set {
            // A null from the client is stored as 0, so null and zero are not told apart.
            sdt.gxTpr_Cfesubtotseq = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFESubTotNumero" , Order=1 )]
      public Nullable<short> gxTpr_Cfesubtotnumero
      {
         get {
            return sdt.gxTpr_Cfesubtotnumero ;
         }

         set {
            sdt.gxTpr_Cfesubtotnumero = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFESubTotDescricao" , Order=2 )]
      public  string gxTpr_Cfesubtotdescricao
      {
         get {
            return sdt.gxTpr_Cfesubtotdescricao ;
         }

         set {
            sdt.gxTpr_Cfesubtotdescricao = value;
         }

      }

      [DataMember( Name="CFESubTotOrdem" , Order=3 )]
      public Nullable<short> gxTpr_Cfesubtotordem
      {
         get {
            return sdt.gxTpr_Cfesubtotordem ;
         }

         set {
            sdt.gxTpr_Cfesubtotordem = (short)(value.HasValue? value.Value : 0);
         }

      }

      [DataMember( Name="CFESubTotValor" , Order=4 )]
      public  string gxTpr_Cfesubtotvalor
      {
         get {
            // Width 18 with 2 decimals, then left-trimmed, so 1234.5 becomes "1234.50".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2));
         }

         set {
            // Parsed with "." as the decimal separator, which matches the text the getter
            // produces.
            sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
         }

      }


      #region Wrapped SDT
      public SdtSDTCFE001_SubTotItem sdt
      {
         get {
            return (SdtSDTCFE001_SubTotItem)Sdt ;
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
            sdt = new SdtSDTCFE001_SubTotItem() ;
         }
      }
      #endregion
   }
}
