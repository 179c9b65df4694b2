/*
 * Exposes thirty-one more members of the partial SdtTransacao class as properties that the XML and
 * SOAP serializers read and write under fixed element names. Six of them are strings whose names
 * end in _Z, and twenty-five are shorts whose names end in _N. Each member follows the same
 * three-part pattern. Its setter sets the shared sdtIsNull field to 0, stores the value in a
 * backing field and passes the member's name to SetDirty. Its SetNull method writes an empty
 * string or 0 and calls SetDirty without touching sdtIsNull, and its IsNull method returns false.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtTransacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Both the SOAP and the XML serializer get the same element name, so either format reads
		/// and writes this string as TransacaoUnidadeNegocioNome_Z. The C# property name plays no
		/// part in the serialized form.
		/// </summary>
		[SoapElement(ElementName="TransacaoUnidadeNegocioNome_Z")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioNome_Z")]
		public string gxTpr_Transacaounidadenegocionome_Z
		{
			// Returns the backing field as stored. A null assigned through the setter comes back
			// as null, while after SetNull the getter returns an empty string.
			get { 
					return gxTv_SdtTransacao_Transacaounidadenegocionome_Z; 
			}
			set { 
					// sdtIsNull is cleared before the assignment, so any write through the
					// property sets that shared flag to 0, even a write of null or an empty
					// string.
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaounidadenegocionome_Z = value;
					// The key passed to SetDirty, Transacaounidadenegocionome_Z, is a separate
					// literal from the element name and differs in casing. Renaming the member
					// means editing the attribute and this string independently.
					SetDirty("Transacaounidadenegocionome_Z");
			}
		}

		/// <summary>
		/// Stores an empty string rather than null and marks the member dirty. Unlike the setter,
		/// it leaves sdtIsNull as it was, so on an object whose flag is nonzero this call does not
		/// reset it.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaounidadenegocionome_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaounidadenegocionome_Z = "";
			SetDirty("Transacaounidadenegocionome_Z");
		}

		/// <summary>
		/// Returns false whatever the field holds. It therefore gives the same answer after
		/// SetNull, after a set to null and after a set to any text.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaounidadenegocionome_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as TransacaoUnidadeNegocioChave_Z. Assigning "A" here sets sdtIsNull to 0,
		/// stores "A" and passes Transacaounidadenegociochave_Z to SetDirty, in that order.
		/// </summary>
		[SoapElement(ElementName="TransacaoUnidadeNegocioChave_Z")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioChave_Z")]
		public string gxTpr_Transacaounidadenegociochave_Z
		{
			get { 
					return gxTv_SdtTransacao_Transacaounidadenegociochave_Z; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaounidadenegociochave_Z = value;
					SetDirty("Transacaounidadenegociochave_Z");
			}
		}

		/// <summary>
		/// After this call a get returns a string of length 0, not null, so callers can read Length
		/// without a null check.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaounidadenegociochave_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaounidadenegociochave_Z = "";
			SetDirty("Transacaounidadenegociochave_Z");
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegociochave_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as TransacaoUnidadeNegocioLista_Z. The setter stores the string with no
		/// length or format check.
		/// </summary>
		[SoapElement(ElementName="TransacaoUnidadeNegocioLista_Z")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioLista_Z")]
		public string gxTpr_Transacaounidadenegociolista_Z
		{
			get { 
					return gxTv_SdtTransacao_Transacaounidadenegociolista_Z; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaounidadenegociolista_Z = value;
					SetDirty("Transacaounidadenegociolista_Z");
			}
		}

		/// <summary>
		/// Same reset rule as the other string members: the value becomes empty, the member is
		/// marked dirty, and sdtIsNull is left alone.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaounidadenegociolista_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaounidadenegociolista_Z = "";
			SetDirty("Transacaounidadenegociolista_Z");
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegociolista_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Maps TransacaoUnidadeNegocioObservacaoCurta_Z onto this property. The setter applies no
		/// length limit, so a long value is stored whole.
		/// </summary>
		[SoapElement(ElementName="TransacaoUnidadeNegocioObservacaoCurta_Z")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioObservacaoCurta_Z")]
		public string gxTpr_Transacaounidadenegocioobservacaocurta_Z
		{
			get { 
					return gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z = value;
					SetDirty("Transacaounidadenegocioobservacaocurta_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z = "";
			SetDirty("Transacaounidadenegocioobservacaocurta_Z");
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The getter returns exactly what the last set or SetNull stored, with no trimming or
		/// conversion.
		/// </summary>
		[SoapElement(ElementName="TransacaoVersaoSistema_Z")]
		[XmlElement(ElementName="TransacaoVersaoSistema_Z")]
		public string gxTpr_Transacaoversaosistema_Z
		{
			get { 
					return gxTv_SdtTransacao_Transacaoversaosistema_Z; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaoversaosistema_Z = value;
					SetDirty("Transacaoversaosistema_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaoversaosistema_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaoversaosistema_Z = "";
			SetDirty("Transacaoversaosistema_Z");
		}

		public bool gxTv_SdtTransacao_Transacaoversaosistema_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Last of the six string members. Its SetNull and IsNull below follow the same rules as
		/// those of the other string members.
		/// </summary>
		[SoapElement(ElementName="TransacaoAssinatura_Z")]
		[XmlElement(ElementName="TransacaoAssinatura_Z")]
		public string gxTpr_Transacaoassinatura_Z
		{
			get { 
					return gxTv_SdtTransacao_Transacaoassinatura_Z; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaoassinatura_Z = value;
					SetDirty("Transacaoassinatura_Z");
			}
		}

		public void gxTv_SdtTransacao_Transacaoassinatura_Z_SetNull()
		{
			gxTv_SdtTransacao_Transacaoassinatura_Z = "";
			SetDirty("Transacaoassinatura_Z");
		}

		public bool gxTv_SdtTransacao_Transacaoassinatura_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// First of the short members. A short holds -32768 to 32767, and the setter stores any
		/// value in that range unchanged.
		/// </summary>
		[SoapElement(ElementName="TransacaoTransacaoAnteriorId_N")]
		[XmlElement(ElementName="TransacaoTransacaoAnteriorId_N")]
		public short gxTpr_Transacaotransacaoanteriorid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaotransacaoanteriorid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = value;
					SetDirty("Transacaotransacaoanteriorid_N");
			}
		}

		/// <summary>
		/// Resets the value to 0, so a later get returns the same 0 as an explicit set of 0. Only
		/// sdtIsNull differs between the two: the setter clears it, and this method leaves it
		/// alone.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaotransacaoanteriorid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = 0;
			SetDirty("Transacaotransacaoanteriorid_N");
		}

		/// <summary>
		/// Returns false for every stored value, including the 0 written by SetNull.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaotransacaoanteriorid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as TransacaoTransacaoVinculadaId_N. The setter zeroes sdtIsNull first and
		/// only then stores the value and calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="TransacaoTransacaoVinculadaId_N")]
		[XmlElement(ElementName="TransacaoTransacaoVinculadaId_N")]
		public short gxTpr_Transacaotransacaovinculadaid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaotransacaovinculadaid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = value;
					SetDirty("Transacaotransacaovinculadaid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaotransacaovinculadaid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = 0;
			SetDirty("Transacaotransacaovinculadaid_N");
		}

		public bool gxTv_SdtTransacao_Transacaotransacaovinculadaid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoDiaId_N pairs with SetDirty key Transacaodiaid_N. Both strings must
		/// change together if the member is renamed.
		/// </summary>
		[SoapElement(ElementName="TransacaoDiaId_N")]
		[XmlElement(ElementName="TransacaoDiaId_N")]
		public short gxTpr_Transacaodiaid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaodiaid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaodiaid_N = value;
					SetDirty("Transacaodiaid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaodiaid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaodiaid_N = 0;
			SetDirty("Transacaodiaid_N");
		}

		public bool gxTv_SdtTransacao_Transacaodiaid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same pattern for TransacaoDiaFechamentoId_N. Setting it to 5 stores 5, and a following
		/// SetNull puts it back to 0.
		/// </summary>
		[SoapElement(ElementName="TransacaoDiaFechamentoId_N")]
		[XmlElement(ElementName="TransacaoDiaFechamentoId_N")]
		public short gxTpr_Transacaodiafechamentoid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaodiafechamentoid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaodiafechamentoid_N = value;
					SetDirty("Transacaodiafechamentoid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaodiafechamentoid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaodiafechamentoid_N = 0;
			SetDirty("Transacaodiafechamentoid_N");
		}

		public bool gxTv_SdtTransacao_Transacaodiafechamentoid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Serialized as TransacaoPortadorId_N. As with every short member here, the setter does no
		/// range check beyond what the short type itself enforces.
		/// </summary>
		[SoapElement(ElementName="TransacaoPortadorId_N")]
		[XmlElement(ElementName="TransacaoPortadorId_N")]
		public short gxTpr_Transacaoportadorid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaoportadorid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaoportadorid_N = value;
					SetDirty("Transacaoportadorid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaoportadorid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaoportadorid_N = 0;
			SetDirty("Transacaoportadorid_N");
		}

		public bool gxTv_SdtTransacao_Transacaoportadorid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// First of the members whose element names begin with TransacaoCupom. Each one uses the
		/// same set, SetNull and IsNull logic as the earlier short members.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomId_N")]
		[XmlElement(ElementName="TransacaoCupomId_N")]
		public short gxTpr_Transacaocupomid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomid_N = value;
					SetDirty("Transacaocupomid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomid_N = 0;
			SetDirty("Transacaocupomid_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomCRO_N maps to the member and SetDirty key Transacaocupomcro_N. The
		/// setter stores the short as given.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomCRO_N")]
		[XmlElement(ElementName="TransacaoCupomCRO_N")]
		public short gxTpr_Transacaocupomcro_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomcro_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomcro_N = value;
					SetDirty("Transacaocupomcro_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomcro_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcro_N = 0;
			SetDirty("Transacaocupomcro_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcro_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomCOO_N. Assigning 1 sets sdtIsNull to 0, stores 1 and marks
		/// Transacaocupomcoo_N dirty.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomCOO_N")]
		[XmlElement(ElementName="TransacaoCupomCOO_N")]
		public short gxTpr_Transacaocupomcoo_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomcoo_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomcoo_N = value;
					SetDirty("Transacaocupomcoo_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomcoo_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcoo_N = 0;
			SetDirty("Transacaocupomcoo_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcoo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomGNF_N. SetNull below writes 0 and marks the member dirty without
		/// changing sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomGNF_N")]
		[XmlElement(ElementName="TransacaoCupomGNF_N")]
		public short gxTpr_Transacaocupomgnf_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomgnf_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomgnf_N = value;
					SetDirty("Transacaocupomgnf_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomgnf_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomgnf_N = 0;
			SetDirty("Transacaocupomgnf_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomgnf_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomCCF_N, paired with the SetDirty key Transacaocupomccf_N.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomCCF_N")]
		[XmlElement(ElementName="TransacaoCupomCCF_N")]
		public short gxTpr_Transacaocupomccf_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomccf_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomccf_N = value;
					SetDirty("Transacaocupomccf_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomccf_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomccf_N = 0;
			SetDirty("Transacaocupomccf_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomccf_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomGRG_N. Its IsNull below returns false regardless of the value
		/// held.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomGRG_N")]
		[XmlElement(ElementName="TransacaoCupomGRG_N")]
		public short gxTpr_Transacaocupomgrg_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomgrg_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomgrg_N = value;
					SetDirty("Transacaocupomgrg_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomgrg_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomgrg_N = 0;
			SetDirty("Transacaocupomgrg_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomgrg_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomCDC_N. Same rules: the value passes through unchanged, and SetNull
		/// writes 0.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomCDC_N")]
		[XmlElement(ElementName="TransacaoCupomCDC_N")]
		public short gxTpr_Transacaocupomcdc_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomcdc_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomcdc_N = value;
					SetDirty("Transacaocupomcdc_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomcdc_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcdc_N = 0;
			SetDirty("Transacaocupomcdc_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcdc_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Here the element name does not match the member name. XML and SOAP use
		/// TransacaoCupomZENLANIA_N, while the property, field and SetDirty key all use
		/// Transacaocupomsat_N, so a search for either name alone finds only one side.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomZENLANIA_N")]
		[XmlElement(ElementName="TransacaoCupomZENLANIA_N")]
		public short gxTpr_Transacaocupomsat_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomsat_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomsat_N = value;
					// The dirty key follows the member name Transacaocupomsat_N, not the
					// serialized element name above.
					SetDirty("Transacaocupomsat_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomsat_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomsat_N = 0;
			SetDirty("Transacaocupomsat_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomsat_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomCFE_N, whose name matches the member name again, unlike the member
		/// above.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomCFE_N")]
		[XmlElement(ElementName="TransacaoCupomCFE_N")]
		public short gxTpr_Transacaocupomcfe_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomcfe_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomcfe_N = value;
					SetDirty("Transacaocupomcfe_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomcfe_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcfe_N = 0;
			SetDirty("Transacaocupomcfe_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcfe_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomProtocolo_N. Setting it marks Transacaocupomprotocolo_N dirty
		/// after the store.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomProtocolo_N")]
		[XmlElement(ElementName="TransacaoCupomProtocolo_N")]
		public short gxTpr_Transacaocupomprotocolo_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomprotocolo_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomprotocolo_N = value;
					SetDirty("Transacaocupomprotocolo_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomprotocolo_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomprotocolo_N = 0;
			SetDirty("Transacaocupomprotocolo_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomprotocolo_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCupomRegistroDataHora_N. The member is a short like the others, not a
		/// date value, so the setter stores the number as given.
		/// </summary>
		[SoapElement(ElementName="TransacaoCupomRegistroDataHora_N")]
		[XmlElement(ElementName="TransacaoCupomRegistroDataHora_N")]
		public short gxTpr_Transacaocupomregistrodatahora_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocupomregistrodatahora_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = value;
					SetDirty("Transacaocupomregistrodatahora_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomregistrodatahora_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = 0;
			SetDirty("Transacaocupomregistrodatahora_N");
		}

		public bool gxTv_SdtTransacao_Transacaocupomregistrodatahora_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoCaixaId_N. SetNull and an explicit set of 0 leave the same value; only
		/// the setter clears sdtIsNull.
		/// </summary>
		[SoapElement(ElementName="TransacaoCaixaId_N")]
		[XmlElement(ElementName="TransacaoCaixaId_N")]
		public short gxTpr_Transacaocaixaid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaocaixaid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaocaixaid_N = value;
					SetDirty("Transacaocaixaid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaocaixaid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaocaixaid_N = 0;
			SetDirty("Transacaocaixaid_N");
		}

		public bool gxTv_SdtTransacao_Transacaocaixaid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoUsuarioId_N, paired with the SetDirty key Transacaousuarioid_N.
		/// </summary>
		[SoapElement(ElementName="TransacaoUsuarioId_N")]
		[XmlElement(ElementName="TransacaoUsuarioId_N")]
		public short gxTpr_Transacaousuarioid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaousuarioid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaousuarioid_N = value;
					SetDirty("Transacaousuarioid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaousuarioid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaousuarioid_N = 0;
			SetDirty("Transacaousuarioid_N");
		}

		public bool gxTv_SdtTransacao_Transacaousuarioid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// First of the four members whose element names begin with TransacaoParticipante. Each
		/// follows the shared short-member pattern.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteId_N")]
		[XmlElement(ElementName="TransacaoParticipanteId_N")]
		public short gxTpr_Transacaoparticipanteid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaoparticipanteid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaoparticipanteid_N = value;
					SetDirty("Transacaoparticipanteid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaoparticipanteid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipanteid_N = 0;
			SetDirty("Transacaoparticipanteid_N");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanteid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The longest key in this group, Transacaoparticipanteparticipantevinculadoid_N, is passed
		/// to SetDirty exactly as written, with its repeated word.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteParticipanteVinculadoId_N")]
		[XmlElement(ElementName="TransacaoParticipanteParticipanteVinculadoId_N")]
		public short gxTpr_Transacaoparticipanteparticipantevinculadoid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = value;
					SetDirty("Transacaoparticipanteparticipantevinculadoid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = 0;
			SetDirty("Transacaoparticipanteparticipantevinculadoid_N");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoParticipantePaisId_N. Assigning -1 stores -1, because no sign check is
		/// made.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipantePaisId_N")]
		[XmlElement(ElementName="TransacaoParticipantePaisId_N")]
		public short gxTpr_Transacaoparticipantepaisid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaoparticipantepaisid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaoparticipantepaisid_N = value;
					SetDirty("Transacaoparticipantepaisid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaoparticipantepaisid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipantepaisid_N = 0;
			SetDirty("Transacaoparticipantepaisid_N");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantepaisid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoParticipanteFidelizacaoId_N. Its IsNull below returns false even right
		/// after SetNull.
		/// </summary>
		[SoapElement(ElementName="TransacaoParticipanteFidelizacaoId_N")]
		[XmlElement(ElementName="TransacaoParticipanteFidelizacaoId_N")]
		public short gxTpr_Transacaoparticipantefidelizacaoid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = value;
					SetDirty("Transacaoparticipantefidelizacaoid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = 0;
			SetDirty("Transacaoparticipantefidelizacaoid_N");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoTipoVenda_N. Any short value is stored, and nothing here restricts it
		/// to a fixed set of codes.
		/// </summary>
		[SoapElement(ElementName="TransacaoTipoVenda_N")]
		[XmlElement(ElementName="TransacaoTipoVenda_N")]
		public short gxTpr_Transacaotipovenda_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaotipovenda_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaotipovenda_N = value;
					SetDirty("Transacaotipovenda_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaotipovenda_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaotipovenda_N = 0;
			SetDirty("Transacaotipovenda_N");
		}

		public bool gxTv_SdtTransacao_Transacaotipovenda_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Element TransacaoAberta_N. The value is held as a short rather than a bool, so values
		/// other than 0 and 1 are stored as given.
		/// </summary>
		[SoapElement(ElementName="TransacaoAberta_N")]
		[XmlElement(ElementName="TransacaoAberta_N")]
		public short gxTpr_Transacaoaberta_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaoaberta_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaoaberta_N = value;
					SetDirty("Transacaoaberta_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaoaberta_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaoaberta_N = 0;
			SetDirty("Transacaoaberta_N");
		}

		public bool gxTv_SdtTransacao_Transacaoaberta_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Last member, serialized as TransacaoUnidadeNegocioId_N. Like every member here, writing
		/// it clears sdtIsNull, while calling its SetNull does not.
		/// </summary>
		[SoapElement(ElementName="TransacaoUnidadeNegocioId_N")]
		[XmlElement(ElementName="TransacaoUnidadeNegocioId_N")]
		public short gxTpr_Transacaounidadenegocioid_N
		{
			get { 
					return gxTv_SdtTransacao_Transacaounidadenegocioid_N; 
			}
			set { 
					sdtIsNull = 0;
					gxTv_SdtTransacao_Transacaounidadenegocioid_N = value;
					SetDirty("Transacaounidadenegocioid_N");
			}
		}

		public void gxTv_SdtTransacao_Transacaounidadenegocioid_N_SetNull()
		{
			gxTv_SdtTransacao_Transacaounidadenegocioid_N = 0;
			SetDirty("Transacaounidadenegocioid_N");
		}

		public bool gxTv_SdtTransacao_Transacaounidadenegocioid_N_IsNull()
		{
			return false ;
		}
	}
}
