/*
 * Part of a GxUserType class that holds a flat set of named values, each exposed as a public
 * property over a backing field declared elsewhere in the class. Every property carries both
 * SoapElement and XmlElement attributes, so the XML element name is fixed by the attribute text
 * and not by the C# property name. Typed setters store the value and then call SetDirty with a
 * literal member name. Each decimal value has two properties over one field: a string form that is
 * the one serialized, and a decimal form hidden from serialization. Most values are followed by a
 * string companion whose element name adds the suffix ValidaMsg.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// The element name is set explicitly, so renaming this C# property leaves the XML and SOAP
		/// output unchanged, while editing the ElementName text changes the wire format for every
		/// consumer of the document.
		/// </summary>
		[SoapElement(ElementName = "CFERcpEndereco")]
		[XmlElement(ElementName = "CFERcpEndereco")]
		public string gxTpr_Cfercpendereco
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco = value;
				// The name passed to SetDirty is a plain string literal, so the compiler does not
				// check it against the property; a misspelling here still compiles.
				SetDirty("Cfercpendereco");
			}
		}

		/// <summary>
		/// Companion string for the address value above; it follows the same store-then-SetDirty
		/// pattern with its own literal name, so the two members are marked independently.
		/// </summary>
		[SoapElement(ElementName = "CFERcpEnderecoValidaMsg")]
		[XmlElement(ElementName = "CFERcpEnderecoValidaMsg")]
		public string gxTpr_Cfercpenderecovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg = value;
				SetDirty("Cfercpenderecovalidamsg");
			}
		}

		/// <summary>
		/// Same plain string pattern: the getter returns the backing field unchanged, and the
		/// setter assigns it and then calls SetDirty.
		/// </summary>
		[SoapElement(ElementName = "CFERcpCidade")]
		[XmlElement(ElementName = "CFERcpCidade")]
		public string gxTpr_Cfercpcidade
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade = value;
				SetDirty("Cfercpcidade");
			}
		}

		/// <summary>
		/// Companion string for the city value; setting one of the pair does not touch the other.
		/// </summary>
		[SoapElement(ElementName = "CFERcpCidadeValidaMsg")]
		[XmlElement(ElementName = "CFERcpCidadeValidaMsg")]
		public string gxTpr_Cfercpcidadevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg = value;
				SetDirty("Cfercpcidadevalidamsg");
			}
		}

		/// <summary>
		/// Plain string value, serialized under the exact element name given in the attributes.
		/// </summary>
		[SoapElement(ElementName = "CFERcpDepartamento")]
		[XmlElement(ElementName = "CFERcpDepartamento")]
		public string gxTpr_Cfercpdepartamento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento = value;
				SetDirty("Cfercpdepartamento");
			}
		}

		/// <summary>
		/// Companion string for the department value, using the same ValidaMsg suffix convention as
		/// the others.
		/// </summary>
		[SoapElement(ElementName = "CFERcpDepartamentoValidaMsg")]
		[XmlElement(ElementName = "CFERcpDepartamentoValidaMsg")]
		public string gxTpr_Cfercpdepartamentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg = value;
				SetDirty("Cfercpdepartamentovalidamsg");
			}
		}

		/// <summary>
		/// Stored as int, so XmlSerializer writes it as plain digits with no culture formatting; a
		/// leading zero in the source value cannot be kept, and 01234 is written as 1234.
		/// </summary>
		[SoapElement(ElementName = "CFERcpCodPostal")]
		[XmlElement(ElementName = "CFERcpCodPostal")]
		public int gxTpr_Cfercpcodpostal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal = value;
				SetDirty("Cfercpcodpostal");
			}
		}

		/// <summary>
		/// String companion of the integer postal value; it is held apart from the number, so text
		/// can be stored here while the int keeps its own value.
		/// </summary>
		[SoapElement(ElementName = "CFERcpCodPostalValidaMsg")]
		[XmlElement(ElementName = "CFERcpCodPostalValidaMsg")]
		public string gxTpr_Cfercpcodpostalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg = value;
				SetDirty("Cfercpcodpostalvalidamsg");
			}
		}

		/// <summary>
		/// Stored as long rather than int, so values above 2147483647 fit without overflow; like
		/// the other integral members it is exposed directly, with no string form.
		/// </summary>
		[SoapElement(ElementName = "CFERcpCodDorraVia")]
		[XmlElement(ElementName = "CFERcpCodDorraVia")]
		public long gxTpr_Cfercpcoddorravia
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia = value;
				SetDirty("Cfercpcoddorravia");
			}
		}

		/// <summary>
		/// Plain string value with no companion member after it.
		/// </summary>
		[SoapElement(ElementName = "CFERcpInfoAdicional")]
		[XmlElement(ElementName = "CFERcpInfoAdicional")]
		public string gxTpr_Cfercpinfoadicional
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional = value;
				SetDirty("Cfercpinfoadicional");
			}
		}

		/// <summary>
		/// Plain string value with no companion member; no format is checked here, and any string
		/// is stored as given.
		/// </summary>
		[SoapElement(ElementName = "CFERcpEmail")]
		[XmlElement(ElementName = "CFERcpEmail")]
		public string gxTpr_Cfercpemail
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail = value;
				SetDirty("Cfercpemail");
			}
		}

		/// <summary>
		/// Plain string value followed by its own companion string member.
		/// </summary>
		[SoapElement(ElementName = "CFERcpEndPais")]
		[XmlElement(ElementName = "CFERcpEndPais")]
		public string gxTpr_Cfercpendpais
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais = value;
				SetDirty("Cfercpendpais");
			}
		}

		/// <summary>
		/// Companion string for the country value.
		/// </summary>
		[SoapElement(ElementName = "CFERcpEndPaisValidaMsg")]
		[XmlElement(ElementName = "CFERcpEndPaisValidaMsg")]
		public string gxTpr_Cfercpendpaisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg = value;
				SetDirty("Cfercpendpaisvalidamsg");
			}
		}

		/// <summary>
		/// Plain string value followed by its companion below.
		/// </summary>
		[SoapElement(ElementName = "CFERcpEndDstEntrega")]
		[XmlElement(ElementName = "CFERcpEndDstEntrega")]
		public string gxTpr_Cfercpenddstentrega
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega = value;
				SetDirty("Cfercpenddstentrega");
			}
		}

		/// <summary>
		/// Companion string for the value above; the literal passed to SetDirty matches the backing
		/// field suffix.
		/// </summary>
		[SoapElement(ElementName = "CFERcpEndDstEntregaValidaMsg")]
		[XmlElement(ElementName = "CFERcpEndDstEntregaValidaMsg")]
		public string gxTpr_Cfercpenddstentregavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg = value;
				SetDirty("Cfercpenddstentregavalidamsg");
			}
		}

		/// <summary>
		/// Stored as short, so only -32768 to 32767 fit; a caller converting a larger int needs an
		/// explicit cast, which in an unchecked context wraps, for example (short)40000 gives
		/// -25536.
		/// </summary>
		[SoapElement(ElementName = "CFEEmlArchivos")]
		[XmlElement(ElementName = "CFEEmlArchivos")]
		public short gxTpr_Cfeemlarchivos
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos = value;
				SetDirty("Cfeemlarchivos");
			}
		}

		/// <summary>
		/// Same short-typed pattern as the member above, under its own element name.
		/// </summary>
		[SoapElement(ElementName = "EmpEmailArchivos")]
		[XmlElement(ElementName = "EmpEmailArchivos")]
		public short gxTpr_Empemailarchivos
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos = value;
				SetDirty("Empemailarchivos");
			}
		}

		/// <summary>
		/// Stored as string with no companion numeric form, unlike the totals that follow.
		/// </summary>
		[SoapElement(ElementName = "CFETotTipMoeda")]
		[XmlElement(ElementName = "CFETotTipMoeda")]
		public string gxTpr_Cfetottipmoeda
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda = value;
				SetDirty("Cfetottipmoeda");
			}
		}

		/// <summary>
		/// Companion string for the value above.
		/// </summary>
		[SoapElement(ElementName = "CFETotTipMoedaValidaMsg")]
		[XmlElement(ElementName = "CFETotTipMoedaValidaMsg")]
		public string gxTpr_Cfetottipmoedavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg = value;
				SetDirty("Cfetottipmoedavalidamsg");
			}
		}

		/// <summary>
		/// Serialized string face of a decimal field: XmlSerializer sees only this property, and
		/// its decimal twin below is marked as ignored. The getter formats with the invariant
		/// culture, so 1234.5m is always written as 1234.5 and never as 1234,5, whatever the server
		/// culture is.
		/// </summary>
		[SoapElement(ElementName = "CFETotTipCambio")]
		[XmlElement(ElementName = "CFETotTipCambio")]
		public string gxTpr_Cfetottipcambio_double
		{
			get {
				// Decimal formatting keeps the value's scale, so 2.50m is written as 2.50 rather
				// than 2.5.
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio, CultureInfo.InvariantCulture);
			}
			set {
				// The parsed text is written straight to the backing field; unlike the decimal
				// setter, this path does not call SetDirty.
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio = NumberUtil.Val( value);
			}
		}
		/// <summary>
		/// SoapIgnore and XmlIgnore keep this decimal form out of both serializers, so each value
		/// appears only once in the output, through the string form above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetottipcambio
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio = value;
				// Only assignments made through this decimal property reach SetDirty for this
				// field.
				SetDirty("Cfetottipcambio");
			}
		}

		[SoapElement(ElementName = "CFETotTipCambioValidaMsg")]
		[XmlElement(ElementName = "CFETotTipCambioValidaMsg")]
		public string gxTpr_Cfetottipcambiovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg = value;
				SetDirty("Cfetottipcambiovalidamsg");
			}
		}

		/// <summary>
		/// Same two-property decimal pattern: string form serialized with invariant formatting,
		/// decimal form ignored by the serializers.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntNaoGravado")]
		[XmlElement(ElementName = "CFETotMntNaoGravado")]
		public string gxTpr_Cfetotmntnaogravado_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado, CultureInfo.InvariantCulture);
			}
			set {
				// As with the other string forms, no SetDirty call follows this assignment.
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntnaogravado
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado = value;
				SetDirty("Cfetotmntnaogravado");
			}
		}

		[SoapElement(ElementName = "CFETotMntNaoGravadoValidaMsg")]
		[XmlElement(ElementName = "CFETotMntNaoGravadoValidaMsg")]
		public string gxTpr_Cfetotmntnaogravadovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg = value;
				SetDirty("Cfetotmntnaogravadovalidamsg");
			}
		}

		/// <summary>
		/// Decimal stored once and exposed twice; both properties read and write the same backing
		/// field, so a change through either one is visible through the other.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntExportacao")]
		[XmlElement(ElementName = "CFETotMntExportacao")]
		public string gxTpr_Cfetotmntexportacao_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntexportacao
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao = value;
				SetDirty("Cfetotmntexportacao");
			}
		}

		[SoapElement(ElementName = "CFETotMntExportacaoValidaMsg")]
		[XmlElement(ElementName = "CFETotMntExportacaoValidaMsg")]
		public string gxTpr_Cfetotmntexportacaovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg = value;
				SetDirty("Cfetotmntexportacaovalidamsg");
			}
		}

		/// <summary>
		/// Same invariant-culture string form over a decimal field; a value of 0m is written as 0.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntImpPercebido")]
		[XmlElement(ElementName = "CFETotMntImpPercebido")]
		public string gxTpr_Cfetotmntimppercebido_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntimppercebido
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido = value;
				SetDirty("Cfetotmntimppercebido");
			}
		}

		[SoapElement(ElementName = "CFETotMntImpPercebidoValidaMsg")]
		[XmlElement(ElementName = "CFETotMntImpPercebidoValidaMsg")]
		public string gxTpr_Cfetotmntimppercebidovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg = value;
				SetDirty("Cfetotmntimppercebidovalidamsg");
			}
		}

		/// <summary>
		/// Same decimal pattern; the string setter parses and stores without a SetDirty call.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntIVASuspenso")]
		[XmlElement(ElementName = "CFETotMntIVASuspenso")]
		public string gxTpr_Cfetotmntivasuspenso_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivasuspenso
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso = value;
				SetDirty("Cfetotmntivasuspenso");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVASuspensoValidaMsg")]
		[XmlElement(ElementName = "CFETotMntIVASuspensoValidaMsg")]
		public string gxTpr_Cfetotmntivasuspensovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg = value;
				SetDirty("Cfetotmntivasuspensovalidamsg");
			}
		}

		/// <summary>
		/// Same decimal pattern, serialized under its own element name.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntIVAMinima")]
		[XmlElement(ElementName = "CFETotMntIVAMinima")]
		public string gxTpr_Cfetotmntivaminima_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaminima
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima = value;
				SetDirty("Cfetotmntivaminima");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVAMinimaValidaMsg")]
		[XmlElement(ElementName = "CFETotMntIVAMinimaValidaMsg")]
		public string gxTpr_Cfetotmntivaminimavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg = value;
				SetDirty("Cfetotmntivaminimavalidamsg");
			}
		}

		/// <summary>
		/// Same decimal pattern; the string and decimal properties share one field.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntIVABasica")]
		[XmlElement(ElementName = "CFETotMntIVABasica")]
		public string gxTpr_Cfetotmntivabasica_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivabasica
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica = value;
				SetDirty("Cfetotmntivabasica");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVABasicaValidaMsg")]
		[XmlElement(ElementName = "CFETotMntIVABasicaValidaMsg")]
		public string gxTpr_Cfetotmntivabasicavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg = value;
				SetDirty("Cfetotmntivabasicavalidamsg");
			}
		}

		/// <summary>
		/// Same decimal pattern, followed by its companion string.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntIVAOutra")]
		[XmlElement(ElementName = "CFETotMntIVAOutra")]
		public string gxTpr_Cfetotmntivaoutra_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmntivaoutra
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra = value;
				SetDirty("Cfetotmntivaoutra");
			}
		}

		[SoapElement(ElementName = "CFETotMntIVAOutraValidaMsg")]
		[XmlElement(ElementName = "CFETotMntIVAOutraValidaMsg")]
		public string gxTpr_Cfetotmntivaoutravalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg = value;
				SetDirty("Cfetotmntivaoutravalidamsg");
			}
		}

		/// <summary>
		/// A short rather than a decimal, so it is exposed directly with no string form and is
		/// written as plain digits; any fractional part is lost before it can be stored.
		/// </summary>
		[SoapElement(ElementName = "CFETotIVATaxMinima")]
		[XmlElement(ElementName = "CFETotIVATaxMinima")]
		public short gxTpr_Cfetotivataxminima
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima = value;
				SetDirty("Cfetotivataxminima");
			}
		}

		[SoapElement(ElementName = "CFETotIVATaxMinimaValidaMsg")]
		[XmlElement(ElementName = "CFETotIVATaxMinimaValidaMsg")]
		public string gxTpr_Cfetotivataxminimavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg = value;
				SetDirty("Cfetotivataxminimavalidamsg");
			}
		}

		/// <summary>
		/// Same short pattern as the member above, with its own companion string.
		/// </summary>
		[SoapElement(ElementName = "CFETotIVATaxBasica")]
		[XmlElement(ElementName = "CFETotIVATaxBasica")]
		public short gxTpr_Cfetotivataxbasica
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica = value;
				SetDirty("Cfetotivataxbasica");
			}
		}

		[SoapElement(ElementName = "CFETotIVATaxBasicaValidaMsg")]
		[XmlElement(ElementName = "CFETotIVATaxBasicaValidaMsg")]
		public string gxTpr_Cfetotivataxbasicavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg = value;
				SetDirty("Cfetotivataxbasicavalidamsg");
			}
		}

		/// <summary>
		/// Decimal pattern again: the string form is serialized and the decimal form below is
		/// ignored.
		/// </summary>
		[SoapElement(ElementName = "CFETotIVAMinima")]
		[XmlElement(ElementName = "CFETotIVAMinima")]
		public string gxTpr_Cfetotivaminima_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaminima
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima = value;
				SetDirty("Cfetotivaminima");
			}
		}

		[SoapElement(ElementName = "CFETotIVAMinimaValidaMsg")]
		[XmlElement(ElementName = "CFETotIVAMinimaValidaMsg")]
		public string gxTpr_Cfetotivaminimavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg = value;
				SetDirty("Cfetotivaminimavalidamsg");
			}
		}

		/// <summary>
		/// Same decimal pattern under its own element name.
		/// </summary>
		[SoapElement(ElementName = "CFETotIVABasica")]
		[XmlElement(ElementName = "CFETotIVABasica")]
		public string gxTpr_Cfetotivabasica_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivabasica
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica = value;
				SetDirty("Cfetotivabasica");
			}
		}

		[SoapElement(ElementName = "CFETotIVABasicaValidaMsg")]
		[XmlElement(ElementName = "CFETotIVABasicaValidaMsg")]
		public string gxTpr_Cfetotivabasicavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg = value;
				SetDirty("Cfetotivabasicavalidamsg");
			}
		}

		/// <summary>
		/// Same decimal pattern, followed by its companion string.
		/// </summary>
		[SoapElement(ElementName = "CFETotIVAOutra")]
		[XmlElement(ElementName = "CFETotIVAOutra")]
		public string gxTpr_Cfetotivaoutra_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotivaoutra
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra = value;
				SetDirty("Cfetotivaoutra");
			}
		}

		[SoapElement(ElementName = "CFETotIVAOutraValidaMsg")]
		[XmlElement(ElementName = "CFETotIVAOutraValidaMsg")]
		public string gxTpr_Cfetotivaoutravalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg = value;
				SetDirty("Cfetotivaoutravalidamsg");
			}
		}

		/// <summary>
		/// The last decimal pair uses the same scheme and has no companion string after it. Its
		/// string getter writes invariant text that keeps the scale, so 100.00m is written as
		/// 100.00.
		/// </summary>
		[SoapElement(ElementName = "CFETotMntTotal")]
		[XmlElement(ElementName = "CFETotMntTotal")]
		public string gxTpr_Cfetotmnttotal_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal = NumberUtil.Val( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfetotmnttotal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal; 
			}
			set {
				// This setter stores the value as given; no value here is computed from the other
				// totals.
				gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal = value;
				SetDirty("Cfetotmnttotal");
			}
		}

	}
}
