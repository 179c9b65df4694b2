/*
 * Exposes the scalar members of the SdtFinanceiro component as public properties, each reading and
 * writing a gxTv_SdtFinanceiro_ backing field declared elsewhere in the partial class. Every
 * setter takes the same steps: reset sdtIsNull to 0, store the value, then pass the member's name
 * to SetDirty. SoapElement and XmlElement attributes give each property the element name it is
 * serialized under for SOAP and XML. The FinanceiroDataPrimeira date is serialized only through a
 * string wrapper that maps DateTime.MinValue to null. Several amounts and identifiers also get
 * SetNull and IsNull helpers, and only the coupon id among them keeps a real null flag.
 */
namespace GeneXus.Programs {
	using System;
	using System.Xml.Serialization;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using System.Web.SessionState;
	public partial class SdtFinanceiro : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Serialized under the same element name for SOAP and XML. The getter returns the backing
		/// short unchanged, and the setter accepts any short from -32768 to 32767 with no range
		/// check.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoComissaoSobre" )]
		[XmlElement(ElementName="FinanceiroPlanoComissaoSobre"   )]
		public short gxTpr_Financeiroplanocomissaosobre
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanocomissaosobre ;
			}
			set {
				// sdtIsNull is reset to 0 on every write, before the value is stored, so any
				// single assignment through a property leaves that flag at 0 whatever it held
				// before.
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanocomissaosobre = value;
				// The string passed to SetDirty matches the backing field's suffix, not the
				// capitalized element name. The SetNull helpers further down pass the same
				// strings, so a member's setter and its SetNull report under one name.
				SetDirty("Financeiroplanocomissaosobre");
			}
		}

		/// <summary>
		/// Stored as a short with no validation, so whatever numeric code the caller supplies is
		/// kept and serialized as given.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoFormulaComissao" )]
		[XmlElement(ElementName="FinanceiroPlanoFormulaComissao"   )]
		public short gxTpr_Financeiroplanoformulacomissao
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanoformulacomissao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoformulacomissao = value;
				SetDirty("Financeiroplanoformulacomissao");
			}
		}

		/// <summary>
		/// Decimal keeps exact base-10 fractions, so a value such as 2.5 survives the XML round
		/// trip without binary rounding.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoComissaoEntrada" )]
		[XmlElement(ElementName="FinanceiroPlanoComissaoEntrada"   )]
		public decimal gxTpr_Financeiroplanocomissaoentrada
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanocomissaoentrada = value;
				SetDirty("Financeiroplanocomissaoentrada");
			}
		}

		/// <summary>
		/// Held apart from the entry value above. Neither setter reads the other, so any
		/// combination of the two is accepted.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoComissaoParcelas" )]
		[XmlElement(ElementName="FinanceiroPlanoComissaoParcelas"   )]
		public decimal gxTpr_Financeiroplanocomissaoparcelas
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanocomissaoparcelas = value;
				SetDirty("Financeiroplanocomissaoparcelas");
			}
		}

		/// <summary>
		/// An int rather than a short, so this member takes values past 32767. The setter imposes
		/// no bound, and negatives are accepted too.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoCarenciaMaxima" )]
		[XmlElement(ElementName="FinanceiroPlanoCarenciaMaxima"   )]
		public int gxTpr_Financeiroplanocarenciamaxima
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanocarenciamaxima = value;
				SetDirty("Financeiroplanocarenciamaxima");
			}
		}

		/// <summary>
		/// Another short written without checks. A value outside the short range fails at the
		/// caller's conversion, not here.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoDiasDescontoTitulos" )]
		[XmlElement(ElementName="FinanceiroPlanoDiasDescontoTitulos"   )]
		public short gxTpr_Financeiroplanodiasdescontotitulos
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanodiasdescontotitulos = value;
				SetDirty("Financeiroplanodiasdescontotitulos");
			}
		}

		/// <summary>
		/// Independent of the discount-days member above. Nothing here compares the two day counts.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoDiasProtestosTitulos" )]
		[XmlElement(ElementName="FinanceiroPlanoDiasProtestosTitulos"   )]
		public short gxTpr_Financeiroplanodiasprotestostitulos
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanodiasprotestostitulos = value;
				SetDirty("Financeiroplanodiasprotestostitulos");
			}
		}

		/// <summary>
		/// Decimal per-day amount, stored and returned exactly as given. The setter does no
		/// rounding to a currency scale.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoAcrescimoDia" )]
		[XmlElement(ElementName="FinanceiroPlanoAcrescimoDia"   )]
		public decimal gxTpr_Financeiroplanoacrescimodia
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanoacrescimodia ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoacrescimodia = value;
				SetDirty("Financeiroplanoacrescimodia");
			}
		}

		/// <summary>
		/// Kept as a bare decimal. Nothing in this property links it to FinanceiroPlanoTipoMulta
		/// below, so any pairing of the two is stored.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoValorMulta" )]
		[XmlElement(ElementName="FinanceiroPlanoValorMulta"   )]
		public decimal gxTpr_Financeiroplanovalormulta
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanovalormulta ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanovalormulta = value;
				SetDirty("Financeiroplanovalormulta");
			}
		}

		/// <summary>
		/// Same pattern as the other decimals. Zero is an ordinary value here, and this member has
		/// no null helper.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoBonusPagamentoAntecipado" )]
		[XmlElement(ElementName="FinanceiroPlanoBonusPagamentoAntecipado"   )]
		public decimal gxTpr_Financeiroplanobonuspagamentoantecipado
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanobonuspagamentoantecipado = value;
				SetDirty("Financeiroplanobonuspagamentoantecipado");
			}
		}

		/// <summary>
		/// Short code kept as given. Interpreting it is left to the code that reads the property.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoInstrucaoProtesto" )]
		[XmlElement(ElementName="FinanceiroPlanoInstrucaoProtesto"   )]
		public short gxTpr_Financeiroplanoinstrucaoprotesto
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanoinstrucaoprotesto = value;
				SetDirty("Financeiroplanoinstrucaoprotesto");
			}
		}

		/// <summary>
		/// String member. The setter stores whatever reference it receives, including null, with no
		/// trimming or length check.
		/// </summary>
		[SoapElement(ElementName="FinanceiroPlanoTipoMulta" )]
		[XmlElement(ElementName="FinanceiroPlanoTipoMulta"   )]
		public string gxTpr_Financeiroplanotipomulta
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroplanotipomulta ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroplanotipomulta = value;
				SetDirty("Financeiroplanotipomulta");
			}
		}

		/// <summary>
		/// Int member written and read without conversion. A default instance holds 0 until
		/// something assigns it.
		/// </summary>
		[SoapElement(ElementName="FinanceiroIntervalo" )]
		[XmlElement(ElementName="FinanceiroIntervalo"   )]
		public int gxTpr_Financeirointervalo
		{
			get {
				return gxTv_SdtFinanceiro_Financeirointervalo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirointervalo = value;
				SetDirty("Financeirointervalo");
			}
		}

		/// <summary>
		/// String face of the FinanceiroDataPrimeira date for serialization. IsNullable lets the
		/// XML serializer write an explicit nil element when the getter returns null.
		/// </summary>
		[SoapElement(ElementName="FinanceiroDataPrimeira" )]
		[XmlElement(ElementName="FinanceiroDataPrimeira", IsNullable=true )]
		public string gxTpr_Financeirodataprimeira_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date sentinel. A field never assigned, or cleared
				// through this setter, comes back as null instead of a formatted date.
				if (gxTv_SdtFinanceiro_Financeirodataprimeira == DateTime.MinValue)
				{
				 return null;
				}
				// Any other date is formatted through GxDateString, and that object's value string
				// is what gets serialized.
				return new GxDateString(gxTv_SdtFinanceiro_Financeirodataprimeira).value ;
			}
			// This setter resets sdtIsNull but, unlike the DateTime property below, makes no
			// SetDirty call. A date written through the string form is therefore stored without
			// reporting the member name.
			set {
				sdtIsNull = 0;
				// Example: null, an empty string or GxDateString.NullValue each store
				// DateTime.MinValue, which the getter turns back into null. Other text goes to
				// DateTime.Parse, which reads it with the current culture and throws
				// FormatException if it is not a date.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtFinanceiro_Financeirodataprimeira = DateTime.MinValue;
				else
					gxTv_SdtFinanceiro_Financeirodataprimeira = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed view over the same backing field as the string property above. Both ignore
		/// attributes hide it from serialization, so the date is written once, through the string
		/// form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Financeirodataprimeira
		{
			get {
				return gxTv_SdtFinanceiro_Financeirodataprimeira ;
			}
			// Assigning DateTime.MinValue here makes the string property above return null,
			// because the two share one field.
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirodataprimeira = value;
				SetDirty("Financeirodataprimeira");
			}
		}

		/// <summary>
		/// Decimal stored without relation to the date above. Setting one does not change the
		/// other.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorPrimeira" )]
		[XmlElement(ElementName="FinanceiroValorPrimeira"   )]
		public decimal gxTpr_Financeirovalorprimeira
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorprimeira ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorprimeira = value;
				SetDirty("Financeirovalorprimeira");
			}
		}

		/// <summary>
		/// A short, so the count cannot exceed 32767. Nothing here derives it from the instalment
		/// value below or checks it against that value.
		/// </summary>
		[SoapElement(ElementName="FinanceiroQuantidadeParcelas" )]
		[XmlElement(ElementName="FinanceiroQuantidadeParcelas"   )]
		public short gxTpr_Financeiroquantidadeparcelas
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroquantidadeparcelas ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroquantidadeparcelas = value;
				SetDirty("Financeiroquantidadeparcelas");
			}
		}

		/// <summary>
		/// Stored as given. The product of count and value is not computed or compared with any
		/// total in this part.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorParcelas" )]
		[XmlElement(ElementName="FinanceiroValorParcelas"   )]
		public decimal gxTpr_Financeirovalorparcelas
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorparcelas ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorparcelas = value;
				SetDirty("Financeirovalorparcelas");
			}
		}

		/// <summary>
		/// One of several discount and surcharge amounts. Each has its own field and dirty name,
		/// and none of the setters adjusts another.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorDesconto" )]
		[XmlElement(ElementName="FinanceiroValorDesconto"   )]
		public decimal gxTpr_Financeirovalordesconto
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalordesconto ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalordesconto = value;
				SetDirty("Financeirovalordesconto");
			}
		}

		/// <summary>
		/// Separate from the ordinary discount above. Both can hold non-zero values at once.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorDescontoEspecial" )]
		[XmlElement(ElementName="FinanceiroValorDescontoEspecial"   )]
		public decimal gxTpr_Financeirovalordescontoespecial
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalordescontoespecial ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalordescontoespecial = value;
				SetDirty("Financeirovalordescontoespecial");
			}
		}

		/// <summary>
		/// Decimal kept as given. Nothing here enforces a sign.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorAcrescimo" )]
		[XmlElement(ElementName="FinanceiroValorAcrescimo"   )]
		public decimal gxTpr_Financeirovaloracrescimo
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovaloracrescimo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovaloracrescimo = value;
				SetDirty("Financeirovaloracrescimo");
			}
		}

		/// <summary>
		/// Plain decimal member with the shared setter sequence and no null helper.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorSaque" )]
		[XmlElement(ElementName="FinanceiroValorSaque"   )]
		public decimal gxTpr_Financeirovalorsaque
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorsaque ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorsaque = value;
				SetDirty("Financeirovalorsaque");
			}
		}

		/// <summary>
		/// Plain decimal member. A default instance reads 0 until assigned.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorPremio" )]
		[XmlElement(ElementName="FinanceiroValorPremio"   )]
		public decimal gxTpr_Financeirovalorpremio
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorpremio ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorpremio = value;
				SetDirty("Financeirovalorpremio");
			}
		}

		/// <summary>
		/// Decimal kept independently of the other discount members above.
		/// </summary>
		[SoapElement(ElementName="FinanceiroDescontoPromocao" )]
		[XmlElement(ElementName="FinanceiroDescontoPromocao"   )]
		public decimal gxTpr_Financeirodescontopromocao
		{
			get {
				return gxTv_SdtFinanceiro_Financeirodescontopromocao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirodescontopromocao = value;
				SetDirty("Financeirodescontopromocao");
			}
		}

		/// <summary>
		/// A bool cannot be null here, so an unassigned value reads as false.
		/// </summary>
		[SoapElement(ElementName="FinanceiroLancamentoCompleto" )]
		[XmlElement(ElementName="FinanceiroLancamentoCompleto"   )]
		public bool gxTpr_Financeirolancamentocompleto
		{
			get {
				return gxTv_SdtFinanceiro_Financeirolancamentocompleto ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirolancamentocompleto = value;
				SetDirty("Financeirolancamentocompleto");
			}
		}

		/// <summary>
		/// Decimal with no null helper, unlike the credit and debit amounts that follow.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorEntrada" )]
		[XmlElement(ElementName="FinanceiroValorEntrada"   )]
		public decimal gxTpr_Financeirovalorentrada
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorentrada ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorentrada = value;
				SetDirty("Financeirovalorentrada");
			}
		}

		/// <summary>
		/// First of the amounts with SetNull and IsNull helpers. Unlike the coupon id at the end,
		/// these decimals keep no separate null flag.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorCredito" )]
		[XmlElement(ElementName="FinanceiroValorCredito"   )]
		public decimal gxTpr_Financeirovalorcredito
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorcredito ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorcredito = value;
				SetDirty("Financeirovalorcredito");
			}
		}

		/// <summary>
		/// Clearing writes 0 and reports the member through SetDirty. It leaves sdtIsNull
		/// untouched, where the setter resets it.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeirovalorcredito_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirovalorcredito = (decimal)(0);
			SetDirty("Financeirovalorcredito");
		}

		/// <summary>
		/// Returns false in every case. After SetNull a caller sees 0 and cannot tell a cleared
		/// amount from an explicit zero. The same holds for each decimal helper pair below.
		/// </summary>
		public bool gxTv_SdtFinanceiro_Financeirovalorcredito_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Debit counterpart to the credit amount above. Both can be non-zero at once, since
		/// neither setter clears the other.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorDebito" )]
		[XmlElement(ElementName="FinanceiroValorDebito"   )]
		public decimal gxTpr_Financeirovalordebito
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalordebito ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalordebito = value;
				SetDirty("Financeirovalordebito");
			}
		}

		/// <summary>
		/// Same clearing rule as the credit helper: the value becomes 0 and sdtIsNull is left as it
		/// was.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeirovalordebito_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirovalordebito = (decimal)(0);
			SetDirty("Financeirovalordebito");
		}

		public bool gxTv_SdtFinanceiro_Financeirovalordebito_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Has SetNull and IsNull helpers like the credit and debit amounts, with the same
		/// zero-for-null behaviour.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorLancamento" )]
		[XmlElement(ElementName="FinanceiroValorLancamento"   )]
		public decimal gxTpr_Financeirovalorlancamento
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorlancamento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorlancamento = value;
				SetDirty("Financeirovalorlancamento");
			}
		}

		public void gxTv_SdtFinanceiro_Financeirovalorlancamento_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirovalorlancamento = (decimal)(0);
			SetDirty("Financeirovalorlancamento");
		}

		public bool gxTv_SdtFinanceiro_Financeirovalorlancamento_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Distinct from the singular FinanceiroValorLancamento above. Each has its own backing
		/// field, element name and dirty name, so mixing them up writes the wrong member.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorLancamentos" )]
		[XmlElement(ElementName="FinanceiroValorLancamentos"   )]
		public decimal gxTpr_Financeirovalorlancamentos
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorlancamentos ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorlancamentos = value;
				SetDirty("Financeirovalorlancamentos");
			}
		}

		public void gxTv_SdtFinanceiro_Financeirovalorlancamentos_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirovalorlancamentos = (decimal)(0);
			SetDirty("Financeirovalorlancamentos");
		}

		public bool gxTv_SdtFinanceiro_Financeirovalorlancamentos_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Nominal amount with the helper pair. SetNull stores 0 and IsNull still reports false.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorNominal" )]
		[XmlElement(ElementName="FinanceiroValorNominal"   )]
		public decimal gxTpr_Financeirovalornominal
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalornominal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalornominal = value;
				SetDirty("Financeirovalornominal");
			}
		}

		public void gxTv_SdtFinanceiro_Financeirovalornominal_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirovalornominal = (decimal)(0);
			SetDirty("Financeirovalornominal");
		}

		public bool gxTv_SdtFinanceiro_Financeirovalornominal_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Total amount stored as given. Nothing in this part recomputes it from the other amounts.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorTotal" )]
		[XmlElement(ElementName="FinanceiroValorTotal"   )]
		public decimal gxTpr_Financeirovalortotal
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalortotal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalortotal = value;
				SetDirty("Financeirovalortotal");
			}
		}

		public void gxTv_SdtFinanceiro_Financeirovalortotal_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirovalortotal = (decimal)(0);
			SetDirty("Financeirovalortotal");
		}

		public bool gxTv_SdtFinanceiro_Financeirovalortotal_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Final amount, likewise not derived here. Any value the caller sets is serialized
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorFinal" )]
		[XmlElement(ElementName="FinanceiroValorFinal"   )]
		public decimal gxTpr_Financeirovalorfinal
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalorfinal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalorfinal = value;
				SetDirty("Financeirovalorfinal");
			}
		}

		public void gxTv_SdtFinanceiro_Financeirovalorfinal_SetNull()
		{
			gxTv_SdtFinanceiro_Financeirovalorfinal = (decimal)(0);
			SetDirty("Financeirovalorfinal");
		}

		public bool gxTv_SdtFinanceiro_Financeirovalorfinal_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// String member stored without checking its content against any fixed set of codes.
		/// </summary>
		[SoapElement(ElementName="FinanceiroDebitoCredito" )]
		[XmlElement(ElementName="FinanceiroDebitoCredito"   )]
		public string gxTpr_Financeirodebitocredito
		{
			get {
				return gxTv_SdtFinanceiro_Financeirodebitocredito ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirodebitocredito = value;
				SetDirty("Financeirodebitocredito");
			}
		}

		/// <summary>
		/// String member with the shared setter sequence.
		/// </summary>
		[SoapElement(ElementName="FinanceiroImpressao" )]
		[XmlElement(ElementName="FinanceiroImpressao"   )]
		public string gxTpr_Financeiroimpressao
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroimpressao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroimpressao = value;
				SetDirty("Financeiroimpressao");
			}
		}

		/// <summary>
		/// A 64-bit identifier. The setter stores it without looking up or checking any related
		/// record.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioId" )]
		[XmlElement(ElementName="FinanceiroMeioId"   )]
		public long gxTpr_Financeiromeioid
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeioid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeioid = value;
				SetDirty("Financeiromeioid");
			}
		}

		/// <summary>
		/// String stored as given.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioTipo" )]
		[XmlElement(ElementName="FinanceiroMeioTipo"   )]
		public string gxTpr_Financeiromeiotipo
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiotipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotipo = value;
				SetDirty("Financeiromeiotipo");
			}
		}

		/// <summary>
		/// Short stored as given. No length is enforced against it here.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioTamanhoAutorizacao" )]
		[XmlElement(ElementName="FinanceiroMeioTamanhoAutorizacao"   )]
		public short gxTpr_Financeiromeiotamanhoautorizacao
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotamanhoautorizacao = value;
				SetDirty("Financeiromeiotamanhoautorizacao");
			}
		}

		/// <summary>
		/// Decimal stored as given.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioValorBonus" )]
		[XmlElement(ElementName="FinanceiroMeioValorBonus"   )]
		public decimal gxTpr_Financeiromeiovalorbonus
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiovalorbonus ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiovalorbonus = value;
				SetDirty("Financeiromeiovalorbonus");
			}
		}

		[SoapElement(ElementName="FinanceiroMeioTipoPagamento" )]
		[XmlElement(ElementName="FinanceiroMeioTipoPagamento"   )]
		public string gxTpr_Financeiromeiotipopagamento
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiotipopagamento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotipopagamento = value;
				SetDirty("Financeiromeiotipopagamento");
			}
		}

		/// <summary>
		/// Clearing stores an empty string rather than null, so the getter returns "" after
		/// SetNull.
		/// </summary>
		public void gxTv_SdtFinanceiro_Financeiromeiotipopagamento_SetNull()
		{
			gxTv_SdtFinanceiro_Financeiromeiotipopagamento = "";
			SetDirty("Financeiromeiotipopagamento");
		}

		/// <summary>
		/// Reports false even after SetNull, so the empty string is the only trace that the member
		/// was cleared.
		/// </summary>
		public bool gxTv_SdtFinanceiro_Financeiromeiotipopagamento_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Short identifier with no null helper. A default instance reads 0.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioTipoId" )]
		[XmlElement(ElementName="FinanceiroMeioTipoId"   )]
		public short gxTpr_Financeiromeiotipoid
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiotipoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotipoid = value;
				SetDirty("Financeiromeiotipoid");
			}
		}

		/// <summary>
		/// Bool member. An unassigned value reads as false.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioAVista" )]
		[XmlElement(ElementName="FinanceiroMeioAVista"   )]
		public bool gxTpr_Financeiromeioavista
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeioavista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeioavista = value;
				SetDirty("Financeiromeioavista");
			}
		}

		/// <summary>
		/// Free text stored without trimming or length checks.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioDescricao" )]
		[XmlElement(ElementName="FinanceiroMeioDescricao"   )]
		public string gxTpr_Financeiromeiodescricao
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiodescricao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiodescricao = value;
				SetDirty("Financeiromeiodescricao");
			}
		}

		/// <summary>
		/// String stored as given. The setter does not validate its format.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioLinkImagem" )]
		[XmlElement(ElementName="FinanceiroMeioLinkImagem"   )]
		public string gxTpr_Financeiromeiolinkimagem
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiolinkimagem ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiolinkimagem = value;
				SetDirty("Financeiromeiolinkimagem");
			}
		}

		/// <summary>
		/// String member with the shared setter sequence.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioRegistradorECF" )]
		[XmlElement(ElementName="FinanceiroMeioRegistradorECF"   )]
		public string gxTpr_Financeiromeioregistradorecf
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeioregistradorecf ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeioregistradorecf = value;
				SetDirty("Financeiromeioregistradorecf");
			}
		}

		/// <summary>
		/// Short stored as given.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioChave" )]
		[XmlElement(ElementName="FinanceiroMeioChave"   )]
		public short gxTpr_Financeiromeiochave
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiochave = value;
				SetDirty("Financeiromeiochave");
			}
		}

		/// <summary>
		/// Short stored independently of FinanceiroTipoTroco below. Nothing here checks one against
		/// the other.
		/// </summary>
		[SoapElement(ElementName="FinanceiroMeioTipoTrocoAceito" )]
		[XmlElement(ElementName="FinanceiroMeioTipoTrocoAceito"   )]
		public short gxTpr_Financeiromeiotipotrocoaceito
		{
			get {
				return gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiromeiotipotrocoaceito = value;
				SetDirty("Financeiromeiotipotrocoaceito");
			}
		}

		/// <summary>
		/// Short stored as given.
		/// </summary>
		[SoapElement(ElementName="FinanceiroTipoTroco" )]
		[XmlElement(ElementName="FinanceiroTipoTroco"   )]
		public short gxTpr_Financeirotipotroco
		{
			get {
				return gxTv_SdtFinanceiro_Financeirotipotroco ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirotipotroco = value;
				SetDirty("Financeirotipotroco");
			}
		}

		/// <summary>
		/// Decimal stored as given. Nothing here derives it from the amounts above.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorTroco" )]
		[XmlElement(ElementName="FinanceiroValorTroco"   )]
		public decimal gxTpr_Financeirovalortroco
		{
			get {
				return gxTv_SdtFinanceiro_Financeirovalortroco ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirovalortroco = value;
				SetDirty("Financeirovalortroco");
			}
		}

		/// <summary>
		/// Free text stored without trimming or length checks.
		/// </summary>
		[SoapElement(ElementName="FinanceiroObservacao" )]
		[XmlElement(ElementName="FinanceiroObservacao"   )]
		public string gxTpr_Financeiroobservacao
		{
			get {
				return gxTv_SdtFinanceiro_Financeiroobservacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeiroobservacao = value;
				SetDirty("Financeiroobservacao");
			}
		}

		/// <summary>
		/// The only member here with a real null flag. gxTv_SdtFinanceiro_Financeirocupomid_N is 1
		/// while cleared and 0 once a value is set.
		/// </summary>
		[SoapElement(ElementName="FinanceiroCupomId" )]
		[XmlElement(ElementName="FinanceiroCupomId"   )]
		public long gxTpr_Financeirocupomid
		{
			get {
				return gxTv_SdtFinanceiro_Financeirocupomid ;
			}
			set {
				// The flag is reset before the value is stored, so an explicit 0 counts as a
				// value. Setting 0 leaves IsNull false, whereas SetNull also stores 0 but makes
				// IsNull true.
				gxTv_SdtFinanceiro_Financeirocupomid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtFinanceiro_Financeirocupomid = value;
				SetDirty("Financeirocupomid");
			}
		}

		public void gxTv_SdtFinanceiro_Financeirocupomid_SetNull()
		{
			// Both the flag and the value are reset, so the getter returns 0 while null rather
			// than a stale id. As with the other helpers, sdtIsNull is left alone.
			gxTv_SdtFinanceiro_Financeirocupomid_N = 1;
			gxTv_SdtFinanceiro_Financeirocupomid = 0;
			SetDirty("Financeirocupomid");
		}

		public bool gxTv_SdtFinanceiro_Financeirocupomid_IsNull()
		{
			// Example: setting 7 gives a flag of 0 and false. SetNull then gives a value of 0, a
			// flag of 1 and true. Setting 7 again restores the flag to 0.
			return (gxTv_SdtFinanceiro_Financeirocupomid_N==1) ;
		}
	}
}
