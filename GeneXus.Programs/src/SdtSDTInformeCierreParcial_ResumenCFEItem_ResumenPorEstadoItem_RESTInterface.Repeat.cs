/*
 * Exposes one SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem to data contract
 * serialization by forwarding each member to the wrapped SDT. CFEStatus passes through as a
 * number. The seven long counters are written as left-trimmed text of width 10 and parsed back
 * with "." as the decimal separator. checkSdt supplies an empty SDT before deserialization so the
 * setters have a target.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [DataContractAttribute(Name="SDTInformeCierreParcial.ResumenCFEItem.ResumenPorEstadoItem", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface : GxGenericCollectionItem<SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every accessor dereferences sdt, so one must be present before any member is touched;
      /// during deserialization checkSdt provides it.
      /// </summary>
      public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface( ) : base()
      {	
      }

      public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem_RESTInterface( SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The short stays a number in the output, unlike the text-formatted counters that follow.
      /// </summary>
      [DataMember( Name = "CFEStatus", Order = 0 )]

      public short gxTpr_Cfestatus
      {
         get { 
            return sdt.gxTpr_Cfestatus; 
         }

         set { 
            sdt.gxTpr_Cfestatus = value;
         }

      }

      [DataMember( Name = "TotalCFE", Order = 1 )]

      public  string  gxTpr_Totalcfe
      {
         get { 
            // Str pads to width 10 with no decimals and LTrim strips the padding; e.g. 1500 comes
            // out as "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Totalcfe), 10, 0));
         }

         set { 
            // The long cast truncates any fraction, so "7.8" stores 7; every counter below uses
            // this same pair of conversions.
            sdt.gxTpr_Totalcfe = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "OperacionContado", Order = 2 )]

      public  string  gxTpr_Operacioncontado
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Operacioncontado), 10, 0));
         }

         set { 
            sdt.gxTpr_Operacioncontado = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "OperacionCredito", Order = 3 )]

      public  string  gxTpr_Operacioncredito
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Operacioncredito), 10, 0));
         }

         set { 
            sdt.gxTpr_Operacioncredito = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "AcuseRecibo", Order = 4 )]

      public  string  gxTpr_Acuserecibo
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Acuserecibo), 10, 0));
         }

         set { 
            sdt.gxTpr_Acuserecibo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFEConfirmado", Order = 5 )]

      public  string  gxTpr_Cfeconfirmado
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfeconfirmado), 10, 0));
         }

         set { 
            sdt.gxTpr_Cfeconfirmado = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFERechazado", Order = 6 )]

      public  string  gxTpr_Cferechazado
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferechazado), 10, 0));
         }

         set { 
            sdt.gxTpr_Cferechazado = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENoRespondido", Order = 7 )]

      public  string  gxTpr_Cfenorespondido
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenorespondido), 10, 0));
         }

         set { 
            sdt.gxTpr_Cfenorespondido = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Casts the base class's Sdt to this item type.
      /// </summary>
      public SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem sdt
      {
         get { 
            return (SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are deserialized, when no constructor has been called, and creates an
      /// empty SDT only if none is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTInformeCierreParcial_ResumenCFEItem_ResumenPorEstadoItem() ;
         }
      }

   }
}
