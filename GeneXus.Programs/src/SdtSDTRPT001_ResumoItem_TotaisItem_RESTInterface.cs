/*
 * Exposes one TotaisItem of the SDTRPT001 ResumoItem collection as a REST data contract. Every
 * member is forwarded to an SdtSDTRPT001_ResumoItem_TotaisItem held by the GxGenericCollectionItem
 * base. Short fields pass through as numbers, and the emission date goes through DateTimeUtil's
 * string conversions. Every amount is sent as left-trimmed text with two decimals and parsed back
 * from text with '.' as the decimal separator. The DataMember Order values fix the position of the
 * nineteen members in the contract. checkSdt supplies an empty inner item at the start of
 * deserialization, because the serializer does not call a constructor.
 */
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The namespace is empty, so the contract carries no XML namespace.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTRPT001.ResumoItem.TotaisItem", Namespace="")]
   [GeneXus.Utils.GxJsonSerialization("wrapped")]
   public class SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRPT001_ResumoItem_TotaisItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface() : base()
      {	
      }

      /// <summary>
      /// Passes the item to the base class; the sdt accessor below casts the base Sdt property back
      /// to the concrete totals type.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_TotaisItem_RESTInterface( SdtSDTRPT001_ResumoItem_TotaisItem psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Short members need no conversion, so the wrapper returns and assigns the inner value
      /// directly.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "ResTotSeq" , Order = 0 )]
      public  short gxTpr_Restotseq
      {
         get { 
               return sdt.gxTpr_Restotseq ;
            }

         set { 
               sdt.gxTpr_Restotseq = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotDtaEmissao" , Order = 1 )]
      public  string gxTpr_Restotdtaemissao
      {
         get { 
               // DToC2 turns the stored date into text for the contract, and CToD2 parses incoming
               // text back. The text form is whatever those library helpers produce.
               return GeneXus.Utils.DateTimeUtil.DToC2( sdt.gxTpr_Restotdtaemissao) ;
            }

         set { 
               sdt.gxTpr_Restotdtaemissao = GeneXus.Utils.DateTimeUtil.CToD2( value);
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotCodDGISucur" , Order = 2 )]
      public  short gxTpr_Restotcoddgisucur
      {
         get { 
               return sdt.gxTpr_Restotcoddgisucur ;
            }

         set { 
               sdt.gxTpr_Restotcoddgisucur = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResPagosCtaTerceros" , Order = 3 )]
      public  short gxTpr_Respagosctaterceros
      {
         get { 
               return sdt.gxTpr_Respagosctaterceros ;
            }

         set { 
               sdt.gxTpr_Respagosctaterceros = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntNoGrv" , Order = 4 )]
      public  string gxTpr_Restotmntnogrv
      {
         get { 
               // Str pads the amount to an 18-character field with 2 decimals, and LTrim removes
               // the padding. So 1234.5 is sent as "1234.50" and 0 as "0.00".
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntnogrv, 18, 2)) ;
            }

         set { 
               // Val reads the text with '.' as the decimal separator. This setter does no
               // rounding, so any extra decimals reach the inner item as parsed.
               sdt.gxTpr_Restotmntnogrv = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntExpyAsim" , Order = 5 )]
      public  string gxTpr_Restotmntexpyasim
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntexpyasim, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmntexpyasim = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntImpPerc" , Order = 6 )]
      public  string gxTpr_Restotmntimpperc
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntimpperc, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmntimpperc = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntIVAenSusp" , Order = 7 )]
      public  string gxTpr_Restotmntivaensusp
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaensusp, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmntivaensusp = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntIVATasaMin" , Order = 8 )]
      public  string gxTpr_Restotmntivatasamin
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasamin, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmntivatasamin = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntIVATasaBas" , Order = 9 )]
      public  string gxTpr_Restotmntivatasabas
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivatasabas, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmntivatasabas = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntIVAOtra" , Order = 10 )]
      public  string gxTpr_Restotmntivaotra
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntivaotra, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmntivaotra = NumberUtil.Val( value, ".");
            }
      
      }

      /// <summary>
      /// These three members carry ResMnt names instead of ResTotMnt, but they are converted
      /// exactly like the amounts above.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "ResMntIVATasaMin" , Order = 11 )]
      public  string gxTpr_Resmntivatasamin
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasamin, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Resmntivatasamin = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResMntIVATasaBas" , Order = 12 )]
      public  string gxTpr_Resmntivatasabas
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivatasabas, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Resmntivatasabas = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResMntIVAOtra" , Order = 13 )]
      public  string gxTpr_Resmntivaotra
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Resmntivaotra, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Resmntivaotra = NumberUtil.Val( value, ".");
            }
      
      }

      /// <summary>
      /// Returned as a plain short, unlike the amount members, so clients get a number here rather
      /// than a string.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "ResIVATasaMin" , Order = 14 )]
      public  short gxTpr_Resivatasamin
      {
         get { 
               return sdt.gxTpr_Resivatasamin ;
            }

         set { 
               sdt.gxTpr_Resivatasamin = value;
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResIVATasaBas" , Order = 15 )]
      public  short gxTpr_Resivatasabas
      {
         get { 
               return sdt.gxTpr_Resivatasabas ;
            }

         set { 
               sdt.gxTpr_Resivatasabas = value;
            }
      
      }

      /// <summary>
      /// The total is formatted like the other amounts and is not computed here from them; it is
      /// whatever the inner item holds.
      /// </summary>
      [System.Runtime.Serialization.DataMember( Name = "ResTotMntTotal" , Order = 16 )]
      public  string gxTpr_Restotmnttotal
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmnttotal, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmnttotal = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntRetenido" , Order = 17 )]
      public  string gxTpr_Restotmntretenido
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntretenido, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmntretenido = NumberUtil.Val( value, ".");
            }
      
      }

      [System.Runtime.Serialization.DataMember( Name = "ResTotMntCreditoFiscal" , Order = 18 )]
      public  string gxTpr_Restotmntcreditofiscal
      {
         get { 
               return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Restotmntcreditofiscal, 18, 2)) ;
            }

         set { 
               sdt.gxTpr_Restotmntcreditofiscal = NumberUtil.Val( value, ".");
            }
      
      }

      /// <summary>
      /// Typed view of the base Sdt property. Every accessor above goes through it, so replacing it
      /// switches all members to the new item at once.
      /// </summary>
      public SdtSDTRPT001_ResumoItem_TotaisItem sdt
      {
         get { 
            return (SdtSDTRPT001_ResumoItem_TotaisItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Runs before any member is assigned. Without it, the first setter would dereference a null
      /// sdt, since deserialization skips constructors.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
      {
         // An item that is already present is kept; only a missing one is replaced by a new empty
         // instance.
         if ( sdt == null )
         {
            sdt = new SdtSDTRPT001_ResumoItem_TotaisItem() ;
         }
      }
   }
}
