/*
 * Exposes one AnuladosItem of the SDTRPT001 ResumoItem collection to REST/JSON clients as a data
 * contract. Every property read and write is forwarded to an SdtSDTRPT001_ResumoItem_AnuladosItem
 * held by the GxGenericCollectionItem base. The short sequence value passes through unchanged and
 * the series string is right-trimmed on output. The two integer bounds travel as text and are
 * parsed back on write. The data contract serializer does not run constructors, so checkSdt
 * creates the inner item before any member setter is called during deserialization.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {

   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTRPT001.ResumoItem.AnuladosItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRPT001_ResumoItem_AnuladosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Hands an existing item to the base class, so the accessors below read and write it through
      /// sdt.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_AnuladosItem_RESTInterface( SdtSDTRPT001_ResumoItem_AnuladosItem psdt ) : base(psdt)
      {	
      }

      [System.Runtime.Serialization.DataMember( Name = "ResAnuSeq" , Order = 0 )]
      public  short gxTpr_Resanuseq
      {
         get { 
               return sdt.gxTpr_Resanuseq ;
            }

         set { 
               sdt.gxTpr_Resanuseq = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResAnuSerie" , Order = 1 )]
      public  string gxTpr_Resanuserie
      {
         get { 
               // Trailing blanks are dropped only on output; a value written through the setter is
               // stored exactly as given.
               return StringUtil.RTrim( sdt.gxTpr_Resanuserie) ;
            }

         set { 
               sdt.gxTpr_Resanuserie = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResAnuNroDe" , Order = 2 )]
      public  string gxTpr_Resanunrode
      {
         get { 
               // Str formats the value in a 7-character field with no decimals, and LTrim strips
               // the left padding, so 42 is sent as "42". The setter parses with '.' as the
               // decimal separator, and the int cast drops any fraction.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0)) ;
            }

         set { 
               sdt.gxTpr_Resanunrode = (int)(NumberUtil.Val( value, "."));
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResAnuNroAte" , Order = 3 )]
      public  string gxTpr_Resanunroate
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunroate), 7, 0)) ;
            }

         set { 
               sdt.gxTpr_Resanunroate = (int)(NumberUtil.Val( value, "."));
            }
      
      }

      public SdtSDTRPT001_ResumoItem_AnuladosItem sdt
      {
         get { 
            return (SdtSDTRPT001_ResumoItem_AnuladosItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Runs before members are filled in, while sdt is still null because no constructor ran.
      /// Without it, the first setter would dereference a null inner item.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001_ResumoItem_AnuladosItem() ;
         }
      }
   }
}
