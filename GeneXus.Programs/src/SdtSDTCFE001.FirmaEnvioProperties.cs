/*
 * Holds signing, CAE range and barcode data of a serializable user type as public properties that
 * XmlSerializer and SOAP serialization read and write under the element names in each attribute.
 * Most properties are thin wrappers over backing fields, and many setters also zero a matching _N
 * field, which a ShouldSerialize method named after the property then tests, so such an element is
 * written only after it has been assigned. Each date or date-time field has two faces over one
 * backing field: a serialized string _Nullable property that maps DateTime.MinValue to null, and a
 * DateTime property that both serializers ignore. The two barcode amounts are stored as decimal
 * but are serialized as double, with Convert doing the conversion each way. Because each pair
 * shares its field, a write through either face is seen through the other.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class SdtSDTCFE001 : GxUserType
	{
		/// <summary>
		/// String face of the emission date used for XML and SOAP; IsNullable would let a null
		/// become a nil element, but the ShouldSerialize method below returns false in exactly the
		/// case where the getter returns null.
		/// </summary>
		[XmlElement(ElementName="CFEDatEmiss", IsNullable=true)]
		[SoapElement(ElementName="CFEDatEmiss")]
		public string gxTpr_Cfedatemiss_Nullable
		{
			get {
				// DateTime.MinValue serves as the "no date" sentinel, so the getter returns null
				// rather than formatting that date.
				if ( gxTv_SdtSDTCFE001_Cfedatemiss == DateTime.MinValue)
					return null;
				// Any other value is formatted by GxDateString; the date-time fields further down
				// use GxDatetimeString instead.
				return new GxDateString(gxTv_SdtSDTCFE001_Cfedatemiss).value;
			}
			set {
				// The flag is zeroed before the value is checked, so even assigning null marks the
				// field as set; whether this pair is written still depends on the date itself, not
				// on the flag.
				gxTv_SdtSDTCFE001_Cfedatemiss_N = 0;
				// Null and the library's null text both map back to the MinValue sentinel; other
				// text goes through DateTime.Parse, which uses the current culture and throws
				// FormatException on text it cannot read, leaving the previous date in place.
				// Example: assigning null stores MinValue, the getter then returns null and
				// ShouldSerialize returns false.
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTCFE001_Cfedatemiss = DateTime.MinValue;
				else
					gxTv_SdtSDTCFE001_Cfedatemiss = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed face over the same backing field, hidden from both serializers so the date is not
		/// written a second time.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatemiss
		{
			get {
				return gxTv_SdtSDTCFE001_Cfedatemiss ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfedatemiss_N = 0;
				gxTv_SdtSDTCFE001_Cfedatemiss = value;
			}
		}
		/// <summary>
		/// Consulted before writing the _Nullable element; it tests the sentinel date rather than
		/// the _N flag, so a date equal to MinValue is left out even though its flag was zeroed.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfedatemiss_Nullable()
		{
			return (gxTv_SdtSDTCFE001_Cfedatemiss != DateTime.MinValue);
		}


		/// <summary>
		/// Signing date-time, same pattern as the emission date but formatted with GxDatetimeString
		/// and compared with GxDatetimeString.NullValue on input.
		/// </summary>
		[XmlElement(ElementName="CFEDatHorAssinatura", IsNullable=true)]
		[SoapElement(ElementName="CFEDatHorAssinatura")]
		public string gxTpr_Cfedathorassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001_Cfedathorassinatura == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCFE001_Cfedathorassinatura).value;
			}
			set {
				gxTv_SdtSDTCFE001_Cfedathorassinatura_N = 0;
				// Parse accepts text with or without a time part; text without one yields
				// midnight.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTCFE001_Cfedathorassinatura = DateTime.MinValue;
				else
					gxTv_SdtSDTCFE001_Cfedathorassinatura = DateTime.Parse( value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfedathorassinatura
		{
			get {
				return gxTv_SdtSDTCFE001_Cfedathorassinatura ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfedathorassinatura_N = 0;
				gxTv_SdtSDTCFE001_Cfedathorassinatura = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfedathorassinatura_Nullable()
		{
			return (gxTv_SdtSDTCFE001_Cfedathorassinatura != DateTime.MinValue);
		}
		/// <summary>
		/// Signing date alone, using GxDateString; it has its own backing field, and nothing here
		/// keeps it in step with the signing date-time above.
		/// </summary>
		[XmlElement(ElementName="CFEDatAssinatura", IsNullable=true)]
		[SoapElement(ElementName="CFEDatAssinatura")]
		public string gxTpr_Cfedatassinatura_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001_Cfedatassinatura == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001_Cfedatassinatura).value;
			}
			set {
				gxTv_SdtSDTCFE001_Cfedatassinatura_N = 0;
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTCFE001_Cfedatassinatura = DateTime.MinValue;
				else
					gxTv_SdtSDTCFE001_Cfedatassinatura = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfedatassinatura
		{
			get {
				return gxTv_SdtSDTCFE001_Cfedatassinatura ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfedatassinatura_N = 0;
				gxTv_SdtSDTCFE001_Cfedatassinatura = value;
			}
		}
		public bool ShouldSerializegxTpr_Cfedatassinatura_Nullable()
		{
			return (gxTv_SdtSDTCFE001_Cfedatassinatura != DateTime.MinValue);
		}

		/// <summary>
		/// The plain-valued properties from here follow one rule: the setter zeroes the _N flag and
		/// ShouldSerialize returns true only while that flag is 0, so after any assignment,
		/// including null or an empty string, the element is written.
		/// </summary>
		[XmlElement(ElementName="CFEHASH")]
		[SoapElement(ElementName="CFEHASH")]
		public string gxTpr_Cfehash
		{
			get {
				return gxTv_SdtSDTCFE001_Cfehash ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfehash_N = 0;
				gxTv_SdtSDTCFE001_Cfehash = value;
			}
		}

		/// <summary>
		/// Tests only the flag, not the text, so an assigned empty or null hash still counts as
		/// set.
		/// </summary>
		public bool ShouldSerializegxTpr_Cfehash()
		{
			return (gxTv_SdtSDTCFE001_Cfehash_N==0);
		}


		/// <summary>
		/// A short, so the element holds values from -32768 to 32767; the status, branch code,
		/// quantity and origin fields below share this range.
		/// </summary>
		[XmlElement(ElementName="CFEProcessamento")]
		[SoapElement(ElementName="CFEProcessamento")]
		public short gxTpr_Cfeprocessamento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeprocessamento ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeprocessamento_N = 0;
				gxTv_SdtSDTCFE001_Cfeprocessamento = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeprocessamento()
		{
			return (gxTv_SdtSDTCFE001_Cfeprocessamento_N==0);
		}


		[XmlElement(ElementName="CFEStatus")]
		[SoapElement(ElementName="CFEStatus")]
		public short gxTpr_Cfestatus
		{
			get {
				return gxTv_SdtSDTCFE001_Cfestatus ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfestatus_N = 0;
				gxTv_SdtSDTCFE001_Cfestatus = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfestatus()
		{
			return (gxTv_SdtSDTCFE001_Cfestatus_N==0);
		}


		[XmlElement(ElementName="CFEEmpCodDGISucursal")]
		[SoapElement(ElementName="CFEEmpCodDGISucursal")]
		public short gxTpr_Cfeempcoddgisucursal
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeempcoddgisucursal ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N = 0;
				gxTv_SdtSDTCFE001_Cfeempcoddgisucursal = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeempcoddgisucursal()
		{
			return (gxTv_SdtSDTCFE001_Cfeempcoddgisucursal_N==0);
		}


		[XmlElement(ElementName="CFEEmpRuc")]
		[SoapElement(ElementName="CFEEmpRuc")]
		public string gxTpr_Cfeempruc
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeempruc ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeempruc_N = 0;
				gxTv_SdtSDTCFE001_Cfeempruc = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeempruc()
		{
			return (gxTv_SdtSDTCFE001_Cfeempruc_N==0);
		}


		[XmlElement(ElementName="CFEImpresora")]
		[SoapElement(ElementName="CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeimpresora ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeimpresora_N = 0;
				gxTv_SdtSDTCFE001_Cfeimpresora = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeimpresora()
		{
			return (gxTv_SdtSDTCFE001_Cfeimpresora_N==0);
		}


		[XmlElement(ElementName="CFEImp")]
		[SoapElement(ElementName="CFEImp")]
		public string gxTpr_Cfeimp
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeimp ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeimp_N = 0;
				gxTv_SdtSDTCFE001_Cfeimp = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeimp()
		{
			return (gxTv_SdtSDTCFE001_Cfeimp_N==0);
		}


		[XmlElement(ElementName="CFEImpCantidad")]
		[SoapElement(ElementName="CFEImpCantidad")]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeimpcantidad ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeimpcantidad_N = 0;
				gxTv_SdtSDTCFE001_Cfeimpcantidad = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeimpcantidad()
		{
			return (gxTv_SdtSDTCFE001_Cfeimpcantidad_N==0);
		}


		[XmlElement(ElementName="CFEImportarCBD")]
		[SoapElement(ElementName="CFEImportarCBD")]
		public string gxTpr_Cfeimportarcbd
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeimportarcbd ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeimportarcbd_N = 0;
				gxTv_SdtSDTCFE001_Cfeimportarcbd = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeimportarcbd()
		{
			return (gxTv_SdtSDTCFE001_Cfeimportarcbd_N==0);
		}


		[XmlElement(ElementName="CFEOrigem")]
		[SoapElement(ElementName="CFEOrigem")]
		public short gxTpr_Cfeorigem
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeorigem ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeorigem_N = 0;
				gxTv_SdtSDTCFE001_Cfeorigem = value;
			}
		}

		public bool ShouldSerializegxTpr_Cfeorigem()
		{
			return (gxTv_SdtSDTCFE001_Cfeorigem_N==0);
		}


		/// <summary>
		/// Unlike its neighbours, the setter touches no _N flag and no ShouldSerialize method sits
		/// beside this property.
		/// </summary>
		[XmlElement(ElementName="CFEFilSeqOrigem")]
		[SoapElement(ElementName="CFEFilSeqOrigem")]
		public long gxTpr_Cfefilseqorigem
		{
			get {
				return gxTv_SdtSDTCFE001_Cfefilseqorigem ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfefilseqorigem = value;
			}
		}

		/// <summary>
		/// CAE sequence and id return to the flagged pattern: each setter zeroes its flag and a
		/// matching ShouldSerialize method tests it.
		/// </summary>
		[XmlElement(ElementName="CAESeq")]
		[SoapElement(ElementName="CAESeq")]
		public long gxTpr_Caeseq
		{
			get {
				return gxTv_SdtSDTCFE001_Caeseq ;
			}
			set {
				gxTv_SdtSDTCFE001_Caeseq_N = 0;
				gxTv_SdtSDTCFE001_Caeseq = value;
			}
		}

		public bool ShouldSerializegxTpr_Caeseq()
		{
			return (gxTv_SdtSDTCFE001_Caeseq_N==0);
		}


		[XmlElement(ElementName="CAEId")]
		[SoapElement(ElementName="CAEId")]
		public long gxTpr_Caeid
		{
			get {
				return gxTv_SdtSDTCFE001_Caeid ;
			}
			set {
				gxTv_SdtSDTCFE001_Caeid_N = 0;
				gxTv_SdtSDTCFE001_Caeid = value;
			}
		}

		public bool ShouldSerializegxTpr_Caeid()
		{
			return (gxTv_SdtSDTCFE001_Caeid_N==0);
		}


		/// <summary>
		/// Start and end of the CAE number range are set independently; neither setter compares its
		/// value with the other.
		/// </summary>
		[XmlElement(ElementName="CAENroIni")]
		[SoapElement(ElementName="CAENroIni")]
		public int gxTpr_Caenroini
		{
			get {
				return gxTv_SdtSDTCFE001_Caenroini ;
			}
			set {
				gxTv_SdtSDTCFE001_Caenroini_N = 0;
				gxTv_SdtSDTCFE001_Caenroini = value;
			}
		}

		public bool ShouldSerializegxTpr_Caenroini()
		{
			return (gxTv_SdtSDTCFE001_Caenroini_N==0);
		}


		[XmlElement(ElementName="CAENroFim")]
		[SoapElement(ElementName="CAENroFim")]
		public int gxTpr_Caenrofim
		{
			get {
				return gxTv_SdtSDTCFE001_Caenrofim ;
			}
			set {
				gxTv_SdtSDTCFE001_Caenrofim_N = 0;
				gxTv_SdtSDTCFE001_Caenrofim = value;
			}
		}

		public bool ShouldSerializegxTpr_Caenrofim()
		{
			return (gxTv_SdtSDTCFE001_Caenrofim_N==0);
		}


		/// <summary>
		/// CAEEspecial and the CCE code and description are plain wrappers, with no flag zeroed and
		/// no ShouldSerialize method beside them.
		/// </summary>
		[XmlElement(ElementName="CAEEspecial")]
		[SoapElement(ElementName="CAEEspecial")]
		public string gxTpr_Caeespecial
		{
			get {
				return gxTv_SdtSDTCFE001_Caeespecial ;
			}
			set {
				gxTv_SdtSDTCFE001_Caeespecial = value;
			}
		}


		[XmlElement(ElementName="CAECCECodigo")]
		[SoapElement(ElementName="CAECCECodigo")]
		public long gxTpr_Caeccecodigo
		{
			get {
				return gxTv_SdtSDTCFE001_Caeccecodigo ;
			}
			set {
				gxTv_SdtSDTCFE001_Caeccecodigo = value;
			}
		}


		[XmlElement(ElementName="CAECCEDescricao")]
		[SoapElement(ElementName="CAECCEDescricao")]
		public string gxTpr_Caeccedescricao
		{
			get {
				return gxTv_SdtSDTCFE001_Caeccedescricao ;
			}
			set {
				gxTv_SdtSDTCFE001_Caeccedescricao = value;
			}
		}

		/// <summary>
		/// Due date follows the emission-date pattern: its setters zero the flag, but the sentinel
		/// test decides whether the element is written.
		/// </summary>
		[XmlElement(ElementName="CAEDtaVencimento", IsNullable=true)]
		[SoapElement(ElementName="CAEDtaVencimento")]
		public string gxTpr_Caedtavencimento_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001_Caedtavencimento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001_Caedtavencimento).value;
			}
			set {
				gxTv_SdtSDTCFE001_Caedtavencimento_N = 0;
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTCFE001_Caedtavencimento = DateTime.MinValue;
				else
					gxTv_SdtSDTCFE001_Caedtavencimento = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtavencimento
		{
			get {
				return gxTv_SdtSDTCFE001_Caedtavencimento ;
			}
			set {
				gxTv_SdtSDTCFE001_Caedtavencimento_N = 0;
				gxTv_SdtSDTCFE001_Caedtavencimento = value;
			}
		}
		public bool ShouldSerializegxTpr_Caedtavencimento_Nullable()
		{
			return (gxTv_SdtSDTCFE001_Caedtavencimento != DateTime.MinValue);
		}


		/// <summary>
		/// Authorization date uses the same string and DateTime pairing, but neither of its setters
		/// touches an _N flag and no ShouldSerialize method sits beside it.
		/// </summary>
		[XmlElement(ElementName="CAEDtaAutorizacao", IsNullable=true)]
		[SoapElement(ElementName="CAEDtaAutorizacao")]
		public string gxTpr_Caedtaautorizacao_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001_Caedtaautorizacao == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001_Caedtaautorizacao).value;
			}
			// Same mapping as the other dates: null or the null text store the MinValue sentinel,
			// and unreadable text makes DateTime.Parse throw before the field changes.
			set {
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTCFE001_Caedtaautorizacao = DateTime.MinValue;
				else
					gxTv_SdtSDTCFE001_Caedtaautorizacao = DateTime.Parse( value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Caedtaautorizacao
		{
			get {
				return gxTv_SdtSDTCFE001_Caedtaautorizacao ;
			}
			set {
				gxTv_SdtSDTCFE001_Caedtaautorizacao = value;
			}
		}

		/// <summary>
		/// From here to the end of the class each property is a plain wrapper: no flag is zeroed
		/// and no ShouldSerialize method follows, while the date and amount pairs keep the
		/// conversions used earlier.
		/// </summary>
		[XmlElement(ElementName="CFEXMLEE")]
		[SoapElement(ElementName="CFEXMLEE")]
		public string gxTpr_Cfexmlee
		{
			get {
				return gxTv_SdtSDTCFE001_Cfexmlee ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfexmlee = value;
			}
		}


		/// <summary>
		/// A bool field, so an unassigned value reads as false rather than as absent.
		/// </summary>
		[XmlElement(ElementName="CFEWebSincronizar")]
		[SoapElement(ElementName="CFEWebSincronizar")]
		public bool gxTpr_Cfewebsincronizar
		{
			get {
				return gxTv_SdtSDTCFE001_Cfewebsincronizar ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfewebsincronizar = value;
			}
		}

		/// <summary>
		/// Change timestamp, paired like the signing date-time and formatted with GxDatetimeString;
		/// like the authorization date, its setters leave flags alone.
		/// </summary>
		[XmlElement(ElementName="CFEFchHorCambiado", IsNullable=true)]
		[SoapElement(ElementName="CFEFchHorCambiado")]
		public string gxTpr_Cfefchhorcambiado_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001_Cfefchhorcambiado == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCFE001_Cfefchhorcambiado).value;
			}
			set {
				// Null or the date-time null text store MinValue, which the getter turns back into
				// null.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTCFE001_Cfefchhorcambiado = DateTime.MinValue;
				else
					gxTv_SdtSDTCFE001_Cfefchhorcambiado = DateTime.Parse( value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Cfefchhorcambiado
		{
			get {
				return gxTv_SdtSDTCFE001_Cfefchhorcambiado ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfefchhorcambiado = value;
			}
		}

		[XmlElement(ElementName="CFEPdeCodigo")]
		[SoapElement(ElementName="CFEPdeCodigo")]
		public long gxTpr_Cfepdecodigo
		{
			get {
				return gxTv_SdtSDTCFE001_Cfepdecodigo ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfepdecodigo = value;
			}
		}


		/// <summary>
		/// Operation type, stored as a short and exposed without conversion.
		/// </summary>
		[XmlElement(ElementName="CFETpoOperacion")]
		[SoapElement(ElementName="CFETpoOperacion")]
		public short gxTpr_Cfetpooperacion
		{
			get {
				return gxTv_SdtSDTCFE001_Cfetpooperacion ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfetpooperacion = value;
			}
		}

		[XmlElement(ElementName="CFEAnulacao")]
		[SoapElement(ElementName="CFEAnulacao")]
		public string gxTpr_Cfeanulacao
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeanulacao ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeanulacao = value;
			}
		}


		[XmlElement(ElementName="CFEInfAdicional")]
		[SoapElement(ElementName="CFEInfAdicional")]
		public string gxTpr_Cfeinfadicional
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeinfadicional ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeinfadicional = value;
			}
		}


		[XmlElement(ElementName="CFECodBarSegunda")]
		[SoapElement(ElementName="CFECodBarSegunda")]
		public string gxTpr_Cfecodbarsegunda
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarsegunda ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarsegunda = value;
			}
		}


		[XmlElement(ElementName="CFECodBarPrimera")]
		[SoapElement(ElementName="CFECodBarPrimera")]
		public string gxTpr_Cfecodbarprimera
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarprimera ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarprimera = value;
			}
		}


		[XmlElement(ElementName="CFECodBarChkDigit")]
		[SoapElement(ElementName="CFECodBarChkDigit")]
		public short gxTpr_Cfecodbarchkdigit
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarchkdigit ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarchkdigit = value;
			}
		}


		[XmlElement(ElementName="CFECodBarCuota")]
		[SoapElement(ElementName="CFECodBarCuota")]
		public short gxTpr_Cfecodbarcuota
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarcuota ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarcuota = value;
			}
		}


		[XmlElement(ElementName="CFECodBarMora")]
		[SoapElement(ElementName="CFECodBarMora")]
		public short gxTpr_Cfecodbarmora
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarmora ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarmora = value;
			}
		}


		[XmlElement(ElementName="CFECodBarCuenta")]
		[SoapElement(ElementName="CFECodBarCuenta")]
		public int gxTpr_Cfecodbarcuenta
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarcuenta ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarcuenta = value;
			}
		}


		/// <summary>
		/// Serialized face of the total amount; both serializers see this double, while code works
		/// with the decimal face below through the same field.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpTotal")]
		[SoapElement(ElementName="CFECodBarImpTotal")]
		public double gxTpr_Cfecodbarimptotal_double
		{
			get {
				// Widening decimal to double can lose digits: a double carries only about 15 to 17
				// significant digits, fewer than a decimal can hold.
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfecodbarimptotal) ;
			}
			set {
				// Convert.ToDecimal keeps at most 15 significant digits and throws
				// OverflowException for NaN, infinities or magnitudes beyond decimal's range; for
				// example 1e30 exceeds the maximum of about 7.9e28, so the assignment fails and
				// the field keeps its old value.
				gxTv_SdtSDTCFE001_Cfecodbarimptotal =  Convert.ToDecimal(value);
			}
		}
		/// <summary>
		/// Decimal face for code, ignored by both serializers so only the double form reaches the
		/// XML or SOAP output.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cfecodbarimptotal
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarimptotal ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarimptotal = value;
			}
		}


		/// <summary>
		/// Minimum amount uses the same double and decimal pairing, with the same precision loss
		/// and overflow behaviour as the total.
		/// </summary>
		[XmlElement(ElementName="CFECodBarImpMinimo")]
		[SoapElement(ElementName="CFECodBarImpMinimo")]
		public double gxTpr_Cfecodbarimpminimo_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTCFE001_Cfecodbarimpminimo) ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarimpminimo =  Convert.ToDecimal(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Cfecodbarimpminimo
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarimpminimo ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarimpminimo = value;
			}
		}


		[XmlElement(ElementName="CFECodBarMoneda")]
		[SoapElement(ElementName="CFECodBarMoneda")]
		public short gxTpr_Cfecodbarmoneda
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarmoneda ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarmoneda = value;
			}
		}

		/// <summary>
		/// Barcode due date: date pairing with the MinValue sentinel but, like the other fields in
		/// this tail, no flag and no ShouldSerialize method.
		/// </summary>
		[XmlElement(ElementName="CFECodBarFchVencimiento", IsNullable=true)]
		[SoapElement(ElementName="CFECodBarFchVencimiento")]
		public string gxTpr_Cfecodbarfchvencimiento_Nullable
		{
			get {
				if ( gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento).value;
			}
			set {
				// Null or GxDateString.NullValue store MinValue; other text is parsed with the
				// current culture and throws on text it cannot read.
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = DateTime.MinValue;
				else
					gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Typed face of the barcode due date, sharing the backing field with the string face
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cfecodbarfchvencimiento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarfchvencimiento = value;
			}
		}

		/// <summary>
		/// Client number, document number and account are ints, so values above 2147483647 cannot
		/// be held.
		/// </summary>
		[XmlElement(ElementName="CFECodBarNroCliente")]
		[SoapElement(ElementName="CFECodBarNroCliente")]
		public int gxTpr_Cfecodbarnrocliente
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarnrocliente ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarnrocliente = value;
			}
		}


		[XmlElement(ElementName="CFECodBarCodEmpresa")]
		[SoapElement(ElementName="CFECodBarCodEmpresa")]
		public string gxTpr_Cfecodbarcodempresa
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarcodempresa ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarcodempresa = value;
			}
		}

		[XmlElement(ElementName="CFECodBarNroDocumento")]
		[SoapElement(ElementName="CFECodBarNroDocumento")]
		public int gxTpr_Cfecodbarnrodocumento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarnrodocumento ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarnrodocumento = value;
			}
		}


		[XmlElement(ElementName="CFECodBarTipDocumento")]
		[SoapElement(ElementName="CFECodBarTipDocumento")]
		public short gxTpr_Cfecodbartipdocumento
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbartipdocumento ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbartipdocumento = value;
			}
		}


		[XmlElement(ElementName="CFECodBarCasa")]
		[SoapElement(ElementName="CFECodBarCasa")]
		public string gxTpr_Cfecodbarcasa
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecodbarcasa ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecodbarcasa = value;
			}
		}


		[XmlElement(ElementName="CFERepImpresa")]
		[SoapElement(ElementName="CFERepImpresa")]
		public string gxTpr_Cferepimpresa
		{
			get {
				return gxTv_SdtSDTCFE001_Cferepimpresa ;
			}
			set {
				gxTv_SdtSDTCFE001_Cferepimpresa = value;
			}
		}


		/// <summary>
		/// Send attempts counter, a plain long with no increment logic here; callers set the count
		/// directly.
		/// </summary>
		[XmlElement(ElementName="CFEEnvIntentos")]
		[SoapElement(ElementName="CFEEnvIntentos")]
		public long gxTpr_Cfeenvintentos
		{
			get {
				return gxTv_SdtSDTCFE001_Cfeenvintentos ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfeenvintentos = value;
			}
		}


		/// <summary>
		/// Certificate sequence, a plain long wrapper like the attempts counter.
		/// </summary>
		[XmlElement(ElementName="CFECerSequencial")]
		[SoapElement(ElementName="CFECerSequencial")]
		public long gxTpr_Cfecersequencial
		{
			get {
				return gxTv_SdtSDTCFE001_Cfecersequencial ;
			}
			set {
				gxTv_SdtSDTCFE001_Cfecersequencial = value;
			}
		}
	}
}
