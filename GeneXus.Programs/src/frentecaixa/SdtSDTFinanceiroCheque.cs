/*
 * Holds one cheque record as a GeneXus user type and exposes it in three shapes: XML/SOAP through
 * the attributed properties of SdtSDTFinanceiroCheque, JSON through its ToJSON override, and a
 * REST data contract through SdtSDTFinanceiroCheque_RESTInterface, which wraps one instance and
 * forwards every member to it. Each property typed like its field stores the value and then passes
 * the field's name to SetDirty, so writes that arrive through the REST wrapper are marked too.
 * Values that are not plain strings are converted at the edges: the amount and the due date get
 * string twins for XML, and the REST wrapper sends the id, the account and the amount as trimmed
 * number strings.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Messages;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// The XmlType and XmlRoot names, and each property's XmlElement name, are what appear on the
	/// wire, not the C# member names.
	/// </summary>
	[XmlType(TypeName = "SDTFinanceiroCheque", Namespace = "TotaliPoS"), XmlRoot(ElementName = "SDTFinanceiroCheque")]
	[XmlSerializerFormat]
	[Serializable]	
	public class SdtSDTFinanceiroCheque : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance; JsonMap creates it empty on first use and
		/// nothing in this class adds entries.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Scratch buffers for ToJSON's date assembly, overwritten on every call.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected long gxTv_SdtSDTFinanceiroCheque_Financeiroid;
		protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequeid;
		protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequecompensacao;
		protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequebanco;
		protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequeagencia;
		protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequec1;
		protected int gxTv_SdtSDTFinanceiroCheque_Financeirochequeconta;
		protected string gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta;
		protected string gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta;
		protected int gxTv_SdtSDTFinanceiroCheque_Financeirochequenumero;
		protected short gxTv_SdtSDTFinanceiroCheque_Financeirochequec3;
		/// <summary>
		/// Kept as decimal; XML reads and writes it through a culture-invariant string twin, and
		/// REST through a two-decimal string.
		/// </summary>
		protected decimal gxTv_SdtSDTFinanceiroCheque_Financeirochequevalor;
		/// <summary>
		/// DateTime.MinValue means no date here: the XML twin emits null for it.
		/// </summary>
		protected DateTime gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento;
		protected string gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento;
		protected string gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7;

		/// <summary>
		/// Starts the four string fields as empty rather than null; this overload does not assign
		/// context, unlike the IGxContext one, which also clears the scratch buffers through
		/// initialize.
		/// </summary>
		public SdtSDTFinanceiroCheque()
		{
			gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta = "";
			gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta = "";
			gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento = "";
			gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7 = "";
		}

		public SdtSDTFinanceiroCheque(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Returns the mapped JSON name for value, or null when the key is missing, which with this
		/// empty table is every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Shorthand for ToJSON(true); the overload does not consult includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Str renders the long in an 18-wide field with no decimals and LTrim removes the
			// leading padding, so the id is sent as a digit string rather than a JSON number.
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);

			// The remaining numeric fields are passed as their native types, unlike the id above,
			// which goes out as text.
			AddObjectProperty("FinanceiroChequeId", gxTpr_Financeirochequeid, false);

			AddObjectProperty("FinanceiroChequeCompensacao", gxTpr_Financeirochequecompensacao, false);

			AddObjectProperty("FinanceiroChequeBanco", gxTpr_Financeirochequebanco, false);

			AddObjectProperty("FinanceiroChequeAgencia", gxTpr_Financeirochequeagencia, false);

			AddObjectProperty("FinanceiroChequeC1", gxTpr_Financeirochequec1, false);

			AddObjectProperty("FinanceiroChequeConta", gxTpr_Financeirochequeconta, false);

			AddObjectProperty("FinanceiroChequeDigitoConta", gxTpr_Financeirochequedigitoconta, false);

			AddObjectProperty("FinanceiroChequeContaCompleta", gxTpr_Financeirochequecontacompleta, false);

			AddObjectProperty("FinanceiroChequeNumero", gxTpr_Financeirochequenumero, false);

			AddObjectProperty("FinanceiroChequeC3", gxTpr_Financeirochequec3, false);

			AddObjectProperty("FinanceiroChequeValor", gxTpr_Financeirochequevalor, false);


			// Builds the due date as year-month-day by hand: each part becomes a trimmed digit
			// string, prefixed with as many zeros as it falls short of its width, taken from the
			// front of a zero string.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Financeirochequevencimento)), 10, 0));
			// Substring is 1-based with a length of 4 minus the digit count, so a three-digit year
			// takes one zero and a four-digit year takes none.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Financeirochequevencimento)), 10, 0));
			// Month 7 becomes "07"; a two-digit month takes no zero.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Financeirochequevencimento)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("FinanceiroChequeVencimento", sDateCnv, false);


			AddObjectProperty("FinanceiroChequeDocumento", gxTpr_Financeirochequedocumento, false);

			AddObjectProperty("FinanceiroChequeCMC7", gxTpr_Financeirochequecmc7, false);

		}

		/// <summary>
		/// Every typed setter in this class has this shape: store first, then pass the field name
		/// to SetDirty.
		/// </summary>
		[SoapElement(ElementName="FinanceiroId")]
		[XmlElement(ElementName="FinanceiroId")]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeiroid; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeId")]
		[XmlElement(ElementName="FinanceiroChequeId")]
		public short gxTpr_Financeirochequeid
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequeid; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequeid = value;
				SetDirty("Financeirochequeid");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeCompensacao")]
		[XmlElement(ElementName="FinanceiroChequeCompensacao")]
		public short gxTpr_Financeirochequecompensacao
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequecompensacao; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequecompensacao = value;
				SetDirty("Financeirochequecompensacao");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeBanco")]
		[XmlElement(ElementName="FinanceiroChequeBanco")]
		public short gxTpr_Financeirochequebanco
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequebanco; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequebanco = value;
				SetDirty("Financeirochequebanco");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeAgencia")]
		[XmlElement(ElementName="FinanceiroChequeAgencia")]
		public short gxTpr_Financeirochequeagencia
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequeagencia; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequeagencia = value;
				SetDirty("Financeirochequeagencia");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeC1")]
		[XmlElement(ElementName="FinanceiroChequeC1")]
		public short gxTpr_Financeirochequec1
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequec1; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequec1 = value;
				SetDirty("Financeirochequec1");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeConta")]
		[XmlElement(ElementName="FinanceiroChequeConta")]
		public int gxTpr_Financeirochequeconta
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequeconta; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequeconta = value;
				SetDirty("Financeirochequeconta");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeDigitoConta")]
		[XmlElement(ElementName="FinanceiroChequeDigitoConta")]
		public string gxTpr_Financeirochequedigitoconta
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta = value;
				SetDirty("Financeirochequedigitoconta");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeContaCompleta")]
		[XmlElement(ElementName="FinanceiroChequeContaCompleta")]
		public string gxTpr_Financeirochequecontacompleta
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta = value;
				SetDirty("Financeirochequecontacompleta");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeNumero")]
		[XmlElement(ElementName="FinanceiroChequeNumero")]
		public int gxTpr_Financeirochequenumero
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequenumero; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequenumero = value;
				SetDirty("Financeirochequenumero");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeC3")]
		[XmlElement(ElementName="FinanceiroChequeC3")]
		public short gxTpr_Financeirochequec3
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequec3; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequec3 = value;
				SetDirty("Financeirochequec3");
			}
		}

		/// <summary>
		/// XML-only twin of the amount: both directions use the invariant culture, so a period is
		/// the decimal separator whatever the server locale. Its setter writes the field directly
		/// without SetDirty; a null string yields 0, and text that does not parse makes
		/// Convert.ToDecimal throw.
		/// </summary>
		[SoapElement(ElementName="FinanceiroChequeValor")]
		[XmlElement(ElementName="FinanceiroChequeValor")]
		public string gxTpr_Financeirochequevalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiroCheque_Financeirochequevalor, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequevalor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so the amount is written once, through the string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirochequevalor
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequevalor; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequevalor = value;
				SetDirty("Financeirochequevalor");
			}
		}

		/// <summary>
		/// XML twin of the due date: an unset date (MinValue) becomes a nil element through
		/// IsNullable, and incoming text is parsed with CToD2, again without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="FinanceiroChequeVencimento")]
		[XmlElement(ElementName="FinanceiroChequeVencimento" , IsNullable=true)]
		public string gxTpr_Financeirochequevencimento_Nullable
		{
			get {
				if (gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento == DateTime.MinValue)
					return null;
				return (new GxDateString(gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento)).value ;
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Financeirochequevencimento
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequevencimento = value;
				SetDirty("Financeirochequevencimento");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeDocumento")]
		[XmlElement(ElementName="FinanceiroChequeDocumento")]
		public string gxTpr_Financeirochequedocumento
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento = value;
				SetDirty("Financeirochequedocumento");
			}
		}

		[SoapElement(ElementName="FinanceiroChequeCMC7")]
		[XmlElement(ElementName="FinanceiroChequeCMC7")]
		public string gxTpr_Financeirochequecmc7
		{
			get {
				return gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7; 
			}
			set {
				gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7 = value;
				SetDirty("Financeirochequecmc7");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the four strings and both ToJSON buffers to empty; the numeric and date fields
		/// keep their defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTFinanceiroCheque_Financeirochequedigitoconta = "";
			gxTv_SdtSDTFinanceiroCheque_Financeirochequecontacompleta = "";
			gxTv_SdtSDTFinanceiroCheque_Financeirochequedocumento = "";
			gxTv_SdtSDTFinanceiroCheque_Financeirochequecmc7 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

	}

	/// <summary>
	/// REST data contract over a wrapped SdtSDTFinanceiroCheque: the Order values fix member order
	/// in the payload, and every getter reads from sdt and every setter writes to it, so sdt must
	/// be set before any member is touched.
	/// </summary>
	[DataContract(Name = @"SDTFinanceiroCheque", Namespace = "TotaliPoS")]
	[GxUnWrappedJson]
	public class SdtSDTFinanceiroCheque_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiroCheque>, IRequiresSessionState
	{

		public SdtSDTFinanceiroCheque_RESTInterface() : base()
		{
		}

		public SdtSDTFinanceiroCheque_RESTInterface( SdtSDTFinanceiroCheque psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// On input, Val parses with a period as the decimal point and the explicit cast drops any
		/// fraction, so 12.9 stores 12; a value beyond the long range makes the cast throw
		/// OverflowException.
		/// </summary>
		[DataMember(Name="FinanceiroId", Order=0)]
		public  string gxTpr_Financeiroid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FinanceiroChequeId", Order=1)]
		public  short gxTpr_Financeirochequeid
		{
			get { 
				return sdt.gxTpr_Financeirochequeid;
			}
			set { 
				sdt.gxTpr_Financeirochequeid = value;
			}
		}

		[DataMember(Name="FinanceiroChequeCompensacao", Order=2)]
		public  short gxTpr_Financeirochequecompensacao
		{
			get { 
				return sdt.gxTpr_Financeirochequecompensacao;
			}
			set { 
				sdt.gxTpr_Financeirochequecompensacao = value;
			}
		}

		[DataMember(Name="FinanceiroChequeBanco", Order=3)]
		public  short gxTpr_Financeirochequebanco
		{
			get { 
				return sdt.gxTpr_Financeirochequebanco;
			}
			set { 
				sdt.gxTpr_Financeirochequebanco = value;
			}
		}

		[DataMember(Name="FinanceiroChequeAgencia", Order=4)]
		public  short gxTpr_Financeirochequeagencia
		{
			get { 
				return sdt.gxTpr_Financeirochequeagencia;
			}
			set { 
				sdt.gxTpr_Financeirochequeagencia = value;
			}
		}

		[DataMember(Name="FinanceiroChequeC1", Order=5)]
		public  short gxTpr_Financeirochequec1
		{
			get { 
				return sdt.gxTpr_Financeirochequec1;
			}
			set { 
				sdt.gxTpr_Financeirochequec1 = value;
			}
		}

		/// <summary>
		/// Same string handling in a 9-wide field; the cast to int throws OverflowException outside
		/// the int range.
		/// </summary>
		[DataMember(Name="FinanceiroChequeConta", Order=6)]
		public  string gxTpr_Financeirochequeconta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirochequeconta), 9, 0));
			}
			set { 
				sdt.gxTpr_Financeirochequeconta = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FinanceiroChequeDigitoConta", Order=7)]
		public  string gxTpr_Financeirochequedigitoconta
		{
			get { 
				return sdt.gxTpr_Financeirochequedigitoconta;
			}
			set { 
				sdt.gxTpr_Financeirochequedigitoconta = value;
			}
		}

		[DataMember(Name="FinanceiroChequeContaCompleta", Order=8)]
		public  string gxTpr_Financeirochequecontacompleta
		{
			get { 
				return sdt.gxTpr_Financeirochequecontacompleta;
			}
			set { 
				sdt.gxTpr_Financeirochequecontacompleta = value;
			}
		}

		[DataMember(Name="FinanceiroChequeNumero", Order=9)]
		public  int gxTpr_Financeirochequenumero
		{
			get { 
				return sdt.gxTpr_Financeirochequenumero;
			}
			set { 
				sdt.gxTpr_Financeirochequenumero = value;
			}
		}

		[DataMember(Name="FinanceiroChequeC3", Order=10)]
		public  short gxTpr_Financeirochequec3
		{
			get { 
				return sdt.gxTpr_Financeirochequec3;
			}
			set { 
				sdt.gxTpr_Financeirochequec3 = value;
			}
		}

		/// <summary>
		/// Rendered with two decimals, so 12.5 goes out as "12.50" once LTrim removes the padding;
		/// incoming text goes through Val with a period separator.
		/// </summary>
		[DataMember(Name="FinanceiroChequeValor", Order=11)]
		public  string gxTpr_Financeirochequevalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirochequevalor, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeirochequevalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="FinanceiroChequeVencimento", Order=12)]
		public  string gxTpr_Financeirochequevencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Financeirochequevencimento);
			}
			set { 
				sdt.gxTpr_Financeirochequevencimento = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="FinanceiroChequeDocumento", Order=13)]
		public  string gxTpr_Financeirochequedocumento
		{
			get { 
				return sdt.gxTpr_Financeirochequedocumento;
			}
			set { 
				sdt.gxTpr_Financeirochequedocumento = value;
			}
		}

		[DataMember(Name="FinanceiroChequeCMC7", Order=14)]
		public  string gxTpr_Financeirochequecmc7
		{
			get { 
				return sdt.gxTpr_Financeirochequecmc7;
			}
			set { 
				sdt.gxTpr_Financeirochequecmc7 = value;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the getter casts, so a base object of another type makes it
		/// throw InvalidCastException.
		/// </summary>
		public SdtSDTFinanceiroCheque sdt
		{
			get { 
				return (SdtSDTFinanceiroCheque)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this runs before the members
		/// are set and gives their setters an object to write into; an sdt already present is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFinanceiroCheque() ;
			}
		}
	}
}
