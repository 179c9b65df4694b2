/*
 * Holds one large record of string, numeric, date, flag, Guid and collection fields as part of the
 * SdtSDTCFE001 class, and turns it into XML. The parameterless constructor fills string and date
 * fields with empty values and sets many of their paired "_N" short fields to 1, while the context
 * constructor stores a context and defers to initialize(). ToXml runs the whole object through
 * XmlSerializer into an in-memory stream and reads it back as text, so the class-level XmlRoot,
 * XmlType and XmlInclude attributes decide the element name, type namespace and the seven item
 * types the serializer accepts inside the collections. JsonMap looks names up in a static table
 * that is shared by every instance.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Services;
using System.ServiceModel;
using System.Xml;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.ADO;
using GeneXus.GxDataUtils;
using GeneXus.XSLT;
using GeneXus.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Programs.programdesign;
using GeneXus.Programs.genexussecurity;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
using System.Collections;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[XmlRootAttribute(ElementName="SDTCFE001")]
	[XmlType(TypeName="SDTCFE001" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTCFE001_ReferItem))]
	[XmlInclude(typeof(SdtSDTCFE001_RetornosDGIItem))]
	[XmlInclude(typeof(SdtSDTCFE001_MeioPagItem))]
	[XmlInclude(typeof(SdtSDTCFE001_SubTotItem))]
	[XmlInclude(typeof(SdtSDTCFE001_DescAdiItem))]
	[XmlInclude(typeof(SdtSDTCFE001_RetPercItem))]
	[XmlInclude(typeof(SdtSDTCFE001_ItensItem))]
	public partial class SdtSDTCFE001 : GxUserType
	{
		/// <summary>
		/// Shared by all instances because it is static; JsonMap creates it on first use if it is
		/// still null, and a lookup of a key that is not present yields null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Gives strings "" and dates DateTime.MinValue, and for most of them also sets the
		/// matching "_N" field to 1; numeric, bool, Guid and collection fields are not touched here
		/// and keep their CLR defaults (0, false, Guid.Empty, null).
		/// </summary>
		public SdtSDTCFE001( )
		{
			gxTv_SdtSDTCFE001_Cfeserie = "";
			// Each string or date field assigned here is followed by its "_N" companion set to 1
			// when such a companion exists; a maintainer adding a field of this kind should keep
			// the pair together in the same way.
			gxTv_SdtSDTCFE001_Cfeserie_N = 1;
			gxTv_SdtSDTCFE001_Cfeidcompra = "";
			gxTv_SdtSDTCFE001_Cfeidcompra_N = 1;
			// Cfeidcompraapodo has no "_N" companion field, so only its value is reset; the same
			// holds for Cfeadendaimagen, the Cfemnd* strings and the other assignments below that
			// have no paired line.
			gxTv_SdtSDTCFE001_Cfeidcompraapodo = "";
			gxTv_SdtSDTCFE001_Cfeexpclaventa = "";
			gxTv_SdtSDTCFE001_Cfeexpclaventa_N = 1;
			gxTv_SdtSDTCFE001_Cfecaefxaapelido = "";
			gxTv_SdtSDTCFE001_Cfecaefxaapelido_N = 1;
			gxTv_SdtSDTCFE001_Cfeacimaui = "";
			gxTv_SdtSDTCFE001_Cfeacimaui_N = 1;
			gxTv_SdtSDTCFE001_Cfeadenda = "";
			gxTv_SdtSDTCFE001_Cfeadenda_N = 1;
			gxTv_SdtSDTCFE001_Cfeadendaimagen = "";
			gxTv_SdtSDTCFE001_Cfetottipmoeda = "";
			gxTv_SdtSDTCFE001_Cfetottipmoeda_N = 1;
			gxTv_SdtSDTCFE001_Cfercpemail = "";
			gxTv_SdtSDTCFE001_Cfercpemail_N = 1;
			gxTv_SdtSDTCFE001_Cfercpinfoadicional = "";
			gxTv_SdtSDTCFE001_Cfercpinfoadicional_N = 1;
			gxTv_SdtSDTCFE001_Cfercpdepartamento = "";
			gxTv_SdtSDTCFE001_Cfercpdepartamento_N = 1;
			gxTv_SdtSDTCFE001_Cfercpcidade = "";
			gxTv_SdtSDTCFE001_Cfercpcidade_N = 1;
			gxTv_SdtSDTCFE001_Cfercpendereco = "";
			gxTv_SdtSDTCFE001_Cfercpendereco_N = 1;
			gxTv_SdtSDTCFE001_Cfercprazsocial = "";
			gxTv_SdtSDTCFE001_Cfercprazsocial_N = 1;
			gxTv_SdtSDTCFE001_Cfercpnrodocumento = "";
			gxTv_SdtSDTCFE001_Cfercpnrodocumento_N = 1;
			gxTv_SdtSDTCFE001_Cfercpcodpais = "";
			gxTv_SdtSDTCFE001_Cfercpcodpais_N = 1;
			gxTv_SdtSDTCFE001_Cfercptipdocdsc = "";
			gxTv_SdtSDTCFE001_Cfercptipdocdsc_N = 1;
			gxTv_SdtSDTCFE001_Cfercpendpais = "";
			gxTv_SdtSDTCFE001_Cfercpendpais_N = 1;
			gxTv_SdtSDTCFE001_Cfercpenddstentrega = "";
			gxTv_SdtSDTCFE001_Cfercpenddstentrega_N = 1;
			gxTv_SdtSDTCFE001_Cfemndrutemi = "";
			gxTv_SdtSDTCFE001_Cfemndtipdocdsc = "";
			gxTv_SdtSDTCFE001_Cfemndcodpais = "";
			gxTv_SdtSDTCFE001_Cfemndnrodocumento = "";
			gxTv_SdtSDTCFE001_Cfemndrazsocial = "";
			gxTv_SdtSDTCFE001_Cfemndencriptar = "";
			gxTv_SdtSDTCFE001_Cfeemidepartamento = "";
			gxTv_SdtSDTCFE001_Cfeemidepartamento_N = 1;
			gxTv_SdtSDTCFE001_Cfeemicidade = "";
			gxTv_SdtSDTCFE001_Cfeemicidade_N = 1;
			gxTv_SdtSDTCFE001_Cfeemidomfiscal = "";
			gxTv_SdtSDTCFE001_Cfeemidomfiscal_N = 1;
			gxTv_SdtSDTCFE001_Cfeeminomsucursal = "";
			gxTv_SdtSDTCFE001_Cfeeminomsucursal_N = 1;
			gxTv_SdtSDTCFE001_Cfeemiemail = "";
			gxTv_SdtSDTCFE001_Cfeemiemail_N = 1;
			gxTv_SdtSDTCFE001_Cfeemitelefone2 = "";
			gxTv_SdtSDTCFE001_Cfeemitelefone2_N = 1;
			gxTv_SdtSDTCFE001_Cfeemitelefone = "";
			gxTv_SdtSDTCFE001_Cfeemitelefone_N = 1;
			gxTv_SdtSDTCFE001_Cfeemigiroemis = "";
			gxTv_SdtSDTCFE001_Cfeemigiroemis_N = 1;
			gxTv_SdtSDTCFE001_Cfeeminomcomercial = "";
			gxTv_SdtSDTCFE001_Cfeeminomcomercial_N = 1;
			gxTv_SdtSDTCFE001_Cfeemirazsocial = "";
			gxTv_SdtSDTCFE001_Cfeemirazsocial_N = 1;
			gxTv_SdtSDTCFE001_Cfeemiinfadicional = "";
			gxTv_SdtSDTCFE001_Cfeempcontriexonerado = "";
			gxTv_SdtSDTCFE001_Cfeempnormaexoneracion = "";
			// DateTime.MinValue is also what default(DateTime) yields, so these assignments give
			// the same value an unassigned DateTime field would have; the paired "_N" line is the
			// part that actually changes state.
			gxTv_SdtSDTCFE001_Cfedtavencimento = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfedtavencimento_N = 1;
			gxTv_SdtSDTCFE001_Cfeperhasta = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfeperhasta_N = 1;
			gxTv_SdtSDTCFE001_Cfeperdesde = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfeperdesde_N = 1;
			gxTv_SdtSDTCFE001_Cfedatemiss = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfedatemiss_N = 1;
			gxTv_SdtSDTCFE001_Cfedathorassinatura = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfedathorassinatura_N = 1;
			gxTv_SdtSDTCFE001_Cfedatassinatura = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfedatassinatura_N = 1;
			gxTv_SdtSDTCFE001_Cfehash = "";
			gxTv_SdtSDTCFE001_Cfehash_N = 1;
			gxTv_SdtSDTCFE001_Cfeempruc = "";
			gxTv_SdtSDTCFE001_Cfeempruc_N = 1;
			gxTv_SdtSDTCFE001_Cfeimpresora = "";
			gxTv_SdtSDTCFE001_Cfeimpresora_N = 1;
			gxTv_SdtSDTCFE001_Cfeimp = "";
			gxTv_SdtSDTCFE001_Cfeimp_N = 1;
			gxTv_SdtSDTCFE001_Cfeimportarcbd = "";
			gxTv_SdtSDTCFE001_Cfeimportarcbd_N = 1;
			gxTv_SdtSDTCFE001_Caeespecial = "";
			gxTv_SdtSDTCFE001_Caeccedescricao = "";
			gxTv_SdtSDTCFE001_Caedtavencimento = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Caedtavencimento_N = 1;
			// Caedtaautorizacao has no "_N" field declared in this class, so unlike
			// Caedtavencimento just above, it gets no companion assignment.
			gxTv_SdtSDTCFE001_Caedtaautorizacao = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfexmlee = "";
			gxTv_SdtSDTCFE001_Cfefchhorcambiado = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfeanulacao = "";
			gxTv_SdtSDTCFE001_Cfeinfadicional = "";
			gxTv_SdtSDTCFE001_Cfecodbarsegunda = "";
			gxTv_SdtSDTCFE001_Cfecodbarprimera = "";
			gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTCFE001_Cfecodbarcodempresa = "";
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
		}

		/// <summary>
		/// Does not chain to the parameterless constructor, so the "" and DateTime.MinValue
		/// defaults and the "_N" = 1 settings of that body are not applied here; after this body,
		/// fields hold whatever initialize() assigns, or their CLR defaults otherwise.
		/// </summary>
		public SdtSDTCFE001(IGxContext context)
		{
			// The context is stored before initialize() runs, so it is already set for anything
			// that call reads.
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks up a name in the shared table; for example, JsonMap("X") returns null when "X" is
		/// not a key, and casting a null entry to string is legal, so absence gives null rather
		/// than an exception.
		/// </summary>
		public override string JsonMap(string value)
		{
			// Lazy creation means the table exists after the first call even if nothing was ever
			// added to it.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// The explicit (string) cast succeeds for string values and for null; a stored value
			// of any other type would throw InvalidCastException here.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the runtime type of this object with sNameSpace as the default namespace and
		/// returns the markup as a string; includeHeader only toggles the XML declaration, and
		/// includeState and name are not read in this body.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string desc;
			// Using this.GetType() rather than a fixed type means a derived instance is serialized
			// with its own members and attributes.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
 
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the declaration is omitted, so the returned text begins
			// directly with the root element, which the class attribute names SDTCFE001.
			settings.OmitXmlDeclaration = !includeHeader;
			// The writer targets the MemoryStream, so nothing leaves the process; default
			// XmlWriterSettings encode as UTF-8 with a byte-order mark.
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new  XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serializer declare it as the
			// default xmlns on the root instead of inventing a prefix, and supplying an explicit
			// namespace set keeps the serializer from adding its usual xsi and xsd declarations.
			ns.Add(string.Empty, sNameSpace);
 
			serializer.Serialize(writer, this, ns);
			// Serializing leaves the position at the end of the stream; without rewinding,
			// ReadToEnd would return an empty string.
			stream.Seek(0,SeekOrigin.Begin);
			// StreamReader's default encoding detection recognises and consumes the UTF-8
			// byte-order mark, so the returned string does not start with that marker character.
			StreamReader streamReader = new StreamReader(stream);
			desc = streamReader.ReadToEnd();
			stream.Close();
			return desc;
		}

		/// <summary>
		/// Companion "_N" shorts. Those paired with string and date fields start at 1 after the
		/// parameterless constructor, while those paired with numeric fields, such as Empcodigo_N
		/// or Cfenumero_N, are not set there and start at 0.
		/// </summary>
		protected short gxTv_SdtSDTCFE001_Cfeserie_N ;
		protected short gxTv_SdtSDTCFE001_Cfeidcompra_N ;
		protected short gxTv_SdtSDTCFE001_Cfeexpclaventa_N ;
		protected short gxTv_SdtSDTCFE001_Cfecaefxaapelido_N ;
		protected short gxTv_SdtSDTCFE001_Cfeacimaui_N ;
		protected short gxTv_SdtSDTCFE001_Cfeadenda_N ;
		protected short gxTv_SdtSDTCFE001_Cfetottipmoeda_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpemail_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpinfoadicional_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpdepartamento_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpcidade_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpendereco_N ;
		protected short gxTv_SdtSDTCFE001_Cfercprazsocial_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpnrodocumento_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpcodpais_N ;
		protected short gxTv_SdtSDTCFE001_Cfercptipdocdsc_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpendpais_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpenddstentrega_N ;
		protected short gxTv_SdtSDTCFE001_Cfeemidepartamento_N ;
		protected short gxTv_SdtSDTCFE001_Cfeemicidade_N ;
		protected short gxTv_SdtSDTCFE001_Cfeemidomfiscal_N ;
		protected short gxTv_SdtSDTCFE001_Cfeeminomsucursal_N ;
		protected short gxTv_SdtSDTCFE001_Cfeemiemail_N ;
		protected short gxTv_SdtSDTCFE001_Cfeemitelefone2_N ;
		protected short gxTv_SdtSDTCFE001_Cfeemitelefone_N ;
		protected short gxTv_SdtSDTCFE001_Cfeemigiroemis_N ;
		protected short gxTv_SdtSDTCFE001_Cfeeminomcomercial_N ;
		protected short gxTv_SdtSDTCFE001_Cfeemirazsocial_N ;
		protected short gxTv_SdtSDTCFE001_Cfedtavencimento_N ;
		protected short gxTv_SdtSDTCFE001_Cfeperhasta_N ;
		protected short gxTv_SdtSDTCFE001_Cfeperdesde_N ;
		protected short gxTv_SdtSDTCFE001_Cfedatemiss_N ;
		protected short gxTv_SdtSDTCFE001_Cfedathorassinatura_N ;
		protected short gxTv_SdtSDTCFE001_Cfedatassinatura_N ;
		protected short gxTv_SdtSDTCFE001_Cfehash_N ;
		protected short gxTv_SdtSDTCFE001_Cfeempruc_N ;
		protected short gxTv_SdtSDTCFE001_Cfeimpresora_N ;
		protected short gxTv_SdtSDTCFE001_Cfeimp_N ;
		protected short gxTv_SdtSDTCFE001_Cfeimportarcbd_N ;
		protected short gxTv_SdtSDTCFE001_Caedtavencimento_N ;
		protected short gxTv_SdtSDTCFE001_Empcodigo_N ;
		/// <summary>
		/// Shorts without the "_N" suffix, such as Cfetipo here, hold values themselves and are
		/// interleaved with the companions; none of them are assigned by the parameterless
		/// constructor, so they start at 0.
		/// </summary>
		protected short gxTv_SdtSDTCFE001_Cfetipo ;
		protected short gxTv_SdtSDTCFE001_Cfetipo_N ;
		protected short gxTv_SdtSDTCFE001_Cfenumero_N ;
		protected short gxTv_SdtSDTCFE001_Cfeexpmodventa ;
		protected short gxTv_SdtSDTCFE001_Cfeexpmodventa_N ;
		protected short gxTv_SdtSDTCFE001_Cfeexpviatransporte ;
		protected short gxTv_SdtSDTCFE001_Cfeexpviatransporte_N ;
		protected short gxTv_SdtSDTCFE001_Cfeimpformato ;
		protected short gxTv_SdtSDTCFE001_Cfeimpformato_N ;
		protected short gxTv_SdtSDTCFE001_Cfestatusacuse ;
		protected short gxTv_SdtSDTCFE001_Cfestatusacuse_N ;
		protected short gxTv_SdtSDTCFE001_Cfeidemissor_N ;
		protected short gxTv_SdtSDTCFE001_Cfecambio_N ;
		protected short gxTv_SdtSDTCFE001_Cfepesototal_N ;
		protected short gxTv_SdtSDTCFE001_Cfeefectivo_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntpagar_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmnttotretido_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmnttotal_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotivaoutra_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotivabasica_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotivaminima_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotivataxbasica ;
		protected short gxTv_SdtSDTCFE001_Cfetotivataxbasica_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotivataxminima ;
		protected short gxTv_SdtSDTCFE001_Cfetotivataxminima_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntivabasica_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntivaminima_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntexportacao_N ;
		protected short gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N ;
		protected short gxTv_SdtSDTCFE001_Cfetottipcambio_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpcoddorravia_N ;
		protected short gxTv_SdtSDTCFE001_Cfercpcodpostal_N ;
		protected short gxTv_SdtSDTCFE001_Cfercptipdoc ;
		protected short gxTv_SdtSDTCFE001_Cfercptipdoc_N ;
		protected short gxTv_SdtSDTCFE001_Cfemndtipdoc ;
		protected short gxTv_SdtSDTCFE001_Cfeemlarchivos ;
		protected short gxTv_SdtSDTCFE001_Cfeemlarchivos_N ;
		protected short gxTv_SdtSDTCFE001_Cfetiptranslado ;
		protected short gxTv_SdtSDTCFE001_Cfetiptranslado_N ;
		protected short gxTv_SdtSDTCFE001_Cfefmapagamento ;
		protected short gxTv_SdtSDTCFE001_Cfefmapagamento_N ;
		protected short gxTv_SdtSDTCFE001_Cfemntbruto ;
		protected short gxTv_SdtSDTCFE001_Cfemntbruto_N ;
		protected short gxTv_SdtSDTCFE001_Cfeprocessamento ;
		protected short gxTv_SdtSDTCFE001_Cfeprocessamento_N ;
		protected short gxTv_SdtSDTCFE001_Cfestatus ;
		protected short gxTv_SdtSDTCFE001_Cfestatus_N ;
		protected short gxTv_SdtSDTCFE001_Cfeempcoddgisucursal ;
		protected short gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N ;
		protected short gxTv_SdtSDTCFE001_Cfeimpcantidad ;
		protected short gxTv_SdtSDTCFE001_Cfeimpcantidad_N ;
		protected short gxTv_SdtSDTCFE001_Cfeorigem ;
		protected short gxTv_SdtSDTCFE001_Cfeorigem_N ;
		protected short gxTv_SdtSDTCFE001_Caeseq_N ;
		protected short gxTv_SdtSDTCFE001_Caeid_N ;
		protected short gxTv_SdtSDTCFE001_Caenroini_N ;
		protected short gxTv_SdtSDTCFE001_Caenrofim_N ;
		protected short gxTv_SdtSDTCFE001_Cfetpooperacion ;
		protected short gxTv_SdtSDTCFE001_Cfecodbarchkdigit ;
		protected short gxTv_SdtSDTCFE001_Cfecodbarcuota ;
		protected short gxTv_SdtSDTCFE001_Cfecodbarmora ;
		protected short gxTv_SdtSDTCFE001_Cfecodbarmoneda ;
		protected short gxTv_SdtSDTCFE001_Cfecodbartipdocumento ;
		protected short gxTv_SdtSDTCFE001_Cfeprmtipdoc ;
		protected short gxTv_SdtSDTCFE001_Cfetponumeracion ;
		protected short gxTv_SdtSDTCFE001_Cfecobranzapropia ;
		protected short gxTv_SdtSDTCFE001_Cfepagocuentaterceros ;
		/// <summary>
		/// Companions for the seven collection fields declared at the end of the class; none are
		/// assigned by either constructor body, so each starts at 0.
		/// </summary>
		protected short gxTv_SdtSDTCFE001_Retperc_N ;
		protected short gxTv_SdtSDTCFE001_Itens_N ;
		protected short gxTv_SdtSDTCFE001_Subtot_N ;
		protected short gxTv_SdtSDTCFE001_Descadi_N ;
		protected short gxTv_SdtSDTCFE001_Meiopag_N ;
		protected short gxTv_SdtSDTCFE001_Refer_N ;
		protected short gxTv_SdtSDTCFE001_Retornosdgi_N ;
		protected short readOk ;
		protected short nOutParmCount ;
		/// <summary>
		/// Int, long and decimal value fields; no constructor body here assigns them, so each
		/// starts at 0 until set elsewhere.
		/// </summary>
		protected int gxTv_SdtSDTCFE001_Cfenumero ;
		protected int gxTv_SdtSDTCFE001_Cfercpcodpostal ;
		protected int gxTv_SdtSDTCFE001_Caenroini ;
		protected int gxTv_SdtSDTCFE001_Caenrofim ;
		protected int gxTv_SdtSDTCFE001_Cfecodbarcuenta ;
		protected int gxTv_SdtSDTCFE001_Cfecodbarnrocliente ;
		protected int gxTv_SdtSDTCFE001_Cfecodbarnrodocumento ;
		protected long gxTv_SdtSDTCFE001_Empcodigo ;
		protected long gxTv_SdtSDTCFE001_Cfeidemissor ;
		protected long gxTv_SdtSDTCFE001_Cfenumreferencia ;
		protected long gxTv_SdtSDTCFE001_Cfercpcoddorravia ;
		protected long gxTv_SdtSDTCFE001_Cfefilseqorigem ;
		protected long gxTv_SdtSDTCFE001_Caeseq ;
		protected long gxTv_SdtSDTCFE001_Caeid ;
		protected long gxTv_SdtSDTCFE001_Caeccecodigo ;
		protected long gxTv_SdtSDTCFE001_Cfepdecodigo ;
		protected long gxTv_SdtSDTCFE001_Cfeenvintentos ;
		protected long gxTv_SdtSDTCFE001_Cfecersequencial ;
		protected long gxTv_SdtSDTCFE001_Cfeprmcoddorravia ;
		protected decimal gxTv_SdtSDTCFE001_Cfecambio ;
		protected decimal gxTv_SdtSDTCFE001_Cfepesototal ;
		protected decimal gxTv_SdtSDTCFE001_Cfeefectivo ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntpagar ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmnttotretido ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmnttotal ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotivaoutra ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotivabasica ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotivaminima ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntivaoutra ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntivabasica ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntivaminima ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntivasuspenso ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntimppercebido ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntexportacao ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntnaogravado ;
		protected decimal gxTv_SdtSDTCFE001_Cfetottipcambio ;
		protected decimal gxTv_SdtSDTCFE001_Cfetotmntcreditofiscal ;
		protected decimal gxTv_SdtSDTCFE001_Cfecodbarimptotal ;
		protected decimal gxTv_SdtSDTCFE001_Cfecodbarimpminimo ;
		/// <summary>
		/// These strings belong with the larger string group further down; each of them is also
		/// reset to "" by the parameterless constructor.
		/// </summary>
		protected string gxTv_SdtSDTCFE001_Cfercpcodpais ;
		protected string gxTv_SdtSDTCFE001_Cfemndrutemi ;
		protected string gxTv_SdtSDTCFE001_Cfemndcodpais ;
		protected string gxTv_SdtSDTCFE001_Cfeempruc ;
		protected string gxTv_SdtSDTCFE001_Cfeanulacao ;
		protected string gxTv_SdtSDTCFE001_Cfeprmcodpais ;
		/// <summary>
		/// Not assigned by either constructor body, so they start as null, unlike the record's
		/// string fields, which the parameterless constructor sets to "".
		/// </summary>
		protected string sTagName ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Dates of the record; every one except datetime_STZ is set to DateTime.MinValue by the
		/// parameterless constructor, and datetime_STZ holds that same value by default anyway.
		/// </summary>
		protected DateTime gxTv_SdtSDTCFE001_Cfedathorassinatura ;
		protected DateTime gxTv_SdtSDTCFE001_Cfefchhorcambiado ;
		protected DateTime datetime_STZ ;
		protected DateTime gxTv_SdtSDTCFE001_Cfedtavencimento ;
		protected DateTime gxTv_SdtSDTCFE001_Cfeperhasta ;
		protected DateTime gxTv_SdtSDTCFE001_Cfeperdesde ;
		protected DateTime gxTv_SdtSDTCFE001_Cfedatemiss ;
		protected DateTime gxTv_SdtSDTCFE001_Cfedatassinatura ;
		protected DateTime gxTv_SdtSDTCFE001_Caedtavencimento ;
		protected DateTime gxTv_SdtSDTCFE001_Caedtaautorizacao ;
		protected DateTime gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento ;
		/// <summary>
		/// Bool fields start as false, since neither constructor body assigns them.
		/// </summary>
		protected bool gxTv_SdtSDTCFE001_Cfewebsincronizar ;
		protected bool gxTv_SdtSDTCFE001_Pdfvalidacao ;
		protected bool gxTv_SdtSDTCFE001_Cfemrcterceiros ;
		/// <summary>
		/// Main block of string fields; each is set to "" by the parameterless constructor, so code
		/// reading them after that constructor gets an empty string, not null.
		/// </summary>
		protected string gxTv_SdtSDTCFE001_Cfeadenda ;
		protected string gxTv_SdtSDTCFE001_Cfeadendaimagen ;
		protected string gxTv_SdtSDTCFE001_Cfexmlee ;
		protected string gxTv_SdtSDTCFE001_Cferepimpresa ;
		protected string gxTv_SdtSDTCFE001_Cfeserie ;
		protected string gxTv_SdtSDTCFE001_Cfeidcompra ;
		protected string gxTv_SdtSDTCFE001_Cfeidcompraapodo ;
		protected string gxTv_SdtSDTCFE001_Cfeexpclaventa ;
		protected string gxTv_SdtSDTCFE001_Cfecaefxaapelido ;
		protected string gxTv_SdtSDTCFE001_Cfeacimaui ;
		protected string gxTv_SdtSDTCFE001_Cfetottipmoeda ;
		protected string gxTv_SdtSDTCFE001_Cfercpemail ;
		protected string gxTv_SdtSDTCFE001_Cfercpinfoadicional ;
		protected string gxTv_SdtSDTCFE001_Cfercpdepartamento ;
		protected string gxTv_SdtSDTCFE001_Cfercpcidade ;
		protected string gxTv_SdtSDTCFE001_Cfercpendereco ;
		protected string gxTv_SdtSDTCFE001_Cfercprazsocial ;
		protected string gxTv_SdtSDTCFE001_Cfercpnrodocumento ;
		protected string gxTv_SdtSDTCFE001_Cfercptipdocdsc ;
		protected string gxTv_SdtSDTCFE001_Cfercpendpais ;
		protected string gxTv_SdtSDTCFE001_Cfercpenddstentrega ;
		protected string gxTv_SdtSDTCFE001_Cfemndtipdocdsc ;
		protected string gxTv_SdtSDTCFE001_Cfemndnrodocumento ;
		protected string gxTv_SdtSDTCFE001_Cfemndrazsocial ;
		protected string gxTv_SdtSDTCFE001_Cfemndencriptar ;
		protected string gxTv_SdtSDTCFE001_Cfeemidepartamento ;
		protected string gxTv_SdtSDTCFE001_Cfeemicidade ;
		protected string gxTv_SdtSDTCFE001_Cfeemidomfiscal ;
		protected string gxTv_SdtSDTCFE001_Cfeeminomsucursal ;
		protected string gxTv_SdtSDTCFE001_Cfeemiemail ;
		protected string gxTv_SdtSDTCFE001_Cfeemitelefone2 ;
		protected string gxTv_SdtSDTCFE001_Cfeemitelefone ;
		protected string gxTv_SdtSDTCFE001_Cfeemigiroemis ;
		protected string gxTv_SdtSDTCFE001_Cfeeminomcomercial ;
		protected string gxTv_SdtSDTCFE001_Cfeemirazsocial ;
		protected string gxTv_SdtSDTCFE001_Cfeemiinfadicional ;
		protected string gxTv_SdtSDTCFE001_Cfeempcontriexonerado ;
		protected string gxTv_SdtSDTCFE001_Cfeempnormaexoneracion ;
		protected string gxTv_SdtSDTCFE001_Cfehash ;
		protected string gxTv_SdtSDTCFE001_Cfeimpresora ;
		protected string gxTv_SdtSDTCFE001_Cfeimp ;
		protected string gxTv_SdtSDTCFE001_Cfeimportarcbd ;
		protected string gxTv_SdtSDTCFE001_Caeespecial ;
		protected string gxTv_SdtSDTCFE001_Caeccedescricao ;
		protected string gxTv_SdtSDTCFE001_Cfeinfadicional ;
		protected string gxTv_SdtSDTCFE001_Cfecodbarsegunda ;
		protected string gxTv_SdtSDTCFE001_Cfecodbarprimera ;
		protected string gxTv_SdtSDTCFE001_Cfecodbarcodempresa ;
		protected string gxTv_SdtSDTCFE001_Cfecodbarcasa ;
		protected string gxTv_SdtSDTCFE001_Cfetpoanulacao ;
		protected string gxTv_SdtSDTCFE001_Cfesecretoprofesional ;
		protected string gxTv_SdtSDTCFE001_Cfeivaaldia ;
		protected string gxTv_SdtSDTCFE001_Cfeprmtipdocdsc ;
		protected string gxTv_SdtSDTCFE001_Cfeprmnumdoc ;
		protected string gxTv_SdtSDTCFE001_Cfeprmrznsoc ;
		protected string gxTv_SdtSDTCFE001_Cfeusrnome ;
		/// <summary>
		/// Starts as Guid.Empty, since neither constructor body assigns it.
		/// </summary>
		protected Guid gxTv_SdtSDTCFE001_Cfereqguidenvio ;
		/// <summary>
		/// Each collection carries its item type in ObjectCollection and starts as null; the
		/// class-level XmlInclude attributes name the same seven item types, which lets
		/// XmlSerializer handle their instances when ToXml runs.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTCFE001_RetPercItem ))]
		protected IGxCollection gxTv_SdtSDTCFE001_Retperc=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFE001_ItensItem ))]
		protected IGxCollection gxTv_SdtSDTCFE001_Itens=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFE001_SubTotItem ))]
		protected IGxCollection gxTv_SdtSDTCFE001_Subtot=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFE001_DescAdiItem ))]
		protected IGxCollection gxTv_SdtSDTCFE001_Descadi=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFE001_MeioPagItem ))]
		protected IGxCollection gxTv_SdtSDTCFE001_Meiopag=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFE001_ReferItem ))]
		protected IGxCollection gxTv_SdtSDTCFE001_Refer=null ;
		[ObjectCollection(ItemType=typeof( SdtSDTCFE001_RetornosDGIItem ))]
		protected IGxCollection gxTv_SdtSDTCFE001_Retornosdgi=null ;
	}
}
