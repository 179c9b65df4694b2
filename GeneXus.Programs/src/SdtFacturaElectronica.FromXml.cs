/*
 * Rebuilds an SdtFacturaElectronica instance in place from XML text. FromXml hands the string to
 * XmlSerializer, which builds a second, separate instance of the same runtime type. It then copies
 * that instance's values onto this one, member by member, in three passes: the plain members first
 * (some through gxTv_SdtFacturaElectronica_ members), then the members ending in _Z, then those
 * ending in _N. Nothing on this instance is assigned until deserialization has finished, so a
 * parse error leaves the current values as they were.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class SdtFacturaElectronica : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
    {
		/// <summary>
		/// Takes the XML text in s and overwrites this instance's state with what it describes. The
		/// object's identity is kept, so references other code already holds to this instance see
		/// the new values once the method returns.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input, for example "   ", trims to length 0 and returns
			// with the instance untouched, so a blank payload never clears existing data. A null s
			// is not checked and reaches Trim, which raises NullReferenceException.
			if (s.Trim().Length == 0)
			   return;
			// Using this.GetType() rather than a fixed type means a derived instance is parsed as
			// its own runtime type. The second argument is the default XML namespace, so the
			// payload's elements must be in that namespace. Otherwise the root element is not
			// matched and Deserialize throws InvalidOperationException. A new XmlSerializer is
			// built on every call.
			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "cfe.facturacionElectronica.com.uy");
			// The original s is wrapped, not its trimmed form; trimming served only the emptiness
			// test above. The StringReader lets the serializer's TextReader overload be used.
			System.IO.StringReader tr = new System.IO.StringReader(s);
			// The serializer creates a new object through the type's parameterless constructor and
			// fills only the members whose elements appear in the XML. Members with no matching
			// element keep the values that construction gave them. Malformed XML throws here,
			// before any copying starts. The cast holds because the serializer was built for this
			// runtime type, which is SdtFacturaElectronica or derived from it.
			SdtFacturaElectronica obj = (SdtFacturaElectronica) deserializer.Deserialize((System.IO.TextReader)tr);

			// The reader is closed once parsing is done; everything below reads only from obj,
			// never from the text.
			tr.Close();

			// C# does not allow assigning to this inside a class, so the parsed object cannot
			// replace the instance as a whole and its values are copied across instead. sdt is
			// simply another name for this. This method does not keep obj, though any member
			// objects taken from it stay reachable through this.
			SdtFacturaElectronica sdt = this;
			
			// First pass: the plain members. Each one listed is overwritten, including those
			// absent from the XML, which take the fresh object's initial values, so FromXml
			// replaces state rather than merging it. For example, if this instance holds a
			// Feiddocserie value and the payload has no element for it, Feiddocserie afterwards
			// equals whatever a newly constructed instance holds.
			sdt.gxTpr_Empresaid = obj.gxTpr_Empresaid;
			sdt.gxTpr_Fefechaalta = obj.gxTpr_Fefechaalta;
			sdt.gxTpr_Fecabid = obj.gxTpr_Fecabid;
			sdt.gxTpr_Feiddoctipocfe = obj.gxTpr_Feiddoctipocfe;
			sdt.gxTpr_Feiddocserie = obj.gxTpr_Feiddocserie;
			sdt.gxTpr_Feiddocnro = obj.gxTpr_Feiddocnro;
			sdt.gxTpr_Feiddocnrointerno = obj.gxTpr_Feiddocnrointerno;
			sdt.gxTpr_Feiddocfchemis = obj.gxTpr_Feiddocfchemis;
			sdt.gxTpr_Feiddocfchvalor = obj.gxTpr_Feiddocfchvalor;
			sdt.gxTpr_Feiddoctipotraslado = obj.gxTpr_Feiddoctipotraslado;
			sdt.gxTpr_Feiddocindpropiedadtype = obj.gxTpr_Feiddocindpropiedadtype;
			sdt.gxTpr_Feiddoctipodocprop = obj.gxTpr_Feiddoctipodocprop;
			sdt.gxTpr_Feiddoccodpaisprop = obj.gxTpr_Feiddoccodpaisprop;
			sdt.gxTpr_Feiddocdocprop = obj.gxTpr_Feiddocdocprop;
			sdt.gxTpr_Feiddocdocpropext = obj.gxTpr_Feiddocdocpropext;
			sdt.gxTpr_Feiddocrznsoctype = obj.gxTpr_Feiddocrznsoctype;
			sdt.gxTpr_Feiddocperiododesde = obj.gxTpr_Feiddocperiododesde;
			sdt.gxTpr_Feiddocperiodohasta = obj.gxTpr_Feiddocperiodohasta;
			sdt.gxTpr_Feiddocmntbruto = obj.gxTpr_Feiddocmntbruto;
			sdt.gxTpr_Feiddocfmapago = obj.gxTpr_Feiddocfmapago;
			sdt.gxTpr_Feiddocfchvenc = obj.gxTpr_Feiddocfchvenc;
			sdt.gxTpr_Feiddocclauventa = obj.gxTpr_Feiddocclauventa;
			sdt.gxTpr_Feiddocmodventa = obj.gxTpr_Feiddocmodventa;
			sdt.gxTpr_Feiddocviatransp = obj.gxTpr_Feiddocviatransp;
			sdt.gxTpr_Feiddocinfoadicionaldoc = obj.gxTpr_Feiddocinfoadicionaldoc;
			sdt.gxTpr_Feiddocindivaaldiatype = obj.gxTpr_Feiddocindivaaldiatype;
			sdt.gxTpr_Feiddocsecprof = obj.gxTpr_Feiddocsecprof;
			sdt.gxTpr_Feiddocindpagcta3ros = obj.gxTpr_Feiddocindpagcta3ros;
			sdt.gxTpr_Feiddocindcobpropia = obj.gxTpr_Feiddocindcobpropia;
			sdt.gxTpr_Feiddocindcompramereventa = obj.gxTpr_Feiddocindcompramereventa;
			// The Feemi members follow the Feiddoc block. Each line reads a gxTpr_ member of obj
			// and writes the same gxTpr_ member of this, so whatever those accessors do runs once
			// for the read and once for the write.
			sdt.gxTpr_Feemirucemisor = obj.gxTpr_Feemirucemisor;
			sdt.gxTpr_Feemirznsoc = obj.gxTpr_Feemirznsoc;
			sdt.gxTpr_Feeminomcomercial = obj.gxTpr_Feeminomcomercial;
			sdt.gxTpr_Feemigiroemis = obj.gxTpr_Feemigiroemis;
			// Emitelefonos is transferred through its gxTv_SdtFacturaElectronica_ member instead
			// of a gxTpr_ accessor. The same form is used for Totretencperceps, Detalle,
			// Subtotalinfo, Dscrcgglobal, Mediospago, Referencia, Motivoderechazo and
			// Motivoderechazoee. If these are reference types, this instance ends up pointing at
			// the objects the serializer built for obj.
			sdt.gxTv_SdtFacturaElectronica_Emitelefonos = obj.gxTv_SdtFacturaElectronica_Emitelefonos;
			sdt.gxTpr_Feemicorreoemisor = obj.gxTpr_Feemicorreoemisor;
			sdt.gxTpr_Feemiemisucursal = obj.gxTpr_Feemiemisucursal;
			sdt.gxTpr_Feemicdgdgisucur = obj.gxTpr_Feemicdgdgisucur;
			sdt.gxTpr_Feemidomfiscal = obj.gxTpr_Feemidomfiscal;
			sdt.gxTpr_Feemiciudad = obj.gxTpr_Feemiciudad;
			sdt.gxTpr_Feemidepartamento = obj.gxTpr_Feemidepartamento;
			sdt.gxTpr_Feemiinfoadicionalemisor = obj.gxTpr_Feemiinfoadicionalemisor;
			sdt.gxTpr_Ferectipodocrecep = obj.gxTpr_Ferectipodocrecep;
			sdt.gxTpr_Fereccodpaisrecep = obj.gxTpr_Fereccodpaisrecep;
			sdt.gxTpr_Ferecdocrecep = obj.gxTpr_Ferecdocrecep;
			sdt.gxTpr_Ferecrznsocrecep = obj.gxTpr_Ferecrznsocrecep;
			sdt.gxTpr_Ferecdirrecep = obj.gxTpr_Ferecdirrecep;
			sdt.gxTpr_Ferecciudadrecep = obj.gxTpr_Ferecciudadrecep;
			sdt.gxTpr_Ferecdeptorecep = obj.gxTpr_Ferecdeptorecep;
			sdt.gxTpr_Ferecpaisrecep = obj.gxTpr_Ferecpaisrecep;
			sdt.gxTpr_Fereccp = obj.gxTpr_Fereccp;
			sdt.gxTpr_Ferecinfoadicional = obj.gxTpr_Ferecinfoadicional;
			sdt.gxTpr_Fereclugardestent = obj.gxTpr_Fereclugardestent;
			sdt.gxTpr_Fereccompraid = obj.gxTpr_Fereccompraid;
			// The Fetot members are moved as received. Nothing here recalculates a total or
			// compares the amounts with one another, so a payload whose figures disagree is stored
			// exactly as sent.
			sdt.gxTpr_Fetottpomoneda = obj.gxTpr_Fetottpomoneda;
			sdt.gxTpr_Fetottpocambio = obj.gxTpr_Fetottpocambio;
			sdt.gxTpr_Fetotmntnogrv = obj.gxTpr_Fetotmntnogrv;
			sdt.gxTpr_Fetotmntexpoyasim = obj.gxTpr_Fetotmntexpoyasim;
			sdt.gxTpr_Fetotmntimpuestoperc = obj.gxTpr_Fetotmntimpuestoperc;
			sdt.gxTpr_Fetotmntivaensusp = obj.gxTpr_Fetotmntivaensusp;
			sdt.gxTpr_Fetotmntnetoivatasamin = obj.gxTpr_Fetotmntnetoivatasamin;
			sdt.gxTpr_Fetotmntnetoivatasabasica = obj.gxTpr_Fetotmntnetoivatasabasica;
			sdt.gxTpr_Fetotmntnetoivaotra = obj.gxTpr_Fetotmntnetoivaotra;
			sdt.gxTpr_Fetotivatasamin = obj.gxTpr_Fetotivatasamin;
			sdt.gxTpr_Fetotivatasabasica = obj.gxTpr_Fetotivatasabasica;
			sdt.gxTpr_Fetotmntivatasamin = obj.gxTpr_Fetotmntivatasamin;
			sdt.gxTpr_Fetotmntivatasabasica = obj.gxTpr_Fetotmntivatasabasica;
			sdt.gxTpr_Fetotmntivaotra = obj.gxTpr_Fetotmntivaotra;
			sdt.gxTpr_Fetotmnttotal = obj.gxTpr_Fetotmnttotal;
			sdt.gxTpr_Fetotmnttotretenido = obj.gxTpr_Fetotmnttotretenido;
			sdt.gxTpr_Fetotmnttotcredfisc = obj.gxTpr_Fetotmnttotcredfisc;
			sdt.gxTpr_Fetotcantlindet = obj.gxTpr_Fetotcantlindet;
			// Totretencperceps sits among the Fetot scalars but, like Emitelefonos, is assigned
			// through its gxTv_ member.
			sdt.gxTv_SdtFacturaElectronica_Totretencperceps = obj.gxTv_SdtFacturaElectronica_Totretencperceps;
			sdt.gxTpr_Fetotmontonf = obj.gxTpr_Fetotmontonf;
			sdt.gxTpr_Fetotmntpagar = obj.gxTpr_Fetotmntpagar;
			// Detalle, Subtotalinfo, Dscrcgglobal, Mediospago and Referencia are assigned in one
			// block. The order among them carries no dependency, since each line reads only from
			// obj and writes a single member of this.
			sdt.gxTv_SdtFacturaElectronica_Detalle = obj.gxTv_SdtFacturaElectronica_Detalle;
			sdt.gxTv_SdtFacturaElectronica_Subtotalinfo = obj.gxTv_SdtFacturaElectronica_Subtotalinfo;
			sdt.gxTv_SdtFacturaElectronica_Dscrcgglobal = obj.gxTv_SdtFacturaElectronica_Dscrcgglobal;
			sdt.gxTv_SdtFacturaElectronica_Mediospago = obj.gxTv_SdtFacturaElectronica_Mediospago;
			sdt.gxTv_SdtFacturaElectronica_Referencia = obj.gxTv_SdtFacturaElectronica_Referencia;
			sdt.gxTpr_Fecabtmstfirma = obj.gxTpr_Fecabtmstfirma;
			sdt.gxTpr_Fecabestadofactura = obj.gxTpr_Fecabestadofactura;
			sdt.gxTpr_Fecabaptaresumen = obj.gxTpr_Fecabaptaresumen;
			sdt.gxTpr_Fecabfecharesumen = obj.gxTpr_Fecabfecharesumen;
			sdt.gxTpr_Fecabsuperatope = obj.gxTpr_Fecabsuperatope;
			sdt.gxTpr_Fecaena = obj.gxTpr_Fecaena;
			sdt.gxTpr_Fecaednro = obj.gxTpr_Fecaednro;
			sdt.gxTpr_Fecaehnro = obj.gxTpr_Fecaehnro;
			sdt.gxTpr_Fecaefa = obj.gxTpr_Fecaefa;
			sdt.gxTpr_Fecaefvd = obj.gxTpr_Fecaefvd;
			sdt.gxTpr_Fecaeespecial = obj.gxTpr_Fecaeespecial;
			sdt.gxTpr_Fecaecausalcaeesp = obj.gxTpr_Fecaecausalcaeesp;
			sdt.gxTpr_Fecfrucemisor = obj.gxTpr_Fecfrucemisor;
			sdt.gxTpr_Fecftipodocmdte = obj.gxTpr_Fecftipodocmdte;
			sdt.gxTpr_Fecfpais = obj.gxTpr_Fecfpais;
			sdt.gxTpr_Fecfdocmdte = obj.gxTpr_Fecfdocmdte;
			sdt.gxTpr_Fecfnombremdte = obj.gxTpr_Fecfnombremdte;
			// Feerror is copied like any other member. An error value present in the payload is
			// carried into this instance, and an absent one resets the member to the new object's
			// initial value.
			sdt.gxTpr_Feerror = obj.gxTpr_Feerror;
			// Fexmlfirmadosinsobre and Fexmlfirmadosinsobreadenda are copied here and again in the
			// _N pass. They have no line in the _Z pass.
			sdt.gxTpr_Fexmlfirmadosinsobre = obj.gxTpr_Fexmlfirmadosinsobre;
			sdt.gxTpr_Fexmlfirmadosinsobreadenda = obj.gxTpr_Fexmlfirmadosinsobreadenda;
			// Sobreid, Fenroordid, Sobreeeid and Fenroordidee are plain value copies. This method
			// does not look them up or check that they match anything outside the payload.
			sdt.gxTpr_Sobreid = obj.gxTpr_Sobreid;
			sdt.gxTpr_Fenroordid = obj.gxTpr_Fenroordid;
			sdt.gxTpr_Sobreeeid = obj.gxTpr_Sobreeeid;
			sdt.gxTpr_Fenroordidee = obj.gxTpr_Fenroordidee;
			sdt.gxTpr_Feadenda = obj.gxTpr_Feadenda;
			sdt.gxTpr_Fecorreoreceptor = obj.gxTpr_Fecorreoreceptor;
			sdt.gxTpr_Fehash = obj.gxTpr_Fehash;
			sdt.gxTpr_Feqrlink = obj.gxTpr_Feqrlink;
			sdt.gxTpr_Feestadoentreempresas = obj.gxTpr_Feestadoentreempresas;
			sdt.gxTpr_Fefacturaesexterna = obj.gxTpr_Fefacturaesexterna;
			// Feqrimage and Fepdf are moved here together with their name and type members. In the
			// _Z pass only Feqrimagename, Feqrimagetype, Fepdfname and Fepdftype appear, not
			// Feqrimage or Fepdf themselves.
			sdt.gxTpr_Feqrimage = obj.gxTpr_Feqrimage;
			sdt.gxTpr_Feqrimagename = obj.gxTpr_Feqrimagename;
			sdt.gxTpr_Feqrimagetype = obj.gxTpr_Feqrimagetype;
			sdt.gxTpr_Fepdf = obj.gxTpr_Fepdf;
			sdt.gxTpr_Fepdfname = obj.gxTpr_Fepdfname;
			sdt.gxTpr_Fepdftype = obj.gxTpr_Fepdftype;
			sdt.gxTpr_Fecorreoreceptorpdf = obj.gxTpr_Fecorreoreceptorpdf;
			sdt.gxTpr_Fecorreoreceptorpdfenviado = obj.gxTpr_Fecorreoreceptorpdfenviado;
			sdt.gxTpr_Fecorreoreceptormailmensajeid = obj.gxTpr_Fecorreoreceptormailmensajeid;
			sdt.gxTpr_Fefacturaidunico = obj.gxTpr_Fefacturaidunico;
			sdt.gxTpr_Fefacturasincronizada = obj.gxTpr_Fefacturasincronizada;
			sdt.gxTpr_Fefacturasincornizadainstalacion = obj.gxTpr_Fefacturasincornizadainstalacion;
			sdt.gxTpr_Fefininterfase = obj.gxTpr_Fefininterfase;
			sdt.gxTpr_Feidunico = obj.gxTpr_Feidunico;
			sdt.gxTpr_Ferespuestaconfirmada = obj.gxTpr_Ferespuestaconfirmada;
			sdt.gxTpr_Fecompsolucionado = obj.gxTpr_Fecompsolucionado;
			sdt.gxTpr_Feiddocoriginaltipocfe = obj.gxTpr_Feiddocoriginaltipocfe;
			sdt.gxTpr_Feiddocoriginalserie = obj.gxTpr_Feiddocoriginalserie;
			sdt.gxTpr_Feiddocoriginalnro = obj.gxTpr_Feiddocoriginalnro;
			// The Feca members, Fecarucemisor through Fecaencriptada, are separate from the Fecf
			// members copied earlier. Pairs such as Fecfpais and Fecapais are transferred
			// independently of each other.
			sdt.gxTpr_Fecarucemisor = obj.gxTpr_Fecarucemisor;
			sdt.gxTpr_Fecatipodocmdte = obj.gxTpr_Fecatipodocmdte;
			sdt.gxTpr_Fecapais = obj.gxTpr_Fecapais;
			sdt.gxTpr_Fecadocmdte = obj.gxTpr_Fecadocmdte;
			sdt.gxTpr_Fecanombremdte = obj.gxTpr_Fecanombremdte;
			sdt.gxTpr_Fecaencriptada = obj.gxTpr_Fecaencriptada;
			sdt.gxTpr_Fecertificadothumbprint = obj.gxTpr_Fecertificadothumbprint;
			sdt.gxTpr_Fefacturaenuso = obj.gxTpr_Fefacturaenuso;
			sdt.gxTpr_Fefacturaestaciontrabajo = obj.gxTpr_Fefacturaestaciontrabajo;
			sdt.gxTpr_Fefacturausuariogenera = obj.gxTpr_Fefacturausuariogenera;
			sdt.gxTpr_Fereptpocambio = obj.gxTpr_Fereptpocambio;
			// Motivoderechazo and Motivoderechazoee close the plain members and also use the gxTv_
			// form.
			sdt.gxTv_SdtFacturaElectronica_Motivoderechazo = obj.gxTv_SdtFacturaElectronica_Motivoderechazo;
			sdt.gxTv_SdtFacturaElectronica_Motivoderechazoee = obj.gxTv_SdtFacturaElectronica_Motivoderechazoee;
			// Mode and Initialized also come from obj. After the call they reflect the payload, or
			// the new object's initial values, rather than what this instance held before. Neither
			// has a _Z or _N line below.
			sdt.gxTpr_Mode = obj.gxTpr_Mode;
			sdt.gxTpr_Initialized = obj.gxTpr_Initialized;
			// Second pass: the _Z members, with the same overwrite rule as the first pass. It
			// covers the scalar members from Empresaid through Fereptpocambio except
			// Fexmlfirmadosinsobre, Fexmlfirmadosinsobreadenda, Feqrimage and Fepdf. It has no
			// line for the gxTv_ members, Mode or Initialized.
			sdt.gxTpr_Empresaid_Z = obj.gxTpr_Empresaid_Z;
			sdt.gxTpr_Fefechaalta_Z = obj.gxTpr_Fefechaalta_Z;
			sdt.gxTpr_Fecabid_Z = obj.gxTpr_Fecabid_Z;
			sdt.gxTpr_Feiddoctipocfe_Z = obj.gxTpr_Feiddoctipocfe_Z;
			sdt.gxTpr_Feiddocserie_Z = obj.gxTpr_Feiddocserie_Z;
			sdt.gxTpr_Feiddocnro_Z = obj.gxTpr_Feiddocnro_Z;
			sdt.gxTpr_Feiddocnrointerno_Z = obj.gxTpr_Feiddocnrointerno_Z;
			sdt.gxTpr_Feiddocfchemis_Z = obj.gxTpr_Feiddocfchemis_Z;
			sdt.gxTpr_Feiddocfchvalor_Z = obj.gxTpr_Feiddocfchvalor_Z;
			sdt.gxTpr_Feiddoctipotraslado_Z = obj.gxTpr_Feiddoctipotraslado_Z;
			sdt.gxTpr_Feiddocindpropiedadtype_Z = obj.gxTpr_Feiddocindpropiedadtype_Z;
			sdt.gxTpr_Feiddoctipodocprop_Z = obj.gxTpr_Feiddoctipodocprop_Z;
			sdt.gxTpr_Feiddoccodpaisprop_Z = obj.gxTpr_Feiddoccodpaisprop_Z;
			sdt.gxTpr_Feiddocdocprop_Z = obj.gxTpr_Feiddocdocprop_Z;
			sdt.gxTpr_Feiddocdocpropext_Z = obj.gxTpr_Feiddocdocpropext_Z;
			sdt.gxTpr_Feiddocrznsoctype_Z = obj.gxTpr_Feiddocrznsoctype_Z;
			sdt.gxTpr_Feiddocperiododesde_Z = obj.gxTpr_Feiddocperiododesde_Z;
			sdt.gxTpr_Feiddocperiodohasta_Z = obj.gxTpr_Feiddocperiodohasta_Z;
			sdt.gxTpr_Feiddocmntbruto_Z = obj.gxTpr_Feiddocmntbruto_Z;
			sdt.gxTpr_Feiddocfmapago_Z = obj.gxTpr_Feiddocfmapago_Z;
			sdt.gxTpr_Feiddocfchvenc_Z = obj.gxTpr_Feiddocfchvenc_Z;
			sdt.gxTpr_Feiddocclauventa_Z = obj.gxTpr_Feiddocclauventa_Z;
			sdt.gxTpr_Feiddocmodventa_Z = obj.gxTpr_Feiddocmodventa_Z;
			sdt.gxTpr_Feiddocviatransp_Z = obj.gxTpr_Feiddocviatransp_Z;
			sdt.gxTpr_Feiddocinfoadicionaldoc_Z = obj.gxTpr_Feiddocinfoadicionaldoc_Z;
			sdt.gxTpr_Feiddocindivaaldiatype_Z = obj.gxTpr_Feiddocindivaaldiatype_Z;
			sdt.gxTpr_Feiddocsecprof_Z = obj.gxTpr_Feiddocsecprof_Z;
			sdt.gxTpr_Feiddocindpagcta3ros_Z = obj.gxTpr_Feiddocindpagcta3ros_Z;
			sdt.gxTpr_Feiddocindcobpropia_Z = obj.gxTpr_Feiddocindcobpropia_Z;
			sdt.gxTpr_Feiddocindcompramereventa_Z = obj.gxTpr_Feiddocindcompramereventa_Z;
			// The Feemi _Z values follow the same order as in the first pass, so each _Z line can
			// be matched against its plain counterpart above.
			sdt.gxTpr_Feemirucemisor_Z = obj.gxTpr_Feemirucemisor_Z;
			sdt.gxTpr_Feemirznsoc_Z = obj.gxTpr_Feemirznsoc_Z;
			sdt.gxTpr_Feeminomcomercial_Z = obj.gxTpr_Feeminomcomercial_Z;
			sdt.gxTpr_Feemigiroemis_Z = obj.gxTpr_Feemigiroemis_Z;
			sdt.gxTpr_Feemicorreoemisor_Z = obj.gxTpr_Feemicorreoemisor_Z;
			sdt.gxTpr_Feemiemisucursal_Z = obj.gxTpr_Feemiemisucursal_Z;
			sdt.gxTpr_Feemicdgdgisucur_Z = obj.gxTpr_Feemicdgdgisucur_Z;
			sdt.gxTpr_Feemidomfiscal_Z = obj.gxTpr_Feemidomfiscal_Z;
			sdt.gxTpr_Feemiciudad_Z = obj.gxTpr_Feemiciudad_Z;
			sdt.gxTpr_Feemidepartamento_Z = obj.gxTpr_Feemidepartamento_Z;
			sdt.gxTpr_Feemiinfoadicionalemisor_Z = obj.gxTpr_Feemiinfoadicionalemisor_Z;
			sdt.gxTpr_Ferectipodocrecep_Z = obj.gxTpr_Ferectipodocrecep_Z;
			sdt.gxTpr_Fereccodpaisrecep_Z = obj.gxTpr_Fereccodpaisrecep_Z;
			sdt.gxTpr_Ferecdocrecep_Z = obj.gxTpr_Ferecdocrecep_Z;
			sdt.gxTpr_Ferecrznsocrecep_Z = obj.gxTpr_Ferecrznsocrecep_Z;
			sdt.gxTpr_Ferecdirrecep_Z = obj.gxTpr_Ferecdirrecep_Z;
			sdt.gxTpr_Ferecciudadrecep_Z = obj.gxTpr_Ferecciudadrecep_Z;
			sdt.gxTpr_Ferecdeptorecep_Z = obj.gxTpr_Ferecdeptorecep_Z;
			sdt.gxTpr_Ferecpaisrecep_Z = obj.gxTpr_Ferecpaisrecep_Z;
			sdt.gxTpr_Fereccp_Z = obj.gxTpr_Fereccp_Z;
			sdt.gxTpr_Ferecinfoadicional_Z = obj.gxTpr_Ferecinfoadicional_Z;
			sdt.gxTpr_Fereclugardestent_Z = obj.gxTpr_Fereclugardestent_Z;
			sdt.gxTpr_Fereccompraid_Z = obj.gxTpr_Fereccompraid_Z;
			sdt.gxTpr_Fetottpomoneda_Z = obj.gxTpr_Fetottpomoneda_Z;
			sdt.gxTpr_Fetottpocambio_Z = obj.gxTpr_Fetottpocambio_Z;
			sdt.gxTpr_Fetotmntnogrv_Z = obj.gxTpr_Fetotmntnogrv_Z;
			sdt.gxTpr_Fetotmntexpoyasim_Z = obj.gxTpr_Fetotmntexpoyasim_Z;
			sdt.gxTpr_Fetotmntimpuestoperc_Z = obj.gxTpr_Fetotmntimpuestoperc_Z;
			sdt.gxTpr_Fetotmntivaensusp_Z = obj.gxTpr_Fetotmntivaensusp_Z;
			sdt.gxTpr_Fetotmntnetoivatasamin_Z = obj.gxTpr_Fetotmntnetoivatasamin_Z;
			sdt.gxTpr_Fetotmntnetoivatasabasica_Z = obj.gxTpr_Fetotmntnetoivatasabasica_Z;
			sdt.gxTpr_Fetotmntnetoivaotra_Z = obj.gxTpr_Fetotmntnetoivaotra_Z;
			sdt.gxTpr_Fetotivatasamin_Z = obj.gxTpr_Fetotivatasamin_Z;
			sdt.gxTpr_Fetotivatasabasica_Z = obj.gxTpr_Fetotivatasabasica_Z;
			sdt.gxTpr_Fetotmntivatasamin_Z = obj.gxTpr_Fetotmntivatasamin_Z;
			sdt.gxTpr_Fetotmntivatasabasica_Z = obj.gxTpr_Fetotmntivatasabasica_Z;
			sdt.gxTpr_Fetotmntivaotra_Z = obj.gxTpr_Fetotmntivaotra_Z;
			sdt.gxTpr_Fetotmnttotal_Z = obj.gxTpr_Fetotmnttotal_Z;
			sdt.gxTpr_Fetotmnttotretenido_Z = obj.gxTpr_Fetotmnttotretenido_Z;
			sdt.gxTpr_Fetotmnttotcredfisc_Z = obj.gxTpr_Fetotmnttotcredfisc_Z;
			sdt.gxTpr_Fetotcantlindet_Z = obj.gxTpr_Fetotcantlindet_Z;
			sdt.gxTpr_Fetotmontonf_Z = obj.gxTpr_Fetotmontonf_Z;
			sdt.gxTpr_Fetotmntpagar_Z = obj.gxTpr_Fetotmntpagar_Z;
			// Nothing here ties a _Z value to the plain value copied earlier. If the payload sends
			// different values for Fecabestadofactura and Fecabestadofactura_Z, for example, both
			// are kept as sent.
			sdt.gxTpr_Fecabtmstfirma_Z = obj.gxTpr_Fecabtmstfirma_Z;
			sdt.gxTpr_Fecabestadofactura_Z = obj.gxTpr_Fecabestadofactura_Z;
			sdt.gxTpr_Fecabaptaresumen_Z = obj.gxTpr_Fecabaptaresumen_Z;
			sdt.gxTpr_Fecabfecharesumen_Z = obj.gxTpr_Fecabfecharesumen_Z;
			sdt.gxTpr_Fecabsuperatope_Z = obj.gxTpr_Fecabsuperatope_Z;
			sdt.gxTpr_Fecaena_Z = obj.gxTpr_Fecaena_Z;
			sdt.gxTpr_Fecaednro_Z = obj.gxTpr_Fecaednro_Z;
			sdt.gxTpr_Fecaehnro_Z = obj.gxTpr_Fecaehnro_Z;
			sdt.gxTpr_Fecaefa_Z = obj.gxTpr_Fecaefa_Z;
			sdt.gxTpr_Fecaefvd_Z = obj.gxTpr_Fecaefvd_Z;
			sdt.gxTpr_Fecaeespecial_Z = obj.gxTpr_Fecaeespecial_Z;
			sdt.gxTpr_Fecaecausalcaeesp_Z = obj.gxTpr_Fecaecausalcaeesp_Z;
			sdt.gxTpr_Fecfrucemisor_Z = obj.gxTpr_Fecfrucemisor_Z;
			sdt.gxTpr_Fecftipodocmdte_Z = obj.gxTpr_Fecftipodocmdte_Z;
			sdt.gxTpr_Fecfpais_Z = obj.gxTpr_Fecfpais_Z;
			sdt.gxTpr_Fecfdocmdte_Z = obj.gxTpr_Fecfdocmdte_Z;
			sdt.gxTpr_Fecfnombremdte_Z = obj.gxTpr_Fecfnombremdte_Z;
			sdt.gxTpr_Feerror_Z = obj.gxTpr_Feerror_Z;
			sdt.gxTpr_Sobreid_Z = obj.gxTpr_Sobreid_Z;
			sdt.gxTpr_Fenroordid_Z = obj.gxTpr_Fenroordid_Z;
			sdt.gxTpr_Sobreeeid_Z = obj.gxTpr_Sobreeeid_Z;
			sdt.gxTpr_Fenroordidee_Z = obj.gxTpr_Fenroordidee_Z;
			sdt.gxTpr_Feadenda_Z = obj.gxTpr_Feadenda_Z;
			sdt.gxTpr_Fecorreoreceptor_Z = obj.gxTpr_Fecorreoreceptor_Z;
			sdt.gxTpr_Fehash_Z = obj.gxTpr_Fehash_Z;
			sdt.gxTpr_Feqrlink_Z = obj.gxTpr_Feqrlink_Z;
			sdt.gxTpr_Feestadoentreempresas_Z = obj.gxTpr_Feestadoentreempresas_Z;
			sdt.gxTpr_Fefacturaesexterna_Z = obj.gxTpr_Fefacturaesexterna_Z;
			sdt.gxTpr_Feqrimagename_Z = obj.gxTpr_Feqrimagename_Z;
			sdt.gxTpr_Feqrimagetype_Z = obj.gxTpr_Feqrimagetype_Z;
			sdt.gxTpr_Fepdfname_Z = obj.gxTpr_Fepdfname_Z;
			sdt.gxTpr_Fepdftype_Z = obj.gxTpr_Fepdftype_Z;
			sdt.gxTpr_Fecorreoreceptorpdf_Z = obj.gxTpr_Fecorreoreceptorpdf_Z;
			sdt.gxTpr_Fecorreoreceptorpdfenviado_Z = obj.gxTpr_Fecorreoreceptorpdfenviado_Z;
			sdt.gxTpr_Fecorreoreceptormailmensajeid_Z = obj.gxTpr_Fecorreoreceptormailmensajeid_Z;
			sdt.gxTpr_Fefacturaidunico_Z = obj.gxTpr_Fefacturaidunico_Z;
			sdt.gxTpr_Fefacturasincronizada_Z = obj.gxTpr_Fefacturasincronizada_Z;
			sdt.gxTpr_Fefacturasincornizadainstalacion_Z = obj.gxTpr_Fefacturasincornizadainstalacion_Z;
			sdt.gxTpr_Fefininterfase_Z = obj.gxTpr_Fefininterfase_Z;
			sdt.gxTpr_Feidunico_Z = obj.gxTpr_Feidunico_Z;
			sdt.gxTpr_Ferespuestaconfirmada_Z = obj.gxTpr_Ferespuestaconfirmada_Z;
			sdt.gxTpr_Fecompsolucionado_Z = obj.gxTpr_Fecompsolucionado_Z;
			sdt.gxTpr_Feiddocoriginaltipocfe_Z = obj.gxTpr_Feiddocoriginaltipocfe_Z;
			sdt.gxTpr_Feiddocoriginalserie_Z = obj.gxTpr_Feiddocoriginalserie_Z;
			sdt.gxTpr_Feiddocoriginalnro_Z = obj.gxTpr_Feiddocoriginalnro_Z;
			sdt.gxTpr_Fecarucemisor_Z = obj.gxTpr_Fecarucemisor_Z;
			sdt.gxTpr_Fecatipodocmdte_Z = obj.gxTpr_Fecatipodocmdte_Z;
			sdt.gxTpr_Fecapais_Z = obj.gxTpr_Fecapais_Z;
			sdt.gxTpr_Fecadocmdte_Z = obj.gxTpr_Fecadocmdte_Z;
			sdt.gxTpr_Fecanombremdte_Z = obj.gxTpr_Fecanombremdte_Z;
			sdt.gxTpr_Fecaencriptada_Z = obj.gxTpr_Fecaencriptada_Z;
			sdt.gxTpr_Fecertificadothumbprint_Z = obj.gxTpr_Fecertificadothumbprint_Z;
			sdt.gxTpr_Fefacturaenuso_Z = obj.gxTpr_Fefacturaenuso_Z;
			sdt.gxTpr_Fefacturaestaciontrabajo_Z = obj.gxTpr_Fefacturaestaciontrabajo_Z;
			sdt.gxTpr_Fefacturausuariogenera_Z = obj.gxTpr_Fefacturausuariogenera_Z;
			sdt.gxTpr_Fereptpocambio_Z = obj.gxTpr_Fereptpocambio_Z;
			// Third pass: the _N members. It starts at Feiddoctipocfe, so Empresaid, Fefechaalta
			// and Fecabid get no _N copy. Fexmlfirmadosinsobre, Fexmlfirmadosinsobreadenda,
			// Feqrimage and Fepdf, which were left out of the _Z pass, do get one here.
			sdt.gxTpr_Feiddoctipocfe_N = obj.gxTpr_Feiddoctipocfe_N;
			sdt.gxTpr_Feiddocserie_N = obj.gxTpr_Feiddocserie_N;
			sdt.gxTpr_Feiddocnro_N = obj.gxTpr_Feiddocnro_N;
			sdt.gxTpr_Feiddocnrointerno_N = obj.gxTpr_Feiddocnrointerno_N;
			sdt.gxTpr_Feiddocfchemis_N = obj.gxTpr_Feiddocfchemis_N;
			sdt.gxTpr_Feiddocfchvalor_N = obj.gxTpr_Feiddocfchvalor_N;
			sdt.gxTpr_Feiddoctipotraslado_N = obj.gxTpr_Feiddoctipotraslado_N;
			sdt.gxTpr_Feiddocindpropiedadtype_N = obj.gxTpr_Feiddocindpropiedadtype_N;
			sdt.gxTpr_Feiddoctipodocprop_N = obj.gxTpr_Feiddoctipodocprop_N;
			sdt.gxTpr_Feiddoccodpaisprop_N = obj.gxTpr_Feiddoccodpaisprop_N;
			sdt.gxTpr_Feiddocdocprop_N = obj.gxTpr_Feiddocdocprop_N;
			sdt.gxTpr_Feiddocdocpropext_N = obj.gxTpr_Feiddocdocpropext_N;
			sdt.gxTpr_Feiddocrznsoctype_N = obj.gxTpr_Feiddocrznsoctype_N;
			sdt.gxTpr_Feiddocperiododesde_N = obj.gxTpr_Feiddocperiododesde_N;
			sdt.gxTpr_Feiddocperiodohasta_N = obj.gxTpr_Feiddocperiodohasta_N;
			sdt.gxTpr_Feiddocmntbruto_N = obj.gxTpr_Feiddocmntbruto_N;
			sdt.gxTpr_Feiddocfmapago_N = obj.gxTpr_Feiddocfmapago_N;
			sdt.gxTpr_Feiddocfchvenc_N = obj.gxTpr_Feiddocfchvenc_N;
			sdt.gxTpr_Feiddocclauventa_N = obj.gxTpr_Feiddocclauventa_N;
			sdt.gxTpr_Feiddocmodventa_N = obj.gxTpr_Feiddocmodventa_N;
			sdt.gxTpr_Feiddocviatransp_N = obj.gxTpr_Feiddocviatransp_N;
			sdt.gxTpr_Feiddocinfoadicionaldoc_N = obj.gxTpr_Feiddocinfoadicionaldoc_N;
			sdt.gxTpr_Feiddocindivaaldiatype_N = obj.gxTpr_Feiddocindivaaldiatype_N;
			sdt.gxTpr_Feiddocsecprof_N = obj.gxTpr_Feiddocsecprof_N;
			sdt.gxTpr_Feiddocindpagcta3ros_N = obj.gxTpr_Feiddocindpagcta3ros_N;
			sdt.gxTpr_Feiddocindcobpropia_N = obj.gxTpr_Feiddocindcobpropia_N;
			sdt.gxTpr_Feiddocindcompramereventa_N = obj.gxTpr_Feiddocindcompramereventa_N;
			// Each _N line stands alone, reading one member of obj and writing the matching member
			// of this. A value absent from the payload becomes the new object's initial value, as
			// in the other passes.
			sdt.gxTpr_Feemirucemisor_N = obj.gxTpr_Feemirucemisor_N;
			sdt.gxTpr_Feemirznsoc_N = obj.gxTpr_Feemirznsoc_N;
			sdt.gxTpr_Feeminomcomercial_N = obj.gxTpr_Feeminomcomercial_N;
			sdt.gxTpr_Feemigiroemis_N = obj.gxTpr_Feemigiroemis_N;
			sdt.gxTpr_Feemicorreoemisor_N = obj.gxTpr_Feemicorreoemisor_N;
			sdt.gxTpr_Feemiemisucursal_N = obj.gxTpr_Feemiemisucursal_N;
			sdt.gxTpr_Feemicdgdgisucur_N = obj.gxTpr_Feemicdgdgisucur_N;
			sdt.gxTpr_Feemidomfiscal_N = obj.gxTpr_Feemidomfiscal_N;
			sdt.gxTpr_Feemiciudad_N = obj.gxTpr_Feemiciudad_N;
			sdt.gxTpr_Feemidepartamento_N = obj.gxTpr_Feemidepartamento_N;
			sdt.gxTpr_Feemiinfoadicionalemisor_N = obj.gxTpr_Feemiinfoadicionalemisor_N;
			sdt.gxTpr_Ferectipodocrecep_N = obj.gxTpr_Ferectipodocrecep_N;
			sdt.gxTpr_Fereccodpaisrecep_N = obj.gxTpr_Fereccodpaisrecep_N;
			sdt.gxTpr_Ferecdocrecep_N = obj.gxTpr_Ferecdocrecep_N;
			sdt.gxTpr_Ferecrznsocrecep_N = obj.gxTpr_Ferecrznsocrecep_N;
			sdt.gxTpr_Ferecdirrecep_N = obj.gxTpr_Ferecdirrecep_N;
			sdt.gxTpr_Ferecciudadrecep_N = obj.gxTpr_Ferecciudadrecep_N;
			sdt.gxTpr_Ferecdeptorecep_N = obj.gxTpr_Ferecdeptorecep_N;
			sdt.gxTpr_Ferecpaisrecep_N = obj.gxTpr_Ferecpaisrecep_N;
			sdt.gxTpr_Fereccp_N = obj.gxTpr_Fereccp_N;
			sdt.gxTpr_Ferecinfoadicional_N = obj.gxTpr_Ferecinfoadicional_N;
			sdt.gxTpr_Fereclugardestent_N = obj.gxTpr_Fereclugardestent_N;
			sdt.gxTpr_Fereccompraid_N = obj.gxTpr_Fereccompraid_N;
			sdt.gxTpr_Fetottpomoneda_N = obj.gxTpr_Fetottpomoneda_N;
			sdt.gxTpr_Fetottpocambio_N = obj.gxTpr_Fetottpocambio_N;
			sdt.gxTpr_Fetotmntnogrv_N = obj.gxTpr_Fetotmntnogrv_N;
			sdt.gxTpr_Fetotmntexpoyasim_N = obj.gxTpr_Fetotmntexpoyasim_N;
			sdt.gxTpr_Fetotmntimpuestoperc_N = obj.gxTpr_Fetotmntimpuestoperc_N;
			sdt.gxTpr_Fetotmntivaensusp_N = obj.gxTpr_Fetotmntivaensusp_N;
			sdt.gxTpr_Fetotmntnetoivatasamin_N = obj.gxTpr_Fetotmntnetoivatasamin_N;
			sdt.gxTpr_Fetotmntnetoivatasabasica_N = obj.gxTpr_Fetotmntnetoivatasabasica_N;
			sdt.gxTpr_Fetotmntnetoivaotra_N = obj.gxTpr_Fetotmntnetoivaotra_N;
			sdt.gxTpr_Fetotivatasamin_N = obj.gxTpr_Fetotivatasamin_N;
			sdt.gxTpr_Fetotivatasabasica_N = obj.gxTpr_Fetotivatasabasica_N;
			sdt.gxTpr_Fetotmntivatasamin_N = obj.gxTpr_Fetotmntivatasamin_N;
			sdt.gxTpr_Fetotmntivatasabasica_N = obj.gxTpr_Fetotmntivatasabasica_N;
			sdt.gxTpr_Fetotmntivaotra_N = obj.gxTpr_Fetotmntivaotra_N;
			sdt.gxTpr_Fetotmnttotal_N = obj.gxTpr_Fetotmnttotal_N;
			sdt.gxTpr_Fetotmnttotretenido_N = obj.gxTpr_Fetotmnttotretenido_N;
			sdt.gxTpr_Fetotmnttotcredfisc_N = obj.gxTpr_Fetotmnttotcredfisc_N;
			sdt.gxTpr_Fetotcantlindet_N = obj.gxTpr_Fetotcantlindet_N;
			sdt.gxTpr_Fetotmontonf_N = obj.gxTpr_Fetotmontonf_N;
			sdt.gxTpr_Fetotmntpagar_N = obj.gxTpr_Fetotmntpagar_N;
			sdt.gxTpr_Fecabtmstfirma_N = obj.gxTpr_Fecabtmstfirma_N;
			sdt.gxTpr_Fecabestadofactura_N = obj.gxTpr_Fecabestadofactura_N;
			sdt.gxTpr_Fecabaptaresumen_N = obj.gxTpr_Fecabaptaresumen_N;
			sdt.gxTpr_Fecabfecharesumen_N = obj.gxTpr_Fecabfecharesumen_N;
			sdt.gxTpr_Fecabsuperatope_N = obj.gxTpr_Fecabsuperatope_N;
			sdt.gxTpr_Fecaena_N = obj.gxTpr_Fecaena_N;
			sdt.gxTpr_Fecaednro_N = obj.gxTpr_Fecaednro_N;
			sdt.gxTpr_Fecaehnro_N = obj.gxTpr_Fecaehnro_N;
			sdt.gxTpr_Fecaefa_N = obj.gxTpr_Fecaefa_N;
			sdt.gxTpr_Fecaefvd_N = obj.gxTpr_Fecaefvd_N;
			sdt.gxTpr_Fecaeespecial_N = obj.gxTpr_Fecaeespecial_N;
			sdt.gxTpr_Fecaecausalcaeesp_N = obj.gxTpr_Fecaecausalcaeesp_N;
			sdt.gxTpr_Fecfrucemisor_N = obj.gxTpr_Fecfrucemisor_N;
			sdt.gxTpr_Fecftipodocmdte_N = obj.gxTpr_Fecftipodocmdte_N;
			sdt.gxTpr_Fecfpais_N = obj.gxTpr_Fecfpais_N;
			sdt.gxTpr_Fecfdocmdte_N = obj.gxTpr_Fecfdocmdte_N;
			sdt.gxTpr_Fecfnombremdte_N = obj.gxTpr_Fecfnombremdte_N;
			sdt.gxTpr_Feerror_N = obj.gxTpr_Feerror_N;
			// These two _N lines are the only place after the first pass where the
			// xmlfirmadosinsobre members are touched.
			sdt.gxTpr_Fexmlfirmadosinsobre_N = obj.gxTpr_Fexmlfirmadosinsobre_N;
			sdt.gxTpr_Fexmlfirmadosinsobreadenda_N = obj.gxTpr_Fexmlfirmadosinsobreadenda_N;
			sdt.gxTpr_Sobreid_N = obj.gxTpr_Sobreid_N;
			sdt.gxTpr_Fenroordid_N = obj.gxTpr_Fenroordid_N;
			sdt.gxTpr_Sobreeeid_N = obj.gxTpr_Sobreeeid_N;
			sdt.gxTpr_Fenroordidee_N = obj.gxTpr_Fenroordidee_N;
			sdt.gxTpr_Feadenda_N = obj.gxTpr_Feadenda_N;
			sdt.gxTpr_Fecorreoreceptor_N = obj.gxTpr_Fecorreoreceptor_N;
			sdt.gxTpr_Fehash_N = obj.gxTpr_Fehash_N;
			sdt.gxTpr_Feqrlink_N = obj.gxTpr_Feqrlink_N;
			sdt.gxTpr_Feestadoentreempresas_N = obj.gxTpr_Feestadoentreempresas_N;
			sdt.gxTpr_Fefacturaesexterna_N = obj.gxTpr_Fefacturaesexterna_N;
			sdt.gxTpr_Feqrimage_N = obj.gxTpr_Feqrimage_N;
			sdt.gxTpr_Feqrimagename_N = obj.gxTpr_Feqrimagename_N;
			sdt.gxTpr_Feqrimagetype_N = obj.gxTpr_Feqrimagetype_N;
			sdt.gxTpr_Fepdf_N = obj.gxTpr_Fepdf_N;
			sdt.gxTpr_Fepdfname_N = obj.gxTpr_Fepdfname_N;
			sdt.gxTpr_Fepdftype_N = obj.gxTpr_Fepdftype_N;
			sdt.gxTpr_Fecorreoreceptorpdf_N = obj.gxTpr_Fecorreoreceptorpdf_N;
			sdt.gxTpr_Fecorreoreceptorpdfenviado_N = obj.gxTpr_Fecorreoreceptorpdfenviado_N;
			sdt.gxTpr_Fecorreoreceptormailmensajeid_N = obj.gxTpr_Fecorreoreceptormailmensajeid_N;
			sdt.gxTpr_Fefacturaidunico_N = obj.gxTpr_Fefacturaidunico_N;
			sdt.gxTpr_Fefacturasincronizada_N = obj.gxTpr_Fefacturasincronizada_N;
			sdt.gxTpr_Fefacturasincornizadainstalacion_N = obj.gxTpr_Fefacturasincornizadainstalacion_N;
			sdt.gxTpr_Fefininterfase_N = obj.gxTpr_Fefininterfase_N;
			sdt.gxTpr_Feidunico_N = obj.gxTpr_Feidunico_N;
			sdt.gxTpr_Ferespuestaconfirmada_N = obj.gxTpr_Ferespuestaconfirmada_N;
			sdt.gxTpr_Fecompsolucionado_N = obj.gxTpr_Fecompsolucionado_N;
			sdt.gxTpr_Feiddocoriginaltipocfe_N = obj.gxTpr_Feiddocoriginaltipocfe_N;
			sdt.gxTpr_Feiddocoriginalserie_N = obj.gxTpr_Feiddocoriginalserie_N;
			sdt.gxTpr_Feiddocoriginalnro_N = obj.gxTpr_Feiddocoriginalnro_N;
			sdt.gxTpr_Fecarucemisor_N = obj.gxTpr_Fecarucemisor_N;
			sdt.gxTpr_Fecatipodocmdte_N = obj.gxTpr_Fecatipodocmdte_N;
			sdt.gxTpr_Fecapais_N = obj.gxTpr_Fecapais_N;
			sdt.gxTpr_Fecadocmdte_N = obj.gxTpr_Fecadocmdte_N;
			sdt.gxTpr_Fecanombremdte_N = obj.gxTpr_Fecanombremdte_N;
			sdt.gxTpr_Fecaencriptada_N = obj.gxTpr_Fecaencriptada_N;
			sdt.gxTpr_Fecertificadothumbprint_N = obj.gxTpr_Fecertificadothumbprint_N;
			sdt.gxTpr_Fefacturaenuso_N = obj.gxTpr_Fefacturaenuso_N;
			sdt.gxTpr_Fefacturaestaciontrabajo_N = obj.gxTpr_Fefacturaestaciontrabajo_N;
			sdt.gxTpr_Fefacturausuariogenera_N = obj.gxTpr_Fefacturausuariogenera_N;
			// This is the last copy. The method returns without validating the result, so a caller
			// that needs to check the outcome must read the members directly, for example Mode or
			// Feerror.
			sdt.gxTpr_Fereptpocambio_N = obj.gxTpr_Fereptpocambio_N;
      }
	}
}
