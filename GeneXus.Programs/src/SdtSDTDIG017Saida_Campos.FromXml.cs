/*
 * Parses an XML string into a fresh SdtSDTDIG017Saida_Campos through XmlSerializer, then
 * overwrites this instance member by member from that parsed copy. Callers keep their existing
 * object reference while its contents are replaced. Control runs in a fixed order: a white-space
 * guard, construction of a serializer for the runtime type, one Deserialize call over a
 * StringReader, and then a long run of assignments. Most scalar members move in pairs, a gxTpr_
 * value followed by its validamsg companion, and a final block moves the gxTv_ members. Nothing on
 * this instance is written until parsing has succeeded.
 */
using GeneXus.Utils;
using System;
using System.IO;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class SdtSDTDIG017Saida_Campos : GxUserType
   {
      /// <summary>
      /// Replaces this instance's fields with those parsed from s. The XML root must match this
      /// type under the "KB_DorraViaUY" namespace, or XmlSerializer.Deserialize throws
      /// InvalidOperationException and no field is touched. The method reads name but never uses
      /// it.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         // Trim strips leading and trailing white space, so an input such as "  \r\n" has length 0
         // after trimming and the method returns with every member unchanged. A null s is not
         // handled here: calling Trim on it throws NullReferenceException before any parsing
         // starts.
         if (s.Trim().Length == 0)
            return;
         SdtSDTDIG017Saida_Campos deserialized_sdt;
         // The serializer is built from this.GetType() instead of a fixed type, so on an instance
         // of a derived type it maps the XML onto that derived type. The cast below still holds
         // because the result derives from SdtSDTDIG017Saida_Campos. A new serializer is
         // constructed on each call, and the second argument is the default namespace applied to
         // the elements it reads.
         XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         // s is passed as given, untrimmed; the trimmed string above serves only the emptiness
         // test, so any surrounding white space reaches the XML parser.
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         // Deserialize creates its own new instance and fills it from the XML, and any element
         // absent from s keeps the value that new instance had after construction. Because this
         // parsed object is the source of every copy below, a missing element resets the matching
         // member here instead of keeping its earlier value. For example, XML without the Cfeserie
         // element leaves this.gxTpr_Cfeserie holding a freshly constructed object's value, not
         // the previous one.
         deserialized_sdt = (SdtSDTDIG017Saida_Campos)(deserializer.Deserialize(stringReader));
         stringReader.Close();         
         SdtSDTDIG017Saida_Campos sdt;
         sdt = this;
         // From here on, each line reads one member of the parsed copy and writes the same member
         // of this instance, so the parsed copy is only a source and is dropped when the method
         // returns. The lines always run in this written order, whatever the order of elements in
         // s.
         this.gxTpr_Cfetipo = deserialized_sdt.gxTpr_Cfetipo;
         // Each message line follows its value line with the same stem. Keeping the two lines
         // together means a member's value and its message always come from the same parsed input.
         // A member added to this method needs both lines to stay in step.
         this.gxTpr_Cfetipovalidamsg = deserialized_sdt.gxTpr_Cfetipovalidamsg;
         this.gxTpr_Cfeserie = deserialized_sdt.gxTpr_Cfeserie;
         this.gxTpr_Cfeserievalidamsg = deserialized_sdt.gxTpr_Cfeserievalidamsg;
         this.gxTpr_Cfenumero = deserialized_sdt.gxTpr_Cfenumero;
         this.gxTpr_Cfenumerovalidamsg = deserialized_sdt.gxTpr_Cfenumerovalidamsg;
         this.gxTpr_Cfedatemiss = deserialized_sdt.gxTpr_Cfedatemiss;
         this.gxTpr_Cfedatemissvalidamsg = deserialized_sdt.gxTpr_Cfedatemissvalidamsg;
         this.gxTpr_Cfetiptranslado = deserialized_sdt.gxTpr_Cfetiptranslado;
         this.gxTpr_Cfetiptransladovalidamsg = deserialized_sdt.gxTpr_Cfetiptransladovalidamsg;
         this.gxTpr_Cfeperdesde = deserialized_sdt.gxTpr_Cfeperdesde;
         this.gxTpr_Cfeperdesdevalidamsg = deserialized_sdt.gxTpr_Cfeperdesdevalidamsg;
         this.gxTpr_Cfeperhasta = deserialized_sdt.gxTpr_Cfeperhasta;
         this.gxTpr_Cfeperhastavalidamsg = deserialized_sdt.gxTpr_Cfeperhastavalidamsg;
         this.gxTpr_Cfemntbruto = deserialized_sdt.gxTpr_Cfemntbruto;
         this.gxTpr_Cfemntbrutovalidamsg = deserialized_sdt.gxTpr_Cfemntbrutovalidamsg;
         this.gxTpr_Cfefmapagamento = deserialized_sdt.gxTpr_Cfefmapagamento;
         this.gxTpr_Cfefmapagamentovalidamsg = deserialized_sdt.gxTpr_Cfefmapagamentovalidamsg;
         this.gxTpr_Cfedtavencimento = deserialized_sdt.gxTpr_Cfedtavencimento;
         this.gxTpr_Cfedtavencimentovalidamsg = deserialized_sdt.gxTpr_Cfedtavencimentovalidamsg;
         // The Cfeemi and Cfeemp members below copy the same way as those above: value first, then
         // its validamsg.
         this.gxTpr_Cfeempruc = deserialized_sdt.gxTpr_Cfeempruc;
         this.gxTpr_Cfeemprucvalidamsg = deserialized_sdt.gxTpr_Cfeemprucvalidamsg;
         this.gxTpr_Cfeemirazsocial = deserialized_sdt.gxTpr_Cfeemirazsocial;
         this.gxTpr_Cfeemirazsocialvalidamsg = deserialized_sdt.gxTpr_Cfeemirazsocialvalidamsg;
         this.gxTpr_Cfeeminomcomercial = deserialized_sdt.gxTpr_Cfeeminomcomercial;
         this.gxTpr_Cfeeminomcomercialvalidamsg = deserialized_sdt.gxTpr_Cfeeminomcomercialvalidamsg;
         this.gxTpr_Cfeemigiroemis = deserialized_sdt.gxTpr_Cfeemigiroemis;
         this.gxTpr_Cfeemigiroemisvalidamsg = deserialized_sdt.gxTpr_Cfeemigiroemisvalidamsg;
         this.gxTpr_Cfeemitelefone = deserialized_sdt.gxTpr_Cfeemitelefone;
         this.gxTpr_Cfeemitelefonevalidamsg = deserialized_sdt.gxTpr_Cfeemitelefonevalidamsg;
         this.gxTpr_Cfeemitelefone2 = deserialized_sdt.gxTpr_Cfeemitelefone2;
         this.gxTpr_Cfeemitelefone2validamsg = deserialized_sdt.gxTpr_Cfeemitelefone2validamsg;
         this.gxTpr_Cfeemiemail = deserialized_sdt.gxTpr_Cfeemiemail;
         this.gxTpr_Cfeemiemailvalidamsg = deserialized_sdt.gxTpr_Cfeemiemailvalidamsg;
         this.gxTpr_Cfeeminomsucursal = deserialized_sdt.gxTpr_Cfeeminomsucursal;
         this.gxTpr_Cfeeminomsucursalvalidamsg = deserialized_sdt.gxTpr_Cfeeminomsucursalvalidamsg;
         this.gxTpr_Cfeempcoddgisucursal = deserialized_sdt.gxTpr_Cfeempcoddgisucursal;
         this.gxTpr_Cfeempcoddgisucursalvalidamsg = deserialized_sdt.gxTpr_Cfeempcoddgisucursalvalidamsg;
         this.gxTpr_Cfeemidomfiscal = deserialized_sdt.gxTpr_Cfeemidomfiscal;
         this.gxTpr_Cfeemidomfiscalvalidamsg = deserialized_sdt.gxTpr_Cfeemidomfiscalvalidamsg;
         this.gxTpr_Cfeemicidade = deserialized_sdt.gxTpr_Cfeemicidade;
         this.gxTpr_Cfeemicidadevalidamsg = deserialized_sdt.gxTpr_Cfeemicidadevalidamsg;
         this.gxTpr_Cfeemidepartamento = deserialized_sdt.gxTpr_Cfeemidepartamento;
         this.gxTpr_Cfeemidepartamentovalidamsg = deserialized_sdt.gxTpr_Cfeemidepartamentovalidamsg;
         // The Cfercp block keeps the value-then-message pairing up to Cfercpcodpostal; the three
         // members after it break the pattern, as the existing note says.
         this.gxTpr_Cfercptipdoc = deserialized_sdt.gxTpr_Cfercptipdoc;
         this.gxTpr_Cfercptipdocvalidamsg = deserialized_sdt.gxTpr_Cfercptipdocvalidamsg;
         this.gxTpr_Cfercptipdocdsc = deserialized_sdt.gxTpr_Cfercptipdocdsc;
         this.gxTpr_Cfercptipdocdscvalidamsg = deserialized_sdt.gxTpr_Cfercptipdocdscvalidamsg;
         this.gxTpr_Cfercpcodpais = deserialized_sdt.gxTpr_Cfercpcodpais;
         this.gxTpr_Cfercpcodpaisvalidamsg = deserialized_sdt.gxTpr_Cfercpcodpaisvalidamsg;
         this.gxTpr_Cfercpnrodocumento = deserialized_sdt.gxTpr_Cfercpnrodocumento;
         this.gxTpr_Cfercpnrodocumentovalidamsg = deserialized_sdt.gxTpr_Cfercpnrodocumentovalidamsg;
         this.gxTpr_Cfercprazsocial = deserialized_sdt.gxTpr_Cfercprazsocial;
         this.gxTpr_Cfercprazsocialvalidamsg = deserialized_sdt.gxTpr_Cfercprazsocialvalidamsg;
         this.gxTpr_Cfercpendereco = deserialized_sdt.gxTpr_Cfercpendereco;
         this.gxTpr_Cfercpenderecovalidamsg = deserialized_sdt.gxTpr_Cfercpenderecovalidamsg;
         this.gxTpr_Cfercpcidade = deserialized_sdt.gxTpr_Cfercpcidade;
         this.gxTpr_Cfercpcidadevalidamsg = deserialized_sdt.gxTpr_Cfercpcidadevalidamsg;
         this.gxTpr_Cfercpdepartamento = deserialized_sdt.gxTpr_Cfercpdepartamento;
         this.gxTpr_Cfercpdepartamentovalidamsg = deserialized_sdt.gxTpr_Cfercpdepartamentovalidamsg;
         this.gxTpr_Cfercpcodpostal = deserialized_sdt.gxTpr_Cfercpcodpostal;
         this.gxTpr_Cfercpcodpostalvalidamsg = deserialized_sdt.gxTpr_Cfercpcodpostalvalidamsg;
         // Cfercpcoddorravia, Cfercpinfoadicional and Cfercpemail have no validamsg companion in
         // this copy, so only their values are carried over.
         this.gxTpr_Cfercpcoddorravia = deserialized_sdt.gxTpr_Cfercpcoddorravia;
         this.gxTpr_Cfercpinfoadicional = deserialized_sdt.gxTpr_Cfercpinfoadicional;
         this.gxTpr_Cfercpemail = deserialized_sdt.gxTpr_Cfercpemail;
         // Cfercpendpais and Cfercpenddstentrega return to the paired form after the three
         // unpaired members above.
         this.gxTpr_Cfercpendpais = deserialized_sdt.gxTpr_Cfercpendpais;
         this.gxTpr_Cfercpendpaisvalidamsg = deserialized_sdt.gxTpr_Cfercpendpaisvalidamsg;
         this.gxTpr_Cfercpenddstentrega = deserialized_sdt.gxTpr_Cfercpenddstentrega;
         this.gxTpr_Cfercpenddstentregavalidamsg = deserialized_sdt.gxTpr_Cfercpenddstentregavalidamsg;
         // Cfeemlarchivos and Empemailarchivos are copied as bare values, with no validamsg line
         // after either of them.
         this.gxTpr_Cfeemlarchivos = deserialized_sdt.gxTpr_Cfeemlarchivos;
         this.gxTpr_Empemailarchivos = deserialized_sdt.gxTpr_Empemailarchivos;
         // The Cfetot members, together with Cfenumlimitens placed among them, each copy a value
         // followed by its message, through Cfetotmntpagar.
         this.gxTpr_Cfetottipmoeda = deserialized_sdt.gxTpr_Cfetottipmoeda;
         this.gxTpr_Cfetottipmoedavalidamsg = deserialized_sdt.gxTpr_Cfetottipmoedavalidamsg;
         this.gxTpr_Cfetottipcambio = deserialized_sdt.gxTpr_Cfetottipcambio;
         this.gxTpr_Cfetottipcambiovalidamsg = deserialized_sdt.gxTpr_Cfetottipcambiovalidamsg;
         this.gxTpr_Cfetotmntnaogravado = deserialized_sdt.gxTpr_Cfetotmntnaogravado;
         this.gxTpr_Cfetotmntnaogravadovalidamsg = deserialized_sdt.gxTpr_Cfetotmntnaogravadovalidamsg;
         this.gxTpr_Cfetotmntexportacao = deserialized_sdt.gxTpr_Cfetotmntexportacao;
         this.gxTpr_Cfetotmntexportacaovalidamsg = deserialized_sdt.gxTpr_Cfetotmntexportacaovalidamsg;
         this.gxTpr_Cfetotmntimppercebido = deserialized_sdt.gxTpr_Cfetotmntimppercebido;
         this.gxTpr_Cfetotmntimppercebidovalidamsg = deserialized_sdt.gxTpr_Cfetotmntimppercebidovalidamsg;
         this.gxTpr_Cfetotmntivasuspenso = deserialized_sdt.gxTpr_Cfetotmntivasuspenso;
         this.gxTpr_Cfetotmntivasuspensovalidamsg = deserialized_sdt.gxTpr_Cfetotmntivasuspensovalidamsg;
         this.gxTpr_Cfetotmntivaminima = deserialized_sdt.gxTpr_Cfetotmntivaminima;
         this.gxTpr_Cfetotmntivaminimavalidamsg = deserialized_sdt.gxTpr_Cfetotmntivaminimavalidamsg;
         this.gxTpr_Cfetotmntivabasica = deserialized_sdt.gxTpr_Cfetotmntivabasica;
         this.gxTpr_Cfetotmntivabasicavalidamsg = deserialized_sdt.gxTpr_Cfetotmntivabasicavalidamsg;
         this.gxTpr_Cfetotmntivaoutra = deserialized_sdt.gxTpr_Cfetotmntivaoutra;
         this.gxTpr_Cfetotmntivaoutravalidamsg = deserialized_sdt.gxTpr_Cfetotmntivaoutravalidamsg;
         this.gxTpr_Cfetotivataxminima = deserialized_sdt.gxTpr_Cfetotivataxminima;
         this.gxTpr_Cfetotivataxminimavalidamsg = deserialized_sdt.gxTpr_Cfetotivataxminimavalidamsg;
         this.gxTpr_Cfetotivataxbasica = deserialized_sdt.gxTpr_Cfetotivataxbasica;
         this.gxTpr_Cfetotivataxbasicavalidamsg = deserialized_sdt.gxTpr_Cfetotivataxbasicavalidamsg;
         this.gxTpr_Cfetotivaminima = deserialized_sdt.gxTpr_Cfetotivaminima;
         this.gxTpr_Cfetotivaminimavalidamsg = deserialized_sdt.gxTpr_Cfetotivaminimavalidamsg;
         this.gxTpr_Cfetotivabasica = deserialized_sdt.gxTpr_Cfetotivabasica;
         this.gxTpr_Cfetotivabasicavalidamsg = deserialized_sdt.gxTpr_Cfetotivabasicavalidamsg;
         this.gxTpr_Cfetotivaoutra = deserialized_sdt.gxTpr_Cfetotivaoutra;
         this.gxTpr_Cfetotivaoutravalidamsg = deserialized_sdt.gxTpr_Cfetotivaoutravalidamsg;
         this.gxTpr_Cfetotmnttotal = deserialized_sdt.gxTpr_Cfetotmnttotal;
         this.gxTpr_Cfetotmnttotalvalidamsg = deserialized_sdt.gxTpr_Cfetotmnttotalvalidamsg;
         this.gxTpr_Cfetotmnttotretido = deserialized_sdt.gxTpr_Cfetotmnttotretido;
         this.gxTpr_Cfetotmnttotretidovalidamsg = deserialized_sdt.gxTpr_Cfetotmnttotretidovalidamsg;
         this.gxTpr_Cfetotmntcreditofiscal = deserialized_sdt.gxTpr_Cfetotmntcreditofiscal;
         this.gxTpr_Cfetotmntcreditofiscalvalidamsg = deserialized_sdt.gxTpr_Cfetotmntcreditofiscalvalidamsg;
         this.gxTpr_Cfenumlimitens = deserialized_sdt.gxTpr_Cfenumlimitens;
         this.gxTpr_Cfenumlimitensvalidamsg = deserialized_sdt.gxTpr_Cfenumlimitensvalidamsg;
         this.gxTpr_Cfetotmntnaofaturavel = deserialized_sdt.gxTpr_Cfetotmntnaofaturavel;
         this.gxTpr_Cfetotmntnaofaturavelvalidamsg = deserialized_sdt.gxTpr_Cfetotmntnaofaturavelvalidamsg;
         this.gxTpr_Cfetotmntpagar = deserialized_sdt.gxTpr_Cfetotmntpagar;
         this.gxTpr_Cfetotmntpagarvalidamsg = deserialized_sdt.gxTpr_Cfetotmntpagarvalidamsg;
         // Caeseq and the signature-date members keep the pairing. An element omitted from s still
         // overwrites these with the parsed copy's constructed value.
         this.gxTpr_Caeseq = deserialized_sdt.gxTpr_Caeseq;
         this.gxTpr_Caeseqvalidamsg = deserialized_sdt.gxTpr_Caeseqvalidamsg;
         this.gxTpr_Cfedatassinatura = deserialized_sdt.gxTpr_Cfedatassinatura;
         this.gxTpr_Cfedatassinaturavalidamsg = deserialized_sdt.gxTpr_Cfedatassinaturavalidamsg;
         this.gxTpr_Cfedathorassinatura = deserialized_sdt.gxTpr_Cfedathorassinatura;
         this.gxTpr_Cfedathorassinaturavalidamsg = deserialized_sdt.gxTpr_Cfedathorassinaturavalidamsg;
         this.gxTpr_Cfeacimaui = deserialized_sdt.gxTpr_Cfeacimaui;
         this.gxTpr_Cfeacimauivalidamsg = deserialized_sdt.gxTpr_Cfeacimauivalidamsg;
         // The Cfeimp group, like the Cfeexp group after it, is copied in pairs with no special
         // handling.
         this.gxTpr_Cfeimp = deserialized_sdt.gxTpr_Cfeimp;
         this.gxTpr_Cfeimpvalidamsg = deserialized_sdt.gxTpr_Cfeimpvalidamsg;
         this.gxTpr_Cfeimpresora = deserialized_sdt.gxTpr_Cfeimpresora;
         this.gxTpr_Cfeimpresoravalidamsg = deserialized_sdt.gxTpr_Cfeimpresoravalidamsg;
         this.gxTpr_Cfeimpcantidad = deserialized_sdt.gxTpr_Cfeimpcantidad;
         this.gxTpr_Cfeimpcantidadvalidamsg = deserialized_sdt.gxTpr_Cfeimpcantidadvalidamsg;
         this.gxTpr_Cfeidcompra = deserialized_sdt.gxTpr_Cfeidcompra;
         this.gxTpr_Cfeidcompravalidamsg = deserialized_sdt.gxTpr_Cfeidcompravalidamsg;
         this.gxTpr_Cfeexpclaventa = deserialized_sdt.gxTpr_Cfeexpclaventa;
         this.gxTpr_Cfeexpclaventavalidamsg = deserialized_sdt.gxTpr_Cfeexpclaventavalidamsg;
         this.gxTpr_Cfeexpmodventa = deserialized_sdt.gxTpr_Cfeexpmodventa;
         this.gxTpr_Cfeexpmodventavalidamsg = deserialized_sdt.gxTpr_Cfeexpmodventavalidamsg;
         this.gxTpr_Cfeexpviatransporte = deserialized_sdt.gxTpr_Cfeexpviatransporte;
         this.gxTpr_Cfeexpviatransportevalidamsg = deserialized_sdt.gxTpr_Cfeexpviatransportevalidamsg;
         // Cfetpooperacion and Cfeanulacao each carry their own message, copied immediately after
         // the value.
         this.gxTpr_Cfetpooperacion = deserialized_sdt.gxTpr_Cfetpooperacion;
         this.gxTpr_Cfetpooperacionvalidamsg = deserialized_sdt.gxTpr_Cfetpooperacionvalidamsg;
         this.gxTpr_Cfeanulacao = deserialized_sdt.gxTpr_Cfeanulacao;
         this.gxTpr_Cfeanulacaovalidamsg = deserialized_sdt.gxTpr_Cfeanulacaovalidamsg;
         // The Cfemnd members form a paired block that runs through Cfemndencriptar.
         this.gxTpr_Cfemndrutemi = deserialized_sdt.gxTpr_Cfemndrutemi;
         this.gxTpr_Cfemndrutemivalidamsg = deserialized_sdt.gxTpr_Cfemndrutemivalidamsg;
         this.gxTpr_Cfemndrazsocial = deserialized_sdt.gxTpr_Cfemndrazsocial;
         this.gxTpr_Cfemndrazsocialvalidamsg = deserialized_sdt.gxTpr_Cfemndrazsocialvalidamsg;
         this.gxTpr_Cfemndtipdoc = deserialized_sdt.gxTpr_Cfemndtipdoc;
         this.gxTpr_Cfemndtipdocvalidamsg = deserialized_sdt.gxTpr_Cfemndtipdocvalidamsg;
         this.gxTpr_Cfemndtipdocdsc = deserialized_sdt.gxTpr_Cfemndtipdocdsc;
         this.gxTpr_Cfemndtipdocdscvalidamsg = deserialized_sdt.gxTpr_Cfemndtipdocdscvalidamsg;
         this.gxTpr_Cfemndnrodocumento = deserialized_sdt.gxTpr_Cfemndnrodocumento;
         this.gxTpr_Cfemndnrodocumentovalidamsg = deserialized_sdt.gxTpr_Cfemndnrodocumentovalidamsg;
         this.gxTpr_Cfemndcodpais = deserialized_sdt.gxTpr_Cfemndcodpais;
         this.gxTpr_Cfemndcodpaisvalidamsg = deserialized_sdt.gxTpr_Cfemndcodpaisvalidamsg;
         this.gxTpr_Cfemndencriptar = deserialized_sdt.gxTpr_Cfemndencriptar;
         this.gxTpr_Cfemndencriptarvalidamsg = deserialized_sdt.gxTpr_Cfemndencriptarvalidamsg;
         this.gxTpr_Cfeinfadicional = deserialized_sdt.gxTpr_Cfeinfadicional;
         this.gxTpr_Cfeinfadicionalvalidamsg = deserialized_sdt.gxTpr_Cfeinfadicionalvalidamsg;
         // Cfeorigem has no message of its own copied here. The next line instead copies
         // Retpercvalidamsg, whose value member Retperc is moved not through a gxTpr_ accessor but
         // through its gxTv_ member in the block at the end.
         this.gxTpr_Cfeorigem = deserialized_sdt.gxTpr_Cfeorigem;
         this.gxTpr_Retpercvalidamsg = deserialized_sdt.gxTpr_Retpercvalidamsg;
         // Cfeemiinfadicional is copied apart from the other Cfeemi members higher up, but it
         // follows the same pairing.
         this.gxTpr_Cfeemiinfadicional = deserialized_sdt.gxTpr_Cfeemiinfadicional;
         this.gxTpr_Cfeemiinfadicionalvalidamsg = deserialized_sdt.gxTpr_Cfeemiinfadicionalvalidamsg;
         // The Cfecodbar members copy value then message for each one, through Cfecodbarcuenta.
         this.gxTpr_Cfecodbarcasa = deserialized_sdt.gxTpr_Cfecodbarcasa;
         this.gxTpr_Cfecodbarcasavalidamsg = deserialized_sdt.gxTpr_Cfecodbarcasavalidamsg;
         this.gxTpr_Cfecodbarcodempresa = deserialized_sdt.gxTpr_Cfecodbarcodempresa;
         this.gxTpr_Cfecodbarcodempresavalidamsg = deserialized_sdt.gxTpr_Cfecodbarcodempresavalidamsg;
         this.gxTpr_Cfecodbarnrocliente = deserialized_sdt.gxTpr_Cfecodbarnrocliente;
         this.gxTpr_Cfecodbarnroclientevalidamsg = deserialized_sdt.gxTpr_Cfecodbarnroclientevalidamsg;
         this.gxTpr_Cfecodbarfchvencimiento = deserialized_sdt.gxTpr_Cfecodbarfchvencimiento;
         this.gxTpr_Cfecodbarfchvencimientovalidamsg = deserialized_sdt.gxTpr_Cfecodbarfchvencimientovalidamsg;
         this.gxTpr_Cfecodbarmoneda = deserialized_sdt.gxTpr_Cfecodbarmoneda;
         this.gxTpr_Cfecodbarmonedavalidamsg = deserialized_sdt.gxTpr_Cfecodbarmonedavalidamsg;
         this.gxTpr_Cfecodbarimptotal = deserialized_sdt.gxTpr_Cfecodbarimptotal;
         this.gxTpr_Cfecodbarimptotalvalidamsg = deserialized_sdt.gxTpr_Cfecodbarimptotalvalidamsg;
         this.gxTpr_Cfecodbarimpminimo = deserialized_sdt.gxTpr_Cfecodbarimpminimo;
         this.gxTpr_Cfecodbarimpminimovalidamsg = deserialized_sdt.gxTpr_Cfecodbarimpminimovalidamsg;
         this.gxTpr_Cfecodbarcuota = deserialized_sdt.gxTpr_Cfecodbarcuota;
         this.gxTpr_Cfecodbarcuotavalidamsg = deserialized_sdt.gxTpr_Cfecodbarcuotavalidamsg;
         this.gxTpr_Cfecodbarmora = deserialized_sdt.gxTpr_Cfecodbarmora;
         this.gxTpr_Cfecodbarmoravalidamsg = deserialized_sdt.gxTpr_Cfecodbarmoravalidamsg;
         this.gxTpr_Cfecodbarcuenta = deserialized_sdt.gxTpr_Cfecodbarcuenta;
         this.gxTpr_Cfecodbarcuentavalidamsg = deserialized_sdt.gxTpr_Cfecodbarcuentavalidamsg;
         // Cfesecretoprofesional is the last paired member before the two unpaired ones that
         // follow.
         this.gxTpr_Cfesecretoprofesional = deserialized_sdt.gxTpr_Cfesecretoprofesional;
         this.gxTpr_Cfesecretoprofesionalvalidamsg = deserialized_sdt.gxTpr_Cfesecretoprofesionalvalidamsg;
         // Cfemrcterceiros and Cfeprmcoddorravia have no message copied alongside them.
         this.gxTpr_Cfemrcterceiros = deserialized_sdt.gxTpr_Cfemrcterceiros;
         this.gxTpr_Cfeprmcoddorravia = deserialized_sdt.gxTpr_Cfeprmcoddorravia;
         // Cfeprmtipdoc through Cfeprmcodpais return to the value-then-message form after the
         // unpaired Cfeprmcoddorravia.
         this.gxTpr_Cfeprmtipdoc = deserialized_sdt.gxTpr_Cfeprmtipdoc;
         this.gxTpr_Cfeprmtipdocvalidamsg = deserialized_sdt.gxTpr_Cfeprmtipdocvalidamsg;
         this.gxTpr_Cfeprmtipdocdsc = deserialized_sdt.gxTpr_Cfeprmtipdocdsc;
         this.gxTpr_Cfeprmtipdocdscvalidamsg = deserialized_sdt.gxTpr_Cfeprmtipdocdscvalidamsg;
         this.gxTpr_Cfeprmnumdoc = deserialized_sdt.gxTpr_Cfeprmnumdoc;
         this.gxTpr_Cfeprmnumdocvalidamsg = deserialized_sdt.gxTpr_Cfeprmnumdocvalidamsg;
         this.gxTpr_Cfeprmrznsoc = deserialized_sdt.gxTpr_Cfeprmrznsoc;
         this.gxTpr_Cfeprmrznsocvalidamsg = deserialized_sdt.gxTpr_Cfeprmrznsocvalidamsg;
         this.gxTpr_Cfeprmcodpais = deserialized_sdt.gxTpr_Cfeprmcodpais;
         this.gxTpr_Cfeprmcodpaisvalidamsg = deserialized_sdt.gxTpr_Cfeprmcodpaisvalidamsg;
         // Cfecobranzapropia and Cfepagocuentaterceros are paired the same way as the members
         // above.
         this.gxTpr_Cfecobranzapropia = deserialized_sdt.gxTpr_Cfecobranzapropia;
         this.gxTpr_Cfecobranzapropiavalidamsg = deserialized_sdt.gxTpr_Cfecobranzapropiavalidamsg;
         this.gxTpr_Cfepagocuentaterceros = deserialized_sdt.gxTpr_Cfepagocuentaterceros;
         this.gxTpr_Cfepagocuentatercerosvalidamsg = deserialized_sdt.gxTpr_Cfepagocuentatercerosvalidamsg;
         // Cfeadenda is the last gxTpr_ member copied and, like Cfeorigem, has no validamsg line
         // after it.
         this.gxTpr_Cfeadenda = deserialized_sdt.gxTpr_Cfeadenda;
         // The remaining seven lines go through gxTv_ members instead of gxTpr_ accessors. Each
         // one is assigned directly from the parsed copy, one line per member. This method does
         // not merge any earlier contents of Retperc, Itens, Subtot, Descadi, Meiopag, Refer or
         // Validamsg.
         this.gxTv_SdtSDTDIG017Saida_Campos_Retperc = deserialized_sdt.gxTv_SdtSDTDIG017Saida_Campos_Retperc;
         this.gxTv_SdtSDTDIG017Saida_Campos_Itens = deserialized_sdt.gxTv_SdtSDTDIG017Saida_Campos_Itens;
         this.gxTv_SdtSDTDIG017Saida_Campos_Subtot = deserialized_sdt.gxTv_SdtSDTDIG017Saida_Campos_Subtot;
         this.gxTv_SdtSDTDIG017Saida_Campos_Descadi = deserialized_sdt.gxTv_SdtSDTDIG017Saida_Campos_Descadi;
         this.gxTv_SdtSDTDIG017Saida_Campos_Meiopag = deserialized_sdt.gxTv_SdtSDTDIG017Saida_Campos_Meiopag;
         this.gxTv_SdtSDTDIG017Saida_Campos_Refer = deserialized_sdt.gxTv_SdtSDTDIG017Saida_Campos_Refer;
         // The Validamsg member is copied last. After this line, every member this method names
         // holds what was parsed from s.
         this.gxTv_SdtSDTDIG017Saida_Campos_Validamsg = deserialized_sdt.gxTv_SdtSDTDIG017Saida_Campos_Validamsg;
      }
   }
}
