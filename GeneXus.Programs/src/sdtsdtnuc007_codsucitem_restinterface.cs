/*
 * Exposes a SdtSDTNUC007_CodSucItem to data-contract serialization and turns its fields into text
 * or numbers for the wire. The sequential number travels as a trimmed string, the DGI code as a
 * short, and the validity date as formatted text. Every property reads and writes the item held by
 * the base class, and a pre-deserialization hook creates that item before any setter runs.
 */
namespace GeneXus.Programs {
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTNUC007.CodSucItem", Namespace="Empresa")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTNUC007_CodSucItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTNUC007_CodSucItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTNUC007_CodSucItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTNUC007_CodSucItem_RESTInterface( SdtSDTNUC007_CodSucItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucSequencial", Order=0)]
      public  string gxTpr_Empsucsequencial
      {
         get {
            // LTrim removes the leading padding that Str adds to fill the 10-character width, so
            // 42 is sent as "42".
            return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(sdt.gxTpr_Empsucsequencial), 10, 0) );
         }

         set {
            // Val reads the text with "." as the decimal separator, and the cast to long drops any
            // fraction.
            sdt.gxTpr_Empsucsequencial = (long)(GeneXus.Utils.NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucCodDGI", Order=1)]
      public  short gxTpr_Empsuccoddgi
      {
         get {
            return sdt.gxTpr_Empsuccoddgi;
         }

         set {
            sdt.gxTpr_Empsuccoddgi = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="EmpSucFechaVigencia", Order=2)]
      public string gxTpr_Empsucfechavigencia
      {
         get {
            return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Empsucfechavigencia) ;
         }

         set {
            sdt.gxTpr_Empsucfechavigencia = GeneXus.Utils.DateTimeUtil.CToD2( value );
         }

      }

      #endregion

      public SdtSDTNUC007_CodSucItem sdt
      {
         get {
            return (SdtSDTNUC007_CodSucItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         // Data-contract deserialization skips constructors, so without this check the setters
         // would write through a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtSDTNUC007_CodSucItem() ;
         }
      }
   }
}
