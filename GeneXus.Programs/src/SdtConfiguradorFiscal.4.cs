/*
 * Holds one fiscal configuration record in memory. A merge routine copies across only the fields
 * that another instance reports as dirty, and paired properties expose each field to XML and SOAP
 * serialization. Each write path shown, whether merge or property setter, sets sdtIsNull to 0.
 * Assigning a different ID switches the mode to "INS" and calls the _Z_SetNull method of each
 * field. Dates are exposed twice: a string property for serializers that turns DateTime.MinValue
 * into null, and an XML-ignored DateTime property for code, whose setter also marks the field
 * dirty.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class SdtConfiguradorFiscal : GxSilentTrnSdt
	{
		/// <summary>
		/// Merges sdt into this instance one field at a time. Each block runs only when sdt.IsDirty
		/// reports that field, so fields that are not dirty keep their current values here. For
		/// example, if only ConfiguradorFiscalDescricao and ConfiguradorFiscalCFOP are dirty in
		/// sdt, just those two fields are copied and the rest of this object stays as it was.
		/// Values are assigned straight to the backing fields rather than through the gxTpr_
		/// properties, so no SetDirty call happens during the merge. The casts match each field's
		/// declared type.
		/// </summary>
		public void UpdateDirties( SdtConfiguradorFiscal sdt )
		{
			// The test is on dirtiness, not on the value. A field that is dirty but holds a
			// default such as 0 or an empty string is still copied.
			if ( sdt.IsDirty("ConfiguradorFiscalID") )
			{
				// Set to 0 before each copy. A merge that finds no dirty field leaves sdtIsNull
				// unchanged.
				sdtIsNull = 0;
				// The ID goes straight into its backing field and bypasses
				// gxTpr_Configuradorfiscalid. Even when the ID differs, the mode stays unchanged
				// and no _Z_SetNull method is called.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalid = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalid);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalSituacao") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao = (string)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalDataCadastro") )
			{
				sdtIsNull = 0;
				// DateTime values are copied as they are, DateTime.MinValue included, which the
				// _Nullable getters below report as null.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = (DateTime)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalDataInicial") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = (DateTime)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalDataFinal") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal = (DateTime)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalFinalidade") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalUFOrigemID") )
			{
				// Fields that have an _N companion copy that indicator first, then the value, so
				// both arrive together from sdt. Fields without one, such as
				// ConfiguradorFiscalUFOrigem just below, copy only the value.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalUFOrigem") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem = (string)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalPaisOrigemID") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalPaisOrigem") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem = (string)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalTipoCirculacaoOrigem") )
			{
				sdtIsNull = 0;
				// The short-typed flag and code fields have no _N companion here, so they are
				// copied like plain values with only the dirty check.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalUFDestinoID") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalUFDestino") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino = (string)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalPaisDestinoID") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalPaisDestino") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino = (string)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalTipoCirculacaoDestino") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalCFOP") )
			{
				sdtIsNull = 0;
				// CFOP is stored as a long and has no _N companion, unlike the other long code
				// fields around it.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalOrigemItem") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalCESTItem") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalTipoProduto") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSCST") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSCSOSN") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSCalcula") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSAliquota") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_N);
				sdtIsNull = 0;
				// The decimal rates carry their _N indicator too. The decimal cast keeps the full
				// precision of the source value.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSAliquotaCreditoSN") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSAliquotaReducao") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSAliquotaDiferimento") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSCodigoBeneficio") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_N);
				sdtIsNull = 0;
				// Same pattern as the other nullable long codes: the indicator is copied, then the
				// value.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSSTCalcula") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSSTAliquota") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSSTAliquotaMVA") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSSTAliquotaReducao") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSSTAliquotaSubstOriginal") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalICMSSTAliquotaCreditoSN") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalIPICalcula") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalIPICST") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalIPIAliquota") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalIPIFreteBC") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalIPIEnquadramento") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_N);
				sdtIsNull = 0;
				// This is the only int-typed field in the merge, so its cast is to int rather than
				// long or short.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento = (int)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalPISCalcula") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalPISMetodoCalculo") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalPISCST") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalPISAliquota") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalCOFINSCalcula") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalCOFINSMetodoCalculo") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalCOFINSCST") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst = (long)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalCOFINSAliquota") )
			{
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_N);
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota = (decimal)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota);
			}
			if ( sdt.IsDirty("ConfiguradorFiscalOutrosDestacarTributosAprox") )
			{
				sdtIsNull = 0;
				// This is the last block of the merge. A field added to the record needs its own
				// IsDirty block here and a matching _Z_SetNull call in the ID setter. Without
				// them, merges skip the field and a key change leaves its _Z state alone.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox = (short)(sdt.gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox);
			}
		}

		/// <summary>
		/// This is the key property, written as element ConfiguradorFiscalID in both SOAP and XML
		/// output.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalID")]
		[XmlElement(ElementName="ConfiguradorFiscalID")]
		public long gxTpr_Configuradorfiscalid
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalid ;
			}

			// The setter resets per-field state only when the key actually changes, then stores
			// the new value and marks it dirty.
			set {
				sdtIsNull = 0;
				// Assigning the same ID again, for example 42 over 42, skips the whole block and
				// keeps both the current mode and all _Z state.
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscalid != value )
				{
					// The mode becomes "INS" on any key change, whatever mode the object held
					// before.
					gxTv_SdtConfiguradorFiscal_Mode = "INS";
					// Each field of the record gets its _Z_SetNull call, the ID first, in the same
					// order as the merge above.
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatafinal_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalfinalidade_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigemid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaluforigem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigemid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisorigem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaoorigem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestinoid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalufdestino_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestinoid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpaisdestino_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipocirculacaodestino_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcfop_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalorigemitem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcestitem_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaltipoproduto_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscst_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscsosn_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotacreditosn_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotareducao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsaliquotadiferimento_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmscodigobeneficio_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstcalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotamva_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotareducao_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotasubstoriginal_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalicmsstaliquotacreditosn_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipicst_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipialiquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipifretebc_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalipienquadramento_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpismetodocalculo_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpiscst_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalpisaliquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscalcula_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsmetodocalculo_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinscst_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscalcofinsaliquota_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscal_Configuradorfiscaloutrosdestacartributosaprox_Z_SetNull( );
				}
				// The new ID is stored after the reset, so the _Z_SetNull calls cannot touch it.
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalid = value;
				// Records the ID as changed.
				SetDirty("Configuradorfiscalid");
			}
		}

		/// <summary>
		/// A plain short field. Its setter has no comparison and no side effects beyond sdtIsNull
		/// and the dirty mark.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalSituacao")]
		[XmlElement(ElementName="ConfiguradorFiscalSituacao")]
		public short gxTpr_Configuradorfiscalsituacao
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao ;
			}

			// Any value is accepted without range checks and marked dirty, even when it equals the
			// current one.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscalsituacao = value;
				SetDirty("Configuradorfiscalsituacao");
			}
		}

		/// <summary>
		/// The description is stored as given; a null string is kept as null.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalDescricao")]
		[XmlElement(ElementName="ConfiguradorFiscalDescricao")]
		public string gxTpr_Configuradorfiscaldescricao
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao ;
			}

			// Like the other simple setters, it sets sdtIsNull to 0 before storing, so an empty
			// description still counts as a write.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldescricao = value;
				SetDirty("Configuradorfiscaldescricao");
			}
		}

		/// <summary>
		/// This is the serializer-facing form of the registration date. Because it is a nullable
		/// string, an empty date can be written as a nil element instead of as DateTime.MinValue.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalDataCadastro")]
		[XmlElement(ElementName="ConfiguradorFiscalDataCadastro" , IsNullable=true)]
		public string gxTpr_Configuradorfiscaldatacadastro_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date marker, so the getter returns null for it.
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro == DateTime.MinValue)
					return null;
				// Any other date is formatted through GxDateString, and its value string is
				// returned.
				return new GeneXus.Utils.GxDateString(gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro).value ;
			}

			// The setter parses serialized text back into the DateTime backing field.
			set {
				sdtIsNull = 0;
				// Null, the empty string and GxDateString.NullValue all map back to
				// DateTime.MinValue, matching the getter's null on the way out. Any other text
				// goes to DateTime.Parse, which uses the current culture and throws
				// FormatException for text it cannot read.
				if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// This is the code-facing form of the same field. It is hidden from XML so the date is
		/// serialized only once, through the _Nullable string property.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Configuradorfiscaldatacadastro
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro ;
			}

			// The value is stored as it is, and DateTime.MinValue here means an empty date for the
			// serializer. The field is marked dirty so the change is recorded.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatacadastro = value;
				SetDirty("Configuradorfiscaldatacadastro");
			}
		}

		/// <summary>
		/// This is the serializer-facing form of the start date, built the same way as the
		/// registration date above.
		/// </summary>
		[SoapElement(ElementName="ConfiguradorFiscalDataInicial")]
		[XmlElement(ElementName="ConfiguradorFiscalDataInicial" , IsNullable=true)]
		public string gxTpr_Configuradorfiscaldatainicial_Nullable
		{
			get {
				// A DateTime.MinValue start date is read out as null, so the XML carries nil
				// instead of a minimum date.
				if ( gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial == DateTime.MinValue)
					return null;
				// Any other start date is formatted through GxDateString.
				return new GeneXus.Utils.GxDateString(gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial).value ;
			}

			// Parses serialized start-date text back into the backing field.
			set {
				sdtIsNull = 0;
				// Empty text and the GxDateString null marker become DateTime.MinValue. Other text
				// goes through DateTime.Parse, which throws FormatException on input it cannot
				// read.
				if (String.IsNullOrEmpty(value) || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = DateTime.MinValue;
				else
					gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// This DateTime view of the start date is kept out of XML output so the field is not
		/// written twice.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Configuradorfiscaldatainicial
		{
			get {
				return gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial ;
			}

			// Stores the start date directly and marks it dirty. Setting DateTime.MinValue clears
			// the date as far as the string property is concerned.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscal_Configuradorfiscaldatainicial = value;
				SetDirty("Configuradorfiscaldatainicial");
			}
		}

	}
}
