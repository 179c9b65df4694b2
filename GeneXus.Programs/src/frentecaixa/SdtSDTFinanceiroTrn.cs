/*
 * Holds one financial record as a flat set of fields, each exposed through a property whose setter
 * stores the value and then passes the field name to SetDirty. The XmlElement and SoapElement
 * attributes govern XML and SOAP serialization, while ToJSON builds JSON itself by reading every
 * typed property through AddObjectProperty. Decimal and date fields come in pairs: an XmlIgnore
 * typed property used by code, plus a string property the serializers read and write. Only the
 * typed setters call SetDirty, so values loaded through the string-shaped properties are not
 * reported that way. The two string scratch fields are shared by every ToJSON call on an instance.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Root element and type name are both SDTFinanceiroTrn in the TotaliPoS namespace, so the XML
	/// wire shape depends on these attributes and the ElementName of each property.
	/// </summary>
	[XmlRoot(ElementName="SDTFinanceiroTrn")]
	[XmlType(TypeName="SDTFinanceiroTrn" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFinanceiroTrn : GxUserType
	{
		/// <summary>
		/// The serializer uses this constructor, and it runs without a context. It clears only the
		/// four string fields so they read as empty rather than null; numeric fields keep their
		/// defaults (0, false, DateTime.MinValue).
		/// </summary>
		public SdtSDTFinanceiroTrn( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo = "";

			gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito = "";

			gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao = "";

			gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao = "";

		}

		/// <summary>
		/// The runtime path keeps the context and runs initialize, which also resets the two
		/// scratch strings that the parameterless constructor leaves untouched.
		/// </summary>
		public SdtSDTFinanceiroTrn(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves every instance; it is created lazily and nothing here ever
		/// adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty and a Hashtable indexer returns null for a missing key,
		/// this returns null for any input, e.g. JsonMap("FinanceiroId") gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			// The table is created on the first call only; later calls reuse the same instance.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Delegates with includeState true; the overload below never reads that flag, so both
		/// calls produce the same properties.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Properties are added in a fixed order, matching the declaration order of the fields.
		/// Each call passes false as the third argument throughout.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Long identifiers go out as strings: Str formats the value with width 18 and no
			// decimals, and LTrim strips the leading pad, so 42 becomes "42". The same pattern is
			// used for every long id below.
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
			AddObjectProperty("FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeirotransacaoid), 18, 0)), false);
			// Short, int, bool, string and decimal values are passed as they are, without string
			// formatting; only the long ids and the date are converted first.
			AddObjectProperty("FinanceiroTransacaoTipo", gxTpr_Financeirotransacaotipo, false);
			AddObjectProperty("FinanceiroPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroplanoid), 18, 0)), false);
			AddObjectProperty("FinanceiroMotivoPrecoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiromotivoprecoid), 18, 0)), false);
			AddObjectProperty("FinanceiroConcorrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroconcorrenteid), 18, 0)), false);
			AddObjectProperty("FinanceiroMeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiromeioid), 18, 0)), false);
			AddObjectProperty("FinanceiroMeioTipoId", gxTpr_Financeiromeiotipoid, false);
			AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
			AddObjectProperty("FinanceiroIntervalo", gxTpr_Financeirointervalo, false);
			// The scratch string is cleared before each call because the date text is built by
			// appending to it.
			sDateCnv = "";
			// The year is trimmed to bare digits and left-padded to four characters by taking the
			// first 4 - length characters of "0000". For example, year 987 gives "0" + "987" =
			// "0987", and year 2024 takes zero characters and stays "2024".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Financeirodataprimeira)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Financeirodataprimeira)), 10, 0));
			// Month and day are padded to two digits the same way, so month 3 gives "03" and month
			// 11 gives "11".
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Financeirodataprimeira)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The result is always yyyy-MM-dd with no time part. An unset date (DateTime.MinValue)
			// is written as "0001-01-01" here, whereas the XML property below emits null for it.
			AddObjectProperty("FinanceiroDataPrimeira", sDateCnv, false);
			// Decimals are passed straight through as decimal values, unlike the XML path, which
			// turns them into invariant-culture strings.
			AddObjectProperty("FinanceiroValor", gxTpr_Financeirovalor, false);
			AddObjectProperty("FinanceiroValorPrimeira", gxTpr_Financeirovalorprimeira, false);
			AddObjectProperty("FinanceiroQuantidadeParcelas", gxTpr_Financeiroquantidadeparcelas, false);
			AddObjectProperty("FinanceiroValorParcelas", gxTpr_Financeirovalorparcelas, false);
			AddObjectProperty("FinanceiroValorDesconto", gxTpr_Financeirovalordesconto, false);
			AddObjectProperty("FinanceiroValorDescontoEspecial", gxTpr_Financeirovalordescontoespecial, false);
			AddObjectProperty("FinanceiroValorAcrescimo", gxTpr_Financeirovaloracrescimo, false);
			AddObjectProperty("FinanceiroValorEntrada", gxTpr_Financeirovalorentrada, false);
			AddObjectProperty("FinanceiroDebitoCredito", gxTpr_Financeirodebitocredito, false);
			AddObjectProperty("FinanceiroDescontoPromocao", gxTpr_Financeirodescontopromocao, false);
			AddObjectProperty("FinanceiroObservacao", gxTpr_Financeiroobservacao, false);
			AddObjectProperty("FinanceiroValorST", gxTpr_Financeirovalorst, false);
			AddObjectProperty("FinanceiroValorSTBruto", gxTpr_Financeirovalorstbruto, false);
			AddObjectProperty("FinanceiroSequencia", gxTpr_Financeirosequencia, false);
			AddObjectProperty("FinanceiroLancamentoCompleto", gxTpr_Financeirolancamentocompleto, false);
			AddObjectProperty("FinanceiroImpressao", gxTpr_Financeiroimpressao, false);
			// The participant id uses the same 18-wide, zero-decimal, left-trimmed string form as
			// the other long ids.
			AddObjectProperty("FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroparticipanteid), 18, 0)), false);
			AddObjectProperty("FinanceiroComplemento", gxTpr_Financeirocomplemento, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The typed long property serves both XML and code, with no string wrapper, so XML carries
		/// it in its plain numeric form.
		/// </summary>
		[SoapElement(ElementName="FinanceiroId" )]
		[XmlElement(ElementName="FinanceiroId"   )]
		public long gxTpr_Financeiroid
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiroid ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="FinanceiroTransacaoId" )]
		[XmlElement(ElementName="FinanceiroTransacaoId"   )]
		public long gxTpr_Financeirotransacaoid
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirotransacaoid ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirotransacaoid = value;
				SetDirty("Financeirotransacaoid");
			}
		}

		[SoapElement(ElementName="FinanceiroTransacaoTipo" )]
		[XmlElement(ElementName="FinanceiroTransacaoTipo"   )]
		public short gxTpr_Financeirotransacaotipo
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirotransacaotipo ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirotransacaotipo = value;
				SetDirty("Financeirotransacaotipo");
			}
		}

		[SoapElement(ElementName="FinanceiroPlanoId" )]
		[XmlElement(ElementName="FinanceiroPlanoId"   )]
		public long gxTpr_Financeiroplanoid
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiroplanoid ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiroplanoid = value;
				SetDirty("Financeiroplanoid");
			}
		}

		[SoapElement(ElementName="FinanceiroMotivoPrecoId" )]
		[XmlElement(ElementName="FinanceiroMotivoPrecoId"   )]
		public long gxTpr_Financeiromotivoprecoid
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiromotivoprecoid ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiromotivoprecoid = value;
				SetDirty("Financeiromotivoprecoid");
			}
		}

		[SoapElement(ElementName="FinanceiroConcorrenteId" )]
		[XmlElement(ElementName="FinanceiroConcorrenteId"   )]
		public long gxTpr_Financeiroconcorrenteid
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiroconcorrenteid ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiroconcorrenteid = value;
				SetDirty("Financeiroconcorrenteid");
			}
		}

		[SoapElement(ElementName="FinanceiroMeioId" )]
		[XmlElement(ElementName="FinanceiroMeioId"   )]
		public long gxTpr_Financeiromeioid
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiromeioid ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiromeioid = value;
				SetDirty("Financeiromeioid");
			}
		}

		[SoapElement(ElementName="FinanceiroMeioTipoId" )]
		[XmlElement(ElementName="FinanceiroMeioTipoId"   )]
		public short gxTpr_Financeiromeiotipoid
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipoid ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipoid = value;
				SetDirty("Financeiromeiotipoid");
			}
		}

		[SoapElement(ElementName="FinanceiroMeioTipo" )]
		[XmlElement(ElementName="FinanceiroMeioTipo"   )]
		public string gxTpr_Financeiromeiotipo
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo = value;
				SetDirty("Financeiromeiotipo");
			}
		}

		[SoapElement(ElementName="FinanceiroIntervalo" )]
		[XmlElement(ElementName="FinanceiroIntervalo"   )]
		public int gxTpr_Financeirointervalo
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirointervalo ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirointervalo = value;
				SetDirty("Financeirointervalo");
			}
		}

		/// <summary>
		/// This string view is what XML serialization reads and writes for the date; the DateTime
		/// property below is hidden from the serializer.
		/// </summary>
		[SoapElement(ElementName="FinanceiroDataPrimeira" )]
		[XmlElement(ElementName="FinanceiroDataPrimeira"  , IsNullable=true )]
		public string gxTpr_Financeirodataprimeira_Nullable
		{
			get {
				// DateTime.MinValue is treated as "no date", so the element is emitted as nil
				// instead of a year-1 date.
				if ( gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira == DateTime.MinValue)
					return null;
				// Any other value is rendered through GxDateString, and its value text becomes the
				// element content.
				return new GxDateString(gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira).value;
			}
			set {
				// Incoming text is parsed with CToD2 straight into the field. SetDirty is not
				// called here, so a date loaded from XML is not reported the way a date set
				// through the typed property is.
				gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Code reads and writes the date here. The attributes keep this DateTime out of XML and
		/// SOAP, so the string property above is the only serialized form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Financeirodataprimeira
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira = value;
				SetDirty("Financeirodataprimeira");
			}
		}

		/// <summary>
		/// The string view of the decimal is the only serialized form of FinanceiroValor; the
		/// _double suffix is part of the name, but the stored field is a decimal.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValor" )]
		[XmlElement(ElementName="FinanceiroValor"   )]
		public string gxTpr_Financeirovalor_double
		{
			get { 
				// The invariant culture always uses '.' as the decimal separator, and decimal
				// keeps its scale, so 1234.50m becomes "1234.50" whatever the server locale.
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovalor, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				// Parsing also uses the invariant culture, so "1234.50" reads back as 1234.50m,
				// and "1234,50" does not parse as that value. Text that is not a number throws a
				// FormatException, and a null string converts to 0. SetDirty is skipped on this
				// path.
				gxTv_SdtSDTFinanceiroTrn_Financeirovalor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Code reads and writes the decimal here. Only this setter calls SetDirty for
		/// FinanceiroValor.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalor
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovalor ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalor = value;
				SetDirty("Financeirovalor");
			}
		}

		[SoapElement(ElementName="FinanceiroValorPrimeira" )]
		[XmlElement(ElementName="FinanceiroValorPrimeira"   )]
		public string gxTpr_Financeirovalorprimeira_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovalorprimeira, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorprimeira = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalorprimeira
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovalorprimeira ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorprimeira = value;
				SetDirty("Financeirovalorprimeira");
			}
		}

		/// <summary>
		/// The count of parcels is a short serialized directly, so values outside the range -32768
		/// to 32767 cannot be held.
		/// </summary>
		[SoapElement(ElementName="FinanceiroQuantidadeParcelas" )]
		[XmlElement(ElementName="FinanceiroQuantidadeParcelas"   )]
		public short gxTpr_Financeiroquantidadeparcelas
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiroquantidadeparcelas ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiroquantidadeparcelas = value;
				SetDirty("Financeiroquantidadeparcelas");
			}
		}

		[SoapElement(ElementName="FinanceiroValorParcelas" )]
		[XmlElement(ElementName="FinanceiroValorParcelas"   )]
		public string gxTpr_Financeirovalorparcelas_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovalorparcelas, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorparcelas = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalorparcelas
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovalorparcelas ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorparcelas = value;
				SetDirty("Financeirovalorparcelas");
			}
		}

		[SoapElement(ElementName="FinanceiroValorDesconto" )]
		[XmlElement(ElementName="FinanceiroValorDesconto"   )]
		public string gxTpr_Financeirovalordesconto_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovalordesconto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalordesconto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalordesconto
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovalordesconto ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalordesconto = value;
				SetDirty("Financeirovalordesconto");
			}
		}

		[SoapElement(ElementName="FinanceiroValorDescontoEspecial" )]
		[XmlElement(ElementName="FinanceiroValorDescontoEspecial"   )]
		public string gxTpr_Financeirovalordescontoespecial_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovalordescontoespecial, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalordescontoespecial = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalordescontoespecial
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovalordescontoespecial ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalordescontoespecial = value;
				SetDirty("Financeirovalordescontoespecial");
			}
		}

		[SoapElement(ElementName="FinanceiroValorAcrescimo" )]
		[XmlElement(ElementName="FinanceiroValorAcrescimo"   )]
		public string gxTpr_Financeirovaloracrescimo_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovaloracrescimo, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovaloracrescimo = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovaloracrescimo
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovaloracrescimo ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovaloracrescimo = value;
				SetDirty("Financeirovaloracrescimo");
			}
		}

		[SoapElement(ElementName="FinanceiroValorEntrada" )]
		[XmlElement(ElementName="FinanceiroValorEntrada"   )]
		public string gxTpr_Financeirovalorentrada_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovalorentrada, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorentrada = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalorentrada
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovalorentrada ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorentrada = value;
				SetDirty("Financeirovalorentrada");
			}
		}

		/// <summary>
		/// This is a plain string with no format checks. It starts as empty after construction or
		/// initialize, but XML can set it to null.
		/// </summary>
		[SoapElement(ElementName="FinanceiroDebitoCredito" )]
		[XmlElement(ElementName="FinanceiroDebitoCredito"   )]
		public string gxTpr_Financeirodebitocredito
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito = value;
				SetDirty("Financeirodebitocredito");
			}
		}

		/// <summary>
		/// This field follows the same invariant-culture string and decimal pairing as the other
		/// monetary fields, though its element name has no Valor prefix.
		/// </summary>
		[SoapElement(ElementName="FinanceiroDescontoPromocao" )]
		[XmlElement(ElementName="FinanceiroDescontoPromocao"   )]
		public string gxTpr_Financeirodescontopromocao_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirodescontopromocao, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirodescontopromocao = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirodescontopromocao
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirodescontopromocao ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirodescontopromocao = value;
				SetDirty("Financeirodescontopromocao");
			}
		}

		[SoapElement(ElementName="FinanceiroObservacao" )]
		[XmlElement(ElementName="FinanceiroObservacao"   )]
		public string gxTpr_Financeiroobservacao
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao = value;
				SetDirty("Financeiroobservacao");
			}
		}

		[SoapElement(ElementName="FinanceiroValorST" )]
		[XmlElement(ElementName="FinanceiroValorST"   )]
		public string gxTpr_Financeirovalorst_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovalorst, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorst = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalorst
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovalorst ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorst = value;
				SetDirty("Financeirovalorst");
			}
		}

		[SoapElement(ElementName="FinanceiroValorSTBruto" )]
		[XmlElement(ElementName="FinanceiroValorSTBruto"   )]
		public string gxTpr_Financeirovalorstbruto_double
		{
			get { 
				return Convert.ToString(gxTv_SdtSDTFinanceiroTrn_Financeirovalorstbruto, System.Globalization.CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorstbruto = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalorstbruto
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirovalorstbruto ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirovalorstbruto = value;
				SetDirty("Financeirovalorstbruto");
			}
		}

		[SoapElement(ElementName="FinanceiroSequencia" )]
		[XmlElement(ElementName="FinanceiroSequencia"   )]
		public short gxTpr_Financeirosequencia
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirosequencia ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirosequencia = value;
				SetDirty("Financeirosequencia");
			}
		}

		/// <summary>
		/// The bool is serialized directly and defaults to false until it is set.
		/// </summary>
		[SoapElement(ElementName="FinanceiroLancamentoCompleto" )]
		[XmlElement(ElementName="FinanceiroLancamentoCompleto"   )]
		public bool gxTpr_Financeirolancamentocompleto
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirolancamentocompleto ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirolancamentocompleto = value;
				SetDirty("Financeirolancamentocompleto");
			}
		}

		[SoapElement(ElementName="FinanceiroImpressao" )]
		[XmlElement(ElementName="FinanceiroImpressao"   )]
		public string gxTpr_Financeiroimpressao
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao = value;
				SetDirty("Financeiroimpressao");
			}
		}

		[SoapElement(ElementName="FinanceiroParticipanteId" )]
		[XmlElement(ElementName="FinanceiroParticipanteId"   )]
		public long gxTpr_Financeiroparticipanteid
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeiroparticipanteid ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeiroparticipanteid = value;
				SetDirty("Financeiroparticipanteid");
			}
		}

		/// <summary>
		/// Although it looks like an identifier alongside the long ids, this is a short, and both
		/// JSON and XML carry it as a number rather than as a string.
		/// </summary>
		[SoapElement(ElementName="FinanceiroComplemento" )]
		[XmlElement(ElementName="FinanceiroComplemento"   )]
		public short gxTpr_Financeirocomplemento
		{
			get { 
				return gxTv_SdtSDTFinanceiroTrn_Financeirocomplemento ;
			}
			set { 
				gxTv_SdtSDTFinanceiroTrn_Financeirocomplemento = value;
				SetDirty("Financeirocomplemento");
			}
		}

		/// <summary>
		/// This always returns true, so the base type is never told to omit the SDT from JSON.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )

		{

			return true;

		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the four string fields and both scratch strings to empty. The numeric, bool and
		/// date fields keep whatever they already hold, so this does not clear a record that is
		/// already filled.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo = "";

			gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito = "";

			gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao = "";

			gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao = "";

			// Both scratch strings are reset even though ToJSON overwrites them before use, so
			// they never start as null.
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Declaration


		/// <summary>
		/// These scratch buffers for the date text belong to the instance, so two ToJSON calls on
		/// the same object at the same time would share them.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Each backing field below is read by exactly one typed property and, for decimals and the
		/// date, by its string counterpart too.
		/// </summary>
		protected long gxTv_SdtSDTFinanceiroTrn_Financeiroid ;
		protected long gxTv_SdtSDTFinanceiroTrn_Financeirotransacaoid ;
		protected short gxTv_SdtSDTFinanceiroTrn_Financeirotransacaotipo ;
		protected long gxTv_SdtSDTFinanceiroTrn_Financeiroplanoid ;
		protected long gxTv_SdtSDTFinanceiroTrn_Financeiromotivoprecoid ;
		protected long gxTv_SdtSDTFinanceiroTrn_Financeiroconcorrenteid ;
		protected long gxTv_SdtSDTFinanceiroTrn_Financeiromeioid ;
		protected short gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipoid ;
		protected string gxTv_SdtSDTFinanceiroTrn_Financeiromeiotipo ;
		protected int gxTv_SdtSDTFinanceiroTrn_Financeirointervalo ;
		/// <summary>
		/// Defaults to DateTime.MinValue, which the XML getter treats as an absent date.
		/// </summary>
		protected DateTime gxTv_SdtSDTFinanceiroTrn_Financeirodataprimeira ;
		/// <summary>
		/// All decimal fields default to 0m, which serializes as "0" in XML and 0 in JSON.
		/// </summary>
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalor ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorprimeira ;
		protected short gxTv_SdtSDTFinanceiroTrn_Financeiroquantidadeparcelas ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorparcelas ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalordesconto ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalordescontoespecial ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovaloracrescimo ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorentrada ;
		protected string gxTv_SdtSDTFinanceiroTrn_Financeirodebitocredito ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirodescontopromocao ;
		protected string gxTv_SdtSDTFinanceiroTrn_Financeiroobservacao ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorst ;
		protected decimal gxTv_SdtSDTFinanceiroTrn_Financeirovalorstbruto ;
		protected short gxTv_SdtSDTFinanceiroTrn_Financeirosequencia ;
		protected bool gxTv_SdtSDTFinanceiroTrn_Financeirolancamentocompleto ;
		protected string gxTv_SdtSDTFinanceiroTrn_Financeiroimpressao ;
		protected long gxTv_SdtSDTFinanceiroTrn_Financeiroparticipanteid ;
		protected short gxTv_SdtSDTFinanceiroTrn_Financeirocomplemento ;
		#endregion
	}

}
