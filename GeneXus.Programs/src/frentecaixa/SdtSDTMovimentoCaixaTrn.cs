/*
 * Carries thirteen values of one record: three long ids, two decimal amounts, five strings, two
 * flags and a short code. Each value sits in a protected field behind a property whose setter
 * reports changes through SetDirty. The two amounts also have string twins for XML and SOAP,
 * converted with the invariant culture. ToJSON emits every value, with the long ids as text. The
 * REST wrapper maps the same members, in data contract order 0 to 12, onto the wrapped record. It
 * formats ids as integers and amounts with two decimals, and parses both back with a dot
 * separator.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa
{
	[XmlType(TypeName =  "SDTMovimentoCaixaTrn", Namespace = "MivinoPoS" )]
	[XmlRoot(ElementName = "SDTMovimentoCaixaTrn" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMovimentoCaixaTrn : GxUserType
	{
		/// <summary>
		/// Only the five strings are set. The ids, amounts, flags and code keep their defaults of 0
		/// and false, so an empty record serializes numbers as zero and text as "".
		/// </summary>
		public SdtSDTMovimentoCaixaTrn( )
		{
			/* Constructor for complex type SdtSDTMovimentoCaixaTrn */
			gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento = "";

			gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico = "";

			gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao = "";

			gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo = "";

			gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito = "";
		}

		/// <summary>
		/// Stores the context and then sets the five strings through initialize. The parameterless
		/// constructor sets the strings itself and leaves context unset.
		/// </summary>
		public SdtSDTMovimentoCaixaTrn( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static and never filled anywhere in the class, so every JsonMap lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not consulted, and all thirteen values are always emitted in the same
		/// order as the data contract.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Ids go out as text: Str uses 18 digits and no decimals, then LTrim drops the
			// padding, so 1001 becomes "1001". SangriaReforcoId and MeioId use the same
			// conversion.
			AddObjectProperty("TransacaoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Transacaoid), 18, 0)), false);

			AddObjectProperty("MovimentoCaixaDocumento", gxTpr_Movimentocaixadocumento, false);

			// Both amounts are passed as raw decimals here, unlike the REST wrapper, which formats
			// them to two places.
			AddObjectProperty("MovimentoCaixaValor", gxTpr_Movimentocaixavalor, false);

			AddObjectProperty("MovimentoCaixaValorOriginal", gxTpr_Movimentocaixavalororiginal, false);

			AddObjectProperty("MovimentoCaixaHistorico", gxTpr_Movimentocaixahistorico, false);

			AddObjectProperty("SangriaReforcoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Sangriareforcoid), 18, 0)), false);

			AddObjectProperty("MovimentoCaixaIdentificacao", gxTpr_Movimentocaixaidentificacao, false);

			AddObjectProperty("MovimentoCaixaOffLine", gxTpr_Movimentocaixaoffline, false);

			AddObjectProperty("MovimentoCaixaIdentificada", gxTpr_Movimentocaixaidentificada, false);

			AddObjectProperty("MeioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Meioid), 18, 0)), false);

			AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);

			AddObjectProperty("MeioTipoId", gxTpr_Meiotipoid, false);

			AddObjectProperty("DebitoCredito", gxTpr_Debitocredito, false);
			return;
		}

		protected long gxTv_SdtSDTMovimentoCaixaTrn_Transacaoid ;
		[SoapElement(ElementName="TransacaoId" )]
		[XmlElement(ElementName="TransacaoId"   )]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Transacaoid ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Transacaoid = value;
				// Each setter reports its change under a name whose casing differs from the
				// element name. Among the setters, only the two string twins of the amounts skip
				// SetDirty.
				SetDirty("Transacaoid");
			}

		}

		protected string gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento ;
		[SoapElement(ElementName="MovimentoCaixaDocumento" )]
		[XmlElement(ElementName="MovimentoCaixaDocumento"   )]
		public string gxTpr_Movimentocaixadocumento
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento = value;
				SetDirty("Movimentocaixadocumento");
			}

		}

		protected decimal gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalor ;
		[SoapElement(ElementName="MovimentoCaixaValor" )]
		[XmlElement(ElementName="MovimentoCaixaValor"   )]
		public string gxTpr_Movimentocaixavalor_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalor, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalor = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		/// <summary>
		/// The decimal view of the same field, hidden from XML and SOAP so the amount is serialized
		/// only once, through the string twin.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Movimentocaixavalor
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalor ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalor = value;
				SetDirty("Movimentocaixavalor");
			}

		}

		protected decimal gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalororiginal ;
		[SoapElement(ElementName="MovimentoCaixaValorOriginal" )]
		[XmlElement(ElementName="MovimentoCaixaValorOriginal"   )]
		public string gxTpr_Movimentocaixavalororiginal_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalororiginal, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalororiginal = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Movimentocaixavalororiginal
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalororiginal ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalororiginal = value;
				SetDirty("Movimentocaixavalororiginal");
			}

		}

		protected string gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico ;
		[SoapElement(ElementName="MovimentoCaixaHistorico" )]
		[XmlElement(ElementName="MovimentoCaixaHistorico"   )]
		public string gxTpr_Movimentocaixahistorico
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico = value;
				SetDirty("Movimentocaixahistorico");
			}

		}

		protected long gxTv_SdtSDTMovimentoCaixaTrn_Sangriareforcoid ;
		[SoapElement(ElementName="SangriaReforcoId" )]
		[XmlElement(ElementName="SangriaReforcoId"   )]
		public long gxTpr_Sangriareforcoid
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Sangriareforcoid ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Sangriareforcoid = value;
				SetDirty("Sangriareforcoid");
			}

		}

		protected string gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao ;
		[SoapElement(ElementName="MovimentoCaixaIdentificacao" )]
		[XmlElement(ElementName="MovimentoCaixaIdentificacao"   )]
		public string gxTpr_Movimentocaixaidentificacao
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao = value;
				SetDirty("Movimentocaixaidentificacao");
			}

		}

		protected bool gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaoffline ;
		[SoapElement(ElementName="MovimentoCaixaOffLine" )]
		[XmlElement(ElementName="MovimentoCaixaOffLine"   )]
		public bool gxTpr_Movimentocaixaoffline
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaoffline ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaoffline = value;
				SetDirty("Movimentocaixaoffline");
			}

		}

		protected bool gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificada ;
		[SoapElement(ElementName="MovimentoCaixaIdentificada" )]
		[XmlElement(ElementName="MovimentoCaixaIdentificada"   )]
		public bool gxTpr_Movimentocaixaidentificada
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificada ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificada = value;
				SetDirty("Movimentocaixaidentificada");
			}

		}

		protected long gxTv_SdtSDTMovimentoCaixaTrn_Meioid ;
		[SoapElement(ElementName="MeioId" )]
		[XmlElement(ElementName="MeioId"   )]
		public long gxTpr_Meioid
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Meioid ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Meioid = value;
				SetDirty("Meioid");
			}

		}

		protected string gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo ;
		[SoapElement(ElementName="MeioTipo" )]
		[XmlElement(ElementName="MeioTipo"   )]
		public string gxTpr_Meiotipo
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo = value;
				SetDirty("Meiotipo");
			}

		}

		protected short gxTv_SdtSDTMovimentoCaixaTrn_Meiotipoid ;
		[SoapElement(ElementName="MeioTipoId" )]
		[XmlElement(ElementName="MeioTipoId"   )]
		public short gxTpr_Meiotipoid
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Meiotipoid ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Meiotipoid = value;
				SetDirty("Meiotipoid");
			}

		}

		protected string gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito ;
		[SoapElement(ElementName="DebitoCredito" )]
		[XmlElement(ElementName="DebitoCredito"   )]
		public string gxTpr_Debitocredito
		{
			get {
				return gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito ;
			}

			set {
				gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito = value;
				SetDirty("Debitocredito");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets only the five strings to empty. Numeric and flag fields are not touched, so
		/// calling it on a used instance keeps their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento = "" ;
			gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico = "" ;
			gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao = "" ;
			gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo = "" ;
			gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito = "" ;
			return  ;
		}
	}

	/// <summary>
	/// Every member delegates to sdt, so deserializing into this wrapper fills the wrapped record
	/// directly and produces no separate copy.
	/// </summary>
	[DataContractAttribute(Name="SDTMovimentoCaixaTrn", Namespace = "MivinoPoS")]
	[GxUnWrappedJson()]
	public class SdtSDTMovimentoCaixaTrn_RESTInterface : GxGenericCollectionItem<SdtSDTMovimentoCaixaTrn>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTMovimentoCaixaTrn_RESTInterface( ) : base()
		{	
		}

		public SdtSDTMovimentoCaixaTrn_RESTInterface( SdtSDTMovimentoCaixaTrn psdt ) : base(psdt)
		{	
		}
		#region Json

		[DataMemberAttribute(Name="TransacaoId", Order=0)]
		public string gxTpr_Transacaoid 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transacaoid), 18, 0));
			}
			set { 
				 // The text is parsed with "." as the separator and cast to long, which truncates
				 // any fraction, so "7.9" stores 7. The write goes through the record's setter and
				 // is therefore marked dirty.
				 sdt.gxTpr_Transacaoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="MovimentoCaixaDocumento", Order=1)]
		public string gxTpr_Movimentocaixadocumento 
		{
			get { 
				return sdt.gxTpr_Movimentocaixadocumento;

			}
			set { 
				 sdt.gxTpr_Movimentocaixadocumento = value;
			}
		}

		[DataMemberAttribute(Name="MovimentoCaixaValor", Order=2)]
		public string gxTpr_Movimentocaixavalor 
		{
			get { 
				// Always two fixed decimals on read: 3 is sent as "3.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentocaixavalor, 14, 2));
			}
			set { 
				 // The text is parsed with "." as the decimal separator, so "1234.56" stores
				 // 1234.56. Text using a comma separator is not read as a decimal fraction here.
				 sdt.gxTpr_Movimentocaixavalor =  NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="MovimentoCaixaValorOriginal", Order=3)]
		public string gxTpr_Movimentocaixavalororiginal 
		{
			get { 
				// The same two-decimal format and dot-separated parse as MovimentoCaixaValor,
				// applied to the original amount.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Movimentocaixavalororiginal, 14, 2));
			}
			set { 
				 sdt.gxTpr_Movimentocaixavalororiginal =  NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="MovimentoCaixaHistorico", Order=4)]
		public string gxTpr_Movimentocaixahistorico 
		{
			get { 
				return sdt.gxTpr_Movimentocaixahistorico;

			}
			set { 
				 sdt.gxTpr_Movimentocaixahistorico = value;
			}
		}

		[DataMemberAttribute(Name="SangriaReforcoId", Order=5)]
		public string gxTpr_Sangriareforcoid 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Sangriareforcoid), 18, 0));
			}
			set { 
				 // The same integer-text round trip as TransacaoId, including truncation of any
				 // fraction.
				 sdt.gxTpr_Sangriareforcoid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="MovimentoCaixaIdentificacao", Order=6)]
		public string gxTpr_Movimentocaixaidentificacao 
		{
			get { 
				return sdt.gxTpr_Movimentocaixaidentificacao;

			}
			set { 
				 sdt.gxTpr_Movimentocaixaidentificacao = value;
			}
		}

		[DataMemberAttribute(Name="MovimentoCaixaOffLine", Order=7)]
		public bool gxTpr_Movimentocaixaoffline
		{
			get { 
				return sdt.gxTpr_Movimentocaixaoffline;

			}
			set { 
				sdt.gxTpr_Movimentocaixaoffline = value;
			}
		}

		[DataMemberAttribute(Name="MovimentoCaixaIdentificada", Order=8)]
		public bool gxTpr_Movimentocaixaidentificada
		{
			get { 
				return sdt.gxTpr_Movimentocaixaidentificada;

			}
			set { 
				sdt.gxTpr_Movimentocaixaidentificada = value;
			}
		}

		[DataMemberAttribute(Name="MeioId", Order=9)]
		public string gxTpr_Meioid 
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Meioid), 18, 0));
			}
			set { 
				 // The same integer-text round trip as TransacaoId.
				 sdt.gxTpr_Meioid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="MeioTipo", Order=10)]
		public string gxTpr_Meiotipo 
		{
			get { 
				// Trailing blanks are removed only when reading. The setter keeps whatever it
				// receives, so a stored "AB  " reads back as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Meiotipo);

			}
			set { 
				 sdt.gxTpr_Meiotipo = value;
			}
		}

		[DataMemberAttribute(Name="MeioTipoId", Order=11)]
		public short gxTpr_Meiotipoid
		{
			get { 
				// Passed as a short with no text conversion, unlike the long ids.
				return sdt.gxTpr_Meiotipoid;

			}
			set { 
				sdt.gxTpr_Meiotipoid = value;
			}
		}

		[DataMemberAttribute(Name="DebitoCredito", Order=12)]
		public string gxTpr_Debitocredito 
		{
			get { 
				return sdt.gxTpr_Debitocredito;

			}
			set { 
				 sdt.gxTpr_Debitocredito = value;
			}
		}
		#endregion

		/// <summary>
		/// A typed view of the base Sdt. The cast requires the base to hold an
		/// SdtSDTMovimentoCaixaTrn or null.
		/// </summary>
		public SdtSDTMovimentoCaixaTrn sdt
		{
			get { 
				return (SdtSDTMovimentoCaixaTrn)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization skips constructors, so sdt would otherwise be null. The
		/// new record is created before any member setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
		  		sdt = new SdtSDTMovimentoCaixaTrn() ;
			}
		}
	}
}
