/*
 * Holds one output record as a set of value fields, each mostly paired with a validation-message
 * string, plus seven typed collections, and turns the record into XML. The parameterless
 * constructor sets every string field to empty and every date field to DateTime.MinValue. The
 * context constructor only stores the context and calls initialize(). JsonMap answers name lookups
 * from a hashtable it creates on first use. ToXml runs the standard XmlSerializer over the
 * object's runtime type into memory and returns the result as a string.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class SdtSDTDIG017Saida_Campos : GeneXus.Utils.GxUserType
    {
		/// <summary>
		/// Each ObjectCollection attribute gives the element type of the collection below it: plain
		/// strings here, and a generated item class for the other six. The parameterless
		/// constructor does not assign any of these seven fields, so after it runs they are still
		/// null.
		/// </summary>
		[ObjectCollection(ItemType = typeof(string))]
		protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_Validamsg = null;
		[ObjectCollection(ItemType = typeof(SdtSDTDIG017Saida_Campos_RetPercItem))]
		protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_Retperc = null;
		[ObjectCollection(ItemType = typeof(SdtSDTDIG017Saida_Campos_ItensItem))]
		protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_Itens = null;
		[ObjectCollection(ItemType = typeof(SdtSDTDIG017Saida_Campos_SubTotItem))]
		protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_Subtot = null;
		[ObjectCollection(ItemType = typeof(SdtSDTDIG017Saida_Campos_DescAdiItem))]
		protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_Descadi = null;
		[ObjectCollection(ItemType = typeof(SdtSDTDIG017Saida_Campos_MeioPagItem))]
		protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_Meiopag = null;
		[ObjectCollection(ItemType = typeof(SdtSDTDIG017Saida_Campos_ReferItem))]
		protected IGxCollection gxTv_SdtSDTDIG017Saida_Campos_Refer = null;

        /// <summary>
        /// Nearly every value field is set together with its matching validation-message field.
        /// Strings get "" and dates get DateTime.MinValue, so a new record carries empty values
        /// rather than nulls. Fields that this body does not mention keep the C# default for their
        /// type.
        /// </summary>
        public SdtSDTDIG017Saida_Campos( )
        {
			// Some message fields, such as this one, are set without a value partner before them.
			// Only their message string gets a default here, and the paired value keeps its type
			// default.
			gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeserie = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg = "";
			// DateTime.MinValue marks an unset date. Any code that tests whether a date is filled
			// in compares against this value, so changing it would change that test.
			gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = DateTime.MinValue;
			gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = DateTime.MinValue;
			gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = DateTime.MinValue;
			gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = DateTime.MinValue;
			gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura = DateTime.MinValue;
			gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg = "";
			// This one holds a date with a time part, unlike the date-only fields above. It gets
			// the same MinValue default, and the cast does not change the value.
			gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeimp = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg = "";
			// Only the validation message for the Retperc list gets a default here. The list
			// itself, gxTv_SdtSDTDIG017Saida_Campos_Retperc, stays null.
			gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento = DateTime.MinValue;
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg = "";
			// Cfeadenda is the last field to get a default, and no validation-message field
			// follows it. The constructor then ends with a bare return.
			gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda = "";
			return  ;
        }

		/// <summary>
		/// This overload does not chain to the parameterless constructor. So the empty-string and
		/// MinValue defaults above only apply here if initialize() sets them.
		/// </summary>
		public SdtSDTDIG017Saida_Campos(IGxContext context)
        {
            // The context is stored before initialize() is called, so it is already available on
            // the object during that call.
            this.context = context;	
            initialize();
        }

      
   
        /// <summary>
        /// The mapper table is created on first use and nothing is added to it in this method. With
        /// a fresh, empty table, any key such as "Cfeserie" gives null, because a Hashtable returns
        /// null for a missing key. A null key would instead make the Hashtable indexer throw.
        /// </summary>
        public override String JsonMap(String value)
        {
            if (mapper == null)
            {
                  mapper = new System.Collections.Hashtable();
            }
            return (String)mapper[value]; ;
        }
      
        /// <summary>
        /// Serializes the whole object into an in-memory stream and reads it back as a string. Only
        /// includeHeader and sNameSpace change what this body produces.
        /// </summary>
        public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
        {
			string sXml;
			// GetType() is used instead of a fixed type so that the runtime type's members are
			// serialized. sNameSpace becomes the default namespace of the root element.
			XmlSerializer xmlSerMain = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			XmlWriterSettings oSettings = new XmlWriterSettings();
            // When includeHeader is false the XML declaration line is left out. The string then
            // starts directly with the root element, which suits embedding it inside another
            // document. When it is true, the output starts with the declaration.
            oSettings.OmitXmlDeclaration = !includeHeader;
            XmlWriter xwr = XmlWriter.Create(ms, oSettings);
			// The serializer namespaces are declared here, and only the namespace in sNameSpace is
			// registered.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Registering sNameSpace under the empty prefix makes it the default namespace.
			// Elements are then written without a prefix instead of with one the serializer
			// generates.
			ns.Add("",sNameSpace);
			xmlSerMain.Serialize(xwr, this, ns);
            // Writing leaves the stream position at the end of the data. Without this rewind,
            // ReadToEnd would start at the end and return an empty string.
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            // The StreamReader decodes the bytes as UTF-8 by default and detects a byte order mark
            // if one is present, so the text comes back as it was written.
            System.IO.StreamReader reader = new System.IO.StreamReader(ms);
            sXml = reader.ReadToEnd();
			// The memory stream is closed once its contents have been copied into sXml. The
			// returned string does not depend on the stream after this point.
			ms.Close();
            return sXml;
        }

    }
}
