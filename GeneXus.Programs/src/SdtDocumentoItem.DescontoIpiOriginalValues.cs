/*
 * Declares part of SdtDocumentoItem, marked with the ASP.NET IRequiresSessionState interface,
 * which asks for read-write session state. It exposes a series of _Z-suffixed values as public
 * decimal, string, short and bool properties, each mapped to an element name for XmlSerializer and
 * SOAP serialization. Every setter sets sdtIsNull to 0, stores the value in its backing field and
 * then calls SetDirty with a name string. Every SetNull method writes the type's zero value (0, ""
 * or false) and calls SetDirty, but leaves sdtIsNull alone. Every IsNull method returns false.
 * These members share sdtIsNull and SetDirty with the rest of the partial class.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The SoapElement and XmlElement attributes give the property the name
		/// DocumentoItemQuantidade_Z in both SOAP-encoded and plain XML output. The property is
		/// public with a getter and a setter, so XmlSerializer reads it when writing and assigns it
		/// when reading. Deserializing therefore runs the setter, including its sdtIsNull reset and
		/// its SetDirty call.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemQuantidade_Z")]
		[XmlElement(ElementName="DocumentoItemQuantidade_Z")]
		public   decimal gxTpr_Documentoitemquantidade_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemquantidade_Z; 
			}
			set { 
				// Every assignment sets sdtIsNull to 0 and marks the name dirty, without comparing
				// against the old value. For example, assigning 3 when the field already holds 3
				// still calls SetDirty.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemquantidade_Z = value;
				// The string passed here, Documentoitemquantidade_Z, is spelled differently from
				// the element name DocumentoItemQuantidade_Z. The setter and SetNull pass the same
				// string, so a rename has to change both calls together.
				SetDirty("Documentoitemquantidade_Z");
			}
		}

		/// <summary>
		/// Resets the field to 0 and marks it dirty, but unlike the setter it does not change
		/// sdtIsNull. After this call the getter returns 0, the same value an explicit assignment
		/// of 0 would leave.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemquantidade_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemquantidade_Z = (decimal)(0);
			SetDirty("Documentoitemquantidade_Z");
		}

		/// <summary>
		/// Returns a constant false whatever the field holds, so a 0 written by SetNull cannot be
		/// told apart from a 0 assigned through the setter.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemquantidade_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Follows the same pattern under the element name DocumentoItemValorUnitario_Z. For
		/// example, assigning 12.5m makes XmlSerializer write
		/// &lt;DocumentoItemValorUnitario_Z&gt;12.5&lt;/DocumentoItemValorUnitario_Z&gt;.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorUnitario_Z")]
		[XmlElement(ElementName="DocumentoItemValorUnitario_Z")]
		public   decimal gxTpr_Documentoitemvalorunitario_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z = value;
				SetDirty("Documentoitemvalorunitario_Z");
			}
		}

		/// <summary>
		/// This decimal reset, like the others in the class, writes 0m, because a non-nullable
		/// decimal field cannot hold null.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z = (decimal)(0);
			SetDirty("Documentoitemvalorunitario_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalorunitario_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// No range check is made, so a negative discount, or any other decimal, is stored and
		/// marked dirty exactly as given.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDesconto_Z")]
		[XmlElement(ElementName="DocumentoItemDesconto_Z")]
		public   decimal gxTpr_Documentoitemdesconto_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdesconto_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdesconto_Z = value;
				SetDirty("Documentoitemdesconto_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemdesconto_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdesconto_Z = (decimal)(0);
			SetDirty("Documentoitemdesconto_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemdesconto_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The setter treats a surcharge the same way as the discount: it takes the value as is and
		/// passes only Documentoitemacrescimo_Z to SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAcrescimo_Z")]
		[XmlElement(ElementName="DocumentoItemAcrescimo_Z")]
		public   decimal gxTpr_Documentoitemacrescimo_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z = value;
				SetDirty("Documentoitemacrescimo_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z = (decimal)(0);
			SetDirty("Documentoitemacrescimo_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemacrescimo_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The total is stored as given. No member here derives it from the quantity, unit value,
		/// discount or surcharge, and assigning any of those leaves it unchanged.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorTotal_Z")]
		[XmlElement(ElementName="DocumentoItemValorTotal_Z")]
		public   decimal gxTpr_Documentoitemvalortotal_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z = value;
				SetDirty("Documentoitemvalortotal_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z = (decimal)(0);
			SetDirty("Documentoitemvalortotal_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalortotal_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// A separate decimal stored independently of the plain discount. Writing one leaves the
		/// other unchanged, and each setter passes only its own name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDescontoPromocional_Z")]
		[XmlElement(ElementName="DocumentoItemDescontoPromocional_Z")]
		public   decimal gxTpr_Documentoitemdescontopromocional_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z = value;
				SetDirty("Documentoitemdescontopromocional_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z = (decimal)(0);
			SetDirty("Documentoitemdescontopromocional_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemdescontopromocional_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Plain stored decimal with the element name DocumentoItemValoresExtras_Z. It follows the
		/// same setter, SetNull and IsNull pattern as the other decimal members.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValoresExtras_Z")]
		[XmlElement(ElementName="DocumentoItemValoresExtras_Z")]
		public   decimal gxTpr_Documentoitemvaloresextras_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z = value;
				SetDirty("Documentoitemvaloresextras_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z = (decimal)(0);
			SetDirty("Documentoitemvaloresextras_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloresextras_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Like the total, this value is stored as assigned. Nothing in this class part computes it
		/// from the other amounts.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorFinal_Z")]
		[XmlElement(ElementName="DocumentoItemValorFinal_Z")]
		public   decimal gxTpr_Documentoitemvalorfinal_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z = value;
				SetDirty("Documentoitemvalorfinal_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z = (decimal)(0);
			SetDirty("Documentoitemvalorfinal_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalorfinal_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Stored independently of DocumentoItemValorFinal_Z. Setting either one does not update
		/// the other.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorLiquido_Z")]
		[XmlElement(ElementName="DocumentoItemValorLiquido_Z")]
		public   decimal gxTpr_Documentoitemvalorliquido_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z = value;
				SetDirty("Documentoitemvalorliquido_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z = (decimal)(0);
			SetDirty("Documentoitemvalorliquido_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalorliquido_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// For strings, the setter stores whatever reference it receives, null included, with no
		/// trimming or length check. SetNull writes the empty string instead, so the getter can
		/// return null or "" depending on which path last ran.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemFormadorPreco_Z")]
		[XmlElement(ElementName="DocumentoItemFormadorPreco_Z")]
		public   string gxTpr_Documentoitemformadorpreco_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z = value;
				SetDirty("Documentoitemformadorpreco_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z = "";
			SetDirty("Documentoitemformadorpreco_Z");
		}

		/// <summary>
		/// Returns false even when the setter was last given null, so it does not reflect the
		/// field's content.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemformadorpreco_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String member with the same setter behaviour. The element name is
		/// DocumentoItemCodigoExterno_Z and the dirty name is Documentoitemcodigoexterno_Z.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCodigoExterno_Z")]
		[XmlElement(ElementName="DocumentoItemCodigoExterno_Z")]
		public   string gxTpr_Documentoitemcodigoexterno_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z = value;
				SetDirty("Documentoitemcodigoexterno_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z = "";
			SetDirty("Documentoitemcodigoexterno_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemcodigoexterno_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The string is stored as given. No set of allowed values is checked here.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemSituacao_Z")]
		[XmlElement(ElementName="DocumentoItemSituacao_Z")]
		public   string gxTpr_Documentoitemsituacao_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemsituacao_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemsituacao_Z = value;
				SetDirty("Documentoitemsituacao_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemsituacao_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemsituacao_Z = "";
			SetDirty("Documentoitemsituacao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemsituacao_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern. SetNull writes "" and marks Documentoitemimpressao_Z dirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemImpressao_Z")]
		[XmlElement(ElementName="DocumentoItemImpressao_Z")]
		public   string gxTpr_Documentoitemimpressao_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemimpressao_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemimpressao_Z = value;
				SetDirty("Documentoitemimpressao_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemimpressao_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemimpressao_Z = "";
			SetDirty("Documentoitemimpressao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemimpressao_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Although the name suggests a flag, this member is typed string, so any text, including
		/// null, is accepted as is.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemLancaEstoque_Z")]
		[XmlElement(ElementName="DocumentoItemLancaEstoque_Z")]
		public   string gxTpr_Documentoitemlancaestoque_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z = value;
				SetDirty("Documentoitemlancaestoque_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z = "";
			SetDirty("Documentoitemlancaestoque_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemlancaestoque_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Typed string, not numeric, so leading zeros or non-digit characters pass through the
		/// setter unchanged.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemNumeroOrigem_Z")]
		[XmlElement(ElementName="DocumentoItemNumeroOrigem_Z")]
		public   string gxTpr_Documentoitemnumeroorigem_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z = value;
				SetDirty("Documentoitemnumeroorigem_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z = "";
			SetDirty("Documentoitemnumeroorigem_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemnumeroorigem_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same string pattern as the members above. The element name is
		/// DocumentoItemChaveOrigem_Z.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemChaveOrigem_Z")]
		[XmlElement(ElementName="DocumentoItemChaveOrigem_Z")]
		public   string gxTpr_Documentoitemchaveorigem_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z = value;
				SetDirty("Documentoitemchaveorigem_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z = "";
			SetDirty("Documentoitemchaveorigem_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemchaveorigem_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short-typed member. An out-of-range int must be cast before it can be assigned, and in
		/// an unchecked context 40000 wraps to -25536 before the setter sees it.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemItemOrigem_Z")]
		[XmlElement(ElementName="DocumentoItemItemOrigem_Z")]
		public   short gxTpr_Documentoitemitemorigem_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z = value;
				SetDirty("Documentoitemitemorigem_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z_SetNull()
		{
			// The literal 0 converts implicitly to short because it is an in-range constant.
			gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z = 0;
			SetDirty("Documentoitemitemorigem_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemitemorigem_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// No bound is applied here: negative values or values above 100 are stored exactly as
		/// given.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaReducao_Z")]
		[XmlElement(ElementName="DocumentoItemAliquotaReducao_Z")]
		public   decimal gxTpr_Documentoitemaliquotareducao_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z = value;
				SetDirty("Documentoitemaliquotareducao_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotareducao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotareducao_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String member following the same setter, SetNull and IsNull pattern.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemNaturezaFiscal_Z")]
		[XmlElement(ElementName="DocumentoItemNaturezaFiscal_Z")]
		public   string gxTpr_Documentoitemnaturezafiscal_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z = value;
				SetDirty("Documentoitemnaturezafiscal_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z = "";
			SetDirty("Documentoitemnaturezafiscal_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String member whose element name is DocumentoItemAliquotaECF_Z. Its dirty name,
		/// Documentoitemaliquotaecf_Z, differs in case.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaECF_Z")]
		[XmlElement(ElementName="DocumentoItemAliquotaECF_Z")]
		public   string gxTpr_Documentoitemaliquotaecf_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z = value;
				SetDirty("Documentoitemaliquotaecf_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z = "";
			SetDirty("Documentoitemaliquotaecf_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// For this bool member, SetNull writes false, the same value as assigning false. Only the
		/// setter also resets sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDevolveVinculo_Z")]
		[XmlElement(ElementName="DocumentoItemDevolveVinculo_Z")]
		public   bool gxTpr_Documentoitemdevolvevinculo_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z = value;
				SetDirty("Documentoitemdevolvevinculo_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z = false;
			SetDirty("Documentoitemdevolvevinculo_Z");
		}

		/// <summary>
		/// Returns false whether the flag holds true or false, so it says nothing about the stored
		/// value.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Base, rate and value for this tax are three independent fields. Setting the base leaves
		/// the value unchanged.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemBaseICMS_Z")]
		[XmlElement(ElementName="DocumentoItemBaseICMS_Z")]
		public   decimal gxTpr_Documentoitembaseicms_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembaseicms_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembaseicms_Z = value;
				SetDirty("Documentoitembaseicms_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitembaseicms_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitembaseicms_Z = (decimal)(0);
			SetDirty("Documentoitembaseicms_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitembaseicms_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Nothing here enforces a relation between base, rate and value. Each setter passes only
		/// its own name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaICMS_Z")]
		[XmlElement(ElementName="DocumentoItemAliquotaICMS_Z")]
		public   decimal gxTpr_Documentoitemaliquotaicms_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z = value;
				SetDirty("Documentoitemaliquotaicms_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotaicms_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaicms_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// String member with the same pattern. The text is stored without validation.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemTipoAliquota_Z")]
		[XmlElement(ElementName="DocumentoItemTipoAliquota_Z")]
		public   string gxTpr_Documentoitemtipoaliquota_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z = value;
				SetDirty("Documentoitemtipoaliquota_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z = "";
			SetDirty("Documentoitemtipoaliquota_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemtipoaliquota_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This value is stored as assigned. No member here computes it from
		/// DocumentoItemBaseICMS_Z and DocumentoItemAliquotaICMS_Z.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorICMS_Z")]
		[XmlElement(ElementName="DocumentoItemValorICMS_Z")]
		public   decimal gxTpr_Documentoitemvaloricms_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z = value;
				SetDirty("Documentoitemvaloricms_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z = (decimal)(0);
			SetDirty("Documentoitemvaloricms_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricms_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Typed string, so a code with leading zeros keeps them, unlike a numeric field.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCSTICMS_Z")]
		[XmlElement(ElementName="DocumentoItemCSTICMS_Z")]
		public   string gxTpr_Documentoitemcsticms_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemcsticms_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcsticms_Z = value;
				SetDirty("Documentoitemcsticms_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemcsticms_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcsticms_Z = "";
			SetDirty("Documentoitemcsticms_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemcsticms_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short member. SetNull writes 0, which the getter then returns like any assigned 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemOrigemProduto_Z")]
		[XmlElement(ElementName="DocumentoItemOrigemProduto_Z")]
		public   short gxTpr_Documentoitemorigemproduto_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z = value;
				SetDirty("Documentoitemorigemproduto_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z = 0;
			SetDirty("Documentoitemorigemproduto_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemorigemproduto_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Short member following the same pattern as DocumentoItemOrigemProduto_Z.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemEnquadramentoIPI_Z")]
		[XmlElement(ElementName="DocumentoItemEnquadramentoIPI_Z")]
		public   short gxTpr_Documentoitemenquadramentoipi_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z = value;
				SetDirty("Documentoitemenquadramentoipi_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z = 0;
			SetDirty("Documentoitemenquadramentoipi_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemenquadramentoipi_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// As with the other tax group, base, rate and value are stored separately, and none of
		/// them updates another.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemBaseIPI_Z")]
		[XmlElement(ElementName="DocumentoItemBaseIPI_Z")]
		public   decimal gxTpr_Documentoitembaseipi_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembaseipi_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembaseipi_Z = value;
				SetDirty("Documentoitembaseipi_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitembaseipi_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitembaseipi_Z = (decimal)(0);
			SetDirty("Documentoitembaseipi_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitembaseipi_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The rate is taken as given, with no range check.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAliquotaIPI_Z")]
		[XmlElement(ElementName="DocumentoItemAliquotaIPI_Z")]
		public   decimal gxTpr_Documentoitemaliquotaipi_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z = value;
				SetDirty("Documentoitemaliquotaipi_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z = (decimal)(0);
			SetDirty("Documentoitemaliquotaipi_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaipi_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This value is stored as assigned. Changing the base or the rate does not recompute it.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorIPI_Z")]
		[XmlElement(ElementName="DocumentoItemValorIPI_Z")]
		public   decimal gxTpr_Documentoitemvaloripi_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z = value;
				SetDirty("Documentoitemvaloripi_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z = (decimal)(0);
			SetDirty("Documentoitemvaloripi_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloripi_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// This member is stored separately from DocumentoItemBaseIPI_Z. Writing either one leaves
		/// the other unchanged, and each passes only its own name to SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemBaseIPICalculado_Z")]
		[XmlElement(ElementName="DocumentoItemBaseIPICalculado_Z")]
		public   decimal gxTpr_Documentoitembaseipicalculado_Z
		{
			get { 
				return gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z = value;
				SetDirty("Documentoitembaseipicalculado_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z = (decimal)(0);
			SetDirty("Documentoitembaseipicalculado_Z");
		}

		/// <summary>
		/// Returns false whatever the field holds, like every other IsNull method in this class
		/// part.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitembaseipicalculado_Z_IsNull()
		{
			return false ;
		}
	}

}
