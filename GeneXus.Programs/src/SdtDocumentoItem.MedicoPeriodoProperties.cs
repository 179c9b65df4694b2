/*
 * Exposes part of the DocumentoItem record as public properties, each bound to one fixed element
 * name for both XmlSerializer and SOAP serialization and backed by a private
 * gxTv_SdtDocumentoItem_ field. Every setter takes the same path: it clears sdtIsNull, stores the
 * value, then passes the field's own name to SetDirty so the change is recorded against that
 * field. Nine fields also carry an _N flag shared by their setter, a SetNull method and an IsNull
 * method, so a stored zero can be told apart from a null. The delivery date is the only field
 * exposed twice: once as a nullable string for serialization and once as a DateTime hidden from
 * it.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt , IRequiresSessionState
	{
		/// <summary>
		/// Each SoapElement and XmlElement pair gives the same element name, so a field keeps one
		/// name in both XML and SOAP payloads; renaming one attribute without the other would make
		/// the two formats disagree.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemValorFCPOrigem" )]
		[  XmlElement( ElementName = "DocumentoItemValorFCPOrigem"   )]
		public decimal gxTpr_Documentoitemvalorfcporigem
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem ;
			}
			set {
				// Any assignment marks the whole object as holding data, even when the value
				// assigned is zero or the current value.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorfcporigem = value;
				// The string passed to SetDirty is the lowercase field name, not the element name;
				// the two differ only in letter case and must stay in step with the backing field
				// when a property is renamed.
				SetDirty("Documentoitemvalorfcporigem");
			}
		}

		/// <summary>
		/// Percentages here are plain decimal values with no range check, so a caller can store
		/// negative values or values above 100 unchanged.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemPercentualFCPOrigem" )]
		[  XmlElement( ElementName = "DocumentoItemPercentualFCPOrigem"   )]
		public decimal gxTpr_Documentoitempercentualfcporigem
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentualfcporigem = value;
				SetDirty("Documentoitempercentualfcporigem");
			}
		}
		/// <summary>
		/// The FCPST base, value and percentage follow the same pattern as the FCP origin pair
		/// above, with no code tying the value to base times percentage; any consistency between
		/// them comes from whoever assigns them.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemBaseFCPST" )]
		[  XmlElement( ElementName = "DocumentoItemBaseFCPST"   )]
		public decimal gxTpr_Documentoitembasefcpst
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitembasefcpst ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembasefcpst = value;
				SetDirty("Documentoitembasefcpst");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemValorFCPST" )]
		[  XmlElement( ElementName = "DocumentoItemValorFCPST"   )]
		public decimal gxTpr_Documentoitemvalorfcpst
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorfcpst ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorfcpst = value;
				SetDirty("Documentoitemvalorfcpst");
			}
		}
		[  SoapElement( ElementName = "DocumentoItemPercentualFCPST" )]
		[  XmlElement( ElementName = "DocumentoItemPercentualFCPST"   )]
		public decimal gxTpr_Documentoitempercentualfcpst
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitempercentualfcpst ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentualfcpst = value;
				SetDirty("Documentoitempercentualfcpst");
			}
		}
		/// <summary>
		/// Base, percentage and value for retained FCP are three independent fields; setting one
		/// does not recompute or validate the others.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemBaseFCPRetido" )]
		[  XmlElement( ElementName = "DocumentoItemBaseFCPRetido"   )]
		public decimal gxTpr_Documentoitembasefcpretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitembasefcpretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembasefcpretido = value;
				SetDirty("Documentoitembasefcpretido");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemPercentualFCPRetido" )]
		[  XmlElement( ElementName = "DocumentoItemPercentualFCPRetido"   )]
		public decimal gxTpr_Documentoitempercentualfcpretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempercentualfcpretido = value;
				SetDirty("Documentoitempercentualfcpretido");
			}
		}
		[  SoapElement( ElementName = "DocumentoItemValorFCPRetido" )]
		[  XmlElement( ElementName = "DocumentoItemValorFCPRetido"   )]
		public decimal gxTpr_Documentoitemvalorfcpretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorfcpretido = value;
				SetDirty("Documentoitemvalorfcpretido");
			}
		}

		/// <summary>
		/// Stores the final-consumer rate as given; nothing in this setter rounds or scales the
		/// decimal.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemAliquotaConsumidorFinal" )]
		[  XmlElement( ElementName = "DocumentoItemAliquotaConsumidorFinal"   )]
		public decimal gxTpr_Documentoitemaliquotaconsumidorfinal
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaconsumidorfinal = value;
				SetDirty("Documentoitemaliquotaconsumidorfinal");
			}
		}
		/// <summary>
		/// The retention base is a single value that the PIS, COFINS and CSLL retained rates and
		/// values below do not reference in code.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemBaseRetencao" )]
		[  XmlElement( ElementName = "DocumentoItemBaseRetencao"   )]
		public decimal gxTpr_Documentoitembaseretencao
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitembaseretencao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembaseretencao = value;
				SetDirty("Documentoitembaseretencao");
			}
		}

		/// <summary>
		/// The three retained rates (PIS, COFINS, CSLL) each have their own backing field and dirty
		/// name, so changing one marks only that field as changed.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemAliquotaPISRetido" )]
		[  XmlElement( ElementName = "DocumentoItemAliquotaPISRetido"   )]
		public decimal gxTpr_Documentoitemaliquotapisretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotapisretido = value;
				SetDirty("Documentoitemaliquotapisretido");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemAliquotaCOFINSRetido" )]
		[  XmlElement( ElementName = "DocumentoItemAliquotaCOFINSRetido"   )]
		public decimal gxTpr_Documentoitemaliquotacofinsretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotacofinsretido = value;
				SetDirty("Documentoitemaliquotacofinsretido");
			}
		}
		[  SoapElement( ElementName = "DocumentoItemAliquotaCSLLRetido" )]
		[  XmlElement( ElementName = "DocumentoItemAliquotaCSLLRetido"   )]
		public decimal gxTpr_Documentoitemaliquotacsllretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotacsllretido = value;
				SetDirty("Documentoitemaliquotacsllretido");
			}
		}
		/// <summary>
		/// The retained values are stored separately from their rates; for example, setting the PIS
		/// rate to 0.65 leaves the PIS value unchanged until it is assigned too.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemValorPISRetido" )]
		[  XmlElement( ElementName = "DocumentoItemValorPISRetido"   )]
		public decimal gxTpr_Documentoitemvalorpisretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorpisretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorpisretido = value;
				SetDirty("Documentoitemvalorpisretido");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemValorCOFINSRetido" )]
		[  XmlElement( ElementName = "DocumentoItemValorCOFINSRetido"   )]
		public decimal gxTpr_Documentoitemvalorcofinsretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcofinsretido = value;
				SetDirty("Documentoitemvalorcofinsretido");
			}
		}
		[  SoapElement( ElementName = "DocumentoItemValorCSLLRetido" )]
		[  XmlElement( ElementName = "DocumentoItemValorCSLLRetido"   )]
		public decimal gxTpr_Documentoitemvalorcsllretido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorcsllretido = value;
				SetDirty("Documentoitemvalorcsllretido");
			}
		}

		/// <summary>
		/// First of the nullable ids: the long value and its _N flag together describe the field,
		/// where _N equal to 1 means null and 0 means a real value.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemAliquotaId" )]
		[  XmlElement( ElementName = "DocumentoItemAliquotaId"   )]
		public long gxTpr_Documentoitemaliquotaid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaid ;
			}
			set {
				// The flag is cleared before the value is stored, so any assignment, including 0,
				// turns a null field back into a set one.
				gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaid = value;
				SetDirty("Documentoitemaliquotaid");
			}
		}

		/// <summary>
		/// Marks the field null, resets the value to 0 and records the field as dirty; unlike the
		/// setter, it leaves sdtIsNull untouched.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemaliquotaid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N = 1;
			// Zeroing the value keeps a null field from carrying a stale id, so code that reads
			// the value without checking IsNull gets 0.
			gxTv_SdtDocumentoItem_Documentoitemaliquotaid = 0;
			SetDirty("Documentoitemaliquotaid");
		}

		/// <summary>
		/// Reads only the flag, not the value: after SetNull it returns true, and after a later
		/// assignment of 0 through the setter it returns false even though the value is again 0.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemaliquotaid_N==1) ;
		}

		/// <summary>
		/// Key strings are stored as given; the setter accepts null or empty text and does not
		/// check it against the matching id.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemAliquotaChave" )]
		[  XmlElement( ElementName = "DocumentoItemAliquotaChave"   )]
		public string gxTpr_Documentoitemaliquotachave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotachave = value;
				SetDirty("Documentoitemaliquotachave");
			}
		}
		/// <summary>
		/// This id has no _N flag, so it cannot be marked null and its setter only clears sdtIsNull
		/// before storing the value.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemAliquotaValidadeId" )]
		[  XmlElement( ElementName = "DocumentoItemAliquotaValidadeId"   )]
		public long gxTpr_Documentoitemaliquotavalidadeid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotavalidadeid = value;
				SetDirty("Documentoitemaliquotavalidadeid");
			}
		}

		/// <summary>
		/// Same nullable-id pattern as the rate id: setter clears _N, SetNull sets it to 1 and
		/// zeroes the value, IsNull tests for 1.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemPromocaoId" )]
		[  XmlElement( ElementName = "DocumentoItemPromocaoId"   )]
		public long gxTpr_Documentoitempromocaoid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitempromocaoid ;
			}
			set {
				gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempromocaoid = value;
				SetDirty("Documentoitempromocaoid");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitempromocaoid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitempromocaoid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitempromocaoid = 0;
			SetDirty("Documentoitempromocaoid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitempromocaoid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitempromocaoid_N==1) ;
		}

		/// <summary>
		/// The promotion key is independent of the promotion id; calling the id's SetNull does not
		/// clear this string.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemPromocaoChave" )]
		[  XmlElement( ElementName = "DocumentoItemPromocaoChave"   )]
		public string gxTpr_Documentoitempromocaochave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitempromocaochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempromocaochave = value;
				SetDirty("Documentoitempromocaochave");
			}
		}
		/// <summary>
		/// Nullable stock id, following the same flag rules; its key below is a separate plain
		/// string with no flag.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemEstoqueId" )]
		[  XmlElement( ElementName = "DocumentoItemEstoqueId"   )]
		public long gxTpr_Documentoitemestoqueid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemestoqueid ;
			}
			set {
				gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemestoqueid = value;
				SetDirty("Documentoitemestoqueid");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemestoqueid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemestoqueid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemestoqueid = 0;
			SetDirty("Documentoitemestoqueid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemestoqueid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemestoqueid_N==1) ;
		}

		/// <summary>
		/// A plain string field, so the only way to empty it is to assign an empty string or null
		/// through the setter.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemEstoqueChave" )]
		[  XmlElement( ElementName = "DocumentoItemEstoqueChave"   )]
		public string gxTpr_Documentoitemestoquechave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemestoquechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemestoquechave = value;
				SetDirty("Documentoitemestoquechave");
			}
		}

		/// <summary>
		/// Nullable doctor id; clearing it with SetNull leaves the doctor key and CRM strings as
		/// they were.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemMedicoId" )]
		[  XmlElement( ElementName = "DocumentoItemMedicoId"   )]
		public long gxTpr_Documentoitemmedicoid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmedicoid ;
			}
			set {
				gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmedicoid = value;
				SetDirty("Documentoitemmedicoid");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemmedicoid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemmedicoid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemmedicoid = 0;
			SetDirty("Documentoitemmedicoid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemmedicoid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemmedicoid_N==1) ;
		}

		[  SoapElement( ElementName = "DocumentoItemMedicoChave" )]
		[  XmlElement( ElementName = "DocumentoItemMedicoChave"   )]
		public string gxTpr_Documentoitemmedicochave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmedicochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmedicochave = value;
				SetDirty("Documentoitemmedicochave");
			}
		}

		/// <summary>
		/// CRM is kept as a string, so leading zeros or letters survive unchanged; no format check
		/// is applied.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemMedicoCRM" )]
		[  XmlElement( ElementName = "DocumentoItemMedicoCRM"   )]
		public string gxTpr_Documentoitemmedicocrm
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmedicocrm ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmedicocrm = value;
				SetDirty("Documentoitemmedicocrm");
			}
		}

		/// <summary>
		/// Nullable price-reason id with its own _N flag; the key string that follows is stored
		/// separately.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemMotivoPrecoId" )]
		[  XmlElement( ElementName = "DocumentoItemMotivoPrecoId"   )]
		public long gxTpr_Documentoitemmotivoprecoid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid ;
			}
			set {
				gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid = value;
				SetDirty("Documentoitemmotivoprecoid");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid = 0;
			SetDirty("Documentoitemmotivoprecoid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemmotivoprecoid_N==1) ;
		}

		[  SoapElement( ElementName = "DocumentoItemMotivoPrecoChave" )]
		[  XmlElement( ElementName = "DocumentoItemMotivoPrecoChave"   )]
		public string gxTpr_Documentoitemmotivoprecochave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmotivoprecochave = value;
				SetDirty("Documentoitemmotivoprecochave");
			}
		}

		/// <summary>
		/// Nullable competitor id, handled exactly like the other flagged ids, with its key in the
		/// next property.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemConcorrenteId" )]
		[  XmlElement( ElementName = "DocumentoItemConcorrenteId"   )]
		public long gxTpr_Documentoitemconcorrenteid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemconcorrenteid ;
			}
			set {
				gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemconcorrenteid = value;
				SetDirty("Documentoitemconcorrenteid");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemconcorrenteid = 0;
			SetDirty("Documentoitemconcorrenteid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemconcorrenteid_N==1) ;
		}

		[  SoapElement( ElementName = "DocumentoItemConcorrenteChave" )]
		[  XmlElement( ElementName = "DocumentoItemConcorrenteChave"   )]
		public string gxTpr_Documentoitemconcorrentechave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemconcorrentechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemconcorrentechave = value;
				SetDirty("Documentoitemconcorrentechave");
			}
		}

		/// <summary>
		/// The four effective ICMS fields (reduction, base, rate, value) are independent decimals
		/// with no computation between them.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemReducaoICMSEfetivo" )]
		[  XmlElement( ElementName = "DocumentoItemReducaoICMSEfetivo"   )]
		public decimal gxTpr_Documentoitemreducaoicmsefetivo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemreducaoicmsefetivo = value;
				SetDirty("Documentoitemreducaoicmsefetivo");
			}
		}
		[  SoapElement( ElementName = "DocumentoItemBaseICMSEfetivo" )]
		[  XmlElement( ElementName = "DocumentoItemBaseICMSEfetivo"   )]
		public decimal gxTpr_Documentoitembaseicmsefetivo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembaseicmsefetivo = value;
				SetDirty("Documentoitembaseicmsefetivo");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemAliquotaICMSEfetivo" )]
		[  XmlElement( ElementName = "DocumentoItemAliquotaICMSEfetivo"   )]
		public decimal gxTpr_Documentoitemaliquotaicmsefetivo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaicmsefetivo = value;
				SetDirty("Documentoitemaliquotaicmsefetivo");
			}
		}
		/// <summary>
		/// The effective ICMS value is stored as assigned, not derived from the base and rate
		/// above.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemValorICMSEfetivo" )]
		[  XmlElement( ElementName = "DocumentoItemValorICMSEfetivo"   )]
		public decimal gxTpr_Documentoitemvaloricmsefetivo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo = value;
				SetDirty("Documentoitemvaloricmsefetivo");
			}
		}

		/// <summary>
		/// The only flagged field of type short; its flag behaves like the long ids, so SetNull
		/// stores 0 and IsNull tests for 1.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemOrigemItem" )]
		[  XmlElement( ElementName = "DocumentoItemOrigemItem"   )]
		public short gxTpr_Documentoitemorigemitem
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemorigemitem ;
			}
			set {
				gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemorigemitem = value;
				SetDirty("Documentoitemorigemitem");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemorigemitem_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemorigemitem_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemorigemitem = 0;
			SetDirty("Documentoitemorigemitem");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemorigemitem_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemorigemitem_N==1) ;
		}

		/// <summary>
		/// Nullable delivery-type id; the delivery-type key and the delivery-type text after it are
		/// separate plain strings.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemTipoEntregaId" )]
		[  XmlElement( ElementName = "DocumentoItemTipoEntregaId"   )]
		public long gxTpr_Documentoitemtipoentregaid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoentregaid ;
			}
			set {
				gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoentregaid = value;
				SetDirty("Documentoitemtipoentregaid");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemtipoentregaid = 0;
			SetDirty("Documentoitemtipoentregaid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_N==1) ;
		}

		[  SoapElement( ElementName = "DocumentoItemTipoEntregaChave" )]
		[  XmlElement( ElementName = "DocumentoItemTipoEntregaChave"   )]
		public string gxTpr_Documentoitemtipoentregachave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoentregachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoentregachave = value;
				SetDirty("Documentoitemtipoentregachave");
			}
		}

		/// <summary>
		/// Holds delivery-type text on its own, so it can differ from what the id or key would
		/// suggest if they are set apart.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemTipoEntrega" )]
		[  XmlElement( ElementName = "DocumentoItemTipoEntrega"   )]
		public string gxTpr_Documentoitemtipoentrega
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoentrega ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoentrega = value;
				SetDirty("Documentoitemtipoentrega");
			}
		}

		/// <summary>
		/// Serialized form of the delivery date: XML sees this string property, while the DateTime
		/// property below is ignored by both serializers.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemEntregaData" )]
		[  XmlElement( ElementName = "DocumentoItemEntregaData" , IsNullable=true )]
		public string gxTpr_Documentoitementregadata_Nullable
		{
			get {
				// DateTime.MinValue stands for no date, so an unset date is written out as a null
				// element instead of a date string.
				if ( gxTv_SdtDocumentoItem_Documentoitementregadata == DateTime.MinValue)
					return null;
				// Formats the stored date through GxDateString, so the text written is whatever
				// that type's value gives for the date.
				return new GxDateString(gxTv_SdtDocumentoItem_Documentoitementregadata).value ;
			}

			// This setter stores the date without calling SetDirty, so deserializing a date does
			// not record the field as changed.
			set {
				sdtIsNull = 0;
				// Null, empty text or GxDateString.NullValue all map to DateTime.MinValue; any
				// other text goes to DateTime.Parse, which reads it with the current culture and
				// throws FormatException on text it cannot parse.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtDocumentoItem_Documentoitementregadata = DateTime.MinValue;
				else
					gxTv_SdtDocumentoItem_Documentoitementregadata = DateTime.Parse(value)  ;
			}

		}

		/// <summary>
		/// Typed access to the same backing field used by the string form; assigning
		/// DateTime.MinValue here makes the string getter return null.
		/// </summary>
		[  XmlIgnore]
 [		 SoapIgnore]
		public DateTime gxTpr_Documentoitementregadata
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitementregadata ;
			}
			set {
				// Unlike the string setter, this one records the change through SetDirty after
				// storing the value.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitementregadata = value;
				SetDirty("Documentoitementregadata");
			}
		}

		/// <summary>
		/// Nullable period id with the usual _N flag; the period's active flag, name, key, code and
		/// list below have no flag.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemPeriodoId" )]
		[  XmlElement( ElementName = "DocumentoItemPeriodoId"   )]
		public long gxTpr_Documentoitemperiodoid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodoid ;
			}
			set {
				gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodoid = value;
				SetDirty("Documentoitemperiodoid");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemperiodoid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemperiodoid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemperiodoid = 0;
			SetDirty("Documentoitemperiodoid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemperiodoid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemperiodoid_N==1) ;
		}

		/// <summary>
		/// A bool defaults to false, so without a flag an unset period and an inactive one look the
		/// same to callers.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemPeriodoAtivo" )]
		[  XmlElement( ElementName = "DocumentoItemPeriodoAtivo"   )]
		public bool gxTpr_Documentoitemperiodoativo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodoativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodoativo = value;
				SetDirty("Documentoitemperiodoativo");
			}
		}

		/// <summary>
		/// The period name is a plain string stored as given, with no trimming or length check.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemPeriodoNome" )]
		[  XmlElement( ElementName = "DocumentoItemPeriodoNome"   )]
		public string gxTpr_Documentoitemperiodonome
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodonome ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodonome = value;
				SetDirty("Documentoitemperiodonome");
			}
		}
		[  SoapElement( ElementName = "DocumentoItemPeriodoChave" )]
		[  XmlElement( ElementName = "DocumentoItemPeriodoChave"   )]
		public string gxTpr_Documentoitemperiodochave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodochave = value;
				SetDirty("Documentoitemperiodochave");
			}
		}

		[  SoapElement( ElementName = "DocumentoItemPeriodoCodigo" )]
		[  XmlElement( ElementName = "DocumentoItemPeriodoCodigo"   )]
		public string gxTpr_Documentoitemperiodocodigo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodocodigo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodocodigo = value;
				SetDirty("Documentoitemperiodocodigo");
			}
		}

		/// <summary>
		/// The period list is kept as one string; this property does not split or parse it.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoItemPeriodoLista" )]
		[  XmlElement( ElementName = "DocumentoItemPeriodoLista"   )]
		public string gxTpr_Documentoitemperiodolista
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodolista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodolista = value;
				SetDirty("Documentoitemperiodolista");
			}
		}

	}
}
