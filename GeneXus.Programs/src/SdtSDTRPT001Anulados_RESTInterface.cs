/*
 * Exposes a SdtSDTRPT001Anulados as a REST data contract, with each DataMember property converting
 * between wire form and the wrapped sdt held by the base class. The two shorts travel as nullable
 * numbers and the two ints as strings. checkSdt supplies a wrapped object before deserialization
 * runs the setters.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.genexussecurity;
using System.Web.SessionState;
namespace GeneXus.Programs {
[DataContractAttribute(Name="SDTRPT001Anulados", Namespace="KB_DorraViaUY")]
public class SdtSDTRPT001Anulados_RESTInterface : GxGenericCollectionItem<SdtSDTRPT001Anulados>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTRPT001Anulados_RESTInterface( ) : base()
   {	
   }

   public SdtSDTRPT001Anulados_RESTInterface( SdtSDTRPT001Anulados psdt ) : base(psdt)
   {	
   }


   /// <summary>
   /// Trailing blanks are trimmed on output only. ResAnuSerie below is returned untrimmed.
   /// </summary>
   [DataMember( Name = "RptRucEmi" , Order = 0 )]
   public  string gxTpr_Rptrucemi
   {
      get { 
         return StringUtil.RTrim( sdt.gxTpr_Rptrucemi) ;
      }

      set { 
         sdt.gxTpr_Rptrucemi = value;
      }
   }

   [DataMember( Name = "ResTipCFE" , Order = 1 )]
   public Nullable<short> gxTpr_Restipcfe
   {
      get { 
         return (short?)(sdt.gxTpr_Restipcfe);
      }

      set { 
         // A null from the client is stored as 0; the getter always returns a value.
         sdt.gxTpr_Restipcfe = (short)(value.HasValue ? value.Value : 0);
      }
   }

   [DataMember( Name = "ResAnuSeq" , Order = 2 )]
   public Nullable<short> gxTpr_Resanuseq
   {
      get { 
         return (short?)(sdt.gxTpr_Resanuseq);
      }

      set { 
         sdt.gxTpr_Resanuseq = (short)(value.HasValue ? value.Value : 0);
      }
   }

   [DataMember( Name = "ResAnuSerie" , Order = 3 )]
   public  string gxTpr_Resanuserie
   {
      get { 
         return sdt.gxTpr_Resanuserie;
      }

      set { 
         sdt.gxTpr_Resanuserie = value;
      }
   }

   [DataMember( Name = "ResAnuNroDe" , Order = 4 )]
   public  string gxTpr_Resanunrode
   {
      get { 
         // The number is formatted in width 7 and left-trimmed, so 1234 reads as "1234". The
         // setter parses with '.' as the separator and drops any fraction.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunrode), 7, 0)) ;
      }

      set { 
         sdt.gxTpr_Resanunrode = (int)(NumberUtil.Val( value, "."));
      }
   }

   [DataMember( Name = "ResAnuNroAte" , Order = 5 )]
   public  string gxTpr_Resanunroate
   {
      get { 
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Resanunroate), 7, 0)) ;
      }

      set { 
         sdt.gxTpr_Resanunroate = (int)(NumberUtil.Val( value, "."));
      }
   }


   public SdtSDTRPT001Anulados sdt
   {
      get { 
         return (SdtSDTRPT001Anulados)Sdt;
      }

      set { 
         Sdt = value;
      }
   }

   /// <summary>
   /// The serializer skips constructors, so this hook creates the wrapped object before any setter
   /// writes into it.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTRPT001Anulados() ;
      }
   }
}
}
