/*
 * Presents one UtilizadosItem of the SDTRPT001 ResumoItem collection as a REST data contract. It
 * reads and writes through the SdtSDTRPT001_ResumoItem_UtilizadosItem kept in the
 * GxGenericCollectionItem base. The sequence is passed as a short and the series as right-trimmed
 * text. The two int bounds are exchanged as plain digit strings. Because deserialization bypasses
 * constructors, checkSdt supplies the inner item before member setters run.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {

   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTRPT001.ResumoItem.UtilizadosItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRPT001_ResumoItem_UtilizadosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Gives the base class the item whose values these accessors expose.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_UtilizadosItem_RESTInterface( SdtSDTRPT001_ResumoItem_UtilizadosItem psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMember( Name = "ResUtiSeq" , Order = 0 )]
      public  short gxTpr_Resutiseq
      {
         get { 
               return sdt.gxTpr_Resutiseq ;
            }

         set { 
               sdt.gxTpr_Resutiseq = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResUtiSerie" , Order = 1 )]
      public  string gxTpr_Resutiserie
      {
         get { 
               // Only the outgoing value is trimmed; incoming text is stored unchanged.
               return StringUtil.RTrim( sdt.gxTpr_Resutiserie) ;
            }

         set { 
               sdt.gxTpr_Resutiserie = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResUtiNroDe" , Order = 2 )]
      public  string gxTpr_Resutinrode
      {
         get { 
               // The 7-wide, zero-decimal Str output loses its padding through LTrim, so 1500
               // becomes "1500". On write, '.' is the decimal separator and the int cast truncates
               // any fraction.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinrode), 7, 0)) ;
            }

         set { 
               sdt.gxTpr_Resutinrode = (int)(NumberUtil.Val( value, "."));
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResUtiNroAte" , Order = 3 )]
      public  string gxTpr_Resutinroate
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resutinroate), 7, 0)) ;
            }

         set { 
               sdt.gxTpr_Resutinroate = (int)(NumberUtil.Val( value, "."));
            }
      
      }

      public SdtSDTRPT001_ResumoItem_UtilizadosItem sdt
      {
         get { 
            return (SdtSDTRPT001_ResumoItem_UtilizadosItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Without this hook, sdt would still be null when the first member setter runs during
      /// deserialization.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001_ResumoItem_UtilizadosItem() ;
         }
      }
   }
}
