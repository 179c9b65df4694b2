/*
 * Builds and returns the list of property names that make up the state of SdtTNUC007RUT,
 * overriding the StateAttributes member inherited from GxSilentTrnSdt. The single method puts
 * together a fresh GxStringCollection on every call, in a fixed order: the mode and initialization
 * flags first, then a block of names ending in _Z, then a block ending in _N. The class is
 * partial, so the properties these names refer to are declared elsewhere in the same class.
 */
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Builder;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Nothing is cached, so each caller gets its own collection, and changing one result
		/// leaves later calls unaffected.
		/// </summary>
		public override GxStringCollection StateAttributes() {
			// Entries are only appended, never sorted or checked for duplicates, so the order
			// below is exactly the order callers see.
			GxStringCollection state = new GxStringCollection();
			// Mode and Initialized come before either suffixed block, so they lead the collection.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// The _Z block does not mirror the _N block that follows. For example,
			// Empemailtimeout_Z, Empemlentauthmethod_Z and Empemailestado_Z have no _N entry,
			// while several Empemltpl..._N names below have no _Z entry. When adding an attribute,
			// decide for each block separately whether it belongs there.
			state.Add("gxTpr_Empruc_Z");
			state.Add("gxTpr_Emprazsocial_Z");
			state.Add("gxTpr_Empresnumero_Z");
			state.Add("gxTpr_Empresmes_Z");
			state.Add("gxTpr_Empresano_Z");
			state.Add("gxTpr_Empemlassxmlpdfrecibo_Z");
			state.Add("gxTpr_Empemlasspdfrecibo_Z");
			// This is the only name in the list that carries a _Nullable ending after the _Z
			// suffix, so it must be spelled exactly this way to match its property.
			state.Add("gxTpr_Rutresfchhorcambiado_Z_Nullable");
			state.Add("gxTpr_Empemlassxmlrecibo_Z");
			state.Add("gxTpr_Empemailuser_Z");
			state.Add("gxTpr_Empemailremetente_Z");
			state.Add("gxTpr_Empemailsenha_Z");
			state.Add("gxTpr_Empemailhost_Z");
			state.Add("gxTpr_Empemailssl_Z");
			state.Add("gxTpr_Empemailautentica_Z");
			state.Add("gxTpr_Empemailautenticaserver_Z");
			state.Add("gxTpr_Empemailport_Z");
			state.Add("gxTpr_Empemailtimeout_Z");
			state.Add("gxTpr_Empemailarchivos_Z");
			state.Add("gxTpr_Empemailestado_Z");
			state.Add("gxTpr_Empemailisgoogle_Z");
			state.Add("gxTpr_Empemailisoauth_Z");
			state.Add("gxTpr_Empemailauthcontaseq_Z");
			state.Add("gxTpr_Empemailresponsavelrut_Z");
			state.Add("gxTpr_Empemlentuser_Z");
			state.Add("gxTpr_Empemlentsenha_Z");
			state.Add("gxTpr_Empemlenthost_Z");
			state.Add("gxTpr_Empemlentport_Z");
			state.Add("gxTpr_Empemlentssl_Z");
			state.Add("gxTpr_Empemlentauthmethod_Z");
			state.Add("gxTpr_Empemlentmailkitauth_Z");
			state.Add("gxTpr_Empemlentautentica_Z");
			state.Add("gxTpr_Empemlentgravar_Z");
			state.Add("gxTpr_Empemlentdirgravar_Z");
			state.Add("gxTpr_Empemlestado_Z");
			state.Add("gxTpr_Empemlisgoogle_Z");
			state.Add("gxTpr_Empemlisoauth_Z");
			state.Add("gxTpr_Empemlauthcontaseq_Z");
			state.Add("gxTpr_Empgirmonemissor_Z");
			state.Add("gxTpr_Empesqcodigo_Z");
			state.Add("gxTpr_Empesqwsvcodigo_Z");
			state.Add("gxTpr_Empesqvercfe_Z");
			state.Add("gxTpr_Rutwebsincronizar_Z");
			state.Add("gxTpr_Empsite_Z");
			state.Add("gxTpr_Empvldnumreferencia_Z");
			state.Add("gxTpr_Empemlasscfeentempresas_Z");
			state.Add("gxTpr_Empemlasscferepimpresa_Z");
			state.Add("gxTpr_Empemlasscfexmlpdf_Z");
			state.Add("gxTpr_Empemlassacsrecibo_Z");
			state.Add("gxTpr_Empemlassaceptacion_Z");
			state.Add("gxTpr_Empemlassanulacion_Z");
			state.Add("gxTpr_Empstatus_Z");
			state.Add("gxTpr_Empcferecconfirmacao_Z");
			state.Add("gxTpr_Empemlqtddownload_Z");
			state.Add("gxTpr_Empcontriexonerado_Z");
			state.Add("gxTpr_Empnormaexoneracion_Z");
			state.Add("gxTpr_Empivaaldia_Z");
			state.Add("gxTpr_Empvocchave_Z");
			state.Add("gxTpr_Empverdados_Z");
			state.Add("gxTpr_Empresdia_Z");
			state.Add("gxTpr_Emprutmigradoinhouse_Z");
			state.Add("gxTpr_Empemisiondigitacion_Z");
			state.Add("gxTpr_Empemisionws_Z");
			state.Add("gxTpr_Empemisionconector_Z");
			state.Add("gxTpr_Empemisionbd_Z");
			state.Add("gxTpr_Empemailnombreremetente_Z");
			state.Add("gxTpr_Empnotificaotrocae_Z");
			state.Add("gxTpr_Empdorraviamailnomeemitente_Z");
			state.Add("gxTpr_Empinterenvemail_Z");
			// From here on, every name ends in _N. This block keeps roughly the field order of the
			// _Z block but leaves out some fields and adds others.
			state.Add("gxTpr_Empruc_N");
			state.Add("gxTpr_Empresnumero_N");
			state.Add("gxTpr_Empresmes_N");
			// Empemltplpdfrecibo_N and Empemltplxmlpdfrecibo_N appear only in this block and sit
			// between Empresmes_N and Empresano_N. This shows that the _N block's order is its own
			// and is not derived from the _Z block.
			state.Add("gxTpr_Empemltplpdfrecibo_N");
			state.Add("gxTpr_Empemltplxmlpdfrecibo_N");
			state.Add("gxTpr_Empresano_N");
			state.Add("gxTpr_Empemlassxmlpdfrecibo_N");
			state.Add("gxTpr_Empemlasspdfrecibo_N");
			state.Add("gxTpr_Rutresfchhorcambiado_N");
			state.Add("gxTpr_Empemltplxmlrecibo_N");
			state.Add("gxTpr_Empemlassxmlrecibo_N");
			state.Add("gxTpr_Empemailuser_N");
			state.Add("gxTpr_Empemailremetente_N");
			state.Add("gxTpr_Empemailsenha_N");
			state.Add("gxTpr_Empemailhost_N");
			state.Add("gxTpr_Empemailssl_N");
			state.Add("gxTpr_Empemailautentica_N");
			state.Add("gxTpr_Empemailautenticaserver_N");
			state.Add("gxTpr_Empemailport_N");
			state.Add("gxTpr_Empemailarchivos_N");
			state.Add("gxTpr_Empemailauthcontaseq_N");
			state.Add("gxTpr_Empemailresponsavelrut_N");
			state.Add("gxTpr_Empemlentuser_N");
			state.Add("gxTpr_Empemlentsenha_N");
			state.Add("gxTpr_Empemlenthost_N");
			state.Add("gxTpr_Empemlentport_N");
			state.Add("gxTpr_Empemlentssl_N");
			state.Add("gxTpr_Empemlentmailkitauth_N");
			state.Add("gxTpr_Empemlentautentica_N");
			state.Add("gxTpr_Empemlentgravar_N");
			state.Add("gxTpr_Empemlentdirgravar_N");
			state.Add("gxTpr_Empemlauthcontaseq_N");
			state.Add("gxTpr_Empgirmonemissor_N");
			state.Add("gxTpr_Empesqcodigo_N");
			// From here the _N block pairs each Empemlass..._N name with an Empemltpl..._N name,
			// and only the Empemlass... side of each pair appears in the _Z block.
			state.Add("gxTpr_Empemlasscfeentempresas_N");
			state.Add("gxTpr_Empemltplcfeentempresas_N");
			state.Add("gxTpr_Empemlasscferepimpresa_N");
			state.Add("gxTpr_Empemltplcferepimpresa_N");
			state.Add("gxTpr_Empemlasscfexmlpdf_N");
			state.Add("gxTpr_Empemltplcfexmlpdf_N");
			state.Add("gxTpr_Empemlassacsrecibo_N");
			state.Add("gxTpr_Empemltplacsrecibo_N");
			state.Add("gxTpr_Empemlassaceptacion_N");
			state.Add("gxTpr_Empemltplaceptacion_N");
			state.Add("gxTpr_Empemlassanulacion_N");
			state.Add("gxTpr_Empemltplanulacion_N");
			state.Add("gxTpr_Empcferecconfirmacao_N");
			state.Add("gxTpr_Empemlqtddownload_N");
			state.Add("gxTpr_Empcontriexonerado_N");
			state.Add("gxTpr_Empnormaexoneracion_N");
			state.Add("gxTpr_Empivaaldia_N");
			state.Add("gxTpr_Empvocchave_N");
			state.Add("gxTpr_Empverdados_N");
			state.Add("gxTpr_Empresdia_N");
			state.Add("gxTpr_Emprutmigradoinhouse_N");
			state.Add("gxTpr_Empemailnombreremetente_N");
			state.Add("gxTpr_Empnotificaotrocae_N");
			state.Add("gxTpr_Empdorraviamailnomeemitente_N");
			state.Add("gxTpr_Empinterenvemail_N");
			// Returns the filled collection. Callers get the same sequence of names every time,
			// because no step above depends on instance data.
			return state ;
		}

	}
}
