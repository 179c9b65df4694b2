/*
 * Loads an `SdtTNUC007RUT` from an XML string into an existing instance instead of returning a new
 * one. `FromXml` has the `XmlSerializer` build a temporary object of the same runtime type. It
 * then copies that object's values onto this one through the `gxTpr_` properties, so callers that
 * hold a reference to this object see the new data. The copy runs in three groups: the plain
 * values, then the members ending in `_Z`, then the members ending in `_N`. Each group covers a
 * different set of names.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Application;
using System.Data.Common;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtTNUC007RUT : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The `name` argument is not read by this body, so only the default element name and
		/// namespace bound by the serializer decide which XML is accepted.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// An empty or whitespace-only string leaves every property as it was. A null string
			// throws on `Trim` before anything is read.
			if (s.Trim().Length == 0)
				return;
			// The temporary instance absorbs all parsing, so this object changes only after
			// `Deserialize` has fully succeeded.
			SdtTNUC007RUT deserialized;
			// The serializer uses the runtime type, so a derived class is read as itself. Elements
			// must be in the "KB_DorraViaUY" namespace; elements outside it are not matched to any
			// member.
			XmlSerializer reader = new XmlSerializer(GetType(), "KB_DorraViaUY");
			// The reader spans the whole string, so one call consumes one root element and its
			// children.
			StringReader sReader = new StringReader(s);
			// Malformed XML, or a root element the serializer does not match, throws here before
			// any copy runs. The object is left untouched and the reader is not closed. The cast
			// holds because the serializer was built from `GetType()`, whose result is this class
			// or a subclass of it. Members missing from the XML keep whatever the fresh instance
			// starts with, and the copies below then write those starting values over this
			// object's current ones.
			deserialized = (SdtTNUC007RUT) reader.Deserialize(sReader);
			// Closing is only reached on success; a `StringReader` holds no external resource, so
			// an exception above leaves nothing open.
			sReader.Close();
			// `next` is just another name for `this`. Every assignment below goes through a
			// property setter rather than a field, so whatever each setter does runs once per
			// copied value, in this order.
			SdtTNUC007RUT next = this;
			// The first group covers every plain value the type exposes here, starting with the
			// two members that have neither a `_Z` nor an `_N` copy.
			next.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			next.gxTpr_Emprazsocial = deserialized.gxTpr_Emprazsocial;
			next.gxTpr_Empresnumero = deserialized.gxTpr_Empresnumero;
			next.gxTpr_Empresmes = deserialized.gxTpr_Empresmes;
			next.gxTpr_Empresano = deserialized.gxTpr_Empresano;
			next.gxTpr_Rutresfchhorcambiado = deserialized.gxTpr_Rutresfchhorcambiado;
			next.gxTpr_Empemailuser = deserialized.gxTpr_Empemailuser;
			next.gxTpr_Empemailsenha = deserialized.gxTpr_Empemailsenha;
			next.gxTpr_Empemailhost = deserialized.gxTpr_Empemailhost;
			next.gxTpr_Empemailssl = deserialized.gxTpr_Empemailssl;
			next.gxTpr_Empemailautentica = deserialized.gxTpr_Empemailautentica;
			next.gxTpr_Empemailport = deserialized.gxTpr_Empemailport;
			next.gxTpr_Empemailtimeout = deserialized.gxTpr_Empemailtimeout;
			next.gxTpr_Empemailarchivos = deserialized.gxTpr_Empemailarchivos;
			// A second block of mail settings follows the first with the same shape (user,
			// password, host, SSL, authentication, port), plus `Empemlentgravar`,
			// `Empemlentdirgravar` and `Empemlentauthmethod`.
			next.gxTpr_Empemlentuser = deserialized.gxTpr_Empemlentuser;
			next.gxTpr_Empemlentsenha = deserialized.gxTpr_Empemlentsenha;
			next.gxTpr_Empemlenthost = deserialized.gxTpr_Empemlenthost;
			next.gxTpr_Empemlentssl = deserialized.gxTpr_Empemlentssl;
			next.gxTpr_Empemlentautentica = deserialized.gxTpr_Empemlentautentica;
			next.gxTpr_Empemlentport = deserialized.gxTpr_Empemlentport;
			next.gxTpr_Empemlentgravar = deserialized.gxTpr_Empemlentgravar;
			next.gxTpr_Empemlentdirgravar = deserialized.gxTpr_Empemlentdirgravar;
			next.gxTpr_Empemlentauthmethod = deserialized.gxTpr_Empemlentauthmethod;
			next.gxTpr_Empemailremetente = deserialized.gxTpr_Empemailremetente;
			next.gxTpr_Empemailresponsavelrut = deserialized.gxTpr_Empemailresponsavelrut;
			next.gxTpr_Empgirmonemissor = deserialized.gxTpr_Empgirmonemissor;
			next.gxTpr_Empesqcodigo = deserialized.gxTpr_Empesqcodigo;
			next.gxTpr_Empesqwsvcodigo = deserialized.gxTpr_Empesqwsvcodigo;
			next.gxTpr_Empesqvercfe = deserialized.gxTpr_Empesqvercfe;
			next.gxTpr_Rutwebsincronizar = deserialized.gxTpr_Rutwebsincronizar;
			next.gxTpr_Empsite = deserialized.gxTpr_Empsite;
			next.gxTpr_Empvldnumreferencia = deserialized.gxTpr_Empvldnumreferencia;
			next.gxTpr_Empemlasscfeentempresas = deserialized.gxTpr_Empemlasscfeentempresas;
			// The six `Empemltpl` template members are copied here and again in the `_N` group,
			// but the `_Z` group has no entries for them.
			next.gxTpr_Empemltplcfeentempresas = deserialized.gxTpr_Empemltplcfeentempresas;
			next.gxTpr_Empemlasscferepimpresa = deserialized.gxTpr_Empemlasscferepimpresa;
			next.gxTpr_Empemltplcferepimpresa = deserialized.gxTpr_Empemltplcferepimpresa;
			next.gxTpr_Empemlasscfexmlpdf = deserialized.gxTpr_Empemlasscfexmlpdf;
			next.gxTpr_Empemltplcfexmlpdf = deserialized.gxTpr_Empemltplcfexmlpdf;
			next.gxTpr_Empemlassacsrecibo = deserialized.gxTpr_Empemlassacsrecibo;
			next.gxTpr_Empemltplacsrecibo = deserialized.gxTpr_Empemltplacsrecibo;
			next.gxTpr_Empemlassaceptacion = deserialized.gxTpr_Empemlassaceptacion;
			next.gxTpr_Empemltplaceptacion = deserialized.gxTpr_Empemltplaceptacion;
			next.gxTpr_Empemlassanulacion = deserialized.gxTpr_Empemlassanulacion;
			next.gxTpr_Empemltplanulacion = deserialized.gxTpr_Empemltplanulacion;
			next.gxTpr_Empstatus = deserialized.gxTpr_Empstatus;
			next.gxTpr_Empcferecconfirmacao = deserialized.gxTpr_Empcferecconfirmacao;
			next.gxTpr_Empemlqtddownload = deserialized.gxTpr_Empemlqtddownload;
			next.gxTpr_Empcontriexonerado = deserialized.gxTpr_Empcontriexonerado;
			next.gxTpr_Empnormaexoneracion = deserialized.gxTpr_Empnormaexoneracion;
			next.gxTpr_Empivaaldia = deserialized.gxTpr_Empivaaldia;
			next.gxTpr_Empvocchave = deserialized.gxTpr_Empvocchave;
			next.gxTpr_Empverdados = deserialized.gxTpr_Empverdados;
			// `Tareasagendadas` and `Notificacoes` appear only in this first group, with no `_Z`
			// or `_N` counterpart, and are assigned as they come from the temporary object.
			next.gxTpr_Tareasagendadas = deserialized.gxTpr_Tareasagendadas;
			next.gxTpr_Notificacoes = deserialized.gxTpr_Notificacoes;
			// `Mode` and `Initialized` are copied like data, so after loading they describe the
			// XML's object rather than anything this instance held before.
			next.gxTpr_Mode = deserialized.gxTpr_Mode;
			next.gxTpr_Initialized = deserialized.gxTpr_Initialized;
			// The `_Z` group starts here and mirrors the plain group from `Empruc` to
			// `Empverdados`, skipping the template members. A value such as `Empruc_Z` is carried
			// over independently of `Empruc`, so the two can differ after loading if the XML
			// carried different values.
			next.gxTpr_Empruc_Z = deserialized.gxTpr_Empruc_Z;
			next.gxTpr_Emprazsocial_Z = deserialized.gxTpr_Emprazsocial_Z;
			next.gxTpr_Empresnumero_Z = deserialized.gxTpr_Empresnumero_Z;
			next.gxTpr_Empresmes_Z = deserialized.gxTpr_Empresmes_Z;
			next.gxTpr_Empresano_Z = deserialized.gxTpr_Empresano_Z;
			next.gxTpr_Rutresfchhorcambiado_Z = deserialized.gxTpr_Rutresfchhorcambiado_Z;
			next.gxTpr_Empemailuser_Z = deserialized.gxTpr_Empemailuser_Z;
			next.gxTpr_Empemailsenha_Z = deserialized.gxTpr_Empemailsenha_Z;
			next.gxTpr_Empemailhost_Z = deserialized.gxTpr_Empemailhost_Z;
			next.gxTpr_Empemailssl_Z = deserialized.gxTpr_Empemailssl_Z;
			next.gxTpr_Empemailautentica_Z = deserialized.gxTpr_Empemailautentica_Z;
			next.gxTpr_Empemailport_Z = deserialized.gxTpr_Empemailport_Z;
			next.gxTpr_Empemailtimeout_Z = deserialized.gxTpr_Empemailtimeout_Z;
			next.gxTpr_Empemailarchivos_Z = deserialized.gxTpr_Empemailarchivos_Z;
			next.gxTpr_Empemlentuser_Z = deserialized.gxTpr_Empemlentuser_Z;
			next.gxTpr_Empemlentsenha_Z = deserialized.gxTpr_Empemlentsenha_Z;
			next.gxTpr_Empemlenthost_Z = deserialized.gxTpr_Empemlenthost_Z;
			next.gxTpr_Empemlentssl_Z = deserialized.gxTpr_Empemlentssl_Z;
			next.gxTpr_Empemlentautentica_Z = deserialized.gxTpr_Empemlentautentica_Z;
			next.gxTpr_Empemlentport_Z = deserialized.gxTpr_Empemlentport_Z;
			next.gxTpr_Empemlentgravar_Z = deserialized.gxTpr_Empemlentgravar_Z;
			next.gxTpr_Empemlentdirgravar_Z = deserialized.gxTpr_Empemlentdirgravar_Z;
			next.gxTpr_Empemlentauthmethod_Z = deserialized.gxTpr_Empemlentauthmethod_Z;
			next.gxTpr_Empemailremetente_Z = deserialized.gxTpr_Empemailremetente_Z;
			next.gxTpr_Empemailresponsavelrut_Z = deserialized.gxTpr_Empemailresponsavelrut_Z;
			next.gxTpr_Empgirmonemissor_Z = deserialized.gxTpr_Empgirmonemissor_Z;
			next.gxTpr_Empesqcodigo_Z = deserialized.gxTpr_Empesqcodigo_Z;
			next.gxTpr_Empesqwsvcodigo_Z = deserialized.gxTpr_Empesqwsvcodigo_Z;
			next.gxTpr_Empesqvercfe_Z = deserialized.gxTpr_Empesqvercfe_Z;
			next.gxTpr_Rutwebsincronizar_Z = deserialized.gxTpr_Rutwebsincronizar_Z;
			next.gxTpr_Empsite_Z = deserialized.gxTpr_Empsite_Z;
			next.gxTpr_Empvldnumreferencia_Z = deserialized.gxTpr_Empvldnumreferencia_Z;
			// Here the `_Z` list moves from one `Empemlass` member straight to the next, with no
			// template member between them.
			next.gxTpr_Empemlasscfeentempresas_Z = deserialized.gxTpr_Empemlasscfeentempresas_Z;
			next.gxTpr_Empemlasscferepimpresa_Z = deserialized.gxTpr_Empemlasscferepimpresa_Z;
			next.gxTpr_Empemlasscfexmlpdf_Z = deserialized.gxTpr_Empemlasscfexmlpdf_Z;
			next.gxTpr_Empemlassacsrecibo_Z = deserialized.gxTpr_Empemlassacsrecibo_Z;
			next.gxTpr_Empemlassaceptacion_Z = deserialized.gxTpr_Empemlassaceptacion_Z;
			next.gxTpr_Empemlassanulacion_Z = deserialized.gxTpr_Empemlassanulacion_Z;
			next.gxTpr_Empstatus_Z = deserialized.gxTpr_Empstatus_Z;
			next.gxTpr_Empcferecconfirmacao_Z = deserialized.gxTpr_Empcferecconfirmacao_Z;
			next.gxTpr_Empemlqtddownload_Z = deserialized.gxTpr_Empemlqtddownload_Z;
			next.gxTpr_Empcontriexonerado_Z = deserialized.gxTpr_Empcontriexonerado_Z;
			next.gxTpr_Empnormaexoneracion_Z = deserialized.gxTpr_Empnormaexoneracion_Z;
			next.gxTpr_Empivaaldia_Z = deserialized.gxTpr_Empivaaldia_Z;
			next.gxTpr_Empvocchave_Z = deserialized.gxTpr_Empvocchave_Z;
			next.gxTpr_Empverdados_Z = deserialized.gxTpr_Empverdados_Z;
			// The `_N` group starts at `Empresnumero`. `Empruc`, `Emprazsocial`,
			// `Empemailtimeout`, `Empemlentauthmethod`, `Rutwebsincronizar`, `Empsite`,
			// `Empvldnumreferencia` and `Empstatus` have no `_N` entries in this method.
			next.gxTpr_Empresnumero_N = deserialized.gxTpr_Empresnumero_N;
			next.gxTpr_Empresmes_N = deserialized.gxTpr_Empresmes_N;
			next.gxTpr_Empresano_N = deserialized.gxTpr_Empresano_N;
			next.gxTpr_Rutresfchhorcambiado_N = deserialized.gxTpr_Rutresfchhorcambiado_N;
			next.gxTpr_Empemailuser_N = deserialized.gxTpr_Empemailuser_N;
			next.gxTpr_Empemailsenha_N = deserialized.gxTpr_Empemailsenha_N;
			next.gxTpr_Empemailhost_N = deserialized.gxTpr_Empemailhost_N;
			next.gxTpr_Empemailssl_N = deserialized.gxTpr_Empemailssl_N;
			next.gxTpr_Empemailautentica_N = deserialized.gxTpr_Empemailautentica_N;
			next.gxTpr_Empemailport_N = deserialized.gxTpr_Empemailport_N;
			// `Empemailtimeout` has a `_Z` copy above but is passed over in this group, going from
			// port directly to archivos.
			next.gxTpr_Empemailarchivos_N = deserialized.gxTpr_Empemailarchivos_N;
			next.gxTpr_Empemlentuser_N = deserialized.gxTpr_Empemlentuser_N;
			next.gxTpr_Empemlentsenha_N = deserialized.gxTpr_Empemlentsenha_N;
			next.gxTpr_Empemlenthost_N = deserialized.gxTpr_Empemlenthost_N;
			next.gxTpr_Empemlentssl_N = deserialized.gxTpr_Empemlentssl_N;
			next.gxTpr_Empemlentautentica_N = deserialized.gxTpr_Empemlentautentica_N;
			next.gxTpr_Empemlentport_N = deserialized.gxTpr_Empemlentport_N;
			next.gxTpr_Empemlentgravar_N = deserialized.gxTpr_Empemlentgravar_N;
			next.gxTpr_Empemlentdirgravar_N = deserialized.gxTpr_Empemlentdirgravar_N;
			// The list steps from `Empemlentdirgravar_N` to `Empemailremetente_N`, without
			// `Empemlentauthmethod_N`.
			next.gxTpr_Empemailremetente_N = deserialized.gxTpr_Empemailremetente_N;
			next.gxTpr_Empemailresponsavelrut_N = deserialized.gxTpr_Empemailresponsavelrut_N;
			next.gxTpr_Empgirmonemissor_N = deserialized.gxTpr_Empgirmonemissor_N;
			next.gxTpr_Empesqcodigo_N = deserialized.gxTpr_Empesqcodigo_N;
			next.gxTpr_Empesqwsvcodigo_N = deserialized.gxTpr_Empesqwsvcodigo_N;
			next.gxTpr_Empesqvercfe_N = deserialized.gxTpr_Empesqvercfe_N;
			// Unlike the `_Z` group, each template member here follows its `Empemlass` partner,
			// covering all six pairs through `Empemltplanulacion_N`.
			next.gxTpr_Empemlasscfeentempresas_N = deserialized.gxTpr_Empemlasscfeentempresas_N;
			next.gxTpr_Empemltplcfeentempresas_N = deserialized.gxTpr_Empemltplcfeentempresas_N;
			next.gxTpr_Empemlasscferepimpresa_N = deserialized.gxTpr_Empemlasscferepimpresa_N;
			next.gxTpr_Empemltplcferepimpresa_N = deserialized.gxTpr_Empemltplcferepimpresa_N;
			next.gxTpr_Empemlasscfexmlpdf_N = deserialized.gxTpr_Empemlasscfexmlpdf_N;
			next.gxTpr_Empemltplcfexmlpdf_N = deserialized.gxTpr_Empemltplcfexmlpdf_N;
			next.gxTpr_Empemlassacsrecibo_N = deserialized.gxTpr_Empemlassacsrecibo_N;
			next.gxTpr_Empemltplacsrecibo_N = deserialized.gxTpr_Empemltplacsrecibo_N;
			next.gxTpr_Empemlassaceptacion_N = deserialized.gxTpr_Empemlassaceptacion_N;
			next.gxTpr_Empemltplaceptacion_N = deserialized.gxTpr_Empemltplaceptacion_N;
			next.gxTpr_Empemlassanulacion_N = deserialized.gxTpr_Empemlassanulacion_N;
			next.gxTpr_Empemltplanulacion_N = deserialized.gxTpr_Empemltplanulacion_N;
			// `Empstatus` is passed over, and the group continues with the members that follow it
			// in the plain list.
			next.gxTpr_Empcferecconfirmacao_N = deserialized.gxTpr_Empcferecconfirmacao_N;
			next.gxTpr_Empemlqtddownload_N = deserialized.gxTpr_Empemlqtddownload_N;
			next.gxTpr_Empcontriexonerado_N = deserialized.gxTpr_Empcontriexonerado_N;
			next.gxTpr_Empnormaexoneracion_N = deserialized.gxTpr_Empnormaexoneracion_N;
			next.gxTpr_Empivaaldia_N = deserialized.gxTpr_Empivaaldia_N;
			next.gxTpr_Empvocchave_N = deserialized.gxTpr_Empvocchave_N;
			// This is the last copied value, so a member added to the type but not listed in these
			// three groups keeps its pre-call value after `FromXml`.
			next.gxTpr_Empverdados_N = deserialized.gxTpr_Empverdados_N;
		}


	}
}
