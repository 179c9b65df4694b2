/*
 * Partial GxUserType class that exposes each field as a property tagged with XmlElement and
 * SoapElement attributes. Each property names the element it reads from and writes to, so XML and
 * SOAP serializers map elements to backing fields. String, int, long and short values pass
 * straight through. Decimal amounts get two properties each: a double one the serializers use,
 * converting with Convert on every get and set, and an XmlIgnore/SoapIgnore decimal one that code
 * uses directly. No property checks, computes or links values.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// The XmlElement and SoapElement names must match, so a value reads and writes the same
		/// under both serializers; the wire uses the ElementName text, not the property name.
		/// Renaming the C# property leaves the format unchanged, but editing ElementName breaks
		/// callers that use the old element name.
		/// </summary>
		[XmlElement(ElementName="CFERcpCidade")]
		[SoapElement(ElementName="CFERcpCidade")]
		public string gxTpr_Cfercpcidade
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade ;
			}
			// The setter stores any string as given, including null or empty. By default
			// XmlSerializer writes no element for a null string, so null and missing look the same
			// to a reader.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade = value;
			}
		}
		/// <summary>
		/// Each ValidaMsg string sits beside the value property of the same stem. This class only
		/// stores it: nothing here sets it when the paired value changes, so both must be kept in
		/// step by the code that fills this object.
		/// </summary>
		[XmlElement(ElementName="CFERcpCidadeValidaMsg")]
		[SoapElement(ElementName="CFERcpCidadeValidaMsg")]
		public string gxTpr_Cfercpcidadevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFERcpDepartamento")]
		[SoapElement(ElementName="CFERcpDepartamento")]
		public string gxTpr_Cfercpdepartamento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento = value;
			}
		}
		[XmlElement(ElementName="CFERcpDepartamentoValidaMsg")]
		[SoapElement(ElementName="CFERcpDepartamentoValidaMsg")]
		public string gxTpr_Cfercpdepartamentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg = value;
			}
		}
		/// <summary>
		/// Serialized as an xsd int: reading text that is not an integer in the Int32 range makes
		/// XmlSerializer fail the whole deserialization, not just this field.
		/// </summary>
		[XmlElement(ElementName="CFERcpCodPostal")]
		[SoapElement(ElementName="CFERcpCodPostal")]
		public int gxTpr_Cfercpcodpostal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal = value;
			}
		}
		[XmlElement(ElementName="CFERcpCodPostalValidaMsg")]
		[SoapElement(ElementName="CFERcpCodPostalValidaMsg")]
		public string gxTpr_Cfercpcodpostalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg = value;
			}
		}
		/// <summary>
		/// A long, unlike the int element just above it, so values beyond Int32 survive here.
		/// Narrowing it to int would make larger incoming values fail to deserialize.
		/// </summary>
		[XmlElement(ElementName="CFERcpCodDorraVia")]
		[SoapElement(ElementName="CFERcpCodDorraVia")]
		public long gxTpr_Cfercpcoddorravia
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia = value;
			}
		}
		[XmlElement(ElementName="CFERcpInfoAdicional")]
		[SoapElement(ElementName="CFERcpInfoAdicional")]
		public string gxTpr_Cfercpinfoadicional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional = value;
			}
		}
		[XmlElement(ElementName="CFERcpEmail")]
		[SoapElement(ElementName="CFERcpEmail")]
		public string gxTpr_Cfercpemail
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail = value;
			}
		}
		[XmlElement(ElementName="CFERcpEndPais")]
		[SoapElement(ElementName="CFERcpEndPais")]
		public string gxTpr_Cfercpendpais
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais = value;
			}
		}
		[XmlElement(ElementName="CFERcpEndPaisValidaMsg")]
		[SoapElement(ElementName="CFERcpEndPaisValidaMsg")]
		public string gxTpr_Cfercpendpaisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFERcpEndDstEntrega")]
		[SoapElement(ElementName="CFERcpEndDstEntrega")]
		public string gxTpr_Cfercpenddstentrega
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega = value;
			}
		}
		[XmlElement(ElementName="CFERcpEndDstEntregaValidaMsg")]
		[SoapElement(ElementName="CFERcpEndDstEntregaValidaMsg")]
		public string gxTpr_Cfercpenddstentregavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg = value;
			}
		}
		/// <summary>
		/// A short holds -32768 to 32767; a larger incoming number fails deserialization. Nothing
		/// here limits it to a smaller set of codes.
		/// </summary>
		[XmlElement(ElementName="CFEEmlArchivos")]
		[SoapElement(ElementName="CFEEmlArchivos")]
		public short gxTpr_Cfeemlarchivos
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos = value;
			}
		}
		/// <summary>
		/// Same short pattern as the CFEEmlArchivos property above, with its own backing field;
		/// neither setter reads or changes the other.
		/// </summary>
		[XmlElement(ElementName="EmpEmailArchivos")]
		[SoapElement(ElementName="EmpEmailArchivos")]
		public short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos = value;
			}
		}
		[XmlElement(ElementName="CFETotTipMoeda")]
		[SoapElement(ElementName="CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda = value;
			}
		}
		[XmlElement(ElementName="CFETotTipMoedaValidaMsg")]
		[SoapElement(ElementName="CFETotTipMoedaValidaMsg")]
		public string gxTpr_Cfetottipmoedavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg = value;
			}
		}
		/// <summary>
		/// This double property is the only serialized view of the decimal field, because its
		/// decimal twin below is ignored by both serializers. Reads and writes go through a
		/// conversion, so the wire value is a double rendering of the stored decimal.
		/// </summary>
		[XmlElement(ElementName="CFETotTipCambio")]
		[SoapElement(ElementName="CFETotTipCambio")]
		public double gxTpr_Cfetottipcambio_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio) ;
			}
			set {
				// Convert.ToDecimal throws OverflowException for NaN, either infinity, or a
				// magnitude beyond decimal's range (about 7.9e28). One such element fails the
				// whole deserialization. Ordinary values such as 39.5 become 39.5m.
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio = Convert.ToDecimal(value);
			}
		}
		/// <summary>
		/// XmlIgnore and SoapIgnore keep this decimal property out of both serializers, so the
		/// element appears once. Without them, both properties would map to one element name and
		/// the serializer would fail.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetottipcambio
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio ;
			}
			set {
				// Setting through this decimal property keeps the exact value in memory; precision
				// can be lost only when the object is serialized through the double property.
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio = value;
			}
		}
		[XmlElement(ElementName="CFETotTipCambioValidaMsg")]
		[SoapElement(ElementName="CFETotTipCambioValidaMsg")]
		public string gxTpr_Cfetottipcambiovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg = value;
			}
		}
		/// <summary>
		/// Same double/decimal pair as CFETotTipCambio. Any new amount added to this class needs
		/// both properties, with the ignore attributes on the decimal one, to keep one element per
		/// field.
		/// </summary>
		[XmlElement(ElementName="CFETotMntNaoGravado")]
		[SoapElement(ElementName="CFETotMntNaoGravado")]
		public double gxTpr_Cfetotmntnaogravado_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado) ;
			}
			set {
				// Same conversion rule as the other double setters: NaN, infinity or an
				// out-of-range value throws instead of storing.
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaogravado
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado = value;
			}
		}
		[XmlElement(ElementName="CFETotMntNaoGravadoValidaMsg")]
		[SoapElement(ElementName="CFETotMntNaoGravadoValidaMsg")]
		public string gxTpr_Cfetotmntnaogravadovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFETotMntExportacao")]
		[SoapElement(ElementName="CFETotMntExportacao")]
		public double gxTpr_Cfetotmntexportacao_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntexportacao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao = value;
			}
		}
		[XmlElement(ElementName="CFETotMntExportacaoValidaMsg")]
		[SoapElement(ElementName="CFETotMntExportacaoValidaMsg")]
		public string gxTpr_Cfetotmntexportacaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFETotMntImpPercebido")]
		[SoapElement(ElementName="CFETotMntImpPercebido")]
		public double gxTpr_Cfetotmntimppercebido_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntimppercebido
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido = value;
			}
		}
		[XmlElement(ElementName="CFETotMntImpPercebidoValidaMsg")]
		[SoapElement(ElementName="CFETotMntImpPercebidoValidaMsg")]
		public string gxTpr_Cfetotmntimppercebidovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg = value;
			}
		}
		/// <summary>
		/// Another double/decimal pair. The getter converts on every read, so repeated reads of the
		/// double property give the same value but are not cached.
		/// </summary>
		[XmlElement(ElementName="CFETotMntIVASuspenso")]
		[SoapElement(ElementName="CFETotMntIVASuspenso")]
		public double gxTpr_Cfetotmntivasuspenso_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivasuspenso
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso = value;
			}
		}
		[XmlElement(ElementName="CFETotMntIVASuspensoValidaMsg")]
		[SoapElement(ElementName="CFETotMntIVASuspensoValidaMsg")]
		public string gxTpr_Cfetotmntivasuspensovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg = value;
			}
		}
		/// <summary>
		/// Same pair pattern; this amount and the CFETotIVAMinima value further down are separate
		/// fields, and nothing in this class links one to the other.
		/// </summary>
		[XmlElement(ElementName="CFETotMntIVAMinima")]
		[SoapElement(ElementName="CFETotMntIVAMinima")]
		public double gxTpr_Cfetotmntivaminima_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaminima
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima = value;
			}
		}
		[XmlElement(ElementName="CFETotMntIVAMinimaValidaMsg")]
		[SoapElement(ElementName="CFETotMntIVAMinimaValidaMsg")]
		public string gxTpr_Cfetotmntivaminimavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFETotMntIVABasica")]
		[SoapElement(ElementName="CFETotMntIVABasica")]
		public double gxTpr_Cfetotmntivabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivabasica
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica = value;
			}
		}
		[XmlElement(ElementName="CFETotMntIVABasicaValidaMsg")]
		[SoapElement(ElementName="CFETotMntIVABasicaValidaMsg")]
		public string gxTpr_Cfetotmntivabasicavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg = value;
			}
		}
		/// <summary>
		/// Pair for CFETotMntIVAOutra; its ValidaMsg follows at the next property, matching the
		/// order used for every amount in this class.
		/// </summary>
		[XmlElement(ElementName="CFETotMntIVAOutra")]
		[SoapElement(ElementName="CFETotMntIVAOutra")]
		public double gxTpr_Cfetotmntivaoutra_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaoutra
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra = value;
			}
		}
		[XmlElement(ElementName="CFETotMntIVAOutraValidaMsg")]
		[SoapElement(ElementName="CFETotMntIVAOutraValidaMsg")]
		public string gxTpr_Cfetotmntivaoutravalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg = value;
			}
		}
		/// <summary>
		/// A short, not a decimal, so a fractional value cannot be stored here: callers must
		/// convert explicitly, and C# truncates on an explicit cast (for example (short)22.9m gives
		/// 22).
		/// </summary>
		[XmlElement(ElementName="CFETotIVATaxMinima")]
		[SoapElement(ElementName="CFETotIVATaxMinima")]
		public short gxTpr_Cfetotivataxminima
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima = value;
			}
		}
		[XmlElement(ElementName="CFETotIVATaxMinimaValidaMsg")]
		[SoapElement(ElementName="CFETotIVATaxMinimaValidaMsg")]
		public string gxTpr_Cfetotivataxminimavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg = value;
			}
		}
		/// <summary>
		/// Same short pattern as CFETotIVATaxMinima; no range check beyond the short type itself.
		/// </summary>
		[XmlElement(ElementName="CFETotIVATaxBasica")]
		[SoapElement(ElementName="CFETotIVATaxBasica")]
		public short gxTpr_Cfetotivataxbasica
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica = value;
			}
		}
		[XmlElement(ElementName="CFETotIVATaxBasicaValidaMsg")]
		[SoapElement(ElementName="CFETotIVATaxBasicaValidaMsg")]
		public string gxTpr_Cfetotivataxbasicavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg = value;
			}
		}
		/// <summary>
		/// A decimal pair like the amounts above, unlike the short CFETotIVATaxMinima field. Any
		/// calculation linking them lives outside this class; the setters only store.
		/// </summary>
		[XmlElement(ElementName="CFETotIVAMinima")]
		[SoapElement(ElementName="CFETotIVAMinima")]
		public double gxTpr_Cfetotivaminima_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaminima
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima = value;
			}
		}
		[XmlElement(ElementName="CFETotIVAMinimaValidaMsg")]
		[SoapElement(ElementName="CFETotIVAMinimaValidaMsg")]
		public string gxTpr_Cfetotivaminimavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg = value;
			}
		}
		/// <summary>
		/// Same pair pattern. Setting CFETotIVATaxBasica or CFETotMntIVABasica does not update this
		/// value; each field is independent.
		/// </summary>
		[XmlElement(ElementName="CFETotIVABasica")]
		[SoapElement(ElementName="CFETotIVABasica")]
		public double gxTpr_Cfetotivabasica_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivabasica
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica = value;
			}
		}
		[XmlElement(ElementName="CFETotIVABasicaValidaMsg")]
		[SoapElement(ElementName="CFETotIVABasicaValidaMsg")]
		public string gxTpr_Cfetotivabasicavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg = value;
			}
		}
		/// <summary>
		/// Double/decimal pair for CFETotIVAOutra, serialized only through this double property.
		/// </summary>
		[XmlElement(ElementName="CFETotIVAOutra")]
		[SoapElement(ElementName="CFETotIVAOutra")]
		public double gxTpr_Cfetotivaoutra_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaoutra
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra = value;
			}
		}
		[XmlElement(ElementName="CFETotIVAOutraValidaMsg")]
		[SoapElement(ElementName="CFETotIVAOutraValidaMsg")]
		public string gxTpr_Cfetotivaoutravalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg = value;
			}
		}
		/// <summary>
		/// The total is stored like any other field. It is not derived from the amounts above, so a
		/// value read from XML is kept as sent even if it differs from their sum.
		/// </summary>
		[XmlElement(ElementName="CFETotMntTotal")]
		[SoapElement(ElementName="CFETotMntTotal")]
		public double gxTpr_Cfetotmnttotal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal) ;
			}
			set {
				// Converting a double total to decimal keeps at most about 15 significant digits,
				// so a very long incoming number is rounded when stored.
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal = value;
			}
		}
		[XmlElement(ElementName="CFETotMntTotalValidaMsg")]
		[SoapElement(ElementName="CFETotMntTotalValidaMsg")]
		public string gxTpr_Cfetotmnttotalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg = value;
			}
		}
		/// <summary>
		/// Same pair pattern; stored on its own, with no check against CFETotMntTotal.
		/// </summary>
		[XmlElement(ElementName="CFETotMntTotRetido")]
		[SoapElement(ElementName="CFETotMntTotRetido")]
		public double gxTpr_Cfetotmnttotretido_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotretido
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido = value;
			}
		}
		[XmlElement(ElementName="CFETotMntTotRetidoValidaMsg")]
		[SoapElement(ElementName="CFETotMntTotRetidoValidaMsg")]
		public string gxTpr_Cfetotmnttotretidovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg = value;
			}
		}
		/// <summary>
		/// The last double/decimal pair in this part of the class, with the same conversion and
		/// overflow rules as CFETotTipCambio.
		/// </summary>
		[XmlElement(ElementName="CFETotMntCreditoFiscal")]
		[SoapElement(ElementName="CFETotMntCreditoFiscal")]
		public double gxTpr_Cfetotmntcreditofiscal_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal) ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal = Convert.ToDecimal(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntcreditofiscal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal ;
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal = value;
			}
		}
		[XmlElement(ElementName="CFETotMntCreditoFiscalValidaMsg")]
		[SoapElement(ElementName="CFETotMntCreditoFiscalValidaMsg")]
		public string gxTpr_Cfetotmntcreditofiscalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg ;
			}
			set {
				// Like every setter here, this only assigns the backing field; no event, dirty
				// flag or validation runs on change.
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg = value;
			}
		}
	}
}
