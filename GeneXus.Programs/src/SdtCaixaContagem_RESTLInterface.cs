/*
 * Compact list-item form of CaixaContagem that serializes only MeioId plus a uri pointing at the
 * full resource, built from CaixaId and MeioId. It wraps the same SdtCaixaContagem object as the
 * full interface and recreates it before deserialization.
 */
using System;
using System.Xml.Serialization ;
using GeneXus.Utils ;
using GeneXus.Resources ;
using GeneXus.Application ;
using GeneXus.Metadata ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
   [DataContractAttribute(Name="CaixaContagem", Namespace="TotaliPoS")]
   public class SdtCaixaContagem_RESTLInterface : GxGenericCollectionItem<SdtCaixaContagem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCaixaContagem_RESTLInterface( )
      {
      }

      public SdtCaixaContagem_RESTLInterface( SdtCaixaContagem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="MeioId", Order=0 )]
	   [GxSeudo()]
      public  String gxTpr_Meioid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0)) ;
         }
         set {
            // Text is parsed with "." as separator and any fraction is truncated by the long cast.
            sdt.gxTpr_Meioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }
      }

	   [DataMember( Name="uri", Order=1 )]
      public  String Uri
      {
    		get {
               string sUri = "/rest/CaixaContagem/{0},{1}";
               // With CaixaId 7 and MeioId 3 the result is "/rest/CaixaContagem/7,3"; MeioId comes
               // through the trimmed string getter above.
               sUri = String.Format( sUri , sdt.gxTpr_Caixaid, gxTpr_Meioid);
               return sUri ;
    		}

    		// Empty setter: an incoming uri is accepted by the serializer but discarded, since it
    		// is always derived.
    		set {
    		}
      }

      public SdtCaixaContagem sdt
      {
         get { 
            return (SdtCaixaContagem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCaixaContagem() ;
         }
      }
   }
}
