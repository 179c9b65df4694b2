/*
 * Holds one record's fields as typed properties, each paired with a string property of the same
 * element name plus the suffix ValidaMsg, for XML and SOAP serialization. Every getter returns its
 * backing field and every setter stores the incoming value, with no checks, except the four date
 * values. Each date has two properties over one DateTime field. One is a DateTime property that
 * the serializers ignore. The other is a string property that the serializers use, which maps
 * DateTime.MinValue to and from null. Setting either view changes what the other returns, and no
 * property here reads or writes another value's field.
 */
using System;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.XML.MsSoap.WebResponse;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		/// <summary>
		/// Short value written as element CFEtipo by both XmlSerializer and the SOAP formatter. The
		/// accessors only pass the backing field through, so zero, negative numbers and any other
		/// short value are stored and emitted unchanged. Every plain property below follows this
		/// same shape.
		/// </summary>
		[XmlElement(ElementName="CFEtipo" )]
		[SoapElement(ElementName="CFEtipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetipo ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetipo = value;
			}
		}
		/// <summary>
		/// Companion message for CFEtipo. Like every ValidaMsg property here, it is a separate
		/// string field with no link to the value it sits beside. Changing CFEtipo neither clears
		/// nor refreshes it, so it keeps whatever text was last assigned.
		/// </summary>
		[SoapElement(ElementName="CFEtipoValidaMsg" )]
		[XmlElement(ElementName="CFEtipoValidaMsg" )]
		public string gxTpr_Cfetipovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg = value;
			}
		}
		/// <summary>
		/// Plain string with no trimming, length limit or format check. A null value stays null.
		/// Because IsNullable is not set, XmlSerializer omits the CFESerie element entirely rather
		/// than writing an xsi:nil element, unlike the date elements.
		/// </summary>
		[XmlElement(ElementName="CFESerie" )]
		[SoapElement(ElementName="CFESerie" )]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeserie ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeserie = value;
			}
		}
		[XmlElement(ElementName="CFESerieValidaMsg" )]
		[SoapElement(ElementName="CFESerieValidaMsg" )]
		public string gxTpr_Cfeserievalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg = value;
			}
		}
		/// <summary>
		/// The only int-typed value in this class, so it holds the full 32-bit range, while the
		/// other numeric values are short.
		/// </summary>
		[SoapElement(ElementName="CFENumero" )]
		[XmlElement(ElementName="CFENumero" )]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfenumero ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfenumero = value;
			}
		}
		[XmlElement(ElementName="CFENumeroValidaMsg" )]
		[SoapElement(ElementName="CFENumeroValidaMsg" )]
		public string gxTpr_Cfenumerovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg = value;
			}
		}
		/// <summary>
		/// String view of the emission date, used by the serializers in place of the DateTime
		/// property below. IsNullable=true on the XmlElement makes a null return come out as an
		/// element with xsi:nil="true", so an unset date still appears in the XML.
		/// </summary>
		[SoapElement(ElementName="CFEDatEmiss" )]
		[XmlElement(ElementName="CFEDatEmiss" , IsNullable=true )]
		public string gxTpr_Cfedatemiss_Nullable
		{
			// DateTime.MinValue serves as the "no date" marker. It is also DateTime's default, so
			// a field that was never assigned returns null here. Any other value is turned into
			// text by GxDateString.
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss).value ;
			}

			// Both null and GxDateString.NullValue reset the field to DateTime.MinValue, so either
			// one reads back as null. Any other text goes through DateTime.Parse, which uses the
			// current culture. If Parse throws FormatException, the throw happens before the
			// assignment, and the previous date stays in the field.
			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view over the same field as the string property above. XmlIgnore and SoapIgnore
		/// keep it out of serialized output, so only the string view, with its MinValue-to-null
		/// mapping, reaches the XML. Assigning DateTime.MinValue here is how code clears the date;
		/// the string view then returns null.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = value;
			}
		}
		/// <summary>
		/// Message slot for the emission date. It is independent of the date's field, so clearing
		/// the date through either view leaves this text in place.
		/// </summary>
		[SoapElement(ElementName="CFEDatEmissValidaMsg" )]
		[XmlElement(ElementName="CFEDatEmissValidaMsg" )]
		public string gxTpr_Cfedatemissvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg = value;
			}
		}
		/// <summary>
		/// Short value with no range check. Any short is accepted, whatever values the consuming
		/// code expects.
		/// </summary>
		[XmlElement(ElementName="CFETipTranslado" )]
		[SoapElement(ElementName="CFETipTranslado" )]
		public short gxTpr_Cfetiptranslado
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetiptranslado ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetiptranslado = value;
			}
		}
		[SoapElement(ElementName="CFETipTransladoValidaMsg" )]
		[XmlElement(ElementName="CFETipTransladoValidaMsg" )]
		public string gxTpr_Cfetiptransladovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg = value;
			}
		}
		/// <summary>
		/// Second date using the same null mapping as CFEDatEmiss, but with its own DateTime field.
		/// Clearing or parsing this one has no effect on the other dates.
		/// </summary>
		[SoapElement(ElementName="CFEPerDesde" )]
		[XmlElement(ElementName="CFEPerDesde" , IsNullable=true )]
		public string gxTpr_Cfeperdesde_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde).value ;
			}

			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view over the CFEPerDesde field. Setting it to DateTime.MinValue makes CFEPerDesde
		/// serialize as a nil element.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfeperdesde
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = value;
			}
		}
		[SoapElement(ElementName="CFEPerDesdeValidaMsg" )]
		[XmlElement(ElementName="CFEPerDesdeValidaMsg" )]
		public string gxTpr_Cfeperdesdevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg = value;
			}
		}
		/// <summary>
		/// Third date with the same mapping. Nothing in this class compares it with CFEPerDesde, so
		/// a value earlier than CFEPerDesde is stored without complaint.
		/// </summary>
		[SoapElement(ElementName="CFEPerHasta" )]
		[XmlElement(ElementName="CFEPerHasta" , IsNullable=true )]
		public string gxTpr_Cfeperhasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta).value ;
			}

			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view over the CFEPerHasta field, hidden from serialization like the other DateTime
		/// views.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfeperhasta
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = value;
			}
		}
		[SoapElement(ElementName="CFEPerHastaValidaMsg" )]
		[XmlElement(ElementName="CFEPerHastaValidaMsg" )]
		public string gxTpr_Cfeperhastavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg = value;
			}
		}
		/// <summary>
		/// Stored as short, so it holds only -32768 to 32767. A caller with an int or decimal must
		/// cast explicitly. In an unchecked context that cast drops high bits without an error; for
		/// example, an int of 40000 becomes -25536.
		/// </summary>
		[SoapElement(ElementName="CFEMntBruto" )]
		[XmlElement(ElementName="CFEMntBruto" )]
		public short gxTpr_Cfemntbruto
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemntbruto ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemntbruto = value;
			}
		}
		[XmlElement(ElementName="CFEMntBrutoValidaMsg" )]
		[SoapElement(ElementName="CFEMntBrutoValidaMsg" )]
		public string gxTpr_Cfemntbrutovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg = value;
			}
		}
		/// <summary>
		/// Short value stored as given. Nothing maps it to a description or checks it against a
		/// list of allowed codes.
		/// </summary>
		[SoapElement(ElementName="CFEFmaPagamento" )]
		[XmlElement(ElementName="CFEFmaPagamento" )]
		public short gxTpr_Cfefmapagamento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento = value;
			}
		}
		[XmlElement(ElementName="CFEFmaPagamentoValidaMsg" )]
		[SoapElement(ElementName="CFEFmaPagamentoValidaMsg" )]
		public string gxTpr_Cfefmapagamentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg = value;
			}
		}
		/// <summary>
		/// Fourth and last date with the MinValue-to-null mapping. The same DateTime.Parse rules
		/// apply, so culture-dependent text may parse differently on machines with other culture
		/// settings.
		/// </summary>
		[SoapElement(ElementName="CFEDtaVencimento" )]
		[XmlElement(ElementName="CFEDtaVencimento" , IsNullable=true )]
		public string gxTpr_Cfedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento).value ;
			}

			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Typed view over the CFEDtaVencimento field. It is the one to use for date arithmetic,
		/// since the string view re-parses on every set.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedtavencimento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = value;
			}
		}
		[SoapElement(ElementName="CFEDtaVencimentoValidaMsg" )]
		[XmlElement(ElementName="CFEDtaVencimentoValidaMsg" )]
		public string gxTpr_Cfedtavencimentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg = value;
			}
		}
		/// <summary>
		/// Kept as a string, so the value is stored and emitted exactly as given, including leading
		/// zeros or separators. Nothing here checks its format.
		/// </summary>
		[XmlElement(ElementName="CFEEmpRuc" )]
		[SoapElement(ElementName="CFEEmpRuc" )]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc = value;
			}
		}
		[SoapElement(ElementName="CFEEmpRucValidaMsg" )]
		[XmlElement(ElementName="CFEEmpRucValidaMsg" )]
		public string gxTpr_Cfeemprucvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg = value;
			}
		}
		/// <summary>
		/// Plain string pair. Like the other Emi values, it is set independently, so filling one
		/// emitter field fills none of the others.
		/// </summary>
		[SoapElement(ElementName="CFEEmiRazSocial" )]
		[XmlElement(ElementName="CFEEmiRazSocial" )]
		public string gxTpr_Cfeemirazsocial
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial = value;
			}
		}
		[SoapElement(ElementName="CFEEmiRazSocialValidaMsg" )]
		[XmlElement(ElementName="CFEEmiRazSocialValidaMsg" )]
		public string gxTpr_Cfeemirazsocialvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFEEmiNomComercial" )]
		[SoapElement(ElementName="CFEEmiNomComercial" )]
		public string gxTpr_Cfeeminomcomercial
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial = value;
			}
		}
		[XmlElement(ElementName="CFEEmiNomComercialValidaMsg" )]
		[SoapElement(ElementName="CFEEmiNomComercialValidaMsg" )]
		public string gxTpr_Cfeeminomcomercialvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFEEmiGiroEmis" )]
		[SoapElement(ElementName="CFEEmiGiroEmis" )]
		public string gxTpr_Cfeemigiroemis
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis = value;
			}
		}
		[SoapElement(ElementName="CFEEmiGiroEmisValidaMsg" )]
		[XmlElement(ElementName="CFEEmiGiroEmisValidaMsg" )]
		public string gxTpr_Cfeemigiroemisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg = value;
			}
		}
		/// <summary>
		/// First of two telephone strings. Neither falls back to the other when empty or null; each
		/// is serialized under its own element name.
		/// </summary>
		[XmlElement(ElementName="CFEEmiTelefone" )]
		[SoapElement(ElementName="CFEEmiTelefone" )]
		public string gxTpr_Cfeemitelefone
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone = value;
			}
		}
		[XmlElement(ElementName="CFEEmiTelefoneValidaMsg" )]
		[SoapElement(ElementName="CFEEmiTelefoneValidaMsg" )]
		public string gxTpr_Cfeemitelefonevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg = value;
			}
		}
		/// <summary>
		/// Second telephone string with its own message slot, handled separately from
		/// CFEEmiTelefone in both directions.
		/// </summary>
		[XmlElement(ElementName="CFEEmiTelefone2" )]
		[SoapElement(ElementName="CFEEmiTelefone2" )]
		public string gxTpr_Cfeemitelefone2
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 = value;
			}
		}
		[XmlElement(ElementName="CFEEmiTelefone2ValidaMsg" )]
		[SoapElement(ElementName="CFEEmiTelefone2ValidaMsg" )]
		public string gxTpr_Cfeemitelefone2validamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg = value;
			}
		}
		/// <summary>
		/// Stored without any email format check. Any check result belongs in the paired message
		/// property.
		/// </summary>
		[XmlElement(ElementName="CFEEmiEmail" )]
		[SoapElement(ElementName="CFEEmiEmail" )]
		public string gxTpr_Cfeemiemail
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail = value;
			}
		}
		[SoapElement(ElementName="CFEEmiEmailValidaMsg" )]
		[XmlElement(ElementName="CFEEmiEmailValidaMsg" )]
		public string gxTpr_Cfeemiemailvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFEEmiNomSucursal" )]
		[SoapElement(ElementName="CFEEmiNomSucursal" )]
		public string gxTpr_Cfeeminomsucursal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal = value;
			}
		}
		[XmlElement(ElementName="CFEEmiNomSucursalValidaMsg" )]
		[SoapElement(ElementName="CFEEmiNomSucursalValidaMsg" )]
		public string gxTpr_Cfeeminomsucursalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg = value;
			}
		}
		/// <summary>
		/// Unlike the surrounding string fields, this one is a short, so numeric text must be
		/// converted by the caller before assignment. The default of zero is serialized as 0, not
		/// omitted.
		/// </summary>
		[XmlElement(ElementName="CFEEmpCodDGISucursal" )]
		[SoapElement(ElementName="CFEEmpCodDGISucursal" )]
		public short gxTpr_Cfeempcoddgisucursal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursal = value;
			}
		}
		[SoapElement(ElementName="CFEEmpCodDGISucursalValidaMsg" )]
		[XmlElement(ElementName="CFEEmpCodDGISucursalValidaMsg" )]
		public string gxTpr_Cfeempcoddgisucursalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg = value;
			}
		}
		/// <summary>
		/// String stored as given. Address-like values such as this, CFEEmiCidade and
		/// CFEEmiDepartamento are three independent fields with no combined form.
		/// </summary>
		[XmlElement(ElementName="CFEEmiDomFiscal" )]
		[SoapElement(ElementName="CFEEmiDomFiscal" )]
		public string gxTpr_Cfeemidomfiscal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal = value;
			}
		}
		[XmlElement(ElementName="CFEEmiDomFiscalValidaMsg" )]
		[SoapElement(ElementName="CFEEmiDomFiscalValidaMsg" )]
		public string gxTpr_Cfeemidomfiscalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFEEmiCidade" )]
		[SoapElement(ElementName="CFEEmiCidade" )]
		public string gxTpr_Cfeemicidade
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade = value;
			}
		}
		[SoapElement(ElementName="CFEEmiCidadeValidaMsg" )]
		[XmlElement(ElementName="CFEEmiCidadeValidaMsg" )]
		public string gxTpr_Cfeemicidadevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg = value;
			}
		}
		[XmlElement(ElementName="CFEEmiDepartamento" )]
		[SoapElement(ElementName="CFEEmiDepartamento" )]
		public string gxTpr_Cfeemidepartamento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento = value;
			}
		}
		[SoapElement(ElementName="CFEEmiDepartamentoValidaMsg" )]
		[XmlElement(ElementName="CFEEmiDepartamentoValidaMsg" )]
		public string gxTpr_Cfeemidepartamentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg = value;
			}
		}
		/// <summary>
		/// Short code whose text form lives in CFERcpTipDoc's Dsc companion below. Setting one does
		/// not update the other, so a caller changing the code must also set the description to
		/// keep them matching.
		/// </summary>
		[SoapElement(ElementName="CFERcpTipDoc" )]
		[XmlElement(ElementName="CFERcpTipDoc" )]
		public short gxTpr_Cfercptipdoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc = value;
			}
		}
		[SoapElement(ElementName="CFERcpTipDocValidaMsg" )]
		[XmlElement(ElementName="CFERcpTipDocValidaMsg" )]
		public string gxTpr_Cfercptipdocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg = value;
			}
		}
		/// <summary>
		/// Description text for the code above. It is a separate field, and its own ValidaMsg slot
		/// is independent of the code's message slot.
		/// </summary>
		[XmlElement(ElementName="CFERcpTipDocDsc" )]
		[SoapElement(ElementName="CFERcpTipDocDsc" )]
		public string gxTpr_Cfercptipdocdsc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc = value;
			}
		}
		[SoapElement(ElementName="CFERcpTipDocDscValidaMsg" )]
		[XmlElement(ElementName="CFERcpTipDocDscValidaMsg" )]
		public string gxTpr_Cfercptipdocdscvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg = value;
			}
		}
		/// <summary>
		/// String rather than a number, so whatever text is assigned is emitted verbatim under
		/// CFERcpCodPais.
		/// </summary>
		[XmlElement(ElementName="CFERcpCodPais" )]
		[SoapElement(ElementName="CFERcpCodPais" )]
		public string gxTpr_Cfercpcodpais
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais = value;
			}
		}
		[SoapElement(ElementName="CFERcpCodPaisValidaMsg" )]
		[XmlElement(ElementName="CFERcpCodPaisValidaMsg" )]
		public string gxTpr_Cfercpcodpaisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg = value;
			}
		}
		/// <summary>
		/// Kept as text, so any characters, spacing or leading zeros pass through to serialization
		/// untouched. No check ties it to CFERcpTipDoc.
		/// </summary>
		[XmlElement(ElementName="CFERcpNroDocumento" )]
		[SoapElement(ElementName="CFERcpNroDocumento" )]
		public string gxTpr_Cfercpnrodocumento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento = value;
			}
		}
		[SoapElement(ElementName="CFERcpNroDocumentoValidaMsg" )]
		[XmlElement(ElementName="CFERcpNroDocumentoValidaMsg" )]
		public string gxTpr_Cfercpnrodocumentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg = value;
			}
		}
		/// <summary>
		/// Plain string pair for the Rcp side. It has the same shape as CFEEmiRazSocial but its own
		/// fields, so emitter and Rcp values never overwrite each other.
		/// </summary>
		[SoapElement(ElementName="CFERcpRazSocial" )]
		[XmlElement(ElementName="CFERcpRazSocial" )]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial = value;
			}
		}
		[SoapElement(ElementName="CFERcpRazSocialValidaMsg" )]
		[XmlElement(ElementName="CFERcpRazSocialValidaMsg" )]
		public string gxTpr_Cfercprazsocialvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg = value;
			}
		}
		/// <summary>
		/// Last value in the class, following the plain string pattern. A null here is omitted from
		/// XML output rather than written as nil, because IsNullable is not set.
		/// </summary>
		[XmlElement(ElementName="CFERcpEndereco" )]
		[SoapElement(ElementName="CFERcpEndereco" )]
		public string gxTpr_Cfercpendereco
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco = value;
			}
		}
		[XmlElement(ElementName="CFERcpEnderecoValidaMsg" )]
		[SoapElement(ElementName="CFERcpEnderecoValidaMsg" )]
		public string gxTpr_Cfercpenderecovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg = value;
			}
		}
	}
}
