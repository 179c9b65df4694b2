/*
 * Exposes a SdtSDTExternoFinanceiroOutros through a DataContract for REST/JSON, with members
 * ordered 0 to 4. Each property forwards to the wrapped object held by the GxGenericCollectionItem
 * base. Only Valor changes form on the way: it leaves as text with two decimals and is parsed back
 * with "." as the separator.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
   [GeneXus.Utils.GxUnWrappedJson()]
   [DataContract(Name=@"OutrosMeios", Namespace="MivinoPoS")]
   public class SdtSDTExternoFinanceiroOutros_RESTInterface : GxGenericCollectionItem<SdtSDTExternoFinanceiroOutros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTExternoFinanceiroOutros_RESTInterface( ) : base()
      {
      }

      public SdtSDTExternoFinanceiroOutros_RESTInterface( SdtSDTExternoFinanceiroOutros psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name=@"Meio", Order=0)]
      public  string gxTpr_Meio
      {
         get {
            return sdt.gxTpr_Meio;
         }

         set {
            sdt.gxTpr_Meio = (string)(value);
         }

      }

      [DataMember(Name=@"OutrosMeiosChave", Order=1)]
      public  string gxTpr_Outrosmeioschave
      {
         get {
            return sdt.gxTpr_Outrosmeioschave;
         }

         set {
            sdt.gxTpr_Outrosmeioschave = (string)(value);
         }

      }

      [DataMember(Name=@"Valor", Order=2)]
      public  string gxTpr_Valor
      {
         get {
            // Two decimals after trimming, so 7 is sent as "7.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 14, 2));
         }

         // The parsed value goes through the typed setter, so the wrapped object's SetDirty still
         // runs.
         set {
            sdt.gxTpr_Valor = (decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name=@"Documento", Order=3)]
      public  string gxTpr_Documento
      {
         get {
            return sdt.gxTpr_Documento;
         }

         set {
            sdt.gxTpr_Documento = (string)(value);
         }

      }

      [DataMember(Name=@"AssinaturaOk", Order=4)]
      public  bool gxTpr_Assinaturaok
      {
         get {
            return sdt.gxTpr_Assinaturaok;
         }

         set {
            sdt.gxTpr_Assinaturaok = (bool)(value);
         }

      }

      #endregion

      #region Sdt

      public SdtSDTExternoFinanceiroOutros sdt
      {
         get {
            return (SdtSDTExternoFinanceiroOutros)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer skips constructors, so this creates the wrapped object before any
      /// member setter needs it; an existing one is left in place.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTExternoFinanceiroOutros() ;
         }
      }

      #endregion
   }
}
