/*
 * Loads a receipt from an XML string in place. The string is deserialized into a new SdtSDTCFE001
 * by an XmlSerializer, and the members listed below are copied from that temporary object onto the
 * current instance, so references already held to this object see the new values. Control runs
 * straight through: an empty-input check, the deserialization, closing the reader, then one long
 * copy block. The #define turns on the DEBUG symbol for this file only, so code under #if DEBUG or
 * marked Conditional("DEBUG") is compiled in here.
 */
#define DEBUG
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.XML.Serialization;
using System.Security;
using GeneXus.Http.Client;
using System.IO;
namespace GeneXus.Programs {
	public partial class SdtSDTCFE001 : GxUserType
	{
		/// <summary>
		/// Replaces this receipt's fields with those read from the XML in s. The element is
		/// expected in the "KB_DorraViaUY" namespace. The name parameter is never used, so the root
		/// element name comes from the type's own serialization attributes.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace, such as "  \n", trims to length 0 and
			// returns at once, leaving every field as it was. A null s is not caught here: Trim on
			// null throws NullReferenceException before anything is read.
			if (s.Trim().Length == 0)
				return;
			// Holds the object built by the serializer. The object itself is not stored anywhere;
			// its values are moved onto this instance below.
			SdtSDTCFE001 deserialized;
			// The serializer is built for the runtime type, so a call on a derived instance reads
			// that type's layout, and the cast below still succeeds. The second argument is the
			// default namespace, used for elements whose members declare none of their own.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new System.IO.StringReader(s);
			// Malformed XML, or a root element the type's attributes do not match, makes
			// Deserialize throw InvalidOperationException. No field has been copied at that point,
			// so this instance stays exactly as it was.
			deserialized = (SdtSDTCFE001)ser.Deserialize(sr);
			// After the reader is closed, only the deserialized object is used.
			sr.Close();
			// obj is another name for this, so every assignment below changes the current
			// instance. Values are overwritten, not merged. An element missing from the XML leaves
			// the fresh object's initial value, and that value replaces whatever this instance
			// held before. For example, if Cfeserie was set earlier and the XML has no Cfeserie
			// element, Cfeserie ends up with the value a new SdtSDTCFE001 starts with.
			SdtSDTCFE001 obj = this;
			// Scalars go through the gxTpr_ setters, so any logic in them, such as marking a field
			// as set, runs for every copied scalar. The collections are copied from their fields
			// with their null flags.
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
			// Each line reads a getter on the temporary object and writes the matching setter
			// here. The lines do not depend on one another, so a property added to the type needs
			// one more line of the same form; without it, that property keeps its old value after
			// loading.
			obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
			obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
			obj.gxTpr_Cfeidcompra = deserialized.gxTpr_Cfeidcompra;
			obj.gxTpr_Cfeidcompraapodo = deserialized.gxTpr_Cfeidcompraapodo;
			obj.gxTpr_Cfeexpclaventa = deserialized.gxTpr_Cfeexpclaventa;
			obj.gxTpr_Cfeexpmodventa = deserialized.gxTpr_Cfeexpmodventa;
			obj.gxTpr_Cfeexpviatransporte = deserialized.gxTpr_Cfeexpviatransporte;
			obj.gxTpr_Cfeimpformato = deserialized.gxTpr_Cfeimpformato;
			obj.gxTpr_Cfecaefxaapelido = deserialized.gxTpr_Cfecaefxaapelido;
			obj.gxTpr_Cfestatusacuse = deserialized.gxTpr_Cfestatusacuse;
			obj.gxTpr_Cfeidemissor = deserialized.gxTpr_Cfeidemissor;
			obj.gxTpr_Cfeacimaui = deserialized.gxTpr_Cfeacimaui;
			obj.gxTpr_Cfenumreferencia = deserialized.gxTpr_Cfenumreferencia;
			// Cfecambio and the totals that follow are copied one value at a time. This method
			// does not recompute any total or check one against another, so they arrive exactly as
			// the serializer read them.
			obj.gxTpr_Cfecambio = deserialized.gxTpr_Cfecambio;
			obj.gxTpr_Cfepesototal = deserialized.gxTpr_Cfepesototal;
			obj.gxTpr_Cfeefectivo = deserialized.gxTpr_Cfeefectivo;
			obj.gxTpr_Cfeadenda = deserialized.gxTpr_Cfeadenda;
			obj.gxTpr_Cfeadendaimagen = deserialized.gxTpr_Cfeadendaimagen;
			obj.gxTpr_Cfetotmntpagar = deserialized.gxTpr_Cfetotmntpagar;
			obj.gxTpr_Cfetotmntnaofaturavel = deserialized.gxTpr_Cfetotmntnaofaturavel;
			obj.gxTpr_Cfetotmnttotretido = deserialized.gxTpr_Cfetotmnttotretido;
			obj.gxTpr_Cfetotmnttotal = deserialized.gxTpr_Cfetotmnttotal;
			obj.gxTpr_Cfetotivaoutra = deserialized.gxTpr_Cfetotivaoutra;
			obj.gxTpr_Cfetotivabasica = deserialized.gxTpr_Cfetotivabasica;
			obj.gxTpr_Cfetotivaminima = deserialized.gxTpr_Cfetotivaminima;
			obj.gxTpr_Cfetotivataxbasica = deserialized.gxTpr_Cfetotivataxbasica;
			obj.gxTpr_Cfetotivataxminima = deserialized.gxTpr_Cfetotivataxminima;
			obj.gxTpr_Cfetotmntivaoutra = deserialized.gxTpr_Cfetotmntivaoutra;
			obj.gxTpr_Cfetotmntivabasica = deserialized.gxTpr_Cfetotmntivabasica;
			obj.gxTpr_Cfetotmntivaminima = deserialized.gxTpr_Cfetotmntivaminima;
			obj.gxTpr_Cfetotmntivasuspenso = deserialized.gxTpr_Cfetotmntivasuspenso;
			obj.gxTpr_Cfetotmntimppercebido = deserialized.gxTpr_Cfetotmntimppercebido;
			obj.gxTpr_Cfetotmntexportacao = deserialized.gxTpr_Cfetotmntexportacao;
			obj.gxTpr_Cfetotmntnaogravado = deserialized.gxTpr_Cfetotmntnaogravado;
			obj.gxTpr_Cfetottipcambio = deserialized.gxTpr_Cfetottipcambio;
			obj.gxTpr_Cfetottipmoeda = deserialized.gxTpr_Cfetottipmoeda;
			obj.gxTpr_Cfetotmntcreditofiscal = deserialized.gxTpr_Cfetotmntcreditofiscal;
			obj.gxTpr_Cfercpcoddorravia = deserialized.gxTpr_Cfercpcoddorravia;
			obj.gxTpr_Cfercpemail = deserialized.gxTpr_Cfercpemail;
			obj.gxTpr_Cfercpinfoadicional = deserialized.gxTpr_Cfercpinfoadicional;
			obj.gxTpr_Cfercpcodpostal = deserialized.gxTpr_Cfercpcodpostal;
			obj.gxTpr_Cfercpdepartamento = deserialized.gxTpr_Cfercpdepartamento;
			obj.gxTpr_Cfercpcidade = deserialized.gxTpr_Cfercpcidade;
			obj.gxTpr_Cfercpendereco = deserialized.gxTpr_Cfercpendereco;
			obj.gxTpr_Cfercprazsocial = deserialized.gxTpr_Cfercprazsocial;
			obj.gxTpr_Cfercpnrodocumento = deserialized.gxTpr_Cfercpnrodocumento;
			obj.gxTpr_Cfercpcodpais = deserialized.gxTpr_Cfercpcodpais;
			obj.gxTpr_Cfercptipdoc = deserialized.gxTpr_Cfercptipdoc;
			obj.gxTpr_Cfercptipdocdsc = deserialized.gxTpr_Cfercptipdocdsc;
			obj.gxTpr_Cfercpendpais = deserialized.gxTpr_Cfercpendpais;
			obj.gxTpr_Cfercpenddstentrega = deserialized.gxTpr_Cfercpenddstentrega;
			obj.gxTpr_Cfemndrutemi = deserialized.gxTpr_Cfemndrutemi;
			obj.gxTpr_Cfemndtipdoc = deserialized.gxTpr_Cfemndtipdoc;
			obj.gxTpr_Cfemndtipdocdsc = deserialized.gxTpr_Cfemndtipdocdsc;
			obj.gxTpr_Cfemndcodpais = deserialized.gxTpr_Cfemndcodpais;
			obj.gxTpr_Cfemndnrodocumento = deserialized.gxTpr_Cfemndnrodocumento;
			obj.gxTpr_Cfemndrazsocial = deserialized.gxTpr_Cfemndrazsocial;
			obj.gxTpr_Cfemndencriptar = deserialized.gxTpr_Cfemndencriptar;
			obj.gxTpr_Cfeemlarchivos = deserialized.gxTpr_Cfeemlarchivos;
			obj.gxTpr_Cfeemidepartamento = deserialized.gxTpr_Cfeemidepartamento;
			obj.gxTpr_Cfeemicidade = deserialized.gxTpr_Cfeemicidade;
			obj.gxTpr_Cfeemidomfiscal = deserialized.gxTpr_Cfeemidomfiscal;
			obj.gxTpr_Cfeeminomsucursal = deserialized.gxTpr_Cfeeminomsucursal;
			obj.gxTpr_Cfeemiemail = deserialized.gxTpr_Cfeemiemail;
			obj.gxTpr_Cfeemitelefone2 = deserialized.gxTpr_Cfeemitelefone2;
			obj.gxTpr_Cfeemitelefone = deserialized.gxTpr_Cfeemitelefone;
			obj.gxTpr_Cfeemigiroemis = deserialized.gxTpr_Cfeemigiroemis;
			obj.gxTpr_Cfeeminomcomercial = deserialized.gxTpr_Cfeeminomcomercial;
			obj.gxTpr_Cfeemirazsocial = deserialized.gxTpr_Cfeemirazsocial;
			obj.gxTpr_Cfeemiinfadicional = deserialized.gxTpr_Cfeemiinfadicional;
			obj.gxTpr_Cfeempcontriexonerado = deserialized.gxTpr_Cfeempcontriexonerado;
			obj.gxTpr_Cfeempnormaexoneracion = deserialized.gxTpr_Cfeempnormaexoneracion;
			obj.gxTpr_Cfetiptranslado = deserialized.gxTpr_Cfetiptranslado;
			// The serializer has already turned the date and date-time text into values at the
			// Deserialize call. These lines only pass those values through the setters.
			obj.gxTpr_Cfedtavencimento = deserialized.gxTpr_Cfedtavencimento;
			obj.gxTpr_Cfefmapagamento = deserialized.gxTpr_Cfefmapagamento;
			obj.gxTpr_Cfemntbruto = deserialized.gxTpr_Cfemntbruto;
			obj.gxTpr_Cfeperhasta = deserialized.gxTpr_Cfeperhasta;
			obj.gxTpr_Cfeperdesde = deserialized.gxTpr_Cfeperdesde;
			obj.gxTpr_Cfedatemiss = deserialized.gxTpr_Cfedatemiss;
			obj.gxTpr_Cfedathorassinatura = deserialized.gxTpr_Cfedathorassinatura;
			obj.gxTpr_Cfedatassinatura = deserialized.gxTpr_Cfedatassinatura;
			obj.gxTpr_Cfehash = deserialized.gxTpr_Cfehash;
			obj.gxTpr_Cfeprocessamento = deserialized.gxTpr_Cfeprocessamento;
			obj.gxTpr_Cfestatus = deserialized.gxTpr_Cfestatus;
			obj.gxTpr_Cfeempcoddgisucursal = deserialized.gxTpr_Cfeempcoddgisucursal;
			obj.gxTpr_Cfeempruc = deserialized.gxTpr_Cfeempruc;
			obj.gxTpr_Cfeimpresora = deserialized.gxTpr_Cfeimpresora;
			obj.gxTpr_Cfeimp = deserialized.gxTpr_Cfeimp;
			obj.gxTpr_Cfeimpcantidad = deserialized.gxTpr_Cfeimpcantidad;
			obj.gxTpr_Cfeimportarcbd = deserialized.gxTpr_Cfeimportarcbd;
			obj.gxTpr_Cfeorigem = deserialized.gxTpr_Cfeorigem;
			obj.gxTpr_Cfefilseqorigem = deserialized.gxTpr_Cfefilseqorigem;
			// Caenroini and Caenrofim move as two separate values. Nothing here checks that one is
			// below the other.
			obj.gxTpr_Caeseq = deserialized.gxTpr_Caeseq;
			obj.gxTpr_Caeid = deserialized.gxTpr_Caeid;
			obj.gxTpr_Caenroini = deserialized.gxTpr_Caenroini;
			obj.gxTpr_Caenrofim = deserialized.gxTpr_Caenrofim;
			obj.gxTpr_Caeespecial = deserialized.gxTpr_Caeespecial;
			obj.gxTpr_Caeccecodigo = deserialized.gxTpr_Caeccecodigo;
			obj.gxTpr_Caeccedescricao = deserialized.gxTpr_Caeccedescricao;
			obj.gxTpr_Caedtavencimento = deserialized.gxTpr_Caedtavencimento;
			obj.gxTpr_Caedtaautorizacao = deserialized.gxTpr_Caedtaautorizacao;
			obj.gxTpr_Cfexmlee = deserialized.gxTpr_Cfexmlee;
			obj.gxTpr_Cfewebsincronizar = deserialized.gxTpr_Cfewebsincronizar;
			obj.gxTpr_Cfefchhorcambiado = deserialized.gxTpr_Cfefchhorcambiado;
			obj.gxTpr_Cfepdecodigo = deserialized.gxTpr_Cfepdecodigo;
			obj.gxTpr_Cfetpooperacion = deserialized.gxTpr_Cfetpooperacion;
			obj.gxTpr_Cfeanulacao = deserialized.gxTpr_Cfeanulacao;
			obj.gxTpr_Cfeinfadicional = deserialized.gxTpr_Cfeinfadicional;
			obj.gxTpr_Cfecodbarsegunda = deserialized.gxTpr_Cfecodbarsegunda;
			obj.gxTpr_Cfecodbarprimera = deserialized.gxTpr_Cfecodbarprimera;
			obj.gxTpr_Cfecodbarchkdigit = deserialized.gxTpr_Cfecodbarchkdigit;
			obj.gxTpr_Cfecodbarcuota = deserialized.gxTpr_Cfecodbarcuota;
			obj.gxTpr_Cfecodbarmora = deserialized.gxTpr_Cfecodbarmora;
			obj.gxTpr_Cfecodbarcuenta = deserialized.gxTpr_Cfecodbarcuenta;
			obj.gxTpr_Cfecodbarimptotal = deserialized.gxTpr_Cfecodbarimptotal;
			obj.gxTpr_Cfecodbarimpminimo = deserialized.gxTpr_Cfecodbarimpminimo;
			obj.gxTpr_Cfecodbarmoneda = deserialized.gxTpr_Cfecodbarmoneda;
			obj.gxTpr_Cfecodbarfchvencimiento = deserialized.gxTpr_Cfecodbarfchvencimiento;
			obj.gxTpr_Cfecodbarnrocliente = deserialized.gxTpr_Cfecodbarnrocliente;
			obj.gxTpr_Cfecodbarcodempresa = deserialized.gxTpr_Cfecodbarcodempresa;
			obj.gxTpr_Cfecodbarnrodocumento = deserialized.gxTpr_Cfecodbarnrodocumento;
			obj.gxTpr_Cfecodbartipdocumento = deserialized.gxTpr_Cfecodbartipdocumento;
			obj.gxTpr_Cfecodbarcasa = deserialized.gxTpr_Cfecodbarcasa;
			obj.gxTpr_Cferepimpresa = deserialized.gxTpr_Cferepimpresa;
			obj.gxTpr_Cfeenvintentos = deserialized.gxTpr_Cfeenvintentos;
			obj.gxTpr_Cfecersequencial = deserialized.gxTpr_Cfecersequencial;
			obj.gxTpr_Cfetpoanulacao = deserialized.gxTpr_Cfetpoanulacao;
			obj.gxTpr_Pdfvalidacao = deserialized.gxTpr_Pdfvalidacao;
			obj.gxTpr_Cfesecretoprofesional = deserialized.gxTpr_Cfesecretoprofesional;
			obj.gxTpr_Cfeivaaldia = deserialized.gxTpr_Cfeivaaldia;
			obj.gxTpr_Cfemrcterceiros = deserialized.gxTpr_Cfemrcterceiros;
			obj.gxTpr_Cfeprmcoddorravia = deserialized.gxTpr_Cfeprmcoddorravia;
			obj.gxTpr_Cfeprmtipdoc = deserialized.gxTpr_Cfeprmtipdoc;
			obj.gxTpr_Cfeprmtipdocdsc = deserialized.gxTpr_Cfeprmtipdocdsc;
			obj.gxTpr_Cfeprmnumdoc = deserialized.gxTpr_Cfeprmnumdoc;
			obj.gxTpr_Cfeprmrznsoc = deserialized.gxTpr_Cfeprmrznsoc;
			obj.gxTpr_Cfeprmcodpais = deserialized.gxTpr_Cfeprmcodpais;
			obj.gxTpr_Cfereqguidenvio = deserialized.gxTpr_Cfereqguidenvio;
			obj.gxTpr_Cfetponumeracion = deserialized.gxTpr_Cfetponumeracion;
			obj.gxTpr_Cfeusrnome = deserialized.gxTpr_Cfeusrnome;
			obj.gxTpr_Cfecobranzapropia = deserialized.gxTpr_Cfecobranzapropia;
			obj.gxTpr_Cfepagocuentaterceros = deserialized.gxTpr_Cfepagocuentaterceros;
			// From here on, the collections are assigned to their backing fields rather than
			// through setters, so no setter logic runs for them while loading. Each collection is
			// followed by its _N flag so the two stay in step. Copying only one of them could
			// leave a flag that marks null beside a loaded collection, or the reverse.
			obj.gxTv_SdtSDTCFE001_Retperc = deserialized.gxTv_SdtSDTCFE001_Retperc;
			obj.gxTv_SdtSDTCFE001_Retperc_N = deserialized.gxTv_SdtSDTCFE001_Retperc_N;
			// Itens, like each collection below, takes whatever the deserializer built for that
			// field in the temporary object. If the XML had no such element, that is the temporary
			// object's initial value for the field.
			obj.gxTv_SdtSDTCFE001_Itens = deserialized.gxTv_SdtSDTCFE001_Itens;
			obj.gxTv_SdtSDTCFE001_Itens_N = deserialized.gxTv_SdtSDTCFE001_Itens_N;
			obj.gxTv_SdtSDTCFE001_Subtot = deserialized.gxTv_SdtSDTCFE001_Subtot;
			obj.gxTv_SdtSDTCFE001_Subtot_N = deserialized.gxTv_SdtSDTCFE001_Subtot_N;
			obj.gxTv_SdtSDTCFE001_Descadi = deserialized.gxTv_SdtSDTCFE001_Descadi;
			obj.gxTv_SdtSDTCFE001_Descadi_N = deserialized.gxTv_SdtSDTCFE001_Descadi_N;
			obj.gxTv_SdtSDTCFE001_Meiopag = deserialized.gxTv_SdtSDTCFE001_Meiopag;
			obj.gxTv_SdtSDTCFE001_Meiopag_N = deserialized.gxTv_SdtSDTCFE001_Meiopag_N;
			obj.gxTv_SdtSDTCFE001_Refer = deserialized.gxTv_SdtSDTCFE001_Refer;
			obj.gxTv_SdtSDTCFE001_Refer_N = deserialized.gxTv_SdtSDTCFE001_Refer_N;
			obj.gxTv_SdtSDTCFE001_Retornosdgi = deserialized.gxTv_SdtSDTCFE001_Retornosdgi;
			// This is the last pair. The method then returns without further validation, so the
			// caller gets the loaded state as it stands.
			obj.gxTv_SdtSDTCFE001_Retornosdgi_N = deserialized.gxTv_SdtSDTCFE001_Retornosdgi_N;
		}
	}
}
