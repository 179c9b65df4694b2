/*
 * Merges a second record of the same type into this one, one field at a time, driven by what the
 * incoming record reports through IsDirty. Each copy clears the shared sdtIsNull marker, so the
 * receiving record counts as holding data once any field has been taken. For nullable fields, the
 * paired _N flag moves with the value. After the scalar fields, the method walks each child list
 * of the incoming record. It finds the matching local row by key and either merges into that row
 * through the child type's own UpdateDirties or appends the incoming row. The scalar blocks do not
 * depend on one another, so their order only matters relative to the child-list loops that follow
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs{
	public partial class SdtTNUC007 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Merges another instance of the same record into this one. Each scalar field is copied
		/// only when sdt.IsDirty reports it as dirty. Fields that are not dirty keep this
		/// instance's current value. The three child lists are then merged row by row, matched by
		/// key. Nothing is taken from sdt beyond what the checks below allow.
		/// </summary>
		public void UpdateDirties( SdtTNUC007 sdt )
		{
			// Each block asks the incoming record, not this one, whether the named field is dirty.
			// For example, if only EmpRuc and EmpLogo were changed on sdt, just those two blocks
			// run and every other field here stays as it is. The string passed to IsDirty must
			// match the name the incoming record uses when it marks the field. A misspelt name
			// would make the block silently never fire.
			if ( sdt.IsDirty("EmpCodigo"))
			{
				// sdtIsNull is cleared inside every block rather than once at the top. If nothing
				// in sdt is dirty, the marker keeps whatever value it had before the call, so an
				// empty merge does not turn a null record into a non-null one.
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcodigo = (int)(sdt.gxTv_SdtTNUC007_Empcodigo);
			}
			if ( sdt.IsDirty("EmpNomComercial"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empnomcomercial = (string)(sdt.gxTv_SdtTNUC007_Empnomcomercial);
			}
			if ( sdt.IsDirty("EmpRuc"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empruc = (string)(sdt.gxTv_SdtTNUC007_Empruc);
			}
			// From here on, many fields carry a companion _N short. When such a field is dirty,
			// its _N value is copied together with the value in the same block. This keeps the
			// pair in step: a telephone whose _N flag differs on sdt arrives with that flag rather
			// than with this record's old one.
			if ( sdt.IsDirty("EmpTelefone"))
			{
				// The _N flag is assigned before the value in all of these paired blocks. Nothing
				// between the two assignments reads either field, so the order has no effect on
				// the result.
				gxTv_SdtTNUC007_Emptelefone_N = (short)(sdt.gxTv_SdtTNUC007_Emptelefone_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptelefone = (string)(sdt.gxTv_SdtTNUC007_Emptelefone);
			}
			if ( sdt.IsDirty("EmpTelefone2"))
			{
				gxTv_SdtTNUC007_Emptelefone2_N = (short)(sdt.gxTv_SdtTNUC007_Emptelefone2_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptelefone2 = (string)(sdt.gxTv_SdtTNUC007_Emptelefone2);
			}
			// Integer fields follow the same pattern as the strings. EmpCodDGISucursal brings its
			// _N companion along, while EmpNomSucursal just below has none and copies only the
			// value.
			if ( sdt.IsDirty("EmpCodDGISucursal"))
			{
				gxTv_SdtTNUC007_Empcoddgisucursal_N = (short)(sdt.gxTv_SdtTNUC007_Empcoddgisucursal_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcoddgisucursal = (int)(sdt.gxTv_SdtTNUC007_Empcoddgisucursal);
			}
			if ( sdt.IsDirty("EmpNomSucursal"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empnomsucursal = (string)(sdt.gxTv_SdtTNUC007_Empnomsucursal);
			}
			// EmpCidade, EmpDepartamento and EmpDomFiscal have no _N companion here. A dirty one
			// overwrites the local value outright, with no separate flag to carry.
			if ( sdt.IsDirty("EmpCidade"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcidade = (string)(sdt.gxTv_SdtTNUC007_Empcidade);
			}
			if ( sdt.IsDirty("EmpDepartamento"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdepartamento = (string)(sdt.gxTv_SdtTNUC007_Empdepartamento);
			}
			if ( sdt.IsDirty("EmpDomFiscal"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdomfiscal = (string)(sdt.gxTv_SdtTNUC007_Empdomfiscal);
			}
			// DateTime fields are handled like the others: the DateTime value and its _N flag are
			// copied as a pair when EmpLimiteCAE is dirty. EmpTxtLimiteCAE below is a separate
			// string field with its own dirty check, so one can change without the other.
			if ( sdt.IsDirty("EmpLimiteCAE"))
			{
				gxTv_SdtTNUC007_Emplimitecae_N = (short)(sdt.gxTv_SdtTNUC007_Emplimitecae_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplimitecae = (DateTime)(sdt.gxTv_SdtTNUC007_Emplimitecae);
			}
			if ( sdt.IsDirty("EmpTxtLimiteCAE"))
			{
				gxTv_SdtTNUC007_Emptxtlimitecae_N = (short)(sdt.gxTv_SdtTNUC007_Emptxtlimitecae_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emptxtlimitecae = (string)(sdt.gxTv_SdtTNUC007_Emptxtlimitecae);
			}
			if ( sdt.IsDirty("EmpEmailResponsavel"))
			{
				gxTv_SdtTNUC007_Empemailresponsavel_N = (short)(sdt.gxTv_SdtTNUC007_Empemailresponsavel_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empemailresponsavel = (string)(sdt.gxTv_SdtTNUC007_Empemailresponsavel);
			}
			// Each field in the logo group, whether the logo itself, its type or its report code,
			// is checked on its own. If sdt marks only EmpLogo as dirty, EmpLogoTipo and
			// EmpWebRepCodLogo keep this record's values after the merge.
			if ( sdt.IsDirty("EmpLogo"))
			{
				gxTv_SdtTNUC007_Emplogo_N = (short)(sdt.gxTv_SdtTNUC007_Emplogo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplogo = (string)(sdt.gxTv_SdtTNUC007_Emplogo);
			}
			if ( sdt.IsDirty("EmpLogoTipo"))
			{
				gxTv_SdtTNUC007_Emplogotipo_N = (short)(sdt.gxTv_SdtTNUC007_Emplogotipo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emplogotipo = (string)(sdt.gxTv_SdtTNUC007_Emplogotipo);
			}
			if ( sdt.IsDirty("EmpWebRepCodLogo"))
			{
				gxTv_SdtTNUC007_Empwebrepcodlogo_N = (short)(sdt.gxTv_SdtTNUC007_Empwebrepcodlogo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodlogo = (int)(sdt.gxTv_SdtTNUC007_Empwebrepcodlogo);
			}
			// The printed-report logo fields repeat the same three-part pattern as the plain logo
			// fields above. Each one is gated independently by its own IsDirty name.
			if ( sdt.IsDirty("EmpRepImpLogo"))
			{
				gxTv_SdtTNUC007_Emprepimplogo_N = (short)(sdt.gxTv_SdtTNUC007_Emprepimplogo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emprepimplogo = (string)(sdt.gxTv_SdtTNUC007_Emprepimplogo);
			}
			if ( sdt.IsDirty("EmpRepImpLogoTipo"))
			{
				gxTv_SdtTNUC007_Emprepimplogotipo_N = (short)(sdt.gxTv_SdtTNUC007_Emprepimplogotipo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emprepimplogotipo = (string)(sdt.gxTv_SdtTNUC007_Emprepimplogotipo);
			}
			if ( sdt.IsDirty("EmpWebRepCodRepImpLogo"))
			{
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N = (short)(sdt.gxTv_SdtTNUC007_Empwebrepcodrepimplogo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodrepimplogo = (int)(sdt.gxTv_SdtTNUC007_Empwebrepcodrepimplogo);
			}
			// The web logo trio, made up of value, type and report code, again uses one
			// independent block per field, each with its _N flag.
			if ( sdt.IsDirty("EmpWebLogo"))
			{
				gxTv_SdtTNUC007_Empweblogo_N = (short)(sdt.gxTv_SdtTNUC007_Empweblogo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empweblogo = (string)(sdt.gxTv_SdtTNUC007_Empweblogo);
			}
			if ( sdt.IsDirty("EmpWebLogoTipo"))
			{
				gxTv_SdtTNUC007_Empweblogotipo_N = (short)(sdt.gxTv_SdtTNUC007_Empweblogotipo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empweblogotipo = (string)(sdt.gxTv_SdtTNUC007_Empweblogotipo);
			}
			if ( sdt.IsDirty("EmpWebRepCodWebLogo"))
			{
				gxTv_SdtTNUC007_Empwebrepcodweblogo_N = (short)(sdt.gxTv_SdtTNUC007_Empwebrepcodweblogo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebrepcodweblogo = (int)(sdt.gxTv_SdtTNUC007_Empwebrepcodweblogo);
			}
			// EmpFormaEnvio is copied without an _N flag, but EmpFormaEnvioOld just below carries
			// one. The two are gated separately, so a dirty current value does not bring the old
			// value along.
			if ( sdt.IsDirty("EmpFormaEnvio"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empformaenvio = (string)(sdt.gxTv_SdtTNUC007_Empformaenvio);
			}
			if ( sdt.IsDirty("EmpFormaEnvioOld"))
			{
				gxTv_SdtTNUC007_Empformaenvioold_N = (short)(sdt.gxTv_SdtTNUC007_Empformaenvioold_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empformaenvioold = (string)(sdt.gxTv_SdtTNUC007_Empformaenvioold);
			}
			if ( sdt.IsDirty("EmpChaveAcesso"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empchaveacesso = (string)(sdt.gxTv_SdtTNUC007_Empchaveacesso);
			}
			if ( sdt.IsDirty("EmpImpPadrao"))
			{
				gxTv_SdtTNUC007_Empimppadrao_N = (short)(sdt.gxTv_SdtTNUC007_Empimppadrao_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppadrao = (int)(sdt.gxTv_SdtTNUC007_Empimppadrao);
			}
			if ( sdt.IsDirty("EmpImpTipo"))
			{
				gxTv_SdtTNUC007_Empimptipo_N = (short)(sdt.gxTv_SdtTNUC007_Empimptipo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimptipo = (string)(sdt.gxTv_SdtTNUC007_Empimptipo);
			}
			// The directory and PDF options mix strings (EmpDirPDF) and booleans (EmpGerDirPDF,
			// EmpBase64PDF, EmpBase64QRCode). Each of these is paired with an _N flag that moves
			// with it.
			if ( sdt.IsDirty("EmpDirPDF"))
			{
				gxTv_SdtTNUC007_Empdirpdf_N = (short)(sdt.gxTv_SdtTNUC007_Empdirpdf_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdirpdf = (string)(sdt.gxTv_SdtTNUC007_Empdirpdf);
			}
			if ( sdt.IsDirty("EmpGerDirPDF"))
			{
				gxTv_SdtTNUC007_Empgerdirpdf_N = (short)(sdt.gxTv_SdtTNUC007_Empgerdirpdf_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empgerdirpdf = (bool)(sdt.gxTv_SdtTNUC007_Empgerdirpdf);
			}
			if ( sdt.IsDirty("EmpBase64PDF"))
			{
				gxTv_SdtTNUC007_Empbase64pdf_N = (short)(sdt.gxTv_SdtTNUC007_Empbase64pdf_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empbase64pdf = (bool)(sdt.gxTv_SdtTNUC007_Empbase64pdf);
			}
			if ( sdt.IsDirty("EmpBase64QRCode"))
			{
				gxTv_SdtTNUC007_Empbase64qrcode_N = (short)(sdt.gxTv_SdtTNUC007_Empbase64qrcode_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empbase64qrcode = (bool)(sdt.gxTv_SdtTNUC007_Empbase64qrcode);
			}
			if ( sdt.IsDirty("EmpFrmRetXMLEE"))
			{
				gxTv_SdtTNUC007_Empfrmretxmlee_N = (short)(sdt.gxTv_SdtTNUC007_Empfrmretxmlee_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empfrmretxmlee = (int)(sdt.gxTv_SdtTNUC007_Empfrmretxmlee);
			}
			if ( sdt.IsDirty("EmpDirXML"))
			{
				gxTv_SdtTNUC007_Empdirxml_N = (short)(sdt.gxTv_SdtTNUC007_Empdirxml_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdirxml = (string)(sdt.gxTv_SdtTNUC007_Empdirxml);
			}
			if ( sdt.IsDirty("EmpEndDorraviaWeb"))
			{
				gxTv_SdtTNUC007_Empenddorraviaweb_N = (short)(sdt.gxTv_SdtTNUC007_Empenddorraviaweb_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empenddorraviaweb = (string)(sdt.gxTv_SdtTNUC007_Empenddorraviaweb);
			}
			if ( sdt.IsDirty("EmpHstInvWeb"))
			{
				gxTv_SdtTNUC007_Emphstinvweb_N = (short)(sdt.gxTv_SdtTNUC007_Emphstinvweb_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emphstinvweb = (string)(sdt.gxTv_SdtTNUC007_Emphstinvweb);
			}
			// Boolean fields without an _N companion, such as this one and the EmpWebSnc group
			// below, copy just the true or false value when dirty.
			if ( sdt.IsDirty("EmpWebSincronizar"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsincronizar = (bool)(sdt.gxTv_SdtTNUC007_Empwebsincronizar);
			}
			if ( sdt.IsDirty("EmpWebCodigo"))
			{
				gxTv_SdtTNUC007_Empwebcodigo_N = (short)(sdt.gxTv_SdtTNUC007_Empwebcodigo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebcodigo = (string)(sdt.gxTv_SdtTNUC007_Empwebcodigo);
			}
			if ( sdt.IsDirty("EmpWebSncTicket"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncticket = (bool)(sdt.gxTv_SdtTNUC007_Empwebsncticket);
			}
			if ( sdt.IsDirty("EmpWebSncFactura"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncfactura = (bool)(sdt.gxTv_SdtTNUC007_Empwebsncfactura);
			}
			if ( sdt.IsDirty("EmpWebSncRemito"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncremito = (bool)(sdt.gxTv_SdtTNUC007_Empwebsncremito);
			}
			if ( sdt.IsDirty("EmpWebSncResguardo"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncresguardo = (bool)(sdt.gxTv_SdtTNUC007_Empwebsncresguardo);
			}
			if ( sdt.IsDirty("EmpWebSncBoleta"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empwebsncboleta = (bool)(sdt.gxTv_SdtTNUC007_Empwebsncboleta);
			}
			// Both timestamp fields here, EmpFchHorCambiado and EmpDtaHraLimpeza, are DateTime
			// values paired with _N flags. They are copied as-is from sdt.
			if ( sdt.IsDirty("EmpFchHorCambiado"))
			{
				gxTv_SdtTNUC007_Empfchhorcambiado_N = (short)(sdt.gxTv_SdtTNUC007_Empfchhorcambiado_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empfchhorcambiado = (DateTime)(sdt.gxTv_SdtTNUC007_Empfchhorcambiado);
			}
			if ( sdt.IsDirty("EmpDtaHraLimpeza"))
			{
				gxTv_SdtTNUC007_Empdtahralimpeza_N = (short)(sdt.gxTv_SdtTNUC007_Empdtahralimpeza_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empdtahralimpeza = (DateTime)(sdt.gxTv_SdtTNUC007_Empdtahralimpeza);
			}
			if ( sdt.IsDirty("EmpCFEDatosAvanzados"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcfedatosavanzados = (bool)(sdt.gxTv_SdtTNUC007_Empcfedatosavanzados);
			}
			if ( sdt.IsDirty("EmpEmiInfAdicional"))
			{
				gxTv_SdtTNUC007_Empemiinfadicional_N = (short)(sdt.gxTv_SdtTNUC007_Empemiinfadicional_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empemiinfadicional = (string)(sdt.gxTv_SdtTNUC007_Empemiinfadicional);
			}
			if ( sdt.IsDirty("EmpValidarDadosV15"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empvalidardadosv15 = (bool)(sdt.gxTv_SdtTNUC007_Empvalidardadosv15);
			}
			if ( sdt.IsDirty("EmpImpNvoFormato"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpnvoformato = (bool)(sdt.gxTv_SdtTNUC007_Empimpnvoformato);
			}
			// EmpImpColCodigo has no _N flag, whereas EmpImpColCodigoA5 in the next block has one.
			// The two column codes are merged independently.
			if ( sdt.IsDirty("EmpImpColCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcolcodigo = (int)(sdt.gxTv_SdtTNUC007_Empimpcolcodigo);
			}
			if ( sdt.IsDirty("EmpImpColCodigoA5"))
			{
				gxTv_SdtTNUC007_Empimpcolcodigoa5_N = (short)(sdt.gxTv_SdtTNUC007_Empimpcolcodigoa5_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcolcodigoa5 = (int)(sdt.gxTv_SdtTNUC007_Empimpcolcodigoa5);
			}
			if ( sdt.IsDirty("EmpImpIndFaturacao"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpindfaturacao = (bool)(sdt.gxTv_SdtTNUC007_Empimpindfaturacao);
			}
			// This field's value is a short, not an int, matching the cast on the copy. Its _N
			// flag is taken alongside it in the usual way.
			if ( sdt.IsDirty("EmpImpQuaIndFaturacao"))
			{
				gxTv_SdtTNUC007_Empimpquaindfaturacao_N = (short)(sdt.gxTv_SdtTNUC007_Empimpquaindfaturacao_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpquaindfaturacao = (short)(sdt.gxTv_SdtTNUC007_Empimpquaindfaturacao);
			}
			if ( sdt.IsDirty("EmpImpParceiro"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpparceiro = (bool)(sdt.gxTv_SdtTNUC007_Empimpparceiro);
			}
			if ( sdt.IsDirty("EmpImpParSoftware"))
			{
				gxTv_SdtTNUC007_Empimpparsoftware_N = (short)(sdt.gxTv_SdtTNUC007_Empimpparsoftware_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpparsoftware = (bool)(sdt.gxTv_SdtTNUC007_Empimpparsoftware);
			}
			if ( sdt.IsDirty("EmpImpSitio"))
			{
				gxTv_SdtTNUC007_Empimpsitio_N = (short)(sdt.gxTv_SdtTNUC007_Empimpsitio_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsitio = (string)(sdt.gxTv_SdtTNUC007_Empimpsitio);
			}
			if ( sdt.IsDirty("EmpImpEmail"))
			{
				gxTv_SdtTNUC007_Empimpemail_N = (short)(sdt.gxTv_SdtTNUC007_Empimpemail_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpemail = (string)(sdt.gxTv_SdtTNUC007_Empimpemail);
			}
			// The four EmpUltCodBar fields are separate strings with separate dirty checks. A
			// partial change on sdt, for example only EmpUltCodBarCuenta, updates just that part.
			if ( sdt.IsDirty("EmpUltCodBarCasa"))
			{
				gxTv_SdtTNUC007_Empultcodbarcasa_N = (short)(sdt.gxTv_SdtTNUC007_Empultcodbarcasa_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcasa = (string)(sdt.gxTv_SdtTNUC007_Empultcodbarcasa);
			}
			if ( sdt.IsDirty("EmpUltCodBarCodEmpresa"))
			{
				gxTv_SdtTNUC007_Empultcodbarcodempresa_N = (short)(sdt.gxTv_SdtTNUC007_Empultcodbarcodempresa_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcodempresa = (string)(sdt.gxTv_SdtTNUC007_Empultcodbarcodempresa);
			}
			if ( sdt.IsDirty("EmpUltCodBarCuenta"))
			{
				gxTv_SdtTNUC007_Empultcodbarcuenta_N = (short)(sdt.gxTv_SdtTNUC007_Empultcodbarcuenta_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarcuenta = (string)(sdt.gxTv_SdtTNUC007_Empultcodbarcuenta);
			}
			if ( sdt.IsDirty("EmpUltCodBarMora"))
			{
				gxTv_SdtTNUC007_Empultcodbarmora_N = (short)(sdt.gxTv_SdtTNUC007_Empultcodbarmora_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empultcodbarmora = (string)(sdt.gxTv_SdtTNUC007_Empultcodbarmora);
			}
			if ( sdt.IsDirty("EmpSucEmlImpressao"))
			{
				gxTv_SdtTNUC007_Empsucemlimpressao_N = (short)(sdt.gxTv_SdtTNUC007_Empsucemlimpressao_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empsucemlimpressao = (string)(sdt.gxTv_SdtTNUC007_Empsucemlimpressao);
			}
			if ( sdt.IsDirty("EmpHstRetLinks"))
			{
				gxTv_SdtTNUC007_Emphstretlinks_N = (short)(sdt.gxTv_SdtTNUC007_Emphstretlinks_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emphstretlinks = (string)(sdt.gxTv_SdtTNUC007_Emphstretlinks);
			}
			if ( sdt.IsDirty("EmpSucStatus"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empsucstatus = (bool)(sdt.gxTv_SdtTNUC007_Empsucstatus);
			}
			// EmpIntXMLAdenda and both EmpImpDadosEmissor fields are strings without _N
			// companions. A dirty one replaces the local text directly.
			if ( sdt.IsDirty("EmpIntXMLAdenda"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empintxmladenda = (string)(sdt.gxTv_SdtTNUC007_Empintxmladenda);
			}
			if ( sdt.IsDirty("EmpImpDadosEmissor"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdadosemissor = (string)(sdt.gxTv_SdtTNUC007_Empimpdadosemissor);
			}
			if ( sdt.IsDirty("EmpImpDadosEmissorA5"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdadosemissora5 = (string)(sdt.gxTv_SdtTNUC007_Empimpdadosemissora5);
			}
			// The run of print option flags starting here are booleans that each carry an _N flag.
			// Every one is copied only when its own name is reported dirty.
			if ( sdt.IsDirty("EmpImpCotacao"))
			{
				gxTv_SdtTNUC007_Empimpcotacao_N = (short)(sdt.gxTv_SdtTNUC007_Empimpcotacao_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcotacao = (bool)(sdt.gxTv_SdtTNUC007_Empimpcotacao);
			}
			if ( sdt.IsDirty("EmpImpMontoTotal"))
			{
				gxTv_SdtTNUC007_Empimpmontototal_N = (short)(sdt.gxTv_SdtTNUC007_Empimpmontototal_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpmontototal = (bool)(sdt.gxTv_SdtTNUC007_Empimpmontototal);
			}
			if ( sdt.IsDirty("EmpImpDtaVenCAE"))
			{
				gxTv_SdtTNUC007_Empimpdtavencae_N = (short)(sdt.gxTv_SdtTNUC007_Empimpdtavencae_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdtavencae = (bool)(sdt.gxTv_SdtTNUC007_Empimpdtavencae);
			}
			if ( sdt.IsDirty("EmpSucVerDados"))
			{
				gxTv_SdtTNUC007_Empsucverdados_N = (short)(sdt.gxTv_SdtTNUC007_Empsucverdados_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empsucverdados = (bool)(sdt.gxTv_SdtTNUC007_Empsucverdados);
			}
			if ( sdt.IsDirty("EmpSucVerDadLimpeza"))
			{
				gxTv_SdtTNUC007_Empsucverdadlimpeza_N = (short)(sdt.gxTv_SdtTNUC007_Empsucverdadlimpeza_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empsucverdadlimpeza = (bool)(sdt.gxTv_SdtTNUC007_Empsucverdadlimpeza);
			}
			if ( sdt.IsDirty("EmpImpDesRecItens"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdesrecitens = (bool)(sdt.gxTv_SdtTNUC007_Empimpdesrecitens);
			}
			if ( sdt.IsDirty("EmpImpFonte"))
			{
				gxTv_SdtTNUC007_Empimpfonte_N = (short)(sdt.gxTv_SdtTNUC007_Empimpfonte_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpfonte = (int)(sdt.gxTv_SdtTNUC007_Empimpfonte);
			}
			if ( sdt.IsDirty("EmpImpPercIVARollo"))
			{
				gxTv_SdtTNUC007_Empimppercivarollo_N = (short)(sdt.gxTv_SdtTNUC007_Empimppercivarollo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppercivarollo = (bool)(sdt.gxTv_SdtTNUC007_Empimppercivarollo);
			}
			if ( sdt.IsDirty("EmpImpMedPagamento"))
			{
				gxTv_SdtTNUC007_Empimpmedpagamento_N = (short)(sdt.gxTv_SdtTNUC007_Empimpmedpagamento_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpmedpagamento = (bool)(sdt.gxTv_SdtTNUC007_Empimpmedpagamento);
			}
			if ( sdt.IsDirty("EmpImpSubTotTopoHoja"))
			{
				gxTv_SdtTNUC007_Empimpsubtottopohoja_N = (short)(sdt.gxTv_SdtTNUC007_Empimpsubtottopohoja_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsubtottopohoja = (bool)(sdt.gxTv_SdtTNUC007_Empimpsubtottopohoja);
			}
			if ( sdt.IsDirty("EmpImpDescRecAcimaNetoHoja"))
			{
				gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N = (short)(sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetohoja_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdescrecacimanetohoja = (bool)(sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetohoja);
			}
			if ( sdt.IsDirty("EmpImpSubTotTopoRollo110"))
			{
				gxTv_SdtTNUC007_Empimpsubtottoporollo110_N = (short)(sdt.gxTv_SdtTNUC007_Empimpsubtottoporollo110_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsubtottoporollo110 = (bool)(sdt.gxTv_SdtTNUC007_Empimpsubtottoporollo110);
			}
			if ( sdt.IsDirty("EmpImpDescRecAcimaNetoRollo110"))
			{
				gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N = (short)(sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110 = (bool)(sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetorollo110);
			}
			if ( sdt.IsDirty("EmpImpDestacarAdenda"))
			{
				gxTv_SdtTNUC007_Empimpdestacaradenda_N = (short)(sdt.gxTv_SdtTNUC007_Empimpdestacaradenda_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdestacaradenda = (bool)(sdt.gxTv_SdtTNUC007_Empimpdestacaradenda);
			}
			// The EmpImpAdendaAbajoTot block and the three A5 flags after it have no _N companion.
			// They copy just the boolean.
			if ( sdt.IsDirty("EmpImpAdendaAbajoTot"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpadendaabajotot = (bool)(sdt.gxTv_SdtTNUC007_Empimpadendaabajotot);
			}
			if ( sdt.IsDirty("EmpImpMontoTotalA5"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpmontototala5 = (bool)(sdt.gxTv_SdtTNUC007_Empimpmontototala5);
			}
			if ( sdt.IsDirty("EmpImpSubTotTopoA5"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsubtottopoa5 = (bool)(sdt.gxTv_SdtTNUC007_Empimpsubtottopoa5);
			}
			if ( sdt.IsDirty("EmpImpDescRecAcimaNetoA5"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpdescrecacimanetoa5 = (bool)(sdt.gxTv_SdtTNUC007_Empimpdescrecacimanetoa5);
			}
			// EmpCerFchVencimiento is another DateTime and _N pair, handled exactly like the
			// earlier date fields.
			if ( sdt.IsDirty("EmpCerFchVencimiento"))
			{
				gxTv_SdtTNUC007_Empcerfchvencimiento_N = (short)(sdt.gxTv_SdtTNUC007_Empcerfchvencimiento_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcerfchvencimiento = (DateTime)(sdt.gxTv_SdtTNUC007_Empcerfchvencimiento);
			}
			// Each EmpPerso and EmpPersonalizacion option is an independent boolean with its own
			// _N flag, so enabling one on sdt does not touch the others here.
			if ( sdt.IsDirty("EmpPersonalizacionAdenda"))
			{
				gxTv_SdtTNUC007_Emppersonalizacionadenda_N = (short)(sdt.gxTv_SdtTNUC007_Emppersonalizacionadenda_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersonalizacionadenda = (bool)(sdt.gxTv_SdtTNUC007_Emppersonalizacionadenda);
			}
			if ( sdt.IsDirty("EmpPersonalizacionIDCompra"))
			{
				gxTv_SdtTNUC007_Emppersonalizacionidcompra_N = (short)(sdt.gxTv_SdtTNUC007_Emppersonalizacionidcompra_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersonalizacionidcompra = (bool)(sdt.gxTv_SdtTNUC007_Emppersonalizacionidcompra);
			}
			if ( sdt.IsDirty("EmpPersoTpoOperacion"))
			{
				gxTv_SdtTNUC007_Emppersotpooperacion_N = (short)(sdt.gxTv_SdtTNUC007_Emppersotpooperacion_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersotpooperacion = (bool)(sdt.gxTv_SdtTNUC007_Emppersotpooperacion);
			}
			if ( sdt.IsDirty("EmpPersoMntBruto"))
			{
				gxTv_SdtTNUC007_Emppersomntbruto_N = (short)(sdt.gxTv_SdtTNUC007_Emppersomntbruto_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersomntbruto = (bool)(sdt.gxTv_SdtTNUC007_Emppersomntbruto);
			}
			if ( sdt.IsDirty("EmpMigradaNube"))
			{
				gxTv_SdtTNUC007_Empmigradanube_N = (short)(sdt.gxTv_SdtTNUC007_Empmigradanube_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empmigradanube = (bool)(sdt.gxTv_SdtTNUC007_Empmigradanube);
			}
			if ( sdt.IsDirty("EmpPersonalizacionMoneda"))
			{
				gxTv_SdtTNUC007_Emppersonalizacionmoneda_N = (short)(sdt.gxTv_SdtTNUC007_Emppersonalizacionmoneda_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersonalizacionmoneda = (bool)(sdt.gxTv_SdtTNUC007_Emppersonalizacionmoneda);
			}
			if ( sdt.IsDirty("EmpPersonalizacionFmaPagamento"))
			{
				gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N = (short)(sdt.gxTv_SdtTNUC007_Emppersonalizacionfmapagamento_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersonalizacionfmapagamento = (bool)(sdt.gxTv_SdtTNUC007_Emppersonalizacionfmapagamento);
			}
			// EmpCasaPrincipal and EmpImpValorPesoVuelto are plain booleans without _N flags.
			if ( sdt.IsDirty("EmpCasaPrincipal"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empcasaprincipal = (bool)(sdt.gxTv_SdtTNUC007_Empcasaprincipal);
			}
			if ( sdt.IsDirty("EmpImpValorPesoVuelto"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpvalorpesovuelto = (bool)(sdt.gxTv_SdtTNUC007_Empimpvalorpesovuelto);
			}
			if ( sdt.IsDirty("EmpImpPercIVAA4"))
			{
				gxTv_SdtTNUC007_Empimppercivaa4_N = (short)(sdt.gxTv_SdtTNUC007_Empimppercivaa4_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppercivaa4 = (bool)(sdt.gxTv_SdtTNUC007_Empimppercivaa4);
			}
			if ( sdt.IsDirty("EmpImpQtdPreServico"))
			{
				gxTv_SdtTNUC007_Empimpqtdpreservico_N = (short)(sdt.gxTv_SdtTNUC007_Empimpqtdpreservico_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpqtdpreservico = (bool)(sdt.gxTv_SdtTNUC007_Empimpqtdpreservico);
			}
			if ( sdt.IsDirty("EmpImpPreUnitServico"))
			{
				gxTv_SdtTNUC007_Empimppreunitservico_N = (short)(sdt.gxTv_SdtTNUC007_Empimppreunitservico_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimppreunitservico = (bool)(sdt.gxTv_SdtTNUC007_Empimppreunitservico);
			}
			if ( sdt.IsDirty("EmpImpIndFaturacaoNoFacturable"))
			{
				gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N = (short)(sdt.gxTv_SdtTNUC007_Empimpindfaturacaonofacturable_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpindfaturacaonofacturable = (bool)(sdt.gxTv_SdtTNUC007_Empimpindfaturacaonofacturable);
			}
			// The additional-information string fields from here to EmpImpRcpInfAdiRecep each
			// carry an _N flag copied with the text.
			if ( sdt.IsDirty("EmpImpRcpEndDstEntrega"))
			{
				gxTv_SdtTNUC007_Empimprcpenddstentrega_N = (short)(sdt.gxTv_SdtTNUC007_Empimprcpenddstentrega_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprcpenddstentrega = (string)(sdt.gxTv_SdtTNUC007_Empimprcpenddstentrega);
			}
			if ( sdt.IsDirty("EmpImpCFEInfAdicional"))
			{
				gxTv_SdtTNUC007_Empimpcfeinfadicional_N = (short)(sdt.gxTv_SdtTNUC007_Empimpcfeinfadicional_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcfeinfadicional = (string)(sdt.gxTv_SdtTNUC007_Empimpcfeinfadicional);
			}
			if ( sdt.IsDirty("EmpImpEmiInfAdicional"))
			{
				gxTv_SdtTNUC007_Empimpemiinfadicional_N = (short)(sdt.gxTv_SdtTNUC007_Empimpemiinfadicional_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpemiinfadicional = (string)(sdt.gxTv_SdtTNUC007_Empimpemiinfadicional);
			}
			if ( sdt.IsDirty("EmpImpRcpInfAdiRecep"))
			{
				gxTv_SdtTNUC007_Empimprcpinfadirecep_N = (short)(sdt.gxTv_SdtTNUC007_Empimprcpinfadirecep_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprcpinfadirecep = (string)(sdt.gxTv_SdtTNUC007_Empimprcpinfadirecep);
			}
			if ( sdt.IsDirty("EmpImpCFEIteDescricao"))
			{
				gxTv_SdtTNUC007_Empimpcfeitedescricao_N = (short)(sdt.gxTv_SdtTNUC007_Empimpcfeitedescricao_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpcfeitedescricao = (bool)(sdt.gxTv_SdtTNUC007_Empimpcfeitedescricao);
			}
			if ( sdt.IsDirty("EmpImpIteRetPercInfoAdicional"))
			{
				gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N = (short)(sdt.gxTv_SdtTNUC007_Empimpiteretpercinfoadicional_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpiteretpercinfoadicional = (bool)(sdt.gxTv_SdtTNUC007_Empimpiteretpercinfoadicional);
			}
			// EmpImpRolloCodigo and EmpImpFormatoDecimales are int fields with _N flags. They are
			// copied unchanged when dirty.
			if ( sdt.IsDirty("EmpImpRolloCodigo"))
			{
				gxTv_SdtTNUC007_Empimprollocodigo_N = (short)(sdt.gxTv_SdtTNUC007_Empimprollocodigo_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimprollocodigo = (int)(sdt.gxTv_SdtTNUC007_Empimprollocodigo);
			}
			if ( sdt.IsDirty("EmpImpFormatoDecimales"))
			{
				gxTv_SdtTNUC007_Empimpformatodecimales_N = (short)(sdt.gxTv_SdtTNUC007_Empimpformatodecimales_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpformatodecimales = (int)(sdt.gxTv_SdtTNUC007_Empimpformatodecimales);
			}
			if ( sdt.IsDirty("EmpImpSinalDescRec"))
			{
				gxTv_SdtTNUC007_Empimpsinaldescrec_N = (short)(sdt.gxTv_SdtTNUC007_Empimpsinaldescrec_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpsinaldescrec = (string)(sdt.gxTv_SdtTNUC007_Empimpsinaldescrec);
			}
			if ( sdt.IsDirty("EmpImpValCFEReferencia"))
			{
				gxTv_SdtTNUC007_Empimpvalcfereferencia_N = (short)(sdt.gxTv_SdtTNUC007_Empimpvalcfereferencia_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Empimpvalcfereferencia = (bool)(sdt.gxTv_SdtTNUC007_Empimpvalcfereferencia);
			}
			// This is the last scalar block. After it, only the child lists remain to be merged.
			if ( sdt.IsDirty("EmpPermiteEliminarDoc"))
			{
				gxTv_SdtTNUC007_Emppermiteeliminardoc_N = (short)(sdt.gxTv_SdtTNUC007_Emppermiteeliminardoc_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppermiteeliminardoc = (bool)(sdt.gxTv_SdtTNUC007_Emppermiteeliminardoc);
			}
			if ( sdt.IsDirty("EmpPersoNCNDFchRef"))
			{
				gxTv_SdtTNUC007_Emppersoncndfchref_N = (short)(sdt.gxTv_SdtTNUC007_Emppersoncndfchref_N);
				sdtIsNull = 0;
				gxTv_SdtTNUC007_Emppersoncndfchref = (bool)(sdt.gxTv_SdtTNUC007_Emppersoncndfchref);
			}
			// The guard tests this record's own list field, not sdt's. If the local list was never
			// set, the incoming rows for this level are ignored entirely rather than copied over.
			if ( gxTv_SdtTNUC007_Codigossucursal != null )
			{
				// The source list is read through sdt's public gxTpr_Codigossucursal property,
				// while the target is this record's backing field.
				GXBCLevelCollection<SdtTNUC007_CodigosSucursal> sourceCodigossucursal = sdt.gxTpr_Codigossucursal;
				// The index starts at 1 because Item is called with 1-based positions. For a
				// source list of three rows, idx runs 1, 2, 3 and then stops when it reaches 4.
				short idx = 1;
				while ( idx <= sourceCodigossucursal.Count )
				{
					SdtTNUC007_CodigosSucursal sourceItem = ((SdtTNUC007_CodigosSucursal)sourceCodigossucursal.Item(idx));
					// The lookup key is a one-element array holding the source row's
					// Empsucsequencial. The matching local row is therefore the one with the same
					// sequence number.
					SdtTNUC007_CodigosSucursal targetItem = gxTv_SdtTNUC007_Codigossucursal.GetByKey(new Object[]{sourceItem.gxTpr_Empsucsequencial});
					// Merging into an existing row happens only when the local row is in "UPD"
					// mode. The comparison uses StringUtil.StrCmp against the literal mode text.
					if ( StringUtil.StrCmp(targetItem.gxTpr_Mode, "UPD") == 0 )
					{
						// The child row type's own UpdateDirties performs the field-level merge.
						// Only the fields that sourceItem reports dirty reach targetItem.
						targetItem.UpdateDirties(sourceItem);
						// The delete mark is applied after the field merge. A source row in "DLT"
						// mode therefore leaves the local row both updated and flagged for
						// deletion. For example, source key 5 in "DLT" mode against local key 5 in
						// "UPD" mode gives a local row in "DLT" mode.
						if ( StringUtil.StrCmp(sourceItem.gxTpr_Mode, "DLT") == 0 )
						{
							targetItem.gxTpr_Mode = "DLT";
						}
						// Modified is set to 1 for every row that goes through the "UPD" branch,
						// even when no field on the source row was dirty.
						targetItem.gxTpr_Modified = 1;
					}
					else
					{
						// When the local row is not in "UPD" mode, the source row is appended to
						// this list with 0 as the second argument, instead of being merged.
						gxTv_SdtTNUC007_Codigossucursal.Add(sourceItem, 0);
					}
					// The counter is cast back to short after each step because idx is declared as
					// short.
					idx = (short)(idx+1);
				}
			}
			// The payment-method list follows the same guard: nothing is merged when this record's
			// own list field is null.
			if ( gxTv_SdtTNUC007_Meiospagamento != null )
			{
				GXBCLevelCollection<SdtTNUC007_MeiosPagamento> sourceMeiospagamento = sdt.gxTpr_Meiospagamento;
				short idx = 1;
				while ( idx <= sourceMeiospagamento.Count )
				{
					SdtTNUC007_MeiosPagamento sourceItem = ((SdtTNUC007_MeiosPagamento)sourceMeiospagamento.Item(idx));
					// Payment rows are matched on Empmeipagcodigo, a single-value key passed in a
					// one-element array.
					SdtTNUC007_MeiosPagamento targetItem = gxTv_SdtTNUC007_Meiospagamento.GetByKey(new Object[]{sourceItem.gxTpr_Empmeipagcodigo});
					// As with the branch rows, only a local row in "UPD" mode receives a field
					// merge and possibly a "DLT" mark. Otherwise the source row is appended.
					if ( StringUtil.StrCmp(targetItem.gxTpr_Mode, "UPD") == 0 )
					{
						targetItem.UpdateDirties(sourceItem);
						if ( StringUtil.StrCmp(sourceItem.gxTpr_Mode, "DLT") == 0 )
						{
							targetItem.gxTpr_Mode = "DLT";
						}
						// Every payment row reached through the "UPD" branch is marked modified,
						// regardless of how many of its fields were dirty.
						targetItem.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtTNUC007_Meiospagamento.Add(sourceItem, 0);
					}
					idx = (short)(idx+1);
				}
			}
			// The product list is merged last, using the same guard on this record's own list.
			if ( gxTv_SdtTNUC007_Produtos != null )
			{
				GXBCLevelCollection<SdtTNUC007_Produtos> sourceProdutos = sdt.gxTpr_Produtos;
				short idx = 1;
				while ( idx <= sourceProdutos.Count )
				{
					SdtTNUC007_Produtos sourceItem = ((SdtTNUC007_Produtos)sourceProdutos.Item(idx));
					// Product rows are matched on Procodigo, the product code taken from the
					// source row.
					SdtTNUC007_Produtos targetItem = gxTv_SdtTNUC007_Produtos.GetByKey(new Object[]{sourceItem.gxTpr_Procodigo});
					if ( StringUtil.StrCmp(targetItem.gxTpr_Mode, "UPD") == 0 )
					{
						// The recursive merge for products relies on the product row type's own
						// UpdateDirties. Its rules for which fields count as dirty come from that
						// type.
						targetItem.UpdateDirties(sourceItem);
						if ( StringUtil.StrCmp(sourceItem.gxTpr_Mode, "DLT") == 0 )
						{
							// A "DLT" mode on the incoming product row is carried onto the
							// matching local row after its fields are merged.
							targetItem.gxTpr_Mode = "DLT";
						}
						targetItem.gxTpr_Modified = 1;
					}
					else
					{
						// Unmatched or non-"UPD" product rows are appended with 0, the same
						// argument used for the other two lists.
						gxTv_SdtTNUC007_Produtos.Add(sourceItem, 0);
					}
					idx = (short)(idx+1);
				}
			}
		}
	}
}
