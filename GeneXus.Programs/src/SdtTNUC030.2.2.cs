/*
 * Copies every stored value from one SdtTNUC030 instance into another, and routes the shorter JSON
 * serialization calls to the two-flag overload. Copy works in ordered groups: the current values,
 * then Mode and Initialized, then the _Z values and last the _N values. Each group is a run of
 * plain assignments from the source object into this one, with no conversion or checks. The two
 * ToJSON overloads hold no logic of their own. Each forwards to the next overload with one more
 * argument, ending in ToJSON(bool, bool).
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class SdtTNUC030 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overwrites the values this instance holds with those of source, field by field.
		/// Afterwards both objects report the same data, the same Mode and Initialized flags, and
		/// the same _Z and _N values. Nothing is merged: each listed destination field is replaced
		/// even where source holds a default. A source of another runtime type fails at the cast
		/// below. A null source passes the cast but fails on the first field read.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			// Typed view of source. It is needed because the parameter is declared as the base
			// GxUserType, while the fields read below belong to SdtTNUC030.
			SdtTNUC030 sdt;
			// An explicit cast, so a GxUserType that is not an SdtTNUC030 raises
			// InvalidCastException before any field of this instance has been changed.
			sdt = (SdtTNUC030)(source);
			// Current values come first. This group alone also carries the three image fields
			// Wlbimglogo, Wlbimgcabecalho and Wlbimgicon.
			gxTv_SdtTNUC030_Wlbcodigo = sdt.gxTv_SdtTNUC030_Wlbcodigo ;
			gxTv_SdtTNUC030_Wlbstatus = sdt.gxTv_SdtTNUC030_Wlbstatus ;
			gxTv_SdtTNUC030_Wlbchaveparceiro = sdt.gxTv_SdtTNUC030_Wlbchaveparceiro ;
			gxTv_SdtTNUC030_Wlbnombreapp = sdt.gxTv_SdtTNUC030_Wlbnombreapp ;
			gxTv_SdtTNUC030_Wlbappdominio = sdt.gxTv_SdtTNUC030_Wlbappdominio ;
			gxTv_SdtTNUC030_Wlblogorepcodigo = sdt.gxTv_SdtTNUC030_Wlblogorepcodigo ;
			gxTv_SdtTNUC030_Wlblogoreptipo = sdt.gxTv_SdtTNUC030_Wlblogoreptipo ;
			gxTv_SdtTNUC030_Wlbweblogorepcodigo = sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo ;
			gxTv_SdtTNUC030_Wlbimglogo = sdt.gxTv_SdtTNUC030_Wlbimglogo ;
			gxTv_SdtTNUC030_Wlbcabrepcodigo = sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo ;
			gxTv_SdtTNUC030_Wlbcabreptipo = sdt.gxTv_SdtTNUC030_Wlbcabreptipo ;
			gxTv_SdtTNUC030_Wlbwebcabrepcodigo = sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo ;
			gxTv_SdtTNUC030_Wlbimgcabecalho = sdt.gxTv_SdtTNUC030_Wlbimgcabecalho ;
			gxTv_SdtTNUC030_Wlbcabcorlinha = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha ;
			gxTv_SdtTNUC030_Wlbcabcortexto = sdt.gxTv_SdtTNUC030_Wlbcabcortexto ;
			gxTv_SdtTNUC030_Wlbmenucornormal = sdt.gxTv_SdtTNUC030_Wlbmenucornormal ;
			gxTv_SdtTNUC030_Wlbmenucortxtnormal = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal ;
			gxTv_SdtTNUC030_Wlbmenucorsobre = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre ;
			gxTv_SdtTNUC030_Wlbmenucorselecionado = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado ;
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado ;
			gxTv_SdtTNUC030_Wlbprotocolo = sdt.gxTv_SdtTNUC030_Wlbprotocolo ;
			gxTv_SdtTNUC030_Wlbdireccion = sdt.gxTv_SdtTNUC030_Wlbdireccion ;
			gxTv_SdtTNUC030_Wlbporta = sdt.gxTv_SdtTNUC030_Wlbporta ;
			gxTv_SdtTNUC030_Wlbwebsincronizar = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar ;
			gxTv_SdtTNUC030_Wlbwebcodigo = sdt.gxTv_SdtTNUC030_Wlbwebcodigo ;
			gxTv_SdtTNUC030_Wlbiconrepcodigo = sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo ;
			gxTv_SdtTNUC030_Wlbiconreptipo = sdt.gxTv_SdtTNUC030_Wlbiconreptipo ;
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo = sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo ;
			gxTv_SdtTNUC030_Wlbimgicon = sdt.gxTv_SdtTNUC030_Wlbimgicon ;
			gxTv_SdtTNUC030_Wlblinkajuda = sdt.gxTv_SdtTNUC030_Wlblinkajuda ;
			gxTv_SdtTNUC030_Wlbusalnkproprio = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio ;
			gxTv_SdtTNUC030_Wlbemailcortxtnormal = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal ;
			gxTv_SdtTNUC030_Wlbemailcorbotao = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao ;
			gxTv_SdtTNUC030_Wlbemailcortxtbotao = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao ;
			gxTv_SdtTNUC030_Wlbemailcorfundo = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo ;
			gxTv_SdtTNUC030_Wlbemaillinklogo = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo ;
			gxTv_SdtTNUC030_Wlbvincularempresas = sdt.gxTv_SdtTNUC030_Wlbvincularempresas ;
			gxTv_SdtTNUC030_Wlbemailestado = sdt.gxTv_SdtTNUC030_Wlbemailestado ;
			gxTv_SdtTNUC030_Wlbemailhost = sdt.gxTv_SdtTNUC030_Wlbemailhost ;
			gxTv_SdtTNUC030_Wlbemailport = sdt.gxTv_SdtTNUC030_Wlbemailport ;
			gxTv_SdtTNUC030_Wlbemailuser = sdt.gxTv_SdtTNUC030_Wlbemailuser ;
			gxTv_SdtTNUC030_Wlbemailsenha = sdt.gxTv_SdtTNUC030_Wlbemailsenha ;
			gxTv_SdtTNUC030_Wlbemailssl = sdt.gxTv_SdtTNUC030_Wlbemailssl ;
			gxTv_SdtTNUC030_Wlbemailremetente = sdt.gxTv_SdtTNUC030_Wlbemailremetente ;
			gxTv_SdtTNUC030_Wlbemailnombreremetente = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente ;
			gxTv_SdtTNUC030_Wlbemailtimeout = sdt.gxTv_SdtTNUC030_Wlbemailtimeout ;
			gxTv_SdtTNUC030_Wlbemailautenticaserver = sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver ;
			// Mode and Initialized are copied along with the data, so the target takes on the
			// source's transaction state as well as its values.
			gxTv_SdtTNUC030_Mode = sdt.gxTv_SdtTNUC030_Mode ;
			gxTv_SdtTNUC030_Initialized = sdt.gxTv_SdtTNUC030_Initialized ;
			// The _Z group mirrors every current-value field except Wlbimglogo, Wlbimgcabecalho
			// and Wlbimgicon, which have no _Z entry here.
			gxTv_SdtTNUC030_Wlbcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbcodigo_Z ;
			gxTv_SdtTNUC030_Wlbstatus_Z = sdt.gxTv_SdtTNUC030_Wlbstatus_Z ;
			gxTv_SdtTNUC030_Wlbchaveparceiro_Z = sdt.gxTv_SdtTNUC030_Wlbchaveparceiro_Z ;
			gxTv_SdtTNUC030_Wlbnombreapp_Z = sdt.gxTv_SdtTNUC030_Wlbnombreapp_Z ;
			gxTv_SdtTNUC030_Wlbappdominio_Z = sdt.gxTv_SdtTNUC030_Wlbappdominio_Z ;
			gxTv_SdtTNUC030_Wlblogorepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlblogorepcodigo_Z ;
			gxTv_SdtTNUC030_Wlblogoreptipo_Z = sdt.gxTv_SdtTNUC030_Wlblogoreptipo_Z ;
			gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo_Z ;
			gxTv_SdtTNUC030_Wlbcabrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo_Z ;
			gxTv_SdtTNUC030_Wlbcabreptipo_Z = sdt.gxTv_SdtTNUC030_Wlbcabreptipo_Z ;
			gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo_Z ;
			gxTv_SdtTNUC030_Wlbcabcorlinha_Z = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha_Z ;
			gxTv_SdtTNUC030_Wlbcabcortexto_Z = sdt.gxTv_SdtTNUC030_Wlbcabcortexto_Z ;
			gxTv_SdtTNUC030_Wlbmenucornormal_Z = sdt.gxTv_SdtTNUC030_Wlbmenucornormal_Z ;
			gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal_Z ;
			gxTv_SdtTNUC030_Wlbmenucorsobre_Z = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre_Z ;
			gxTv_SdtTNUC030_Wlbmenucorselecionado_Z = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado_Z ;
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado_Z ;
			gxTv_SdtTNUC030_Wlbprotocolo_Z = sdt.gxTv_SdtTNUC030_Wlbprotocolo_Z ;
			gxTv_SdtTNUC030_Wlbdireccion_Z = sdt.gxTv_SdtTNUC030_Wlbdireccion_Z ;
			gxTv_SdtTNUC030_Wlbporta_Z = sdt.gxTv_SdtTNUC030_Wlbporta_Z ;
			gxTv_SdtTNUC030_Wlbwebsincronizar_Z = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar_Z ;
			gxTv_SdtTNUC030_Wlbwebcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbwebcodigo_Z ;
			gxTv_SdtTNUC030_Wlbiconrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo_Z ;
			gxTv_SdtTNUC030_Wlbiconreptipo_Z = sdt.gxTv_SdtTNUC030_Wlbiconreptipo_Z ;
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z = sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo_Z ;
			gxTv_SdtTNUC030_Wlblinkajuda_Z = sdt.gxTv_SdtTNUC030_Wlblinkajuda_Z ;
			gxTv_SdtTNUC030_Wlbusalnkproprio_Z = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio_Z ;
			gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal_Z ;
			gxTv_SdtTNUC030_Wlbemailcorbotao_Z = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao_Z ;
			gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao_Z ;
			gxTv_SdtTNUC030_Wlbemailcorfundo_Z = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo_Z ;
			gxTv_SdtTNUC030_Wlbemaillinklogo_Z = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo_Z ;
			gxTv_SdtTNUC030_Wlbvincularempresas_Z = sdt.gxTv_SdtTNUC030_Wlbvincularempresas_Z ;
			gxTv_SdtTNUC030_Wlbemailestado_Z = sdt.gxTv_SdtTNUC030_Wlbemailestado_Z ;
			gxTv_SdtTNUC030_Wlbemailhost_Z = sdt.gxTv_SdtTNUC030_Wlbemailhost_Z ;
			gxTv_SdtTNUC030_Wlbemailport_Z = sdt.gxTv_SdtTNUC030_Wlbemailport_Z ;
			gxTv_SdtTNUC030_Wlbemailuser_Z = sdt.gxTv_SdtTNUC030_Wlbemailuser_Z ;
			gxTv_SdtTNUC030_Wlbemailsenha_Z = sdt.gxTv_SdtTNUC030_Wlbemailsenha_Z ;
			gxTv_SdtTNUC030_Wlbemailssl_Z = sdt.gxTv_SdtTNUC030_Wlbemailssl_Z ;
			gxTv_SdtTNUC030_Wlbemailremetente_Z = sdt.gxTv_SdtTNUC030_Wlbemailremetente_Z ;
			gxTv_SdtTNUC030_Wlbemailnombreremetente_Z = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente_Z ;
			gxTv_SdtTNUC030_Wlbemailtimeout_Z = sdt.gxTv_SdtTNUC030_Wlbemailtimeout_Z ;
			gxTv_SdtTNUC030_Wlbemailautenticaserver_Z = sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver_Z ;
			// The _N group is shorter still. Besides the three image fields, Wlbcodigo, Wlbstatus,
			// Wlbchaveparceiro, Wlbappdominio and Wlbvincularempresas have no _N entry. A field
			// added to the class needs a line in every group where it has a counterpart, or Copy
			// will leave that part of the target as it was.
			gxTv_SdtTNUC030_Wlbnombreapp_N = sdt.gxTv_SdtTNUC030_Wlbnombreapp_N ;
			gxTv_SdtTNUC030_Wlblogorepcodigo_N = sdt.gxTv_SdtTNUC030_Wlblogorepcodigo_N ;
			gxTv_SdtTNUC030_Wlblogoreptipo_N = sdt.gxTv_SdtTNUC030_Wlblogoreptipo_N ;
			gxTv_SdtTNUC030_Wlbweblogorepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbweblogorepcodigo_N ;
			gxTv_SdtTNUC030_Wlbcabrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbcabrepcodigo_N ;
			gxTv_SdtTNUC030_Wlbcabreptipo_N = sdt.gxTv_SdtTNUC030_Wlbcabreptipo_N ;
			gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebcabrepcodigo_N ;
			gxTv_SdtTNUC030_Wlbcabcorlinha_N = sdt.gxTv_SdtTNUC030_Wlbcabcorlinha_N ;
			gxTv_SdtTNUC030_Wlbcabcortexto_N = sdt.gxTv_SdtTNUC030_Wlbcabcortexto_N ;
			gxTv_SdtTNUC030_Wlbmenucornormal_N = sdt.gxTv_SdtTNUC030_Wlbmenucornormal_N ;
			gxTv_SdtTNUC030_Wlbmenucortxtnormal_N = sdt.gxTv_SdtTNUC030_Wlbmenucortxtnormal_N ;
			gxTv_SdtTNUC030_Wlbmenucorsobre_N = sdt.gxTv_SdtTNUC030_Wlbmenucorsobre_N ;
			gxTv_SdtTNUC030_Wlbmenucorselecionado_N = sdt.gxTv_SdtTNUC030_Wlbmenucorselecionado_N ;
			gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N = sdt.gxTv_SdtTNUC030_Wlbmenucortxtselecionado_N ;
			gxTv_SdtTNUC030_Wlbprotocolo_N = sdt.gxTv_SdtTNUC030_Wlbprotocolo_N ;
			gxTv_SdtTNUC030_Wlbdireccion_N = sdt.gxTv_SdtTNUC030_Wlbdireccion_N ;
			gxTv_SdtTNUC030_Wlbporta_N = sdt.gxTv_SdtTNUC030_Wlbporta_N ;
			gxTv_SdtTNUC030_Wlbwebsincronizar_N = sdt.gxTv_SdtTNUC030_Wlbwebsincronizar_N ;
			gxTv_SdtTNUC030_Wlbwebcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebcodigo_N ;
			gxTv_SdtTNUC030_Wlbiconrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbiconrepcodigo_N ;
			gxTv_SdtTNUC030_Wlbiconreptipo_N = sdt.gxTv_SdtTNUC030_Wlbiconreptipo_N ;
			gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N = sdt.gxTv_SdtTNUC030_Wlbwebiconrepcodigo_N ;
			gxTv_SdtTNUC030_Wlblinkajuda_N = sdt.gxTv_SdtTNUC030_Wlblinkajuda_N ;
			gxTv_SdtTNUC030_Wlbusalnkproprio_N = sdt.gxTv_SdtTNUC030_Wlbusalnkproprio_N ;
			gxTv_SdtTNUC030_Wlbemailcortxtnormal_N = sdt.gxTv_SdtTNUC030_Wlbemailcortxtnormal_N ;
			gxTv_SdtTNUC030_Wlbemailcorbotao_N = sdt.gxTv_SdtTNUC030_Wlbemailcorbotao_N ;
			gxTv_SdtTNUC030_Wlbemailcortxtbotao_N = sdt.gxTv_SdtTNUC030_Wlbemailcortxtbotao_N ;
			gxTv_SdtTNUC030_Wlbemailcorfundo_N = sdt.gxTv_SdtTNUC030_Wlbemailcorfundo_N ;
			gxTv_SdtTNUC030_Wlbemaillinklogo_N = sdt.gxTv_SdtTNUC030_Wlbemaillinklogo_N ;
			gxTv_SdtTNUC030_Wlbemailestado_N = sdt.gxTv_SdtTNUC030_Wlbemailestado_N ;
			gxTv_SdtTNUC030_Wlbemailhost_N = sdt.gxTv_SdtTNUC030_Wlbemailhost_N ;
			gxTv_SdtTNUC030_Wlbemailport_N = sdt.gxTv_SdtTNUC030_Wlbemailport_N ;
			gxTv_SdtTNUC030_Wlbemailuser_N = sdt.gxTv_SdtTNUC030_Wlbemailuser_N ;
			gxTv_SdtTNUC030_Wlbemailsenha_N = sdt.gxTv_SdtTNUC030_Wlbemailsenha_N ;
			gxTv_SdtTNUC030_Wlbemailssl_N = sdt.gxTv_SdtTNUC030_Wlbemailssl_N ;
			gxTv_SdtTNUC030_Wlbemailremetente_N = sdt.gxTv_SdtTNUC030_Wlbemailremetente_N ;
			gxTv_SdtTNUC030_Wlbemailnombreremetente_N = sdt.gxTv_SdtTNUC030_Wlbemailnombreremetente_N ;
			gxTv_SdtTNUC030_Wlbemailtimeout_N = sdt.gxTv_SdtTNUC030_Wlbemailtimeout_N ;
			gxTv_SdtTNUC030_Wlbemailautenticaserver_N = sdt.gxTv_SdtTNUC030_Wlbemailautenticaserver_N ;
			return  ;
		}

		/// <summary>
		/// Parameterless entry point. It serializes with state included by passing true to the
		/// single-flag overload, which in turn adds a second true.
		/// </summary>
		public override void ToJSON( )
		{
			// Calling ToJSON() is therefore the same as calling ToJSON(true, true).
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Forwards includeState unchanged and fixes the second argument of ToJSON(bool, bool) to
		/// true. Callers that need that second argument to be false must call the two-argument
		/// overload directly.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			// Example: ToJSON(false) becomes ToJSON(false, true), which leaves state out but keeps
			// the second flag set.
			ToJSON( includeState, true) ;
			return  ;
		}
	}
}
