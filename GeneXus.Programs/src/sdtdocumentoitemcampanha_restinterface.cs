/*
 * Adapts a SdtDocumentoItemCampanha for REST transfer as a data contract, with each member reading
 * from and writing to the wrapped sdt object held by the base class. Whole-number ids cross the
 * wire as text and are parsed back to long. Decimal amounts are formatted as text with four
 * decimals. Text and boolean members pass through unchanged. Deserialization first makes sure a
 * wrapped object exists so the setters have a target, and a hash of the content is exposed as an
 * extra member.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using GeneXus.Programs;
[DataContract(Name = @"DocumentoItemCampanha", Namespace = "TotaliPoS")]
public class SdtDocumentoItemCampanha_RESTInterface : GxGenericCollectionItem<SdtDocumentoItemCampanha>, System.Web.SessionState.IRequiresSessionState
{
   public SdtDocumentoItemCampanha_RESTInterface( ) : base()
   {
   }

   public SdtDocumentoItemCampanha_RESTInterface( SdtDocumentoItemCampanha psdt ) : base(psdt)
   {
   }

   #region Rest SDT Properties 
   [DataMember( Name = "DocumentoItemCampanhaId", Order = 0 )]
   [GxSeudo()]
   public string gxTpr_Documentoitemcampanhaid
   {
      get {
         // Str pads the id to 18 digits with no decimals, and LTrim strips the leading spaces, so
         // 42 goes out as "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoitemcampanhaid), 18, 0));
      }

      set {
         // Val parses the text with "." as the decimal separator, and the cast to long drops any
         // fraction left after Math.Round, so "12.7" stores 12.
         sdt.gxTpr_Documentoitemcampanhaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
      }

   }

   [DataMember( Name = "DocumentoId", Order = 1 )]
   [GxSeudo()]
   public string gxTpr_Documentoid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));
      }

      set {
         sdt.gxTpr_Documentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
      }

   }

   [DataMember( Name = "DocumentoItemId", Order = 2 )]
   [GxSeudo()]
   public Nullable<short> gxTpr_Documentoitemid
   {
      get {
         // The wrapped value is a plain short, so clients always receive a number here and never
         // null.
         return (sdt.gxTpr_Documentoitemid);
      }

      set {
         // A null or missing value from the client is stored as 0 rather than rejected.
         sdt.gxTpr_Documentoitemid = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember( Name = "CampanhaPromocaoId", Order = 3 )]
   [GxSeudo()]
   public string gxTpr_Campanhapromocaoid
   {
      get {
         // Uses the same text form as the other ids: no decimals and no leading spaces.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Campanhapromocaoid), 18, 0));
      }

      set {
         // Parsed the same way as the other ids, with "." as the decimal separator and converted
         // to long.
         sdt.gxTpr_Campanhapromocaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
      }

   }

   [DataMember( Name = "CampanhaPromocaoDescricao", Order = 4 )]
   [GxSeudo()]
   public string gxTpr_Campanhapromocaodescricao
   {
      get {
         return sdt.gxTpr_Campanhapromocaodescricao ;
      }

      set {
         sdt.gxTpr_Campanhapromocaodescricao = value;
      }

   }

   [DataMember( Name = "CampanhaPromocaoChave", Order = 5 )]
   [GxSeudo()]
   public string gxTpr_Campanhapromocaochave
   {
      get {
         return sdt.gxTpr_Campanhapromocaochave ;
      }

      set {
         sdt.gxTpr_Campanhapromocaochave = value;
      }

   }

   [DataMember( Name = "CupomDescontoId", Order = 6 )]
   [GxSeudo()]
   public string gxTpr_Cupomdescontoid
   {
      get {
         // Uses the same text form as the other ids: no decimals and no leading spaces.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontoid), 18, 0));
      }

      set {
         // Parsed the same way as the other ids, with "." as the decimal separator and converted
         // to long.
         sdt.gxTpr_Cupomdescontoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
      }

   }

   [DataMember( Name = "CupomDescontoChave", Order = 7 )]
   [GxSeudo()]
   public string gxTpr_Cupomdescontochave
   {
      get {
         return sdt.gxTpr_Cupomdescontochave ;
      }

      set {
         sdt.gxTpr_Cupomdescontochave = value;
      }

   }

   [DataMember( Name = "CupomDescontoNumeroCupom", Order = 8 )]
   [GxSeudo()]
   public string gxTpr_Cupomdescontonumerocupom
   {
      get {
         return sdt.gxTpr_Cupomdescontonumerocupom ;
      }

      set {
         sdt.gxTpr_Cupomdescontonumerocupom = value;
      }

   }

   [DataMember( Name = "DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido", Order = 9 )]
   [GxSeudo()]
   public bool gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido
   {
      get {
         return sdt.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido ;
      }

      set {
         sdt.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = value;
      }

   }

   [DataMember( Name = "DocumentoItemCampanhaQuantidadeAtendida", Order = 10 )]
   [GxSeudo()]
   public string gxTpr_Documentoitemcampanhaquantidadeatendida
   {
      get {
         // The value is formatted with width 14 and four decimals and then left-trimmed, so 2.5 is
         // sent as "2.5000".
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemcampanhaquantidadeatendida, 14, 4));
      }

      set {
         // Unlike the id setters, the parsed decimal is stored as is, with no rounding or cast.
         sdt.gxTpr_Documentoitemcampanhaquantidadeatendida = NumberUtil.Val( value, ".");
      }

   }

   [DataMember( Name = "DocumentoItemCampanhaValorTotalDesconto", Order = 11 )]
   [GxSeudo()]
   public string gxTpr_Documentoitemcampanhavalortotaldesconto
   {
      get {
         // The value is formatted with width 8 and four decimals and then left-trimmed, so 3.25 is
         // sent as "3.2500".
         return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentoitemcampanhavalortotaldesconto, 8, 4));
      }

      set {
         sdt.gxTpr_Documentoitemcampanhavalortotaldesconto = NumberUtil.Val( value, ".");
      }

   }

   #endregion

   #region Sdt

   public SdtDocumentoItemCampanha sdt
   {
      get {
         // Typed view over the base class's Sdt slot, which all the members above read and write.
         return (SdtDocumentoItemCampanha)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

    /// <summary>
    /// The data contract serializer does not run constructors, so without this hook the setters
    /// would hit a null sdt while the incoming members are applied.
    /// </summary>
    [OnDeserializing]
    void checkSdt( StreamingContext ctx )
    {
      if ( sdt == null )
      {
        sdt = new SdtDocumentoItemCampanha() ;
      }
    }
   #endregion

   #region Attribute
   private string md5Hash ;

   [DataMember( Name = "gx_md5_hash", Order = 12)]
	public string Hash
	{
		 get {
                // The hash is computed lazily by getHash on first read and then cached, as long as
                // no value has been stored.
                if (StringUtil.StrCmp(md5Hash, null) == 0)
                {
			        md5Hash = getHash();
                }
                return md5Hash ;
		    }
	    set {
                // A value supplied by the client replaces the cached hash, and it is not checked
                // against the content.
                md5Hash = value ;
	          }
   }
   #endregion
}
}
