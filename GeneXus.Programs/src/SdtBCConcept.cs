/*
 * Holds one Concept record as a business-component object built on GxSilentTrnSdt. Implementing
 * IRequiresSessionState marks the type as needing read-write ASP.NET session state. The
 * context-taking constructor stores the context, records the calling assembly and runs initialize;
 * after that, Load passes a ConId key to the transaction returned by getTransaction. GetBCKey and
 * GetMetadata describe the record to the framework: a single short key column ConId, its foreign
 * keys, and a policy that allows updates but not inserts or deletes. The record's values sit in
 * private fields grouped by CLR type, most with companions suffixed _Z and _N.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Storage;
using Artech.Security;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	#pragma warning disable CS0618 // Base functionality behind .S.S.Member is obsolete: http://go.microsoft.com/fwlink/?LinkID=506072"
	public partial class SdtBCConcept : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Shared by every instance and thread of this type. It is not created here but lazily by
		/// JsonMap, so it stays null until the first JsonMap call.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is created empty, so a lookup can only find a key that some other code has
			// added.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			// Hashtable's indexer returns null for a missing key, and casting null to string
			// passes it through. An unmapped name such as "ConId" therefore yields null rather
			// than throwing. A stored value that is not a string would make this cast throw
			// InvalidCastException.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Builds an instance with no context. It records no calling assembly and skips initialize,
		/// so code that depends on those needs the other constructor.
		/// </summary>
		public SdtBCConcept( )
		{
		}

		public SdtBCConcept(IGxContext context)
		{
			this.context = context;	
			// GetCallingAssembly reports the caller of the method it runs in, so this call must
			// stay directly inside the constructor. Moving it into a helper would record this
			// assembly instead of the one that created the object.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs after the context and assembly are set, so initialize can already see both.
			initialize();
		}

		/// <summary>
		/// Fetches this object's transaction and asks it to load the record with the given ConId.
		/// The key travels as an object array whose order and element types follow GetBCKey. No
		/// result is returned, so the outcome of the load stays with the transaction.
		/// </summary>
		public void Load( short AV93ConId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The explicit cast keeps the boxed type equal to the short declared in GetBCKey. For
			// example, Load(7) sends new Object[]{(short)7}, a one-element array holding a boxed
			// short, not an int.
			obj.LoadKey(new Object[] {(short)AV93ConId});
			return  ;
		}

		/// <summary>
		/// Returns one row per key column, each pairing the attribute name with its CLR type. Here
		/// there is a single row, ConId typed as short, which is exactly the shape Load builds.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"ConId", typeof(short)}});
		}

		/// <summary>
		/// Builds a new property set on every call, so a caller that changes the returned object
		/// does not affect later calls.
		/// </summary>
		public override GeneXus.Utils.GXProperties GetMetadata()
		{
			GeneXus.Utils.GXProperties metadata = new GeneXus.Utils.GXProperties();
			metadata.Set("Name", "BCConcept");
			metadata.Set("BT", "Concept");
			// PK and FKList are stored as JSON text inside plain strings, not as parsed
			// structures.
			metadata.Set("PK", "[ \"ConId\" ]");
			// Each FKList entry names a foreign-key attribute and, in FKMap, pairs a local
			// attribute with it in local-referenced form, such as ConCCId-CCId. BasId appears
			// three times because BasIdAFAP, BasIdBPC and BasIdTope each map to it; these match
			// the Basidafap, Basidbpc and Basidtope fields. AporId has an empty map, and a field
			// of that same name, Aporid, exists here.
			metadata.Set("FKList", "[ { \"FK\":[ \"AporId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"BasId\" ],\"FKMap\":[ \"BasIdAFAP-BasId\" ] },{ \"FK\":[ \"BasId\" ],\"FKMap\":[ \"BasIdBPC-BasId\" ] },{ \"FK\":[ \"BasId\" ],\"FKMap\":[ \"BasIdTope-BasId\" ] },{ \"FK\":[ \"CCId\" ],\"FKMap\":[ \"ConCCId-CCId\" ] },{ \"FK\":[ \"FicCod\" ],\"FKMap\":[ \"ConFicCod-FicCod\" ] } ]");
			// With insert and delete flagged False and update True, this component only changes
			// Concept records that already exist and are loaded by key.
			metadata.Set("AllowInsert", "False");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "False");
			return metadata;
		}

		/// <summary>
		/// Holds the ConId value as a short, like the key type in GetBCKey, so it ranges from
		/// -32768 through 32767.
		/// </summary>
		private short gxTv_SdtBCConcept_Conid ;
		private short gxTv_SdtBCConcept_N ;
		/// <summary>
		/// Short-valued attributes, thirty-two counting ConId, run down to Basidafap. Each has a
		/// twin with the _Z suffix below, declared in the same order.
		/// </summary>
		private short gxTv_SdtBCConcept_Contipo ;
		private short gxTv_SdtBCConcept_Aporid ;
		private short gxTv_SdtBCConcept_Conprioridad ;
		private short gxTv_SdtBCConcept_Condescontar ;
		private short gxTv_SdtBCConcept_Conconvjornales ;
		private short gxTv_SdtBCConcept_Condiastrab ;
		private short gxTv_SdtBCConcept_Condlgm ;
		private short gxTv_SdtBCConcept_Condlgd ;
		private short gxTv_SdtBCConcept_Condllm ;
		private short gxTv_SdtBCConcept_Condlld ;
		private short gxTv_SdtBCConcept_Condtm ;
		private short gxTv_SdtBCConcept_Condtd ;
		private short gxTv_SdtBCConcept_Condfpl ;
		private short gxTv_SdtBCConcept_Conultopelin ;
		private short gxTv_SdtBCConcept_Conultcanlin ;
		private short gxTv_SdtBCConcept_Basidtope ;
		private short gxTv_SdtBCConcept_Basidbpc ;
		private short gxTv_SdtBCConcept_Conirpfdeduccion ;
		private short gxTv_SdtBCConcept_Conexe20nogravado ;
		private short gxTv_SdtBCConcept_Conactivo ;
		private short gxTv_SdtBCConcept_Conforma ;
		private short gxTv_SdtBCConcept_Concolectivo ;
		private short gxTv_SdtBCConcept_Conpbid ;
		private short gxTv_SdtBCConcept_Conordinal ;
		private short gxTv_SdtBCConcept_Conconccb ;
		private short gxTv_SdtBCConcept_Conconcfocer ;
		private short gxTv_SdtBCConcept_Conrefauxiliar ;
		private short gxTv_SdtBCConcept_Congracc ;
		private short gxTv_SdtBCConcept_Conpidesubrogado ;
		private short gxTv_SdtBCConcept_Condiashabmes ;
		private short gxTv_SdtBCConcept_Basidafap ;
		private short gxTv_SdtBCConcept_Initialized ;
		/// <summary>
		/// The _Z group repeats every short attribute above with the same type and order. Adding an
		/// attribute to one group means adding its counterpart to keep the groups parallel.
		/// </summary>
		private short gxTv_SdtBCConcept_Conid_Z ;
		private short gxTv_SdtBCConcept_Contipo_Z ;
		private short gxTv_SdtBCConcept_Aporid_Z ;
		private short gxTv_SdtBCConcept_Conprioridad_Z ;
		private short gxTv_SdtBCConcept_Condescontar_Z ;
		private short gxTv_SdtBCConcept_Conconvjornales_Z ;
		private short gxTv_SdtBCConcept_Condiastrab_Z ;
		private short gxTv_SdtBCConcept_Condlgm_Z ;
		private short gxTv_SdtBCConcept_Condlgd_Z ;
		private short gxTv_SdtBCConcept_Condllm_Z ;
		private short gxTv_SdtBCConcept_Condlld_Z ;
		private short gxTv_SdtBCConcept_Condtm_Z ;
		private short gxTv_SdtBCConcept_Condtd_Z ;
		private short gxTv_SdtBCConcept_Condfpl_Z ;
		private short gxTv_SdtBCConcept_Conultopelin_Z ;
		private short gxTv_SdtBCConcept_Conultcanlin_Z ;
		private short gxTv_SdtBCConcept_Basidtope_Z ;
		private short gxTv_SdtBCConcept_Basidbpc_Z ;
		private short gxTv_SdtBCConcept_Conirpfdeduccion_Z ;
		private short gxTv_SdtBCConcept_Conexe20nogravado_Z ;
		private short gxTv_SdtBCConcept_Conactivo_Z ;
		private short gxTv_SdtBCConcept_Conforma_Z ;
		private short gxTv_SdtBCConcept_Concolectivo_Z ;
		private short gxTv_SdtBCConcept_Conpbid_Z ;
		private short gxTv_SdtBCConcept_Conordinal_Z ;
		private short gxTv_SdtBCConcept_Conconccb_Z ;
		private short gxTv_SdtBCConcept_Conconcfocer_Z ;
		private short gxTv_SdtBCConcept_Conrefauxiliar_Z ;
		private short gxTv_SdtBCConcept_Congracc_Z ;
		private short gxTv_SdtBCConcept_Conpidesubrogado_Z ;
		private short gxTv_SdtBCConcept_Condiashabmes_Z ;
		private short gxTv_SdtBCConcept_Basidafap_Z ;
		/// <summary>
		/// Every _N field is a short, whatever the type of its attribute. For example, Condesc is a
		/// string and Confracc a decimal, yet Condesc_N and Confracc_N are both shorts. Not every
		/// attribute has one: Apordesc, Conultcanlin, Conactivo, Conficdes and Conconcdescb have no
		/// _N field.
		/// </summary>
		private short gxTv_SdtBCConcept_Conid_N ;
		private short gxTv_SdtBCConcept_Condesc_N ;
		private short gxTv_SdtBCConcept_Contipo_N ;
		private short gxTv_SdtBCConcept_Concant_N ;
		private short gxTv_SdtBCConcept_Concant0_N ;
		private short gxTv_SdtBCConcept_Confracc_N ;
		private short gxTv_SdtBCConcept_Confijo_N ;
		private short gxTv_SdtBCConcept_Consumariza_N ;
		private short gxTv_SdtBCConcept_Conexpande_N ;
		private short gxTv_SdtBCConcept_Conimp0_N ;
		private short gxTv_SdtBCConcept_Conporr1_N ;
		private short gxTv_SdtBCConcept_Conporr2_N ;
		private short gxTv_SdtBCConcept_Conporr3_N ;
		private short gxTv_SdtBCConcept_Conporr4_N ;
		private short gxTv_SdtBCConcept_Conporr5_N ;
		private short gxTv_SdtBCConcept_Conporr6_N ;
		private short gxTv_SdtBCConcept_Conporr7_N ;
		private short gxTv_SdtBCConcept_Conporr8_N ;
		private short gxTv_SdtBCConcept_Conporr9_N ;
		private short gxTv_SdtBCConcept_Conporr10_N ;
		private short gxTv_SdtBCConcept_Conporgravado_N ;
		private short gxTv_SdtBCConcept_Aporid_N ;
		private short gxTv_SdtBCConcept_Conclase_N ;
		private short gxTv_SdtBCConcept_Conbensocial_N ;
		private short gxTv_SdtBCConcept_Conmonextranjera_N ;
		private short gxTv_SdtBCConcept_Conliquido_N ;
		private short gxTv_SdtBCConcept_Conprioridad_N ;
		private short gxTv_SdtBCConcept_Condescontar_N ;
		private short gxTv_SdtBCConcept_Conaguinaldo_N ;
		private short gxTv_SdtBCConcept_Conaculiquidacion_N ;
		private short gxTv_SdtBCConcept_Conacuhistorico_N ;
		private short gxTv_SdtBCConcept_Concanthl_N ;
		private short gxTv_SdtBCConcept_Conconchl_N ;
		private short gxTv_SdtBCConcept_Conconvjornales_N ;
		private short gxTv_SdtBCConcept_Condlicgoz_N ;
		private short gxTv_SdtBCConcept_Condlicliq_N ;
		private short gxTv_SdtBCConcept_Condiastrab_N ;
		private short gxTv_SdtBCConcept_Condlgm_N ;
		private short gxTv_SdtBCConcept_Condlgd_N ;
		private short gxTv_SdtBCConcept_Condllm_N ;
		private short gxTv_SdtBCConcept_Condlld_N ;
		private short gxTv_SdtBCConcept_Condtm_N ;
		private short gxTv_SdtBCConcept_Condtd_N ;
		private short gxTv_SdtBCConcept_Condfpl_N ;
		private short gxTv_SdtBCConcept_Conplanrec_N ;
		private short gxTv_SdtBCConcept_Conimpret_N ;
		private short gxTv_SdtBCConcept_Conimpcant_N ;
		private short gxTv_SdtBCConcept_Conimprec_N ;
		private short gxTv_SdtBCConcept_Conultopelin_N ;
		private short gxTv_SdtBCConcept_Basidtope_N ;
		private short gxTv_SdtBCConcept_Connotas_N ;
		private short gxTv_SdtBCConcept_Condetmodificable_N ;
		private short gxTv_SdtBCConcept_Conacreiteracion_N ;
		private short gxTv_SdtBCConcept_Conl17829_N ;
		private short gxTv_SdtBCConcept_Basidbpc_N ;
		private short gxTv_SdtBCConcept_Congrupo_N ;
		private short gxTv_SdtBCConcept_Conirpfdeduccion_N ;
		private short gxTv_SdtBCConcept_Conexe20nogravado_N ;
		private short gxTv_SdtBCConcept_Conlinadlic_N ;
		private short gxTv_SdtBCConcept_Conforma_N ;
		private short gxTv_SdtBCConcept_Conficcod_N ;
		private short gxTv_SdtBCConcept_Conglobal_N ;
		private short gxTv_SdtBCConcept_Concolectivo_N ;
		private short gxTv_SdtBCConcept_Conpbid_N ;
		private short gxTv_SdtBCConcept_Conordinal_N ;
		private short gxTv_SdtBCConcept_Conconccb_N ;
		private short gxTv_SdtBCConcept_Conconcfocer_N ;
		private short gxTv_SdtBCConcept_Conrefauxiliar_N ;
		private short gxTv_SdtBCConcept_Congracc_N ;
		private short gxTv_SdtBCConcept_Conpidesubrogado_N ;
		private short gxTv_SdtBCConcept_Coninftecnica_N ;
		private short gxTv_SdtBCConcept_Conincscarh_N ;
		private short gxTv_SdtBCConcept_Condiashabmes_N ;
		private short gxTv_SdtBCConcept_Conccid_N ;
		private short gxTv_SdtBCConcept_Basidafap_N ;
		private short gxTv_SdtBCConcept_Conaplica_N ;
		private short gxTv_SdtBCConcept_Conimpunit_N ;
		/// <summary>
		/// Decimal attributes: Confracc, Conporr1 through Conporr10, and Conporgravado, twelve in
		/// all. Each has a decimal _Z twin below and a short _N field above. Decimal keeps
		/// fractional values exact, unlike double.
		/// </summary>
		private decimal gxTv_SdtBCConcept_Confracc ;
		private decimal gxTv_SdtBCConcept_Conporr1 ;
		private decimal gxTv_SdtBCConcept_Conporr2 ;
		private decimal gxTv_SdtBCConcept_Conporr3 ;
		private decimal gxTv_SdtBCConcept_Conporr4 ;
		private decimal gxTv_SdtBCConcept_Conporr5 ;
		private decimal gxTv_SdtBCConcept_Conporr6 ;
		private decimal gxTv_SdtBCConcept_Conporr7 ;
		private decimal gxTv_SdtBCConcept_Conporr8 ;
		private decimal gxTv_SdtBCConcept_Conporr9 ;
		private decimal gxTv_SdtBCConcept_Conporr10 ;
		private decimal gxTv_SdtBCConcept_Conporgravado ;
		private decimal gxTv_SdtBCConcept_Confracc_Z ;
		private decimal gxTv_SdtBCConcept_Conporr1_Z ;
		private decimal gxTv_SdtBCConcept_Conporr2_Z ;
		private decimal gxTv_SdtBCConcept_Conporr3_Z ;
		private decimal gxTv_SdtBCConcept_Conporr4_Z ;
		private decimal gxTv_SdtBCConcept_Conporr5_Z ;
		private decimal gxTv_SdtBCConcept_Conporr6_Z ;
		private decimal gxTv_SdtBCConcept_Conporr7_Z ;
		private decimal gxTv_SdtBCConcept_Conporr8_Z ;
		private decimal gxTv_SdtBCConcept_Conporr9_Z ;
		private decimal gxTv_SdtBCConcept_Conporr10_Z ;
		private decimal gxTv_SdtBCConcept_Conporgravado_Z ;
		/// <summary>
		/// String attributes, thirty-seven from Condesc to Conimpunit, each with a _Z twin below
		/// declared in the same order.
		/// </summary>
		private string gxTv_SdtBCConcept_Condesc ;
		private string gxTv_SdtBCConcept_Concant ;
		private string gxTv_SdtBCConcept_Concant0 ;
		private string gxTv_SdtBCConcept_Confijo ;
		private string gxTv_SdtBCConcept_Consumariza ;
		private string gxTv_SdtBCConcept_Conexpande ;
		private string gxTv_SdtBCConcept_Conimp0 ;
		private string gxTv_SdtBCConcept_Apordesc ;
		private string gxTv_SdtBCConcept_Conclase ;
		private string gxTv_SdtBCConcept_Conbensocial ;
		private string gxTv_SdtBCConcept_Conmonextranjera ;
		private string gxTv_SdtBCConcept_Conliquido ;
		private string gxTv_SdtBCConcept_Conaguinaldo ;
		private string gxTv_SdtBCConcept_Conaculiquidacion ;
		private string gxTv_SdtBCConcept_Conacuhistorico ;
		private string gxTv_SdtBCConcept_Concanthl ;
		private string gxTv_SdtBCConcept_Conconchl ;
		private string gxTv_SdtBCConcept_Condlicgoz ;
		private string gxTv_SdtBCConcept_Condlicliq ;
		private string gxTv_SdtBCConcept_Conplanrec ;
		private string gxTv_SdtBCConcept_Conimpret ;
		private string gxTv_SdtBCConcept_Conimpcant ;
		private string gxTv_SdtBCConcept_Conimprec ;
		private string gxTv_SdtBCConcept_Connotas ;
		private string gxTv_SdtBCConcept_Condetmodificable ;
		private string gxTv_SdtBCConcept_Conacreiteracion ;
		private string gxTv_SdtBCConcept_Conl17829 ;
		private string gxTv_SdtBCConcept_Congrupo ;
		private string gxTv_SdtBCConcept_Conlinadlic ;
		private string gxTv_SdtBCConcept_Conficcod ;
		private string gxTv_SdtBCConcept_Conficdes ;
		private string gxTv_SdtBCConcept_Conglobal ;
		private string gxTv_SdtBCConcept_Conconcdescb ;
		private string gxTv_SdtBCConcept_Conincscarh ;
		private string gxTv_SdtBCConcept_Conccid ;
		private string gxTv_SdtBCConcept_Conaplica ;
		private string gxTv_SdtBCConcept_Conimpunit ;
		/// <summary>
		/// Mode is kept apart from the attribute groups, with neither a _Z twin nor an _N field.
		/// </summary>
		private string gxTv_SdtBCConcept_Mode ;
		private string gxTv_SdtBCConcept_Condesc_Z ;
		private string gxTv_SdtBCConcept_Concant_Z ;
		private string gxTv_SdtBCConcept_Concant0_Z ;
		private string gxTv_SdtBCConcept_Confijo_Z ;
		private string gxTv_SdtBCConcept_Consumariza_Z ;
		private string gxTv_SdtBCConcept_Conexpande_Z ;
		private string gxTv_SdtBCConcept_Conimp0_Z ;
		private string gxTv_SdtBCConcept_Apordesc_Z ;
		private string gxTv_SdtBCConcept_Conclase_Z ;
		private string gxTv_SdtBCConcept_Conbensocial_Z ;
		private string gxTv_SdtBCConcept_Conmonextranjera_Z ;
		private string gxTv_SdtBCConcept_Conliquido_Z ;
		private string gxTv_SdtBCConcept_Conaguinaldo_Z ;
		private string gxTv_SdtBCConcept_Conaculiquidacion_Z ;
		private string gxTv_SdtBCConcept_Conacuhistorico_Z ;
		private string gxTv_SdtBCConcept_Concanthl_Z ;
		private string gxTv_SdtBCConcept_Conconchl_Z ;
		private string gxTv_SdtBCConcept_Condlicgoz_Z ;
		private string gxTv_SdtBCConcept_Condlicliq_Z ;
		private string gxTv_SdtBCConcept_Conplanrec_Z ;
		private string gxTv_SdtBCConcept_Conimpret_Z ;
		private string gxTv_SdtBCConcept_Conimpcant_Z ;
		private string gxTv_SdtBCConcept_Conimprec_Z ;
		private string gxTv_SdtBCConcept_Connotas_Z ;
		private string gxTv_SdtBCConcept_Condetmodificable_Z ;
		private string gxTv_SdtBCConcept_Conacreiteracion_Z ;
		private string gxTv_SdtBCConcept_Conl17829_Z ;
		private string gxTv_SdtBCConcept_Congrupo_Z ;
		private string gxTv_SdtBCConcept_Conlinadlic_Z ;
		private string gxTv_SdtBCConcept_Conficcod_Z ;
		private string gxTv_SdtBCConcept_Conficdes_Z ;
		private string gxTv_SdtBCConcept_Conglobal_Z ;
		private string gxTv_SdtBCConcept_Conconcdescb_Z ;
		private string gxTv_SdtBCConcept_Conincscarh_Z ;
		private string gxTv_SdtBCConcept_Conccid_Z ;
		private string gxTv_SdtBCConcept_Conaplica_Z ;
		private string gxTv_SdtBCConcept_Conimpunit_Z ;
		/// <summary>
		/// Coninftecnica is the only string attribute without a _Z twin, although Coninftecnica_N
		/// exists above.
		/// </summary>
		private string gxTv_SdtBCConcept_Coninftecnica ;
	}
	#pragma warning restore CS0618



}
