/*
 * Part of a GxUserType-derived data holder with seven typed item collections and many scalar
 * fields, holding its constructors and JSON hooks. The parameterless constructor gives many string
 * fields an empty value, sets two DateTime fields to DateTime.MinValue and sets many companion _N
 * flags to true. The context constructor takes a separate path: it stores the context and calls
 * initialize(). JsonMap looks a name up in a lazily created Hashtable, and ToJSON() forwards to
 * its bool overload with true.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtSDTCFE001 : GxUserType
	{
		/// <summary>
		/// These seven collections start null under both constructors, and nothing shown here
		/// allocates them, so code that reads them directly must allow for null.
		/// </summary>
		protected GXBaseCollection<SdtSDTCFE001_RetPercItem> gxTv_SdtSDTCFE001_Retperc = null;
		protected GXBaseCollection<SdtSDTCFE001_ItensItem> gxTv_SdtSDTCFE001_Itens = null;
		protected GXBaseCollection<SdtSDTCFE001_SubTotItem> gxTv_SdtSDTCFE001_Subtot = null;
		protected GXBaseCollection<SdtSDTCFE001_DescAdiItem> gxTv_SdtSDTCFE001_Descadi = null;
		protected GXBaseCollection<SdtSDTCFE001_MeioPagItem> gxTv_SdtSDTCFE001_Meiopag = null;
		protected GXBaseCollection<SdtSDTCFE001_ReferItem> gxTv_SdtSDTCFE001_Refer = null;
		protected GXBaseCollection<SdtSDTCFE001_RetornosDGIItem> gxTv_SdtSDTCFE001_Retornosdgi = null;

		/// <summary>
		/// Used when an instance is built with no context, such as during deserialization; it
		/// leaves context unset and does not call initialize().
		/// </summary>
		public SdtSDTCFE001()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCFE001_Empcodigo_N = true;
			gxTv_SdtSDTCFE001_Cfetipo_N = true;
			// Assigning "" means string properties start empty rather than null, so a read before
			// any set yields an empty string.
			gxTv_SdtSDTCFE001_Cfeserie = "";

			gxTv_SdtSDTCFE001_Cfeserie_N = true;
			gxTv_SdtSDTCFE001_Cfenumero_N = true;
			gxTv_SdtSDTCFE001_Cfeidcompra = "";

			gxTv_SdtSDTCFE001_Cfeidcompra_N = true;
			gxTv_SdtSDTCFE001_Cfeidcompraapodo = "";


			gxTv_SdtSDTCFE001_Cfeexpclaventa = "";

			gxTv_SdtSDTCFE001_Cfeexpclaventa_N = true;
			gxTv_SdtSDTCFE001_Cfeexpmodventa_N = true;
			gxTv_SdtSDTCFE001_Cfeexpviatransporte_N = true;
			gxTv_SdtSDTCFE001_Cfeimpformato_N = true;
			gxTv_SdtSDTCFE001_Cfecaefxaapelido = "";

			gxTv_SdtSDTCFE001_Cfecaefxaapelido_N = true;
			gxTv_SdtSDTCFE001_Cfestatusacuse_N = true;
			gxTv_SdtSDTCFE001_Cfeidemissor_N = true;
			gxTv_SdtSDTCFE001_Cfeacimaui = "";

			gxTv_SdtSDTCFE001_Cfeacimaui_N = true;
			gxTv_SdtSDTCFE001_Cfecambio_N = true;
			gxTv_SdtSDTCFE001_Cfepesototal_N = true;
			gxTv_SdtSDTCFE001_Cfeefectivo_N = true;
			gxTv_SdtSDTCFE001_Cfeadenda = "";

			gxTv_SdtSDTCFE001_Cfeadenda_N = true;
			gxTv_SdtSDTCFE001_Cfeadendaimagen = "";

			gxTv_SdtSDTCFE001_Cfetotmntpagar_N = true;
			gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N = true;
			gxTv_SdtSDTCFE001_Cfetotmnttotretido_N = true;
			gxTv_SdtSDTCFE001_Cfetotmnttotal_N = true;
			gxTv_SdtSDTCFE001_Cfetotivaoutra_N = true;
			gxTv_SdtSDTCFE001_Cfetotivabasica_N = true;
			gxTv_SdtSDTCFE001_Cfetotivaminima_N = true;
			gxTv_SdtSDTCFE001_Cfetotivataxbasica_N = true;
			gxTv_SdtSDTCFE001_Cfetotivataxminima_N = true;
			gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N = true;
			gxTv_SdtSDTCFE001_Cfetotmntivabasica_N = true;
			gxTv_SdtSDTCFE001_Cfetotmntivaminima_N = true;
			gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N = true;
			gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N = true;
			gxTv_SdtSDTCFE001_Cfetotmntexportacao_N = true;
			gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N = true;
			gxTv_SdtSDTCFE001_Cfetottipcambio_N = true;
			gxTv_SdtSDTCFE001_Cfetottipmoeda = "";

			gxTv_SdtSDTCFE001_Cfetottipmoeda_N = true;
			gxTv_SdtSDTCFE001_Cfercpcoddorravia_N = true;
			gxTv_SdtSDTCFE001_Cfercpemail = "";

			gxTv_SdtSDTCFE001_Cfercpemail_N = true;
			gxTv_SdtSDTCFE001_Cfercpinfoadicional = "";


			gxTv_SdtSDTCFE001_Cfercpinfoadicional_N = true;
			gxTv_SdtSDTCFE001_Cfercpcodpostal_N = true;
			gxTv_SdtSDTCFE001_Cfercpdepartamento = "";

			gxTv_SdtSDTCFE001_Cfercpdepartamento_N = true;
			gxTv_SdtSDTCFE001_Cfercpcidade = "";

			gxTv_SdtSDTCFE001_Cfercpcidade_N = true;
			gxTv_SdtSDTCFE001_Cfercpendereco = "";

			gxTv_SdtSDTCFE001_Cfercpendereco_N = true;
			gxTv_SdtSDTCFE001_Cfercprazsocial = "";

			gxTv_SdtSDTCFE001_Cfercprazsocial_N = true;
			gxTv_SdtSDTCFE001_Cfercpnrodocumento = "";

			gxTv_SdtSDTCFE001_Cfercpnrodocumento_N = true;
			gxTv_SdtSDTCFE001_Cfercpcodpais = "";


			gxTv_SdtSDTCFE001_Cfercpcodpais_N = true;
			gxTv_SdtSDTCFE001_Cfercptipdoc_N = true;
			gxTv_SdtSDTCFE001_Cfercptipdocdsc = "";

			gxTv_SdtSDTCFE001_Cfercptipdocdsc_N = true;
			gxTv_SdtSDTCFE001_Cfercpendpais = "";

			gxTv_SdtSDTCFE001_Cfercpendpais_N = true;
			gxTv_SdtSDTCFE001_Cfercpenddstentrega = "";

			gxTv_SdtSDTCFE001_Cfercpenddstentrega_N = true;
			// The run of Cfemnd strings below is given empty values with no matching _N
			// assignment, unlike most of the Cferc fields above.
			gxTv_SdtSDTCFE001_Cfemndrutemi = "";

			gxTv_SdtSDTCFE001_Cfemndtipdocdsc = "";

			gxTv_SdtSDTCFE001_Cfemndcodpais = "";

			gxTv_SdtSDTCFE001_Cfemndnrodocumento = "";

			gxTv_SdtSDTCFE001_Cfemndrazsocial = "";

			gxTv_SdtSDTCFE001_Cfemndencriptar = "";

			gxTv_SdtSDTCFE001_Cfeemlarchivos_N = true;
			gxTv_SdtSDTCFE001_Cfeemidepartamento = "";

			gxTv_SdtSDTCFE001_Cfeemidepartamento_N = true;
			gxTv_SdtSDTCFE001_Cfeemicidade = "";

			gxTv_SdtSDTCFE001_Cfeemicidade_N = true;
			gxTv_SdtSDTCFE001_Cfeemidomfiscal = "";

			gxTv_SdtSDTCFE001_Cfeemidomfiscal_N = true;
			gxTv_SdtSDTCFE001_Cfeeminomsucursal = "";

			gxTv_SdtSDTCFE001_Cfeeminomsucursal_N = true;
			gxTv_SdtSDTCFE001_Cfeemiemail = "";

			gxTv_SdtSDTCFE001_Cfeemiemail_N = true;
			gxTv_SdtSDTCFE001_Cfeemitelefone2 = "";

			gxTv_SdtSDTCFE001_Cfeemitelefone2_N = true;
			gxTv_SdtSDTCFE001_Cfeemitelefone = "";

			gxTv_SdtSDTCFE001_Cfeemitelefone_N = true;
			gxTv_SdtSDTCFE001_Cfeemigiroemis = "";

			gxTv_SdtSDTCFE001_Cfeemigiroemis_N = true;
			gxTv_SdtSDTCFE001_Cfeeminomcomercial = "";

			gxTv_SdtSDTCFE001_Cfeeminomcomercial_N = true;
			gxTv_SdtSDTCFE001_Cfeemirazsocial = "";

			gxTv_SdtSDTCFE001_Cfeemirazsocial_N = true;
			gxTv_SdtSDTCFE001_Cfeemiinfadicional = "";

			gxTv_SdtSDTCFE001_Cfeempcontriexonerado = "";

			gxTv_SdtSDTCFE001_Cfeempnormaexoneracion = "";

			gxTv_SdtSDTCFE001_Cfetiptranslado_N = true;
			gxTv_SdtSDTCFE001_Cfedtavencimento_N = true;
			gxTv_SdtSDTCFE001_Cfefmapagamento_N = true;
			gxTv_SdtSDTCFE001_Cfemntbruto_N = true;
			gxTv_SdtSDTCFE001_Cfeperhasta_N = true;
			gxTv_SdtSDTCFE001_Cfeperdesde_N = true;
			gxTv_SdtSDTCFE001_Cfedatemiss_N = true;
			// Date-time fields start at DateTime.MinValue rather than the current time, so an
			// unset value can be recognised by comparing with MinValue.
			gxTv_SdtSDTCFE001_Cfedathorassinatura = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTCFE001_Cfedathorassinatura_N = true;
			gxTv_SdtSDTCFE001_Cfedatassinatura_N = true;
			gxTv_SdtSDTCFE001_Cfehash = "";

			gxTv_SdtSDTCFE001_Cfehash_N = true;
			gxTv_SdtSDTCFE001_Cfeprocessamento_N = true;
			gxTv_SdtSDTCFE001_Cfestatus_N = true;
			gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N = true;
			gxTv_SdtSDTCFE001_Cfeempruc = "";

			gxTv_SdtSDTCFE001_Cfeempruc_N = true;
			gxTv_SdtSDTCFE001_Cfeimpresora = "";

			gxTv_SdtSDTCFE001_Cfeimpresora_N = true;
			gxTv_SdtSDTCFE001_Cfeimp = "";

			gxTv_SdtSDTCFE001_Cfeimp_N = true;
			gxTv_SdtSDTCFE001_Cfeimpcantidad_N = true;
			gxTv_SdtSDTCFE001_Cfeimportarcbd = "";

			gxTv_SdtSDTCFE001_Cfeimportarcbd_N = true;
			gxTv_SdtSDTCFE001_Cfeorigem_N = true;
			gxTv_SdtSDTCFE001_Caeseq_N = true;
			gxTv_SdtSDTCFE001_Caeid_N = true;
			gxTv_SdtSDTCFE001_Caenroini_N = true;
			gxTv_SdtSDTCFE001_Caenrofim_N = true;
			gxTv_SdtSDTCFE001_Caeespecial = "";

			gxTv_SdtSDTCFE001_Caenormaexoneracion = "";

			gxTv_SdtSDTCFE001_Caeccedescricao = "";

			gxTv_SdtSDTCFE001_Caedtavencimento_N = true;
			gxTv_SdtSDTCFE001_Cfexmlee = "";


			// Cfefchhorcambiado also starts at MinValue but, unlike Cfedathorassinatura, gets no
			// _N flag set here.
			gxTv_SdtSDTCFE001_Cfefchhorcambiado = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTCFE001_Cfeomitirseprecio = "";

			gxTv_SdtSDTCFE001_Cfeanulacao = "";

			gxTv_SdtSDTCFE001_Cfeinfadicional = "";

			gxTv_SdtSDTCFE001_Cfecodbarsegunda = "";

			gxTv_SdtSDTCFE001_Cfecodbarprimera = "";

			gxTv_SdtSDTCFE001_Cfecodbarcodempresa = "";

			gxTv_SdtSDTCFE001_Cfecodbarpagoeletronico = "";

			gxTv_SdtSDTCFE001_Cfecodbarcasa = "";

			gxTv_SdtSDTCFE001_Cferepimpresa = "";

			gxTv_SdtSDTCFE001_Cfetpoanulacao = "";

			gxTv_SdtSDTCFE001_Cfesecretoprofesional = "";

			gxTv_SdtSDTCFE001_Cfeivaaldia = "";

			gxTv_SdtSDTCFE001_Cfeprmtipdocdsc = "";

			gxTv_SdtSDTCFE001_Cfeprmnumdoc = "";

			gxTv_SdtSDTCFE001_Cfeprmrznsoc = "";

			gxTv_SdtSDTCFE001_Cfeprmcodpais = "";

			gxTv_SdtSDTCFE001_Cfeusrnome = "";

			gxTv_SdtSDTCFE001_Cfenomelogo = "";


		}

		/// <summary>
		/// This constructor does not chain to the parameterless one with : this(), so none of the
		/// empty-string, MinValue or _N assignments above run here; any such setup for this path
		/// has to come from initialize().
		/// </summary>
		public SdtSDTCFE001(IGxContext context)
		{
			this.context = context;
			// initialize() runs only after context is assigned, so it can already use the context.
			initialize();
		}

		/// <summary>
		/// Maps a JSON name through the mapper table and returns the matching string, or null when
		/// the key is absent.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on first use, so the method works even when nothing has set
			// mapper yet.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a missing key, and casting null to string stays
			// null. Example: on an instance whose table was just created here, JsonMap("x") finds
			// an empty table and returns null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Callers with no argument get the same result as calling ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

	}
}
