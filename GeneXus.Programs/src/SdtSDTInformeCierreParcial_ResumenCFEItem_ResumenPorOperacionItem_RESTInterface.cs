/*
 * Exposes one SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem to data contract
 * serialization by forwarding each member to the wrapped SDT. Every number except the short
 * ContadoCredito is turned into text. checkSdt supplies an empty SDT before deserialization so the
 * setters have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorOperacionItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem_RESTInterface( SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "ContadoCredito", Order = 0 )]

      public short gxTpr_Contadocredito
      {
         get { 
            return sdt.gxTpr_Contadocredito; 
         }

         set { 
            sdt.gxTpr_Contadocredito = value;
         }

      }

      [DataMember( Name = "Moneda", Order = 1 )]

      public  string  gxTpr_Moneda
      {
         get { 
            // Trailing blanks are cut on output; the setter stores the text as received.
            return StringUtil.RTrim( sdt.gxTpr_Moneda);
         }

         set { 
            sdt.gxTpr_Moneda = value;
         }

      }

      [DataMember( Name = "TotalCFE", Order = 2 )]

      public  string  gxTpr_Totalcfe
      {
         get { 
            // Width 10 with no decimals and the left padding trimmed; on input, the long cast
            // drops any fraction.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalcfe), 10, 0));
         }

         set { 
            sdt.gxTpr_Totalcfe = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Total", Order = 3 )]

      public  string  gxTpr_Total
      {
         get { 
            // Two decimals at width 18, so 1234.5 goes out as "1234.50"; the setter stores the
            // parsed decimal without rounding it to two places.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Total, 18, 2));
         }

         set { 
            sdt.gxTpr_Total = NumberUtil.Val( value, ".");
         }

      }

      public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem sdt
      {
         get { 
            return (SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Data contract deserialization runs no constructor, so an empty SDT is created here if
         // none is set.
         if ( sdt == null )
         {
            sdt = new SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorOperacionItem() ;
         }
      }

   }
}
