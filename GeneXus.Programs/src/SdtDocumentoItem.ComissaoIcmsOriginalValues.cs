/*
 * Exposes decimal, string, bool and short values on SdtDocumentoItem as public properties, each
 * mapped to an XML and a SOAP element whose name ends in _Z. Every property follows one pattern:
 * the getter returns a private backing field, and the setter sets the shared sdtIsNull flag to 0,
 * stores the value, then passes the field's name to SetDirty. A companion SetNull method resets
 * the backing field to its type's default (0, an empty string or false) and also calls SetDirty,
 * but leaves sdtIsNull alone. Each IsNull companion returns false whatever the field holds.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Web.Services;
using GeneXus.Deploy.AzureCloud;
using System.Web.SessionState;
using GeneXus.Web.Security;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The element name in both attributes has mixed case, while the string given to SetDirty
		/// below is lower case after the first letter, e.g. DocumentoItemValorCustoMarkup_Z here
		/// versus Documentoitemvalorcustomarkup_Z there.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorCustoMarkup_Z")]
		[SoapElement(ElementName = "DocumentoItemValorCustoMarkup_Z")]
		public decimal gxTpr_Documentoitemvalorcustomarkup_Z
		{
			// Reading has no side effects: the getter neither touches sdtIsNull nor calls
			// SetDirty.
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z; 
			}
			// sdtIsNull is cleared before the field is written, so after any assignment, even of
			// 0, the object's sdtIsNull is 0. Example: with sdtIsNull at 1, assigning 2.50 leaves
			// the field at 2.50 and sdtIsNull at 0, and SetDirty receives this property's name.
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z = value;
				SetDirty("Documentoitemvalorcustomarkup_Z");
			}
		}

		/// <summary>
		/// Puts 0 in the field and calls SetDirty, but unlike the setter it never writes sdtIsNull,
		/// so a flag of 1 stays 1. Example: field at 2.50, call this, field becomes 0 and SetDirty
		/// still receives the name.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z = (decimal)(0);
			SetDirty("Documentoitemvalorcustomarkup_Z");
		}

		/// <summary>
		/// Returns false unconditionally without reading the field, so after SetNull it still
		/// reports false although the field now holds 0; an assigned zero and a nulled value look
		/// the same through this method.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemvalorcustomarkup_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// sdtIsNull is one field shared by every property in the class, so assigning only this
		/// property clears it for the whole object.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorContribuicaoSocial_Z")]
		[SoapElement(ElementName = "DocumentoItemValorContribuicaoSocial_Z")]
		public decimal gxTpr_Documentoitemvalorcontribuicaosocial_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z; 
			}
			// Same three steps as the other setters; the name passed to SetDirty matches the
			// backing field's suffix, not the XML element name.
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z = value;
				SetDirty("Documentoitemvalorcontribuicaosocial_Z");
			}
		}

		/// <summary>
		/// (decimal)(0) only gives the literal a decimal type; the stored value equals 0m.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z = (decimal)(0);
			SetDirty("Documentoitemvalorcontribuicaosocial_Z");
		}

		/// <summary>
		/// Constant false, as in every IsNull companion shown, so it cannot be used to detect that
		/// SetNull ran.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemvalorcontribuicaosocial_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal setter stores the value exactly as given; nothing here rounds, clamps or rejects
		/// negative or very large amounts.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemPercentualLucro_Z")]
		[SoapElement(ElementName = "DocumentoItemPercentualLucro_Z")]
		public decimal gxTpr_Documentoitempercentuallucro_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z; 
			}
			// Assigning the value the field already holds still clears sdtIsNull and calls
			// SetDirty, because no equality check guards either step.
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z = value;
				SetDirty("Documentoitempercentuallucro_Z");
			}
		}

		/// <summary>
		/// Leaves sdtIsNull untouched, so calling only SetNull methods never changes the
		/// object-wide flag.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z = (decimal)(0);
			SetDirty("Documentoitempercentuallucro_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitempercentuallucro_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Another decimal pair; reads and writes go straight to the backing field with no
		/// computation from other properties.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorLucro_Z")]
		[SoapElement(ElementName = "DocumentoItemValorLucro_Z")]
		public decimal gxTpr_Documentoitemvalorlucro_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z; 
			}
			// Setter does not validate its input or derive other fields; each value here is
			// independent of the others.
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z = value;
				SetDirty("Documentoitemvalorlucro_Z");
			}
		}

		/// <summary>
		/// After this call the getter returns 0, the same result an explicit assignment of 0 would
		/// give, apart from sdtIsNull.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z = (decimal)(0);
			SetDirty("Documentoitemvalorlucro_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalorlucro_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property following the same getter, setter, SetNull and IsNull layout as the
		/// blocks around it.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorComissao_Z")]
		[SoapElement(ElementName = "DocumentoItemValorComissao_Z")]
		public decimal gxTpr_Documentoitemvalorcomissao_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z = value;
				SetDirty("Documentoitemvalorcomissao_Z");
			}
		}

		/// <summary>
		/// Resets to 0 and reports the name through SetDirty, the same name the setter passes.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z = (decimal)(0);
			SetDirty("Documentoitemvalorcomissao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalorcomissao_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The getter returns the field as stored; no default is substituted when nothing has been
		/// assigned.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemDespesaOperacional_Z")]
		[SoapElement(ElementName = "DocumentoItemDespesaOperacional_Z")]
		public decimal gxTpr_Documentoitemdespesaoperacional_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z = value;
				SetDirty("Documentoitemdespesaoperacional_Z");
			}
		}

		/// <summary>
		/// Same reset-and-mark sequence; order matters little here because sdtIsNull is not
		/// involved.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z = (decimal)(0);
			SetDirty("Documentoitemdespesaoperacional_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemdespesaoperacional_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property whose SetDirty name differs from its element name only in letter case.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemDespesaOperacionalFixa_Z")]
		[SoapElement(ElementName = "DocumentoItemDespesaOperacionalFixa_Z")]
		public decimal gxTpr_Documentoitemdespesaoperacionalfixa_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z = value;
				SetDirty("Documentoitemdespesaoperacionalfixa_Z");
			}
		}

		/// <summary>
		/// Zeroes the field and calls SetDirty without changing sdtIsNull.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z = (decimal)(0);
			SetDirty("Documentoitemdespesaoperacionalfixa_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemdespesaoperacionalfixa_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String variant: the setter stores whatever reference it receives, including null, with
		/// no trimming or length check.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemLocalizacao_Z")]
		[SoapElement(ElementName = "DocumentoItemLocalizacao_Z")]
		public String gxTpr_Documentoitemlocalizacao_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z; 
			}
			// A null assignment is kept as null and still clears sdtIsNull and calls SetDirty.
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z = value;
				SetDirty("Documentoitemlocalizacao_Z");
			}
		}

		/// <summary>
		/// Resets to an empty string rather than null, so after this call the getter returns an
		/// empty string while IsNull keeps returning false.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z = "";
			SetDirty("Documentoitemlocalizacao_Z");
		}

		/// <summary>
		/// Does not test the string for null or emptiness; the result is false in every case.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemlocalizacao_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// String property with the same behaviour as the one above: stored as given, reset to an
		/// empty string by SetNull.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemCEST_Z")]
		[SoapElement(ElementName = "DocumentoItemCEST_Z")]
		public String gxTpr_Documentoitemcest_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemcest_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcest_Z = value;
				SetDirty("Documentoitemcest_Z");
			}
		}

		/// <summary>
		/// Empty string reset, followed by SetDirty with this field's name.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemcest_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcest_Z = "";
			SetDirty("Documentoitemcest_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemcest_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Boolean variant: false is both the SetNull default and a value the setter can assign.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemProdutoSugerido_Z")]
		[SoapElement(ElementName = "DocumentoItemProdutoSugerido_Z")]
		public bool gxTpr_Documentoitemprodutosugerido_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z; 
			}
			// Assigning false and calling SetNull leave the field in the same state; only the
			// setter also clears sdtIsNull.
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z = value;
				SetDirty("Documentoitemprodutosugerido_Z");
			}
		}

		/// <summary>
		/// Writes false and calls SetDirty, so the getter afterwards returns false.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z = false;
			SetDirty("Documentoitemprodutosugerido_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutosugerido_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property; its backing field is separate from the other commission-named decimal
		/// above, and writing one never changes the other.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorComissaoSugeridos_Z")]
		[SoapElement(ElementName = "DocumentoItemValorComissaoSugeridos_Z")]
		public decimal gxTpr_Documentoitemvalorcomissaosugeridos_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z = value;
				SetDirty("Documentoitemvalorcomissaosugeridos_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z = (decimal)(0);
			SetDirty("Documentoitemvalorcomissaosugeridos_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalorcomissaosugeridos_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short-typed: the field can hold only -32768 to 32767, so a wider integer must be cast to
		/// short before it reaches the setter, and in an unchecked context such a cast wraps.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemMaximoParcelas_Z")]
		[SoapElement(ElementName = "DocumentoItemMaximoParcelas_Z")]
		public short gxTpr_Documentoitemmaximoparcelas_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z; 
			}
			// Stores the short as given; zero and negative counts are accepted without checks.
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z = value;
				SetDirty("Documentoitemmaximoparcelas_Z");
			}
		}

		/// <summary>
		/// The literal 0 converts implicitly to short, so no cast is written here as in the decimal
		/// blocks.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z = 0;
			SetDirty("Documentoitemmaximoparcelas_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemmaximoparcelas_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Short property with the same range limit and no validation of which codes are allowed.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemModalidadeBC_Z")]
		[SoapElement(ElementName = "DocumentoItemModalidadeBC_Z")]
		public short gxTpr_Documentoitemmodalidadebc_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z = value;
				SetDirty("Documentoitemmodalidadebc_Z");
			}
		}

		/// <summary>
		/// Resets to 0; since 0 is also a valid short value, the reset cannot be told apart from an
		/// assignment of 0 through IsNull.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z = 0;
			SetDirty("Documentoitemmodalidadebc_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemmodalidadebc_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Another short property, independent of the one above even though their names share a
		/// prefix.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemModalidadeBCST_Z")]
		[SoapElement(ElementName = "DocumentoItemModalidadeBCST_Z")]
		public short gxTpr_Documentoitemmodalidadebcst_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z = value;
				SetDirty("Documentoitemmodalidadebcst_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z = 0;
			SetDirty("Documentoitemmodalidadebcst_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemmodalidadebcst_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property; any percentage or rate meaning is not enforced here, so values above
		/// 100 or below 0 are stored unchanged.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemAliquotaICMSDiferimento_Z")]
		[SoapElement(ElementName = "DocumentoItemAliquotaICMSDiferimento_Z")]
		public decimal gxTpr_Documentoitemaliquotaicmsdiferimento_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z = value;
				SetDirty("Documentoitemaliquotaicmsdiferimento_Z");
			}
		}

		/// <summary>
		/// Zeroes the field and calls SetDirty; sdtIsNull keeps its previous value.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotaicmsdiferimento_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsdiferimento_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Plain decimal storage; no value is computed from the rate property above.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorICMSDiferido_Z")]
		[SoapElement(ElementName = "DocumentoItemValorICMSDiferido_Z")]
		public decimal gxTpr_Documentoitemvaloricmsdiferido_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z = value;
				SetDirty("Documentoitemvaloricmsdiferido_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z = (decimal)(0);
			SetDirty("Documentoitemvaloricmsdiferido_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricmsdiferido_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property kept separately from the two before it; nothing here keeps their sum or
		/// difference consistent.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorICMSSemDiferimento_Z")]
		[SoapElement(ElementName = "DocumentoItemValorICMSSemDiferimento_Z")]
		public decimal gxTpr_Documentoitemvaloricmssemdiferimento_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z = value;
				SetDirty("Documentoitemvaloricmssemdiferimento_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z = (decimal)(0);
			SetDirty("Documentoitemvaloricmssemdiferimento_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricmssemdiferimento_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal base value stored as assigned, with no link to the percentage and rate
		/// properties that follow.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemBaseICMSDestino_Z")]
		[SoapElement(ElementName = "DocumentoItemBaseICMSDestino_Z")]
		public decimal gxTpr_Documentoitembaseicmsdestino_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z = value;
				SetDirty("Documentoitembaseicmsdestino_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z = (decimal)(0);
			SetDirty("Documentoitembaseicmsdestino_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitembaseicmsdestino_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property; the setter accepts any decimal, including negatives.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemPercentualPartilhaICMSDestino_Z")]
		[SoapElement(ElementName = "DocumentoItemPercentualPartilhaICMSDestino_Z")]
		public decimal gxTpr_Documentoitempercentualpartilhaicmsdestino_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z = value;
				SetDirty("Documentoitempercentualpartilhaicmsdestino_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z = (decimal)(0);
			SetDirty("Documentoitempercentualpartilhaicmsdestino_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitempercentualpartilhaicmsdestino_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Same decimal pattern; reading returns exactly the last value written or 0 after SetNull.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemAliquotaPartilhaICMSDestino_Z")]
		[SoapElement(ElementName = "DocumentoItemAliquotaPartilhaICMSDestino_Z")]
		public decimal gxTpr_Documentoitemaliquotapartilhaicmsdestino_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z = value;
				SetDirty("Documentoitemaliquotapartilhaicmsdestino_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotapartilhaicmsdestino_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsdestino_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property whose SetDirty name again drops the inner capitals of its element name.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemAliquotaPartilhaICMSInterestadual_Z")]
		[SoapElement(ElementName = "DocumentoItemAliquotaPartilhaICMSInterestadual_Z")]
		public decimal gxTpr_Documentoitemaliquotapartilhaicmsinterestadual_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z = value;
				SetDirty("Documentoitemaliquotapartilhaicmsinterestadual_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotapartilhaicmsinterestadual_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotapartilhaicmsinterestadual_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Stored value is independent of the base and rate fields above; no multiplication is done
		/// here.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorICMSDestino_Z")]
		[SoapElement(ElementName = "DocumentoItemValorICMSDestino_Z")]
		public decimal gxTpr_Documentoitemvaloricmsdestino_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z = value;
				SetDirty("Documentoitemvaloricmsdestino_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z = (decimal)(0);
			SetDirty("Documentoitemvaloricmsdestino_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricmsdestino_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property following the same layout; assigning it clears the object-wide
		/// sdtIsNull.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorICMSOrigem_Z")]
		[SoapElement(ElementName = "DocumentoItemValorICMSOrigem_Z")]
		public decimal gxTpr_Documentoitemvaloricmsorigem_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z = value;
				SetDirty("Documentoitemvaloricmsorigem_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z = (decimal)(0);
			SetDirty("Documentoitemvaloricmsorigem_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricmsorigem_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal base value; SetNull brings it back to 0 without touching sdtIsNull.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemBaseFCPDestino_Z")]
		[SoapElement(ElementName = "DocumentoItemBaseFCPDestino_Z")]
		public decimal gxTpr_Documentoitembasefcpdestino_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z = value;
				SetDirty("Documentoitembasefcpdestino_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z = (decimal)(0);
			SetDirty("Documentoitembasefcpdestino_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitembasefcpdestino_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Percentage-named decimal with no range check, so 150 or -5 is kept as given.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemPercentualFundoPobrezaDestino_Z")]
		[SoapElement(ElementName = "DocumentoItemPercentualFundoPobrezaDestino_Z")]
		public decimal gxTpr_Documentoitempercentualfundopobrezadestino_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z = value;
				SetDirty("Documentoitempercentualfundopobrezadestino_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z = (decimal)(0);
			SetDirty("Documentoitempercentualfundopobrezadestino_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitempercentualfundopobrezadestino_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal amount, not derived from the base or percentage above.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorICMSFundoPobrezaDestino_Z")]
		[SoapElement(ElementName = "DocumentoItemValorICMSFundoPobrezaDestino_Z")]
		public decimal gxTpr_Documentoitemvaloricmsfundopobrezadestino_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z = value;
				SetDirty("Documentoitemvaloricmsfundopobrezadestino_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z = (decimal)(0);
			SetDirty("Documentoitemvaloricmsfundopobrezadestino_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricmsfundopobrezadestino_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property whose getter, setter and SetNull use the same backing field and
		/// SetDirty name.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemBaseFCPOrigem_Z")]
		[SoapElement(ElementName = "DocumentoItemBaseFCPOrigem_Z")]
		public decimal gxTpr_Documentoitembasefcporigem_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z = value;
				SetDirty("Documentoitembasefcporigem_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z = (decimal)(0);
			SetDirty("Documentoitembasefcporigem_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitembasefcporigem_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal value kept independently of its base field at the block above.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemValorFCPOrigem_Z")]
		[SoapElement(ElementName = "DocumentoItemValorFCPOrigem_Z")]
		public decimal gxTpr_Documentoitemvalorfcporigem_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z = value;
				SetDirty("Documentoitemvalorfcporigem_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z = (decimal)(0);
			SetDirty("Documentoitemvalorfcporigem_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property; order of assignment relative to the other properties makes no
		/// difference to the stored values.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemPercentualFCPOrigem_Z")]
		[SoapElement(ElementName = "DocumentoItemPercentualFCPOrigem_Z")]
		public decimal gxTpr_Documentoitempercentualfcporigem_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z = value;
				SetDirty("Documentoitempercentualfcporigem_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z = (decimal)(0);
			SetDirty("Documentoitempercentualfcporigem_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem_Z_IsNull()
		{
			return false;
		}
		/// <summary>
		/// Decimal property that follows the same pattern as the rest.
		/// </summary>
		[XmlElement(ElementName = "DocumentoItemBaseFCPST_Z")]
		[SoapElement(ElementName = "DocumentoItemBaseFCPST_Z")]
		public decimal gxTpr_Documentoitembasefcpst_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z = value;
				SetDirty("Documentoitembasefcpst_Z");
			}
		}

		/// <summary>
		/// Resets to 0 and calls SetDirty with the same name the setter uses, so both paths report
		/// this field under one name.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitembasefcpst_Z = (decimal)(0);
			SetDirty("Documentoitembasefcpst_Z");
		}
	}
}
