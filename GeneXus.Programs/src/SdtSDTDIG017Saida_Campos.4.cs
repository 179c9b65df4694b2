/*
 * Holds one record of values as properties on a GxUserType, each over a backing field, so that
 * XmlSerializer and SOAP serialization can read and write it. Each value property is followed by a
 * string companion whose name ends in ValidaMsg, and both map to element names set in their
 * attributes rather than taken from the property names. Every setter shown, except the string
 * setters of the date fields, stores the value and then passes the field's name to SetDirty. Four
 * date fields have two views: a DateTime property hidden from serialization, and a string property
 * ending in _Nullable that the serializers use instead.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Bc;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Reports;
namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
					/// <summary>
					/// The element name comes from these attributes, so the XML and SOAP name is
					/// CFEtipo even though the property is gxTpr_Cfetipo. XmlElement governs
					/// XmlSerializer output and SoapElement governs SOAP-encoded output; their
					/// order makes no difference.
					/// </summary>
					[SoapElement(ElementName="CFEtipo" )]
		[XmlElement(ElementName="CFEtipo" )]
		public short gxTpr_Cfetipo
		{
			// The getter only returns the backing field, with no conversion or default
			// substitution, so an unset field reads as 0, the default for short.
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetipo ;
			}

			// The value is stored before SetDirty is called, so anything SetDirty reads back from
			// the object already sees the new value. The literal passed is the property name
			// without its gxTpr_ prefix, and the same pattern holds for every setter in this
			// class.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetipo = value;
				SetDirty("Cfetipo");
			}
		}
					/// <summary>
					/// Each value property has a string companion like this one. Both are
					/// serialized as sibling elements, and setting one never changes the other.
					/// </summary>
					[XmlElement(ElementName="CFEtipoValidaMsg" )]
		[SoapElement(ElementName="CFEtipoValidaMsg" )]
		public string gxTpr_Cfetipovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg = value;
				SetDirty("Cfetipovalidamsg");
			}
		}
					/// <summary>
					/// String properties store the reference exactly as given; the setter does no
					/// trimming, length check or null handling before calling SetDirty.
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
				SetDirty("Cfeserie");
			}
		}
					[SoapElement(ElementName="CFESerieValidaMsg" )]
		[XmlElement(ElementName="CFESerieValidaMsg" )]
		public string gxTpr_Cfeserievalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg = value;
				SetDirty("Cfeserievalidamsg");
			}
		}
					/// <summary>
					/// This is one of the few numeric fields typed int rather than short, so it
					/// accepts values above 32767 that the short fields cannot hold.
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
				SetDirty("Cfenumero");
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
				SetDirty("Cfenumerovalidamsg");
			}
		}

					/// <summary>
					/// This string view exists only for serialization. Because XmlElement has
					/// IsNullable=true, a null from the getter is written as an element marked
					/// xsi:nil instead of being left out.
					/// </summary>
					[SoapElement(ElementName="CFEDatEmiss" )]
		[XmlElement(ElementName="CFEDatEmiss" , IsNullable=true )]
		public string gxTpr_Cfedatemiss_Nullable
		{
			// DateTime.MinValue acts as the "no date" marker. For example, a field left at its
			// default DateTime value reads back as null here, not as a formatted date string.
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss == DateTime.MinValue)
					return null;
				// Any other date is wrapped in a GxDateString and its value text is returned, so
				// the time of day in the DateTime does not need to be passed separately to the
				// formatter.
				return ((GxDatetimeString)new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss)).value ;
			}

			// On deserialization the incoming text is parsed by DateTimeUtil.CToD2 and written
			// straight to the field. Unlike the DateTime property below, this setter does not call
			// SetDirty.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// SoapIgnore and XmlIgnore keep the serializers from also emitting this DateTime, so each
		/// date appears once, under the name declared on its _Nullable twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss ;
			}

			// Assigning DateTime.MinValue here causes the _Nullable getter to report no date. Any
			// other value is formatted on the next serialization.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss = value;
				SetDirty("Cfedatemiss");
			}
		}

					[XmlElement(ElementName="CFEDatEmissValidaMsg" )]
		[SoapElement(ElementName="CFEDatEmissValidaMsg" )]
		public string gxTpr_Cfedatemissvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg = value;
				SetDirty("Cfedatemissvalidamsg");
			}
		}
					/// <summary>
					/// Like the other short fields, this one holds whole numbers from -32768 to
					/// 32767. A wider int value must be cast explicitly before it can be assigned.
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
				SetDirty("Cfetiptranslado");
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
				SetDirty("Cfetiptransladovalidamsg");
			}
		}

					/// <summary>
					/// The same null-mapping pattern as CFEDatEmiss applies to this start-of-period
					/// date. Here the XmlElement attribute comes first, which has no effect on
					/// output.
					/// </summary>
					[XmlElement(ElementName="CFEPerDesde" , IsNullable=true )]
		[SoapElement(ElementName="CFEPerDesde" )]
		public string gxTpr_Cfeperdesde_Nullable
		{
			// When this date is DateTime.MinValue, the getter returns null and the element is
			// serialized as nil.
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde == DateTime.MinValue)
					return null;
				return ((GxDatetimeString)new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde)).value ;
			}

			// Parsing goes through DateTimeUtil.CToD2, as for the other date fields. The parsed
			// value is not passed to SetDirty from this setter.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This DateTime property is hidden from both serializers. Code that sets the date here
		/// goes through SetDirty, while deserialization reaches the field only through the string
		/// twin above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfeperdesde
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde = value;
				SetDirty("Cfeperdesde");
			}
		}

					[XmlElement(ElementName="CFEPerDesdeValidaMsg" )]
		[SoapElement(ElementName="CFEPerDesdeValidaMsg" )]
		public string gxTpr_Cfeperdesdevalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg = value;
				SetDirty("Cfeperdesdevalidamsg");
			}
		}

					/// <summary>
					/// This end-of-period date mirrors CFEPerDesde. Nothing in these properties
					/// checks that this date falls on or after that one.
					/// </summary>
					[XmlElement(ElementName="CFEPerHasta" , IsNullable=true )]
		[SoapElement(ElementName="CFEPerHasta" )]
		public string gxTpr_Cfeperhasta_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta == DateTime.MinValue)
					return null;
				return ((GxDatetimeString)new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta)).value ;
			}

			// The incoming string is converted by CToD2 and stored without any SetDirty call, the
			// same as the other _Nullable setters.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// This is the typed access to the end date. Setting it to DateTime.MinValue makes it
		/// serialize as nil.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfeperhasta
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta = value;
				SetDirty("Cfeperhasta");
			}
		}

					[XmlElement(ElementName="CFEPerHastaValidaMsg" )]
		[SoapElement(ElementName="CFEPerHastaValidaMsg" )]
		public string gxTpr_Cfeperhastavalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg = value;
				SetDirty("Cfeperhastavalidamsg");
			}
		}
					/// <summary>
					/// This field is typed short, so it holds only whole numbers from -32768 to
					/// 32767. A fractional amount cannot be stored here without rounding or
					/// truncation by the caller.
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
				SetDirty("Cfemntbruto");
			}
		}
					[SoapElement(ElementName="CFEMntBrutoValidaMsg" )]
		[XmlElement(ElementName="CFEMntBrutoValidaMsg" )]
		public string gxTpr_Cfemntbrutovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg = value;
				SetDirty("Cfemntbrutovalidamsg");
			}
		}
					/// <summary>
					/// This is a short code field. The setter stores any short value as given, and
					/// checking it against allowed codes is left to whatever fills the companion
					/// message.
					/// </summary>
					[XmlElement(ElementName="CFEFmaPagamento" )]
		[SoapElement(ElementName="CFEFmaPagamento" )]
		public short gxTpr_Cfefmapagamento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento = value;
				SetDirty("Cfefmapagamento");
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
				SetDirty("Cfefmapagamentovalidamsg");
			}
		}

					/// <summary>
					/// This due-date field follows the same string twin and
					/// DateTime.MinValue-to-nil rule as the other date fields.
					/// </summary>
					[XmlElement(ElementName="CFEDtaVencimento" , IsNullable=true )]
		[SoapElement(ElementName="CFEDtaVencimento" )]
		public string gxTpr_Cfedtavencimento_Nullable
		{
			// A date of DateTime.MinValue yields null, which IsNullable=true turns into a nil
			// element.
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento == DateTime.MinValue)
					return null;
				return ((GxDatetimeString)new GxDateString(gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento)).value ;
			}

			// This setter parses with DateTimeUtil.CToD2 and writes the field directly, without
			// calling SetDirty.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Set the due date through this property when the change should be reported to SetDirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedtavencimento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento = value;
				SetDirty("Cfedtavencimento");
			}
		}

					[XmlElement(ElementName="CFEDtaVencimentoValidaMsg" )]
		[SoapElement(ElementName="CFEDtaVencimentoValidaMsg" )]
		public string gxTpr_Cfedtavencimentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg = value;
				SetDirty("Cfedtavencimentovalidamsg");
			}
		}
					/// <summary>
					/// This value is kept as a string, so leading zeros and any formatting the
					/// caller supplies are preserved exactly as given.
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
				SetDirty("Cfeempruc");
			}
		}
					[XmlElement(ElementName="CFEEmpRucValidaMsg" )]
		[SoapElement(ElementName="CFEEmpRucValidaMsg" )]
		public string gxTpr_Cfeemprucvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg = value;
				SetDirty("Cfeemprucvalidamsg");
			}
		}
					/// <summary>
					/// This string property and its companion map to the CFEEmiRazSocial element
					/// pair. As with every string here, an empty string and null are stored as
					/// distinct values.
					/// </summary>
					[XmlElement(ElementName="CFEEmiRazSocial" )]
		[SoapElement(ElementName="CFEEmiRazSocial" )]
		public string gxTpr_Cfeemirazsocial
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial = value;
				SetDirty("Cfeemirazsocial");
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
				SetDirty("Cfeemirazsocialvalidamsg");
			}
		}
					[SoapElement(ElementName="CFEEmiNomComercial" )]
		[XmlElement(ElementName="CFEEmiNomComercial" )]
		public string gxTpr_Cfeeminomcomercial
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial = value;
				SetDirty("Cfeeminomcomercial");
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
				SetDirty("Cfeeminomcomercialvalidamsg");
			}
		}
					/// <summary>
					/// This is a plain string pass-through. The getter returns whatever was last
					/// assigned, with no default substitution.
					/// </summary>
					[SoapElement(ElementName="CFEEmiGiroEmis" )]
		[XmlElement(ElementName="CFEEmiGiroEmis" )]
		public string gxTpr_Cfeemigiroemis
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis = value;
				SetDirty("Cfeemigiroemis");
			}
		}
					[XmlElement(ElementName="CFEEmiGiroEmisValidaMsg" )]
		[SoapElement(ElementName="CFEEmiGiroEmisValidaMsg" )]
		public string gxTpr_Cfeemigiroemisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg = value;
				SetDirty("Cfeemigiroemisvalidamsg");
			}
		}
					[XmlElement(ElementName="CFEEmiTelefone" )]
		[SoapElement(ElementName="CFEEmiTelefone" )]
		public string gxTpr_Cfeemitelefone
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone = value;
				SetDirty("Cfeemitelefone");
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
				SetDirty("Cfeemitelefonevalidamsg");
			}
		}
					/// <summary>
					/// This second phone field is independent of CFEEmiTelefone. Setting one leaves
					/// the other and both companion messages unchanged.
					/// </summary>
					[SoapElement(ElementName="CFEEmiTelefone2" )]
		[XmlElement(ElementName="CFEEmiTelefone2" )]
		public string gxTpr_Cfeemitelefone2
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 = value;
				SetDirty("Cfeemitelefone2");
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
				SetDirty("Cfeemitelefone2validamsg");
			}
		}
					[XmlElement(ElementName="CFEEmiEmail" )]
		[SoapElement(ElementName="CFEEmiEmail" )]
		public string gxTpr_Cfeemiemail
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail = value;
				SetDirty("Cfeemiemail");
			}
		}
					[XmlElement(ElementName="CFEEmiEmailValidaMsg" )]
		[SoapElement(ElementName="CFEEmiEmailValidaMsg" )]
		public string gxTpr_Cfeemiemailvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg = value;
				SetDirty("Cfeemiemailvalidamsg");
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
				SetDirty("Cfeeminomsucursal");
			}
		}
					[SoapElement(ElementName="CFEEmiNomSucursalValidaMsg" )]
		[XmlElement(ElementName="CFEEmiNomSucursalValidaMsg" )]
		public string gxTpr_Cfeeminomsucursalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg = value;
				SetDirty("Cfeeminomsucursalvalidamsg");
			}
		}
					/// <summary>
					/// Although this value is a code, it is typed short, so it can hold values up
					/// to 32767 and cannot keep leading zeros.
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
				SetDirty("Cfeempcoddgisucursal");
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
				SetDirty("Cfeempcoddgisucursalvalidamsg");
			}
		}
					/// <summary>
					/// This is a free-text string. No length or format limit is applied by these
					/// properties.
					/// </summary>
					[SoapElement(ElementName="CFEEmiDomFiscal" )]
		[XmlElement(ElementName="CFEEmiDomFiscal" )]
		public string gxTpr_Cfeemidomfiscal
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal = value;
				SetDirty("Cfeemidomfiscal");
			}
		}
					[SoapElement(ElementName="CFEEmiDomFiscalValidaMsg" )]
		[XmlElement(ElementName="CFEEmiDomFiscalValidaMsg" )]
		public string gxTpr_Cfeemidomfiscalvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg = value;
				SetDirty("Cfeemidomfiscalvalidamsg");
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
				SetDirty("Cfeemicidade");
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
				SetDirty("Cfeemicidadevalidamsg");
			}
		}
					[SoapElement(ElementName="CFEEmiDepartamento" )]
		[XmlElement(ElementName="CFEEmiDepartamento" )]
		public string gxTpr_Cfeemidepartamento
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento = value;
				SetDirty("Cfeemidepartamento");
			}
		}
					[XmlElement(ElementName="CFEEmiDepartamentoValidaMsg" )]
		[SoapElement(ElementName="CFEEmiDepartamentoValidaMsg" )]
		public string gxTpr_Cfeemidepartamentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg = value;
				SetDirty("Cfeemidepartamentovalidamsg");
			}
		}
					/// <summary>
					/// This is a numeric short code, and the next pair, CFERcpTipDocDsc, carries a
					/// separate string for the same item. Setting one does not update the other.
					/// </summary>
					[XmlElement(ElementName="CFERcpTipDoc" )]
		[SoapElement(ElementName="CFERcpTipDoc" )]
		public short gxTpr_Cfercptipdoc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc = value;
				SetDirty("Cfercptipdoc");
			}
		}
					[XmlElement(ElementName="CFERcpTipDocValidaMsg" )]
		[SoapElement(ElementName="CFERcpTipDocValidaMsg" )]
		public string gxTpr_Cfercptipdocvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg = value;
				SetDirty("Cfercptipdocvalidamsg");
			}
		}
					/// <summary>
					/// This string is stored independently of the CFERcpTipDoc code. Nothing here
					/// keeps the code and this text consistent with each other.
					/// </summary>
					[SoapElement(ElementName="CFERcpTipDocDsc" )]
		[XmlElement(ElementName="CFERcpTipDocDsc" )]
		public string gxTpr_Cfercptipdocdsc
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc = value;
				SetDirty("Cfercptipdocdsc");
			}
		}
					[XmlElement(ElementName="CFERcpTipDocDscValidaMsg" )]
		[SoapElement(ElementName="CFERcpTipDocDscValidaMsg" )]
		public string gxTpr_Cfercptipdocdscvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg = value;
				SetDirty("Cfercptipdocdscvalidamsg");
			}
		}
					/// <summary>
					/// This code is a string rather than a number, unlike CFERcpTipDoc, so its text
					/// is kept exactly as assigned.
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
				SetDirty("Cfercpcodpais");
			}
		}
					[XmlElement(ElementName="CFERcpCodPaisValidaMsg" )]
		[SoapElement(ElementName="CFERcpCodPaisValidaMsg" )]
		public string gxTpr_Cfercpcodpaisvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg = value;
				SetDirty("Cfercpcodpaisvalidamsg");
			}
		}
					/// <summary>
					/// The document number is stored as a string, so separators and leading zeros
					/// that the caller includes are preserved.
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
				SetDirty("Cfercpnrodocumento");
			}
		}
					[XmlElement(ElementName="CFERcpNroDocumentoValidaMsg" )]
		[SoapElement(ElementName="CFERcpNroDocumentoValidaMsg" )]
		public string gxTpr_Cfercpnrodocumentovalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg = value;
				SetDirty("Cfercpnrodocumentovalidamsg");
			}
		}
					/// <summary>
					/// This is the last value and companion pair in this part of the class. Like
					/// the rest, it serializes under the CFERcp element names given in the
					/// attributes.
					/// </summary>
					[XmlElement(ElementName="CFERcpRazSocial" )]
		[SoapElement(ElementName="CFERcpRazSocial" )]
		public string gxTpr_Cfercprazsocial
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial ;
			}

			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial = value;
				SetDirty("Cfercprazsocial");
			}
		}
					[XmlElement(ElementName="CFERcpRazSocialValidaMsg" )]
		[SoapElement(ElementName="CFERcpRazSocialValidaMsg" )]
		public string gxTpr_Cfercprazsocialvalidamsg
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg ;
			}

			// As in every setter, the field is assigned before SetDirty is called with the literal
			// "Cfercprazsocialvalidamsg". That literal must be edited together with the property
			// if the property is renamed.
			set {
				gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg = value;
				SetDirty("Cfercprazsocialvalidamsg");
			}
		}
	}
}
