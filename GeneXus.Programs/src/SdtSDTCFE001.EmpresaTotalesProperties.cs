/*
 * Exposes each value of the SdtSDTCFE001 record as a property mapped to a named XML and SOAP
 * element, so XmlSerializer and SOAP formatting can write and read the record. Every property
 * reads and writes a gxTv_SdtSDTCFE001_* field, and most setters also reset a companion *_N flag
 * to 0. The matching ShouldSerialize* method returns true only while that flag is 0, so an element
 * is written once a setter has cleared the flag and is left out while the flag holds any other
 * value. Each decimal amount has two views: a double property that carries the XML element and
 * converts to and from the decimal field, and a decimal property on the same field that both
 * serializers ignore. Both views update the same field and flag, so code may use either.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
namespace GeneXus.Programs {
	#pragma warning disable 8981
	public partial class SdtSDTCFE001 : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// The ElementName values fix the wire names independently of the C# property names, so
		/// renaming a property does not change the XML or SOAP contract, but editing an ElementName
		/// does.
		/// </summary>
		[XmlElement(ElementName="EmpCodigo"  )]
		[SoapElement(ElementName="EmpCodigo" )]
		public   long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCFE001_Empcodigo; 
			}
			set { 
				// Clearing the flag is what turns the element on for output; assigning 0 still
				// counts as a value here, so an explicit EmpCodigo of 0 is emitted rather than
				// treated as absent.
				gxTv_SdtSDTCFE001_Empcodigo_N = 0;
				gxTv_SdtSDTCFE001_Empcodigo = value;
			}
		}
		/// <summary>
		/// XmlSerializer pairs a method named ShouldSerialize plus the exact property name with
		/// that property, so this name must follow gxTpr_Empcodigo if the property is ever renamed,
		/// or the element is always written.
		/// </summary>
		public   bool ShouldSerializegxTpr_Empcodigo()
		{
			// The flag is the sole test; the stored value is never inspected, so a zero or default
			// value still serializes while the flag is 0.
			return  gxTv_SdtSDTCFE001_Empcodigo_N == 0  ;
		}


		/// <summary>
		/// Same pattern as EmpCodigo, with a short value; values outside the short range must be
		/// narrowed by the caller before assignment.
		/// </summary>
		[XmlElement(ElementName="CFETipo"  )]
		[SoapElement(ElementName="CFETipo" )]
		public   short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetipo; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetipo_N = 0;
				gxTv_SdtSDTCFE001_Cfetipo = value;
			}
		}
		/// <summary>
		/// Returns true only when the CFETipo setter has cleared the flag and nothing has set it
		/// again since.
		/// </summary>
		public   bool ShouldSerializegxTpr_Cfetipo()
		{
			return  gxTv_SdtSDTCFE001_Cfetipo_N == 0  ;
		}


		/// <summary>
		/// For string properties a null assignment still clears the flag, yet XmlSerializer writes
		/// no element for a null string because IsNullable defaults to false on XmlElement, so null
		/// and "not set" look the same on the wire.
		/// </summary>
		[XmlElement(ElementName="CFESerie"  )]
		[SoapElement(ElementName="CFESerie" )]
		public   string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeserie; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeserie_N = 0;
				gxTv_SdtSDTCFE001_Cfeserie = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeserie()
		{
			return  gxTv_SdtSDTCFE001_Cfeserie_N == 0  ;
		}


		/// <summary>
		/// Int-valued element following the same flag rule; ShouldSerializegxTpr_Cfenumero below
		/// controls whether it is written.
		/// </summary>
		[XmlElement(ElementName="CFENumero"  )]
		[SoapElement(ElementName="CFENumero" )]
		public   int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCFE001_Cfenumero; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfenumero_N = 0;
				gxTv_SdtSDTCFE001_Cfenumero = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfenumero()
		{
			return  gxTv_SdtSDTCFE001_Cfenumero_N == 0  ;
		}


		/// <summary>
		/// String element with the flag rule; an empty string with the flag at 0 is written as an
		/// empty element, unlike null.
		/// </summary>
		[XmlElement(ElementName="CFEIdCompra"  )]
		[SoapElement(ElementName="CFEIdCompra" )]
		public   string gxTpr_Cfeidcompra
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeidcompra; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeidcompra_N = 0;
				gxTv_SdtSDTCFE001_Cfeidcompra = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeidcompra()
		{
			return  gxTv_SdtSDTCFE001_Cfeidcompra_N == 0  ;
		}


		/// <summary>
		/// The setter writes only the value and touches no _N flag, so assigning CFEIdCompraApodo
		/// does not change whether any ShouldSerialize method returns true.
		/// </summary>
		[XmlElement(ElementName="CFEIdCompraApodo"  )]
		[SoapElement(ElementName="CFEIdCompraApodo" )]
		public   string gxTpr_Cfeidcompraapodo
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeidcompraapodo; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeidcompraapodo = value;
			}
		}

		/// <summary>
		/// String element using the same clear-on-set flag and ShouldSerialize pairing as
		/// CFEIdCompra.
		/// </summary>
		[XmlElement(ElementName="CFEExpClaVenta"  )]
		[SoapElement(ElementName="CFEExpClaVenta" )]
		public   string gxTpr_Cfeexpclaventa
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeexpclaventa; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeexpclaventa_N = 0;
				gxTv_SdtSDTCFE001_Cfeexpclaventa = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeexpclaventa()
		{
			return  gxTv_SdtSDTCFE001_Cfeexpclaventa_N == 0  ;
		}


		/// <summary>
		/// Short element; the setter clears its flag so the value is written even when it is 0.
		/// </summary>
		[XmlElement(ElementName="CFEExpModVenta"  )]
		[SoapElement(ElementName="CFEExpModVenta" )]
		public   short gxTpr_Cfeexpmodventa
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeexpmodventa; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeexpmodventa_N = 0;
				gxTv_SdtSDTCFE001_Cfeexpmodventa = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeexpmodventa()
		{
			return  gxTv_SdtSDTCFE001_Cfeexpmodventa_N == 0  ;
		}


		/// <summary>
		/// Short element with the usual flag handling; ShouldSerializegxTpr_Cfeexpviatransporte
		/// gates its output.
		/// </summary>
		[XmlElement(ElementName="CFEExpViaTransporte"  )]
		[SoapElement(ElementName="CFEExpViaTransporte" )]
		public   short gxTpr_Cfeexpviatransporte
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeexpviatransporte; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeexpviatransporte_N = 0;
				gxTv_SdtSDTCFE001_Cfeexpviatransporte = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeexpviatransporte()
		{
			return  gxTv_SdtSDTCFE001_Cfeexpviatransporte_N == 0  ;
		}


		/// <summary>
		/// Short element; assigning any value, including the default 0, makes it serializable.
		/// </summary>
		[XmlElement(ElementName="CFEImpFormato"  )]
		[SoapElement(ElementName="CFEImpFormato" )]
		public   short gxTpr_Cfeimpformato
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeimpformato; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeimpformato_N = 0;
				gxTv_SdtSDTCFE001_Cfeimpformato = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeimpformato()
		{
			return  gxTv_SdtSDTCFE001_Cfeimpformato_N == 0  ;
		}


		/// <summary>
		/// String element with the standard flag rule; the XML name CFECAEFxaApelido is kept
		/// exactly as declared.
		/// </summary>
		[XmlElement(ElementName="CFECAEFxaApelido"  )]
		[SoapElement(ElementName="CFECAEFxaApelido" )]
		public   string gxTpr_Cfecaefxaapelido
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecaefxaapelido; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecaefxaapelido_N = 0;
				gxTv_SdtSDTCFE001_Cfecaefxaapelido = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfecaefxaapelido()
		{
			return  gxTv_SdtSDTCFE001_Cfecaefxaapelido_N == 0  ;
		}


		/// <summary>
		/// Short element using the shared clear-on-set flag pattern.
		/// </summary>
		[XmlElement(ElementName="CFEStatusAcuse"  )]
		[SoapElement(ElementName="CFEStatusAcuse" )]
		public   short gxTpr_Cfestatusacuse
		{
			get {
				return gxTv_SdtSDTCFE001_Cfestatusacuse; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfestatusacuse_N = 0;
				gxTv_SdtSDTCFE001_Cfestatusacuse = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfestatusacuse()
		{
			return  gxTv_SdtSDTCFE001_Cfestatusacuse_N == 0  ;
		}


		/// <summary>
		/// Long element; the setter marks it present, and its ShouldSerialize method reports that
		/// state.
		/// </summary>
		[XmlElement(ElementName="CFEIDEmissor"  )]
		[SoapElement(ElementName="CFEIDEmissor" )]
		public   long gxTpr_Cfeidemissor
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeidemissor; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeidemissor_N = 0;
				gxTv_SdtSDTCFE001_Cfeidemissor = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeidemissor()
		{
			return  gxTv_SdtSDTCFE001_Cfeidemissor_N == 0  ;
		}


		/// <summary>
		/// Although the name suggests a yes/no value, this element is a string and is emitted as
		/// whatever text was stored, under the flag rule.
		/// </summary>
		[XmlElement(ElementName="CFEAcimaUI"  )]
		[SoapElement(ElementName="CFEAcimaUI" )]
		public   string gxTpr_Cfeacimaui
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeacimaui; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeacimaui_N = 0;
				gxTv_SdtSDTCFE001_Cfeacimaui = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeacimaui()
		{
			return  gxTv_SdtSDTCFE001_Cfeacimaui_N == 0  ;
		}


		/// <summary>
		/// Like CFEIdCompraApodo, this setter assigns the long value without touching any _N flag.
		/// </summary>
		[XmlElement(ElementName="CFENumReferencia"  )]
		[SoapElement(ElementName="CFENumReferencia" )]
		public   long gxTpr_Cfenumreferencia
		{
			get {
				return gxTv_SdtSDTCFE001_Cfenumreferencia; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfenumreferencia = value;
			}
		}

		/// <summary>
		/// XML and SOAP see this double view; the decimal twin below is ignored by both, so
		/// serialization always passes through the conversions in this getter and setter.
		/// </summary>
		[XmlElement(ElementName="CFECambio"  )]
		[SoapElement(ElementName="CFECambio" )]
		public  double gxTpr_Cfecambio_double
		{
			get {
				// Converting decimal to double can lose digits: a decimal with more than about 15
				// to 17 significant digits comes out rounded in the XML text.
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfecambio);
			}
			set {
				gxTv_SdtSDTCFE001_Cfecambio_N = 0;
				// Convert.ToDecimal keeps at most 15 significant digits of the double, so
				// 1234.5678901234567 is stored as 1234.56789012346, and NaN, infinities or
				// magnitudes beyond the decimal range throw OverflowException during
				// deserialization.
				gxTv_SdtSDTCFE001_Cfecambio = Convert.ToDecimal(value);
			}
		}
		/// <summary>
		/// The decimal view shares the field and flag with the double view, so a value set here is
		/// written through the double property on output without passing through a double first.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfecambio
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecambio; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfecambio_N = 0;
				gxTv_SdtSDTCFE001_Cfecambio = value;
			}
		}
	
		/// <summary>
		/// The name ends in _double because it must match the serialized property, not the decimal
		/// one; renaming either half of the pair breaks the match.
		/// </summary>
		public  bool ShouldSerializegxTpr_Cfecambio_double()
		{
			return  gxTv_SdtSDTCFE001_Cfecambio_N == 0  ;
		}



		/// <summary>
		/// Same double and decimal pairing as CFECambio, with the same precision loss on output and
		/// 15-digit rounding on input.
		/// </summary>
		[XmlElement(ElementName="CFEPesoTotal"  )]
		[SoapElement(ElementName="CFEPesoTotal" )]
		public  double gxTpr_Cfepesototal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfepesototal);
			}
			set {
				gxTv_SdtSDTCFE001_Cfepesototal_N = 0;
				gxTv_SdtSDTCFE001_Cfepesototal = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfepesototal
		{
			get {
				return gxTv_SdtSDTCFE001_Cfepesototal; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfepesototal_N = 0;
				gxTv_SdtSDTCFE001_Cfepesototal = value;
			}
		}
	
		/// <summary>
		/// True only while the shared flag is 0, whichever of the two weight properties last
		/// cleared it.
		/// </summary>
		public  bool ShouldSerializegxTpr_Cfepesototal_double()
		{
			return  gxTv_SdtSDTCFE001_Cfepesototal_N == 0  ;
		}




		/// <summary>
		/// Double and decimal views of one amount; assign through gxTpr_Cfeefectivo in code to
		/// avoid the double round trip.
		/// </summary>
		[XmlElement(ElementName="CFEEfectivo"  )]
		[SoapElement(ElementName="CFEEfectivo" )]
		public  double gxTpr_Cfeefectivo_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfeefectivo);
			}
			set {
				gxTv_SdtSDTCFE001_Cfeefectivo_N = 0;
				gxTv_SdtSDTCFE001_Cfeefectivo = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfeefectivo
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeefectivo; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeefectivo_N = 0;
				gxTv_SdtSDTCFE001_Cfeefectivo = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfeefectivo_double()
		{
			return  gxTv_SdtSDTCFE001_Cfeefectivo_N == 0  ;
		}


		/// <summary>
		/// String element with the clear-on-set flag and matching ShouldSerialize method.
		/// </summary>
		[XmlElement(ElementName="CFEAdenda"  )]
		[SoapElement(ElementName="CFEAdenda" )]
		public   string gxTpr_Cfeadenda
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeadenda; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfeadenda_N = 0;
				gxTv_SdtSDTCFE001_Cfeadenda = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfeadenda()
		{
			return  gxTv_SdtSDTCFE001_Cfeadenda_N == 0  ;
		}


		/// <summary>
		/// The setter stores the value and leaves every _N flag unchanged, like the other flagless
		/// properties in this class.
		/// </summary>
		[XmlElement(ElementName="CFEAdendaImagen"  )]
		[SoapElement(ElementName="CFEAdendaImagen" )]
		public   string gxTpr_Cfeadendaimagen
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeadendaimagen; 
			}
			set {
				gxTv_SdtSDTCFE001_Cfeadendaimagen = value;
			}
		}

		/// <summary>
		/// Paired double and decimal views of the payable total; both update one field and one
		/// flag.
		/// </summary>
		[XmlElement(ElementName="CFETotMntPagar"  )]
		[SoapElement(ElementName="CFETotMntPagar" )]
		public  double gxTpr_Cfetotmntpagar_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntpagar);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmntpagar_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntpagar = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntpagar
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmntpagar; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmntpagar_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntpagar = value;
			}
		}
	
		/// <summary>
		/// Gates the CFETotMntPagar element on the shared flag.
		/// </summary>
		public  bool ShouldSerializegxTpr_Cfetotmntpagar_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmntpagar_N == 0  ;
		}





		/// <summary>
		/// Same pairing for this amount; values read from XML pass through Convert.ToDecimal and
		/// its rounding before reaching code.
		/// </summary>
		[XmlElement(ElementName="CFETotMntNaoFaturavel"  )]
		[SoapElement(ElementName="CFETotMntNaoFaturavel" )]
		public  double gxTpr_Cfetotmntnaofaturavel_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaofaturavel
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmntnaofaturavel_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmntnaofaturavel_N == 0  ;
		}




		/// <summary>
		/// Paired views for the retained total, with the usual conversion rules.
		/// </summary>
		[XmlElement(ElementName="CFETotMntTotRetido"  )]
		[SoapElement(ElementName="CFETotMntTotRetido" )]
		public  double gxTpr_Cfetotmnttotretido_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmnttotretido);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmnttotretido_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmnttotretido = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmnttotretido; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmnttotretido_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmnttotretido = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmnttotretido_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmnttotretido_N == 0  ;
		}




		/// <summary>
		/// Paired views for the overall total; nothing here recalculates it from the other amounts,
		/// so callers must keep it consistent with them.
		/// </summary>
		[XmlElement(ElementName="CFETotMntTotal"  )]
		[SoapElement(ElementName="CFETotMntTotal" )]
		public  double gxTpr_Cfetotmnttotal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmnttotal);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmnttotal_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmnttotal = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotal
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmnttotal; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmnttotal_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmnttotal = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmnttotal_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmnttotal_N == 0  ;
		}




		/// <summary>
		/// Paired views for this tax total, sharing one field and flag.
		/// </summary>
		[XmlElement(ElementName="CFETotIVAOutra"  )]
		[SoapElement(ElementName="CFETotIVAOutra" )]
		public  double gxTpr_Cfetotivaoutra_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotivaoutra);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotivaoutra_N = 0;
				gxTv_SdtSDTCFE001_Cfetotivaoutra = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaoutra
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotivaoutra; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotivaoutra_N = 0;
				gxTv_SdtSDTCFE001_Cfetotivaoutra = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotivaoutra_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotivaoutra_N == 0  ;
		}



		/// <summary>
		/// Paired views for this tax total; the conversions behave as described for CFECambio.
		/// </summary>
		[XmlElement(ElementName="CFETotIVABasica"  )]
		[SoapElement(ElementName="CFETotIVABasica" )]
		public  double gxTpr_Cfetotivabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotivabasica);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotivabasica_N = 0;
				gxTv_SdtSDTCFE001_Cfetotivabasica = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivabasica
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotivabasica; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotivabasica_N = 0;
				gxTv_SdtSDTCFE001_Cfetotivabasica = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotivabasica_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotivabasica_N == 0  ;
		}



		/// <summary>
		/// Paired views for this tax total, using the same flag-gated output.
		/// </summary>
		[XmlElement(ElementName="CFETotIVAMinima"  )]
		[SoapElement(ElementName="CFETotIVAMinima" )]
		public  double gxTpr_Cfetotivaminima_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotivaminima);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotivaminima_N = 0;
				gxTv_SdtSDTCFE001_Cfetotivaminima = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaminima
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotivaminima; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotivaminima_N = 0;
				gxTv_SdtSDTCFE001_Cfetotivaminima = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotivaminima_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotivaminima_N == 0  ;
		}



		/// <summary>
		/// Unlike the amounts nearby, this tax rate is a short, so only whole numbers fit and no
		/// decimal conversion takes place.
		/// </summary>
		[XmlElement(ElementName="CFETotIVATaxBasica"  )]
		[SoapElement(ElementName="CFETotIVATaxBasica" )]
		public   short gxTpr_Cfetotivataxbasica
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotivataxbasica; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotivataxbasica_N = 0;
				gxTv_SdtSDTCFE001_Cfetotivataxbasica = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfetotivataxbasica()
		{
			return  gxTv_SdtSDTCFE001_Cfetotivataxbasica_N == 0  ;
		}


		/// <summary>
		/// Short rate element with the same flag rule as CFETotIVATaxBasica.
		/// </summary>
		[XmlElement(ElementName="CFETotIVATaxMinima"  )]
		[SoapElement(ElementName="CFETotIVATaxMinima" )]
		public   short gxTpr_Cfetotivataxminima
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotivataxminima; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotivataxminima_N = 0;
				gxTv_SdtSDTCFE001_Cfetotivataxminima = value;
			}
		}
		public   bool ShouldSerializegxTpr_Cfetotivataxminima()
		{
			return  gxTv_SdtSDTCFE001_Cfetotivataxminima_N == 0  ;
		}


		/// <summary>
		/// Paired double and decimal views of this taxed amount, with one field and one flag.
		/// </summary>
		[XmlElement(ElementName="CFETotMntIVAOutra"  )]
		[SoapElement(ElementName="CFETotMntIVAOutra" )]
		public  double gxTpr_Cfetotmntivaoutra_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntivaoutra);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntivaoutra = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaoutra
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmntivaoutra; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntivaoutra = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmntivaoutra_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmntivaoutra_N == 0  ;
		}



		/// <summary>
		/// Paired views for this taxed amount, following the standard conversions.
		/// </summary>
		[XmlElement(ElementName="CFETotMntIVABasica"  )]
		[SoapElement(ElementName="CFETotMntIVABasica" )]
		public  double gxTpr_Cfetotmntivabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntivabasica);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmntivabasica_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntivabasica = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivabasica
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmntivabasica; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmntivabasica_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntivabasica = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmntivabasica_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmntivabasica_N == 0  ;
		}



		/// <summary>
		/// Paired views for this taxed amount; ShouldSerializegxTpr_Cfetotmntivaminima_double gates
		/// its output.
		/// </summary>
		[XmlElement(ElementName="CFETotMntIVAMinima"  )]
		[SoapElement(ElementName="CFETotMntIVAMinima" )]
		public  double gxTpr_Cfetotmntivaminima_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntivaminima);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmntivaminima_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntivaminima = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaminima
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmntivaminima; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmntivaminima_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntivaminima = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmntivaminima_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmntivaminima_N == 0  ;
		}



		/// <summary>
		/// Paired views for this taxed amount, sharing one field and flag.
		/// </summary>
		[XmlElement(ElementName="CFETotMntIVASuspenso"  )]
		[SoapElement(ElementName="CFETotMntIVASuspenso" )]
		public  double gxTpr_Cfetotmntivasuspenso_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntivasuspenso);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntivasuspenso = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivasuspenso
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmntivasuspenso; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntivasuspenso = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmntivasuspenso_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmntivasuspenso_N == 0  ;
		}




		/// <summary>
		/// Paired views for this collected-tax amount, with the same rounding on input.
		/// </summary>
		[XmlElement(ElementName="CFETotMntImpPercebido"  )]
		[SoapElement(ElementName="CFETotMntImpPercebido" )]
		public  double gxTpr_Cfetotmntimppercebido_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntimppercebido);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntimppercebido = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntimppercebido
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmntimppercebido; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntimppercebido = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmntimppercebido_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmntimppercebido_N == 0  ;
		}


		/// <summary>
		/// Paired views for this export amount; the double getter feeds the CFETotMntExportacao
		/// element.
		/// </summary>
		[XmlElement(ElementName="CFETotMntExportacao"  )]
		[SoapElement(ElementName="CFETotMntExportacao" )]
		public  double gxTpr_Cfetotmntexportacao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntexportacao);
			}
			set {
				gxTv_SdtSDTCFE001_Cfetotmntexportacao_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntexportacao = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntexportacao
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetotmntexportacao; 
			}
			set { 
				gxTv_SdtSDTCFE001_Cfetotmntexportacao_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntexportacao = value;
			}
		}
	
		public  bool ShouldSerializegxTpr_Cfetotmntexportacao_double()
		{
			return  gxTv_SdtSDTCFE001_Cfetotmntexportacao_N == 0  ;
		}



		/// <summary>
		/// Double view of this amount: reading converts the decimal field to double, and writing
		/// converts back and clears its flag.
		/// </summary>
		[XmlElement(ElementName="CFETotMntNaoGravado"  )]
		[SoapElement(ElementName="CFETotMntNaoGravado" )]
		public  double gxTpr_Cfetotmntnaogravado_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfetotmntnaogravado);
			}
			set {
				// Convert.ToDecimal throws OverflowException for NaN, infinities or out-of-range
				// values, so invalid XML input fails here rather than storing a value.
				gxTv_SdtSDTCFE001_Cfetotmntnaogravado_N = 0;
				gxTv_SdtSDTCFE001_Cfetotmntnaogravado = Convert.ToDecimal(value);
			}
		}
	}
	#pragma warning restore 8981
}
