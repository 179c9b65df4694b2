/*
 * Holds one record of forty string members that travels as XML or SOAP under the element names in
 * its attributes and as JSON through the GxUserType base. Every member starts as an empty string.
 * Thirty-six members also have a paired _N flag that starts true and is cleared by that member's
 * property setter, and a matching ShouldSerialize method lets XmlSerializer leave the element out
 * while the flag is still set. The other four members have no flag and no such method, so XML
 * output always includes them. Each setter reports its member name to SetDirty, and ToJSON writes
 * all forty values in declaration order without reading the flags.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted name in XmlRoot and XmlType is the name on the wire, so renaming the C# class
	/// leaves XML payloads unchanged, while editing these strings changes what XmlSerializer reads
	/// and writes. The empty Namespace means the elements carry no XML namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTEntradaPreviaCFE.CFEItem.IdDoc")]
	[XmlType(TypeName="SDTEntradaPreviaCFE.CFEItem.IdDoc" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaPreviaCFE_CFEItem_IdDoc : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor. It sets the same defaults as
		/// initialize() but never assigns context.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_IdDoc( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe = "";
			// A true flag means the member has not been given a value.
			// ShouldSerializegxTpr_Cfetipocfe then returns false, and CFETipoCFE is left out of
			// XML even though the string holds "" rather than null.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia_N = true;
			// Cfecobranzapropia and Cfepagocuentaterceros get only a string default because they
			// have no _N flag to reset.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecobranzapropia = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepagocuentaterceros = "";
			// Cfeindcomprame is flagged and sits between the two unflagged pairs, so flagged and
			// unflagged members are not grouped together. Check each declaration before assuming a
			// member has a flag.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame_N = true;
			// Cfecaeespecial and Cfenombrelogo also lack a flag. Left at "" they are still written
			// to XML, as empty elements.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecaeespecial = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenombrelogo = "";
		}

		/// <summary>
		/// Stores the IGxContext first and then calls initialize(), which applies the same defaults
		/// as the parameterless constructor. Both default lists must stay in step, or an instance
		/// would start in a different state depending on which constructor built it.
		/// </summary>
		public SdtSDTEntradaPreviaCFE_CFEItem_IdDoc(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One table shared by every instance. JsonMap creates it on its first call, and the code
		/// here never adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the given name up in mapper and casts the result to string. A Hashtable returns
		/// null for a missing key, so with the empty table a call such as JsonMap("CFESerie")
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A null argument makes the Hashtable indexer throw ArgumentNullException instead of
			// returning null.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Calls the base AddObjectProperty once per member, passing the JSON name, the value read
		/// through the property getter, and false. Unlike the XML path, it never reads the _N
		/// flags, so a member that was never set is passed as its "" default. A fresh instance, for
		/// example, hands "" to all forty calls.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each JSON name here matches that member's SoapElement and XmlElement name, so JSON
			// and XML use the same spellings. A rename must be made in both places to keep them
			// matching.
			AddObjectProperty("CFETipoCFE", gxTpr_Cfetipocfe, false);
			AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);
			AddObjectProperty("CFENro", gxTpr_Cfenro, false);
			AddObjectProperty("CFEImpresora", gxTpr_Cfeimpresora, false);
			AddObjectProperty("CFEImp", gxTpr_Cfeimp, false);
			AddObjectProperty("CFEImpCantidad", gxTpr_Cfeimpcantidad, false);
			AddObjectProperty("CFEFchEmis", gxTpr_Cfefchemis, false);
			AddObjectProperty("CFEFechaValor", gxTpr_Cfefechavalor, false);
			AddObjectProperty("CFEPeriodoDesde", gxTpr_Cfeperiododesde, false);
			AddObjectProperty("CFEPeriodoHasta", gxTpr_Cfeperiodohasta, false);
			AddObjectProperty("CFEMntBruto", gxTpr_Cfemntbruto, false);
			AddObjectProperty("CFEFmaPago", gxTpr_Cfefmapago, false);
			AddObjectProperty("CFEFchVenc", gxTpr_Cfefchvenc, false);
			AddObjectProperty("CFETipoTraslado", gxTpr_Cfetipotraslado, false);
			AddObjectProperty("CFEAdenda", gxTpr_Cfeadenda, false);
			AddObjectProperty("CFEAdendaImagen", gxTpr_Cfeadendaimagen, false);
			AddObjectProperty("CFEEfectivo", gxTpr_Cfeefectivo, false);
			AddObjectProperty("CFEPesoTotal", gxTpr_Cfepesototal, false);
			AddObjectProperty("CFECambio", gxTpr_Cfecambio, false);
			AddObjectProperty("CFEAcimaUI", gxTpr_Cfeacimaui, false);
			AddObjectProperty("CFENumReferencia", gxTpr_Cfenumreferencia, false);
			AddObjectProperty("CAEApodo", gxTpr_Caeapodo, false);
			AddObjectProperty("CFEImpFormato", gxTpr_Cfeimpformato, false);
			AddObjectProperty("CFEIdCompra", gxTpr_Cfeidcompra, false);
			AddObjectProperty("CFEIdCompraApodo", gxTpr_Cfeidcompraapodo, false);
			AddObjectProperty("CFEExpClaVenta", gxTpr_Cfeexpclaventa, false);
			AddObjectProperty("CFEExpModVenta", gxTpr_Cfeexpmodventa, false);
			AddObjectProperty("CFEExpViaTransporte", gxTpr_Cfeexpviatransporte, false);
			AddObjectProperty("CFETpoOperacion", gxTpr_Cfetpooperacion, false);
			AddObjectProperty("CFEQrCode", gxTpr_Cfeqrcode, false);
			AddObjectProperty("CFEDatosAvanzados", gxTpr_Cfedatosavanzados, false);
			AddObjectProperty("CFERepImpresa", gxTpr_Cferepimpresa, false);
			AddObjectProperty("CFEInfAdicional", gxTpr_Cfeinfadicional, false);
			AddObjectProperty("CFESecretoProfesional", gxTpr_Cfesecretoprofesional, false);
			AddObjectProperty("CFEIvaAlDia", gxTpr_Cfeivaaldia, false);
			// From here down the list mixes unflagged and flagged members, and this method treats
			// both kinds the same way.
			AddObjectProperty("CFECobranzaPropia", gxTpr_Cfecobranzapropia, false);
			AddObjectProperty("CFEPagoCuentaTerceros", gxTpr_Cfepagocuentaterceros, false);
			AddObjectProperty("CFEIndCompraME", gxTpr_Cfeindcomprame, false);
			AddObjectProperty("CFECAEEspecial", gxTpr_Cfecaeespecial, false);
			AddObjectProperty("CFENombreLogo", gxTpr_Cfenombrelogo, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every flagged property has the same shape. The getter returns the stored string. The
		/// setter clears the _N flag, stores the value, then calls SetDirty. Any assignment, even
		/// "" or the value already stored, clears the flag, and within this class only initialize()
		/// sets the flag back.
		/// </summary>
		[SoapElement(ElementName="CFETipoCFE")]
		[XmlElement(ElementName="CFETipoCFE")]
		public string gxTpr_Cfetipocfe
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe; 
			}
			set {
				// The flag is cleared whatever string follows. Assigning "" therefore turns a
				// missing CFETipoCFE into an empty element in XML output.
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe = value;
				// SetDirty receives the member spelling "Cfetipocfe", while the wire uses
				// "CFETipoCFE". The two spellings differ for every member, so keep each one
				// exactly as written when editing.
				SetDirty("Cfetipocfe");
			}
		}
		/// <summary>
		/// XmlSerializer looks for a public bool method named ShouldSerialize plus the property
		/// name and calls it before writing that property. Returning the negated flag means
		/// CFETipoCFE is written only after its setter has run.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfetipocfe()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe_N;
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie; 
			}
			// Worked case: on a fresh instance, assigning gxTpr_Cfeserie = "A" makes Cfeserie_N
			// false, so ShouldSerializegxTpr_Cfeserie returns true and XML gains CFESerie with
			// text A. CFENro, still untouched, keeps its flag and is skipped.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie = value;
				SetDirty("Cfeserie");
			}
		}
		public bool ShouldSerializegxTpr_Cfeserie()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie_N;
		}

		[SoapElement(ElementName="CFENro")]
		[XmlElement(ElementName="CFENro")]
		public string gxTpr_Cfenro
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro; 
			}
			// A null value is stored as null while the flag still turns false, so the getter and
			// ToJSON then return null instead of the "" default.
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro = value;
				SetDirty("Cfenro");
			}
		}
		/// <summary>
		/// Only this method reads Cfenro_N. The getter ignores the flag, so gxTpr_Cfenro returns ""
		/// both when the member was never set and when it was set to "".
		/// </summary>
		public bool ShouldSerializegxTpr_Cfenro()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro_N;
		}

		[SoapElement(ElementName="CFEImpresora")]
		[XmlElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora = value;
				SetDirty("Cfeimpresora");
			}
		}
		public bool ShouldSerializegxTpr_Cfeimpresora()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora_N;
		}

		/// <summary>
		/// CFEImp and CFEImpCantidad are separate elements with separate flags, so setting one
		/// leaves the other omitted.
		/// </summary>
		[SoapElement(ElementName="CFEImp")]
		[XmlElement(ElementName="CFEImp")]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp = value;
				SetDirty("Cfeimp");
			}
		}
		public bool ShouldSerializegxTpr_Cfeimp()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp_N;
		}

		[SoapElement(ElementName="CFEImpCantidad")]
		[XmlElement(ElementName="CFEImpCantidad")]
		public string gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad = value;
				SetDirty("Cfeimpcantidad");
			}
		}
		public bool ShouldSerializegxTpr_Cfeimpcantidad()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad_N;
		}

		/// <summary>
		/// The value stays plain text. No parsing or format check happens here, so whatever string
		/// is assigned is stored and serialized unchanged.
		/// </summary>
		[SoapElement(ElementName="CFEFchEmis")]
		[XmlElement(ElementName="CFEFchEmis")]
		public string gxTpr_Cfefchemis
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis = value;
				SetDirty("Cfefchemis");
			}
		}
		public bool ShouldSerializegxTpr_Cfefchemis()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis_N;
		}

		[SoapElement(ElementName="CFEFechaValor")]
		[XmlElement(ElementName="CFEFechaValor")]
		public string gxTpr_Cfefechavalor
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor = value;
				SetDirty("Cfefechavalor");
			}
		}
		public bool ShouldSerializegxTpr_Cfefechavalor()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor_N;
		}

		/// <summary>
		/// CFEPeriodoDesde and CFEPeriodoHasta have independent flags, so output can hold either
		/// one, both or neither. Nothing in this class checks one against the other.
		/// </summary>
		[SoapElement(ElementName="CFEPeriodoDesde")]
		[XmlElement(ElementName="CFEPeriodoDesde")]
		public string gxTpr_Cfeperiododesde
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde = value;
				SetDirty("Cfeperiododesde");
			}
		}
		public bool ShouldSerializegxTpr_Cfeperiododesde()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde_N;
		}

		[SoapElement(ElementName="CFEPeriodoHasta")]
		[XmlElement(ElementName="CFEPeriodoHasta")]
		public string gxTpr_Cfeperiodohasta
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta = value;
				SetDirty("Cfeperiodohasta");
			}
		}
		public bool ShouldSerializegxTpr_Cfeperiodohasta()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta_N;
		}

		/// <summary>
		/// Like every member this is a string with no numeric conversion, so "1.5" and "1,5" are
		/// both kept and sent exactly as given.
		/// </summary>
		[SoapElement(ElementName="CFEMntBruto")]
		[XmlElement(ElementName="CFEMntBruto")]
		public string gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto = value;
				SetDirty("Cfemntbruto");
			}
		}
		public bool ShouldSerializegxTpr_Cfemntbruto()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto_N;
		}

		/// <summary>
		/// Assigning the same text twice still calls SetDirty both times, because the setter never
		/// compares the new value with the old one.
		/// </summary>
		[SoapElement(ElementName="CFEFmaPago")]
		[XmlElement(ElementName="CFEFmaPago")]
		public string gxTpr_Cfefmapago
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago = value;
				SetDirty("Cfefmapago");
			}
		}
		public bool ShouldSerializegxTpr_Cfefmapago()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago_N;
		}

		[SoapElement(ElementName="CFEFchVenc")]
		[XmlElement(ElementName="CFEFchVenc")]
		public string gxTpr_Cfefchvenc
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc = value;
				SetDirty("Cfefchvenc");
			}
		}
		public bool ShouldSerializegxTpr_Cfefchvenc()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc_N;
		}

		[SoapElement(ElementName="CFETipoTraslado")]
		[XmlElement(ElementName="CFETipoTraslado")]
		public string gxTpr_Cfetipotraslado
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado = value;
				SetDirty("Cfetipotraslado");
			}
		}
		public bool ShouldSerializegxTpr_Cfetipotraslado()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado_N;
		}

		/// <summary>
		/// On deserialization XmlSerializer assigns through this setter. An incoming CFEAdenda
		/// element, even an empty one, therefore clears the flag, and the element appears again
		/// when the object is serialized back.
		/// </summary>
		[SoapElement(ElementName="CFEAdenda")]
		[XmlElement(ElementName="CFEAdenda")]
		public string gxTpr_Cfeadenda
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda = value;
				SetDirty("Cfeadenda");
			}
		}
		public bool ShouldSerializegxTpr_Cfeadenda()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda_N;
		}

		/// <summary>
		/// CFEAdendaImagen is flagged separately from CFEAdenda, so one can be present in XML
		/// without the other.
		/// </summary>
		[SoapElement(ElementName="CFEAdendaImagen")]
		[XmlElement(ElementName="CFEAdendaImagen")]
		public string gxTpr_Cfeadendaimagen
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen = value;
				SetDirty("Cfeadendaimagen");
			}
		}
		public bool ShouldSerializegxTpr_Cfeadendaimagen()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen_N;
		}

		[SoapElement(ElementName="CFEEfectivo")]
		[XmlElement(ElementName="CFEEfectivo")]
		public string gxTpr_Cfeefectivo
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo = value;
				SetDirty("Cfeefectivo");
			}
		}
		public bool ShouldSerializegxTpr_Cfeefectivo()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo_N;
		}

		[SoapElement(ElementName="CFEPesoTotal")]
		[XmlElement(ElementName="CFEPesoTotal")]
		public string gxTpr_Cfepesototal
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal = value;
				SetDirty("Cfepesototal");
			}
		}
		public bool ShouldSerializegxTpr_Cfepesototal()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal_N;
		}

		/// <summary>
		/// The getter returns the stored reference directly, with no trimming or defaulting
		/// applied.
		/// </summary>
		[SoapElement(ElementName="CFECambio")]
		[XmlElement(ElementName="CFECambio")]
		public string gxTpr_Cfecambio
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio = value;
				SetDirty("Cfecambio");
			}
		}
		public bool ShouldSerializegxTpr_Cfecambio()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio_N;
		}

		[SoapElement(ElementName="CFEAcimaUI")]
		[XmlElement(ElementName="CFEAcimaUI")]
		public string gxTpr_Cfeacimaui
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui = value;
				SetDirty("Cfeacimaui");
			}
		}
		public bool ShouldSerializegxTpr_Cfeacimaui()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui_N;
		}

		[SoapElement(ElementName="CFENumReferencia")]
		[XmlElement(ElementName="CFENumReferencia")]
		public string gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia = value;
				SetDirty("Cfenumreferencia");
			}
		}
		public bool ShouldSerializegxTpr_Cfenumreferencia()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia_N;
		}

		/// <summary>
		/// This member uses the prefix Caeapodo rather than Cfe. Its element name CAEApodo and its
		/// SetDirty name "Caeapodo" follow that spelling, so search for it under that name.
		/// </summary>
		[SoapElement(ElementName="CAEApodo")]
		[XmlElement(ElementName="CAEApodo")]
		public string gxTpr_Caeapodo
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo = value;
				SetDirty("Caeapodo");
			}
		}
		public bool ShouldSerializegxTpr_Caeapodo()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo_N;
		}

		[SoapElement(ElementName="CFEImpFormato")]
		[XmlElement(ElementName="CFEImpFormato")]
		public string gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato = value;
				SetDirty("Cfeimpformato");
			}
		}
		public bool ShouldSerializegxTpr_Cfeimpformato()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato_N;
		}

		/// <summary>
		/// CFEIdCompra and CFEIdCompraApodo are flagged independently, and nothing here keeps them
		/// consistent.
		/// </summary>
		[SoapElement(ElementName="CFEIdCompra")]
		[XmlElement(ElementName="CFEIdCompra")]
		public string gxTpr_Cfeidcompra
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra = value;
				SetDirty("Cfeidcompra");
			}
		}
		public bool ShouldSerializegxTpr_Cfeidcompra()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra_N;
		}

		[SoapElement(ElementName="CFEIdCompraApodo")]
		[XmlElement(ElementName="CFEIdCompraApodo")]
		public string gxTpr_Cfeidcompraapodo
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo = value;
				SetDirty("Cfeidcompraapodo");
			}
		}
		public bool ShouldSerializegxTpr_Cfeidcompraapodo()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo_N;
		}

		/// <summary>
		/// The three CFEExp members that follow each have their own flag. Setting one leaves the
		/// other two omitted in XML until they are assigned.
		/// </summary>
		[SoapElement(ElementName="CFEExpClaVenta")]
		[XmlElement(ElementName="CFEExpClaVenta")]
		public string gxTpr_Cfeexpclaventa
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa = value;
				SetDirty("Cfeexpclaventa");
			}
		}
		public bool ShouldSerializegxTpr_Cfeexpclaventa()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa_N;
		}

		[SoapElement(ElementName="CFEExpModVenta")]
		[XmlElement(ElementName="CFEExpModVenta")]
		public string gxTpr_Cfeexpmodventa
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa = value;
				SetDirty("Cfeexpmodventa");
			}
		}
		public bool ShouldSerializegxTpr_Cfeexpmodventa()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa_N;
		}

		[SoapElement(ElementName="CFEExpViaTransporte")]
		[XmlElement(ElementName="CFEExpViaTransporte")]
		public string gxTpr_Cfeexpviatransporte
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte = value;
				SetDirty("Cfeexpviatransporte");
			}
		}
		public bool ShouldSerializegxTpr_Cfeexpviatransporte()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte_N;
		}

		[SoapElement(ElementName="CFETpoOperacion")]
		[XmlElement(ElementName="CFETpoOperacion")]
		public string gxTpr_Cfetpooperacion
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion = value;
				SetDirty("Cfetpooperacion");
			}
		}
		public bool ShouldSerializegxTpr_Cfetpooperacion()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion_N;
		}

		/// <summary>
		/// No length limit is applied. A string of any size is stored and later written to both XML
		/// and JSON in full.
		/// </summary>
		[SoapElement(ElementName="CFEQrCode")]
		[XmlElement(ElementName="CFEQrCode")]
		public string gxTpr_Cfeqrcode
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode = value;
				SetDirty("Cfeqrcode");
			}
		}
		public bool ShouldSerializegxTpr_Cfeqrcode()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode_N;
		}

		[SoapElement(ElementName="CFEDatosAvanzados")]
		[XmlElement(ElementName="CFEDatosAvanzados")]
		public string gxTpr_Cfedatosavanzados
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados = value;
				SetDirty("Cfedatosavanzados");
			}
		}
		public bool ShouldSerializegxTpr_Cfedatosavanzados()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados_N;
		}

		[SoapElement(ElementName="CFERepImpresa")]
		[XmlElement(ElementName="CFERepImpresa")]
		public string gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa = value;
				SetDirty("Cferepimpresa");
			}
		}
		public bool ShouldSerializegxTpr_Cferepimpresa()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa_N;
		}

		[SoapElement(ElementName="CFEInfAdicional")]
		[XmlElement(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional = value;
				SetDirty("Cfeinfadicional");
			}
		}
		public bool ShouldSerializegxTpr_Cfeinfadicional()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional_N;
		}

		/// <summary>
		/// Follows the flagged pattern. A value assigned here is serialized as given, with no
		/// masking or special handling in this class.
		/// </summary>
		[SoapElement(ElementName="CFESecretoProfesional")]
		[XmlElement(ElementName="CFESecretoProfesional")]
		public string gxTpr_Cfesecretoprofesional
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional = value;
				SetDirty("Cfesecretoprofesional");
			}
		}
		public bool ShouldSerializegxTpr_Cfesecretoprofesional()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional_N;
		}

		[SoapElement(ElementName="CFEIvaAlDia")]
		[XmlElement(ElementName="CFEIvaAlDia")]
		public string gxTpr_Cfeivaaldia
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia = value;
				SetDirty("Cfeivaaldia");
			}
		}
		public bool ShouldSerializegxTpr_Cfeivaaldia()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia_N;
		}

		/// <summary>
		/// Unflagged member: the setter only stores the value and calls SetDirty. With no
		/// ShouldSerializegxTpr_Cfecobranzapropia method, XmlSerializer writes CFECobranzaPropia on
		/// every serialization, as an empty element while it holds "".
		/// </summary>
		[SoapElement(ElementName="CFECobranzaPropia")]
		[XmlElement(ElementName="CFECobranzaPropia")]
		public string gxTpr_Cfecobranzapropia
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecobranzapropia; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecobranzapropia = value;
				SetDirty("Cfecobranzapropia");
			}
		}

		/// <summary>
		/// Has the same unflagged shape. Omission from XML depends on a ShouldSerialize method
		/// named after this exact property, so a flag field on its own would not change the output.
		/// </summary>
		[SoapElement(ElementName="CFEPagoCuentaTerceros")]
		[XmlElement(ElementName="CFEPagoCuentaTerceros")]
		public string gxTpr_Cfepagocuentaterceros
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepagocuentaterceros; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepagocuentaterceros = value;
				SetDirty("Cfepagocuentaterceros");
			}
		}

		/// <summary>
		/// Flagged again after two unflagged members, so the rule that any assignment makes the
		/// element appear applies here.
		/// </summary>
		[SoapElement(ElementName="CFEIndCompraME")]
		[XmlElement(ElementName="CFEIndCompraME")]
		public string gxTpr_Cfeindcomprame
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame_N = false;
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame = value;
				SetDirty("Cfeindcomprame");
			}
		}
		public bool ShouldSerializegxTpr_Cfeindcomprame()
		{
			return !gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame_N;
		}

		/// <summary>
		/// Unflagged: the element is written whether or not the setter was ever called.
		/// </summary>
		[SoapElement(ElementName="CFECAEEspecial")]
		[XmlElement(ElementName="CFECAEEspecial")]
		public string gxTpr_Cfecaeespecial
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecaeespecial; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecaeespecial = value;
				SetDirty("Cfecaeespecial");
			}
		}

		/// <summary>
		/// Last of the four unflagged members. Its setter and getter match CFECAEEspecial in shape.
		/// </summary>
		[SoapElement(ElementName="CFENombreLogo")]
		[XmlElement(ElementName="CFENombreLogo")]
		public string gxTpr_Cfenombrelogo
		{
			get {
				return gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenombrelogo; 
			}
			set {
				gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenombrelogo = value;
				SetDirty("Cfenombrelogo");
			}
		}

		/// <summary>
		/// Returns true unconditionally; no member value or flag is consulted.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Static, so one GXTypeInfo is shared by every instance of this class. SoapIgnore and
		/// XmlIgnore keep it out of both payloads.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Reads and writes the static _typeProps, so a value assigned through any instance is seen
		/// by every other instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets all forty members to "" and the thirty-six flags to true, the same state the
		/// parameterless constructor produces. Called on a filled instance, it makes every flagged
		/// member drop out of XML again, while the four unflagged ones are emptied but still
		/// written. It assigns the fields directly, so no SetDirty calls are made for the reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional_N = true;
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia_N = true;
			// These two receive only the empty string, since they have no flag.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecobranzapropia = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepagocuentaterceros = "";
			// Cfeindcomprame is reset together with its flag, like the flagged members above.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame_N = true;
			// The last two members are unflagged and reset to "" only.
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecaeespecial = "";
			gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenombrelogo = "";
			return  ;
		}



		#endregion

		#region Declaration


		/// <summary>
		/// Backing fields. Each string holds one member's value, and where a bool follows, that
		/// bool is the member's not-set flag. They are protected, so a subclass can write them
		/// directly, which bypasses both the flag update and the SetDirty call made by the setters.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe;
		 
		/// <summary>
		/// True means unset. Each _N field belongs to the string declared just above it.
		/// </summary>
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipocfe_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeserie_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenro_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpresora_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimp_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpcantidad_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchemis_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefechavalor_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiododesde_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeperiodohasta_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfemntbruto_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefmapago_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfefchvenc_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetipotraslado_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadenda_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeadendaimagen_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeefectivo_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepesototal_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecambio_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeacimaui_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenumreferencia_N;
		 
		/// <summary>
		/// Backing field for CAEApodo. It keeps the Caeapodo spelling used by its property and
		/// SetDirty call.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Caeapodo_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeimpformato_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompra_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeidcompraapodo_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpclaventa_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpmodventa_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeexpviatransporte_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfetpooperacion_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeqrcode_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfedatosavanzados_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cferepimpresa_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeinfadicional_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfesecretoprofesional_N;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeivaaldia_N;
		 
		/// <summary>
		/// No flag follows this field or the next one. These two and the last two strings are the
		/// four unflagged members.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecobranzapropia;
		 
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfepagocuentaterceros;
		 
		/// <summary>
		/// Its flag is the next declaration, and it is the only flag declared after Cfeivaaldia_N.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame;
		 
		protected bool gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfeindcomprame_N;
		 
		/// <summary>
		/// Unflagged: XML output always includes CFECAEEspecial.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfecaeespecial;
		 
		/// <summary>
		/// Last of the forty members. Like the other three unflagged strings, it has no bool of its
		/// own.
		/// </summary>
		protected string gxTv_SdtSDTEntradaPreviaCFE_CFEItem_IdDoc_Cfenombrelogo;
		#endregion
	}
}
