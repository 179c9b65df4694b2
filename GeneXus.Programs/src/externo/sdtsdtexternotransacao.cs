/*
 * Holds one transaction record: scalar fields, three dates, and nested child objects and
 * collections. It exposes the record to XML/SOAP serialization through attributed properties and
 * to JSON through ToJSON. Each typed property setter writes a protected backing field and calls
 * SetDirty with that field's name. The string-typed XML properties for Valor, Inicio, Fim and
 * DataFiscal convert text to and from the typed fields without marking anything dirty. Nested
 * members are created on first read using the instance's context, and paired ShouldSerialize
 * methods let the serializers omit members that are absent or empty.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// The root and type are named "Transacao" in the "TotaliPoS" namespace. XmlSerializerFormat
	/// makes WCF use XmlSerializer, so these attributes and the ShouldSerialize methods below
	/// decide the wire shape.
	/// </summary>
	[XmlRoot(ElementName="Transacao")]
	[XmlType(TypeName="Transacao" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTExternoTransacao : GxUserType
   {
		/// <summary>
		/// Static, so one table is shared by every instance of this class; JsonMap creates it empty
		/// on its first call.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// This constructor gives the same string and date defaults as initialize. It leaves every
		/// _N flag at false, the bool default, and assigns no context, so nested objects created
		/// later by the getters receive whatever context the base type holds.
		/// </summary>
		public SdtSDTExternoTransacao( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTExternoTransacao_Conteudo = "";

			gxTv_SdtSDTExternoTransacao_Versaosistema = "";

			gxTv_SdtSDTExternoTransacao_Inicio = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTExternoTransacao_Fim = (DateTime)(DateTime.MinValue);

			gxTv_SdtSDTExternoTransacao_Portadorchave = "";

			gxTv_SdtSDTExternoTransacao_Uninegchave = "";

			gxTv_SdtSDTExternoTransacao_Usuariochave = "";

			gxTv_SdtSDTExternoTransacao_Participantechave = "";

			gxTv_SdtSDTExternoTransacao_Situacao = "";

			gxTv_SdtSDTExternoTransacao_Observacao = "";

			gxTv_SdtSDTExternoTransacao_Erro = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, so nested objects created lazily
		/// afterwards are built with this context. initialize also marks every nested member as
		/// null.
		/// </summary>
		public SdtSDTExternoTransacao(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the mapped JSON name for value, or null when the key is absent. The table is
		/// created here if needed and starts with no entries.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string) mapper[value];;
		}

		/// <summary>
		/// Delegates with includeState set to true; the flag is not read inside ToJSON(bool).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Emits properties in a fixed order. Ids become trimmed decimal text, other scalars are
		/// passed as they are, and the three dates are hand-formatted through the scratch fields.
		/// Nested members are appended only when their backing field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Str with length 18 and 0 decimals right-aligns the number in an 18-character field,
			// and LTrim drops the padding. For example, Id 42 becomes "42" and a negative Id keeps
			// its minus sign.
			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Id), 18, 0)), false);
			AddObjectProperty("IdNoServidor", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Idnoservidor), 18, 0)), false);
			AddObjectProperty("Instalacao", gxTpr_Instalacao, false);
			AddObjectProperty("COO", gxTpr_Coo, false);
			AddObjectProperty("Valor", gxTpr_Valor, false);
			AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
			AddObjectProperty("IdAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Idanterior), 18, 0)), false);
			AddObjectProperty("VinculoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Vinculoid), 18, 0)), false);
			AddObjectProperty("VersaoSistema", gxTpr_Versaosistema, false);
			AddObjectProperty("VersaoBase", gxTpr_Versaobase, false);
			AddObjectProperty("EcfAtivo", gxTpr_Ecfativo, false);
			AddObjectProperty("CRO", gxTpr_Cro, false);
			AddObjectProperty("GNF", gxTpr_Gnf, false);
			AddObjectProperty("CCF", gxTpr_Ccf, false);
			AddObjectProperty("GRG", gxTpr_Grg, false);
			AddObjectProperty("CDC", gxTpr_Cdc, false);
			// The scratch fields are reused for each date, so sDateCnv must be cleared before each
			// new date, as on the next line. Otherwise the texts would run together.
			datetime_STZ = gxTpr_Inicio;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), (decimal)(10), 0));
			// Left-pads the year to four digits by taking 4 minus its length characters from
			// "0000". Year 2023 takes none and stays "2023"; year 1 takes three and becomes
			// "0001". Month, day, hour, minute and second below use the same scheme with "00".
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// Unlike the nullable XML property, this path always writes text. An unset Inicio
			// (DateTime.MinValue) comes out as "0001-01-01T00:00:00" rather than null.
			AddObjectProperty("Inicio", sDateCnv, false);
			// Fim runs through the same year-to-second steps as Inicio, using the same scratch
			// fields.
			datetime_STZ = gxTpr_Fim;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Fim", sDateCnv, false);
			// CaixaId uses the same 18-digit, left-trimmed number text as the other ids.
			AddObjectProperty("CaixaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Caixaid), 18, 0)), false);
			// DataFiscal gets only the date part, with no time. For example, 2024-03-07 in any
			// time becomes "2024-03-07", and an unset value becomes "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Datafiscal)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Datafiscal)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Datafiscal)), (decimal)(10), 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DataFiscal", sDateCnv, false);
			AddObjectProperty("PortadorChave", gxTpr_Portadorchave, false);
			AddObjectProperty("UniNegChave", gxTpr_Uninegchave, false);
			AddObjectProperty("UsuarioChave", gxTpr_Usuariochave, false);
			AddObjectProperty("ParticipanteChave", gxTpr_Participantechave, false);
			AddObjectProperty("ParticipanteId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Participanteid), 18, 0)), false);
			AddObjectProperty("Tipo", gxTpr_Tipo, false);
			AddObjectProperty("Situacao", gxTpr_Situacao, false);
			AddObjectProperty("MotivoFechamento", gxTpr_Motivofechamento, false);
			AddObjectProperty("Observacao", gxTpr_Observacao, false);
			AddObjectProperty("Erro", gxTpr_Erro, false);
			AddObjectProperty("AssinaturaOk", gxTpr_Assinaturaok, false);
			// Each nested check reads the backing field directly, not the getter, so writing JSON
			// never creates empty child objects. Enderecos and CuponsDesconto are written whenever
			// non-null, even with zero items, unlike the XML checks, which require Count > 0.
			if ( gxTv_SdtSDTExternoTransacao_Participante != null )
				AddObjectProperty("Participante", gxTv_SdtSDTExternoTransacao_Participante, false);
			if ( gxTv_SdtSDTExternoTransacao_Bloqueios != null )
				AddObjectProperty("Bloqueios", gxTv_SdtSDTExternoTransacao_Bloqueios, false);
			if ( gxTv_SdtSDTExternoTransacao_Enderecos != null )
				AddObjectProperty("Enderecos", gxTv_SdtSDTExternoTransacao_Enderecos, false);
			if ( gxTv_SdtSDTExternoTransacao_Operacao != null )
				AddObjectProperty("Operacao", gxTv_SdtSDTExternoTransacao_Operacao, false);
			if ( gxTv_SdtSDTExternoTransacao_Cuponsdesconto != null )
				AddObjectProperty("CuponsDesconto", gxTv_SdtSDTExternoTransacao_Cuponsdesconto, false);
			if ( gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros != null )
				AddObjectProperty("LancamentosFinanceiros", gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros, false);
			if ( gxTv_SdtSDTExternoTransacao_Autorizacoes != null )
				AddObjectProperty("Autorizacoes", gxTv_SdtSDTExternoTransacao_Autorizacoes, false);
			if ( gxTv_SdtSDTExternoTransacao_Logs != null )
				AddObjectProperty("LOGs", gxTv_SdtSDTExternoTransacao_Logs, false);
			return;
		}
		/// <summary>
		/// Written as an XML attribute rather than a child element. Typed setters like this one
		/// call SetDirty, and the string passed is the property's own casing, which may differ from
		/// the XML name.
		/// </summary>
		[SoapAttribute(AttributeName="Id")]
		[XmlAttribute(AttributeName="Id")]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Id ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Id = value;
				SetDirty("Id");
			}
		}
		/// <summary>
		/// For example, IdNoServidor is serialized under that name, but SetDirty records it as
		/// "Idnoservidor".
		/// </summary>
		[SoapElement(ElementName="IdNoServidor")]
		[XmlElement(ElementName="IdNoServidor")]
		public long gxTpr_Idnoservidor
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Idnoservidor ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Idnoservidor = value;
				SetDirty("Idnoservidor");
			}
		}
		/// <summary>
		/// Instalacao is an XML attribute, and its short range bounds the values it can hold.
		/// </summary>
		[SoapAttribute(AttributeName="Instalacao")]
		[XmlAttribute(AttributeName="Instalacao")]
		public short gxTpr_Instalacao
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Instalacao ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Instalacao = value;
				SetDirty("Instalacao");
			}
		}
		/// <summary>
		/// COO is an XML attribute typed int.
		/// </summary>
		[SoapAttribute(AttributeName="COO")]
		[XmlAttribute(AttributeName="COO")]
		public int gxTpr_Coo
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Coo ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Coo = value;
				SetDirty("Coo");
			}
		}

		/// <summary>
		/// The XML form of Valor. It is formatted and parsed with the invariant culture, so "12.50"
		/// reads as 12.50 even where the local decimal separator is a comma. This setter does not
		/// call SetDirty, and text that is not a valid decimal makes Convert.ToDecimal throw.
		/// </summary>
		[SoapAttribute(AttributeName="Valor")]
		[XmlAttribute(AttributeName="Valor")]
		public string gxTpr_Valor_double {
			get {
				return Convert.ToString(gxTv_SdtSDTExternoTransacao_Valor, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTExternoTransacao_Valor = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Hidden from XML so the attribute is produced only once, through the string property
		/// above. Code should set Valor here so the change is marked dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Valor ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Valor = value;
				SetDirty("Valor");
			}
		}

		/// <summary>
		/// Conteudo starts as an empty string in both constructors, so it is never null unless a
		/// caller assigns null.
		/// </summary>
		[SoapAttribute(AttributeName="Conteudo")]
		[XmlAttribute(AttributeName="Conteudo")]
		public string gxTpr_Conteudo
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Conteudo ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Conteudo = value;
				SetDirty("Conteudo");
			}
		}
		/// <summary>
		/// IdAnterior and VinculoId below are plain long elements that default to 0.
		/// </summary>
		[SoapElement(ElementName="IdAnterior")]
		[XmlElement(ElementName="IdAnterior")]
		public long gxTpr_Idanterior
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Idanterior ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Idanterior = value;
				SetDirty("Idanterior");
			}
		}
		[SoapElement(ElementName="VinculoId")]
		[XmlElement(ElementName="VinculoId")]
		public long gxTpr_Vinculoid
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Vinculoid ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Vinculoid = value;
				SetDirty("Vinculoid");
			}
		}
		/// <summary>
		/// VersaoSistema starts as an empty string. VersaoBase below is a separate short that
		/// defaults to 0.
		/// </summary>
		[SoapElement(ElementName="VersaoSistema")]
		[XmlElement(ElementName="VersaoSistema")]
		public string gxTpr_Versaosistema
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Versaosistema ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Versaosistema = value;
				SetDirty("Versaosistema");
			}
		}
		[SoapElement(ElementName="VersaoBase")]
		[XmlElement(ElementName="VersaoBase")]
		public short gxTpr_Versaobase
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Versaobase ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Versaobase = value;
				SetDirty("Versaobase");
			}
		}
		/// <summary>
		/// EcfAtivo defaults to false and is written as an XML boolean element.
		/// </summary>
		[SoapElement(ElementName="EcfAtivo")]
		[XmlElement(ElementName="EcfAtivo")]
		public bool gxTpr_Ecfativo
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Ecfativo ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Ecfativo = value;
				SetDirty("Ecfativo");
			}
		}
		/// <summary>
		/// CRO is a short, while GNF, CCF, GRG and CDC below are int.
		/// </summary>
		[SoapElement(ElementName="CRO")]
		[XmlElement(ElementName="CRO")]
		public short gxTpr_Cro
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Cro ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Cro = value;
				SetDirty("Cro");
			}
		}
		[SoapElement(ElementName="GNF")]
		[XmlElement(ElementName="GNF")]
		public int gxTpr_Gnf
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Gnf ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Gnf = value;
				SetDirty("Gnf");
			}
		}
		[SoapElement(ElementName="CCF")]
		[XmlElement(ElementName="CCF")]
		public int gxTpr_Ccf
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Ccf ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Ccf = value;
				SetDirty("Ccf");
			}
		}
		[SoapElement(ElementName="GRG")]
		[XmlElement(ElementName="GRG")]
		public int gxTpr_Grg
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Grg ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Grg = value;
				SetDirty("Grg");
			}
		}
		[SoapElement(ElementName="CDC")]
		[XmlElement(ElementName="CDC")]
		public int gxTpr_Cdc
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Cdc ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Cdc = value;
				SetDirty("Cdc");
			}
		}

		/// <summary>
		/// Inicio is an XML element that can be null. DateTime.MinValue stands for "no value" and
		/// is written as a nil element. The setter parses text with CToT2 and skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="Inicio")]
		[XmlElement(ElementName="Inicio" , IsNullable=true)]
		public string gxTpr_Inicio_Nullable
		{
			// Any value other than DateTime.MinValue is rendered as text by GxDatetimeString.
			get {
				if ( gxTv_SdtSDTExternoTransacao_Inicio == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTExternoTransacao_Inicio).value ;
			}

			set {
				 gxTv_SdtSDTExternoTransacao_Inicio = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// The typed view of Inicio, hidden from XML and used by ToJSON. Setting it here marks it
		/// dirty, whereas the string property above does not.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Inicio
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Inicio ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Inicio = value;
				SetDirty("Inicio");
			}
		}

		/// <summary>
		/// Fim follows the same nullable pattern as Inicio: MinValue reads as null, and text is
		/// parsed with CToT2 without SetDirty.
		/// </summary>
		[SoapElement(ElementName="Fim")]
		[XmlElement(ElementName="Fim" , IsNullable=true)]
		public string gxTpr_Fim_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Fim == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTExternoTransacao_Fim).value ;
			}

			set {
				 gxTv_SdtSDTExternoTransacao_Fim = DateTimeUtil.CToT2( value);
			}

		}

		/// <summary>
		/// The typed view of Fim, used by ToJSON.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fim
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Fim ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Fim = value;
				SetDirty("Fim");
			}
		}
		/// <summary>
		/// CaixaId is a long element that defaults to 0.
		/// </summary>
		[SoapElement(ElementName="CaixaId")]
		[XmlElement(ElementName="CaixaId")]
		public long gxTpr_Caixaid
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Caixaid ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Caixaid = value;
				SetDirty("Caixaid");
			}
		}

		/// <summary>
		/// DataFiscal holds a date only. It is formatted with GxDateString and parsed with CToD2,
		/// so any time part on the stored value is not carried in XML. MinValue again reads as
		/// null.
		/// </summary>
		[SoapElement(ElementName="DataFiscal")]
		[XmlElement(ElementName="DataFiscal" , IsNullable=true)]
		public string gxTpr_Datafiscal_Nullable
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Datafiscal == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTExternoTransacao_Datafiscal).value ;
			}

			set {
				 gxTv_SdtSDTExternoTransacao_Datafiscal = DateTimeUtil.CToD2( value);
			}

		}

		/// <summary>
		/// The typed DataFiscal, read by ToJSON for its year, month and day.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datafiscal
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Datafiscal ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Datafiscal = value;
				SetDirty("Datafiscal");
			}
		}
		/// <summary>
		/// This key string and the three below start empty in both constructors.
		/// </summary>
		[SoapElement(ElementName="PortadorChave")]
		[XmlElement(ElementName="PortadorChave")]
		public string gxTpr_Portadorchave
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Portadorchave ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Portadorchave = value;
				SetDirty("Portadorchave");
			}
		}
		[SoapElement(ElementName="UniNegChave")]
		[XmlElement(ElementName="UniNegChave")]
		public string gxTpr_Uninegchave
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Uninegchave ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Uninegchave = value;
				SetDirty("Uninegchave");
			}
		}
		[SoapElement(ElementName="UsuarioChave")]
		[XmlElement(ElementName="UsuarioChave")]
		public string gxTpr_Usuariochave
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Usuariochave ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Usuariochave = value;
				SetDirty("Usuariochave");
			}
		}
		[SoapElement(ElementName="ParticipanteChave")]
		[XmlElement(ElementName="ParticipanteChave")]
		public string gxTpr_Participantechave
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Participantechave ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Participantechave = value;
				SetDirty("Participantechave");
			}
		}
		/// <summary>
		/// ParticipanteId is a long, separate from the ParticipanteChave string above it, and is
		/// written to JSON as trimmed number text.
		/// </summary>
		[SoapElement(ElementName="ParticipanteId")]
		[XmlElement(ElementName="ParticipanteId")]
		public long gxTpr_Participanteid
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Participanteid ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Participanteid = value;
				SetDirty("Participanteid");
			}
		}
		/// <summary>
		/// Tipo and MotivoFechamento below are shorts that default to 0.
		/// </summary>
		[SoapElement(ElementName="Tipo")]
		[XmlElement(ElementName="Tipo")]
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Tipo ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Tipo = value;
				SetDirty("Tipo");
			}
		}
		/// <summary>
		/// Situacao is a string that defaults to empty.
		/// </summary>
		[SoapElement(ElementName="Situacao")]
		[XmlElement(ElementName="Situacao")]
		public string gxTpr_Situacao
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Situacao ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Situacao = value;
				SetDirty("Situacao");
			}
		}
		[SoapElement(ElementName="MotivoFechamento")]
		[XmlElement(ElementName="MotivoFechamento")]
		public short gxTpr_Motivofechamento
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Motivofechamento ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Motivofechamento = value;
				SetDirty("Motivofechamento");
			}
		}
		[SoapElement(ElementName="Observacao")]
		[XmlElement(ElementName="Observacao")]
		public string gxTpr_Observacao
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Observacao ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Observacao = value;
				SetDirty("Observacao");
			}
		}
		[SoapElement(ElementName="Erro")]
		[XmlElement(ElementName="Erro")]
		public string gxTpr_Erro
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Erro ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Erro = value;
				SetDirty("Erro");
			}
		}
		/// <summary>
		/// AssinaturaOk defaults to false.
		/// </summary>
		[SoapElement(ElementName="AssinaturaOk")]
		[XmlElement(ElementName="AssinaturaOk")]
		public bool gxTpr_Assinaturaok
		{
			get {
				return gxTv_SdtSDTExternoTransacao_Assinaturaok ;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Assinaturaok = value;
				SetDirty("Assinaturaok");
			}
		}

		/// <summary>
		/// Reading this property creates an empty participant when none exists, so a read alone
		/// makes ShouldSerialize and ToJSON include it. This getter does not clear the _N flag,
		/// unlike the other nested getters.
		/// </summary>
		[SoapElement(ElementName="Participante")]
		[XmlElement(ElementName="Participante")]
		public SdtSDTExternoParticipante gxTpr_Participante
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Participante == null )
				{
					gxTv_SdtSDTExternoTransacao_Participante = new SdtSDTExternoParticipante(context);
				}
				return gxTv_SdtSDTExternoTransacao_Participante;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Participante = value;
				SetDirty("Participante");
			}
		}

		/// <summary>
		/// Both the flag and the reference are reset, so the next read of gxTpr_Participante builds
		/// a fresh empty object.
		/// </summary>
		public void gxTv_SdtSDTExternoTransacao_Participante_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Participante_N = true;
			gxTv_SdtSDTExternoTransacao_Participante = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTExternoTransacao_Participante_IsNull()
		{
			return (gxTv_SdtSDTExternoTransacao_Participante==null) ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit the
		/// element. Participante is skipped only while its reference is null.
		/// </summary>
		public bool ShouldSerializegxTpr_Participante()
		{
			return gxTv_SdtSDTExternoTransacao_Participante!=null ;
		}
		/// <summary>
		/// The JSON counterpart applies the same non-null rule.
		/// </summary>
		public bool ShouldSerializegxTpr_Participante_Json()
		{
			return gxTv_SdtSDTExternoTransacao_Participante!=null ;
		}

		/// <summary>
		/// Bloqueios is a nested object created lazily with this instance's context.
		/// </summary>
		[SoapElement(ElementName="Bloqueios")]
		[XmlElement(ElementName="Bloqueios")]
		public SdtSDTExternoTransacao_Bloqueios gxTpr_Bloqueios
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Bloqueios == null )
				{
					gxTv_SdtSDTExternoTransacao_Bloqueios = new SdtSDTExternoTransacao_Bloqueios(context);
				}
				// Reading the property clears the null marker, as assigning it does.
				gxTv_SdtSDTExternoTransacao_Bloqueios_N = false;
				return gxTv_SdtSDTExternoTransacao_Bloqueios;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Bloqueios_N = false;
				gxTv_SdtSDTExternoTransacao_Bloqueios = value;
				SetDirty("Bloqueios");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Bloqueios_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Bloqueios_N = true;
			gxTv_SdtSDTExternoTransacao_Bloqueios = null;
		}

		public bool gxTv_SdtSDTExternoTransacao_Bloqueios_IsNull()
		{
			return (gxTv_SdtSDTExternoTransacao_Bloqueios==null) ;
		}
		/// <summary>
		/// Bloqueios must be non-null and its own ShouldSerializeSdtJson must return true; a null
		/// reference short-circuits before that call.
		/// </summary>
		public bool ShouldSerializegxTpr_Bloqueios()
		{
			if (gxTv_SdtSDTExternoTransacao_Bloqueios != null && gxTv_SdtSDTExternoTransacao_Bloqueios.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		public bool ShouldSerializegxTpr_Bloqueios_Json()
		{
			if (gxTv_SdtSDTExternoTransacao_Bloqueios != null && gxTv_SdtSDTExternoTransacao_Bloqueios.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		/// <summary>
		/// The XML view of Enderecos: a wrapper element "Enderecos" holding one "Endereco" element
		/// per item. It shares its backing field with gxTpr_Enderecos below.
		/// </summary>
		[SoapElement(ElementName="Enderecos")]
		[XmlArray(ElementName="Enderecos")]
		[XmlArrayItem(ElementName="Endereco" , IsNullable=false)]
		public GXBaseCollection<SdtSDTExternoEndereco> gxTpr_Enderecos_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Enderecos == null )
				{
					gxTv_SdtSDTExternoTransacao_Enderecos = new GXBaseCollection<SdtSDTExternoEndereco>( context, "Ext_Endereco", "");
				}
				return gxTv_SdtSDTExternoTransacao_Enderecos;
			}

			// Assigning through the XML view clears the null marker but does not call SetDirty.
			set {
				gxTv_SdtSDTExternoTransacao_Enderecos_N = false;
				gxTv_SdtSDTExternoTransacao_Enderecos = value;
			}

		}

		/// <summary>
		/// The code-facing view of the same collection, hidden from XML. Its getter clears the null
		/// marker and its setter marks the member dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoEndereco> gxTpr_Enderecos
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Enderecos == null )
				{
					gxTv_SdtSDTExternoTransacao_Enderecos = new GXBaseCollection<SdtSDTExternoEndereco>( context, "Ext_Endereco", "");
				}
				gxTv_SdtSDTExternoTransacao_Enderecos_N = false;
				return gxTv_SdtSDTExternoTransacao_Enderecos;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Enderecos_N = false;
				gxTv_SdtSDTExternoTransacao_Enderecos = value;
				SetDirty("Enderecos");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Enderecos_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Enderecos_N = true;
			gxTv_SdtSDTExternoTransacao_Enderecos = null;
		}

		public bool gxTv_SdtSDTExternoTransacao_Enderecos_IsNull()
		{
			return (gxTv_SdtSDTExternoTransacao_Enderecos==null) ;
		}
		/// <summary>
		/// An empty collection is omitted from XML as well as a null one: the element appears only
		/// when Count &gt; 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Enderecos_GXBaseCollection()
		{
			if ( gxTv_SdtSDTExternoTransacao_Enderecos != null && gxTv_SdtSDTExternoTransacao_Enderecos.Count > 0 )
				return true ;
			else
				return false ;
		}

		public bool ShouldSerializegxTpr_Enderecos_GXBaseCollection_Json()
		{
			if ( gxTv_SdtSDTExternoTransacao_Enderecos != null && gxTv_SdtSDTExternoTransacao_Enderecos.Count > 0 )
				return true ;
			else
				return false ;
		}

		/// <summary>
		/// Operacao is a lazily created nested object, and its getter clears the null marker like
		/// Bloqueios.
		/// </summary>
		[SoapElement(ElementName="Operacao")]
		[XmlElement(ElementName="Operacao")]
		public SdtSDTExternoTransacao_Operacao gxTpr_Operacao
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Operacao == null )
				{
					gxTv_SdtSDTExternoTransacao_Operacao = new SdtSDTExternoTransacao_Operacao(context);
				}
				gxTv_SdtSDTExternoTransacao_Operacao_N = false;
				return gxTv_SdtSDTExternoTransacao_Operacao;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Operacao_N = false;
				gxTv_SdtSDTExternoTransacao_Operacao = value;
				SetDirty("Operacao");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Operacao_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Operacao_N = true;
			gxTv_SdtSDTExternoTransacao_Operacao = null;
		}

		public bool gxTv_SdtSDTExternoTransacao_Operacao_IsNull()
		{
			return (gxTv_SdtSDTExternoTransacao_Operacao==null) ;
		}
		/// <summary>
		/// Operacao is serialized only when the object exists and its own ShouldSerializeSdtJson
		/// returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Operacao_Json()
		{
			if (gxTv_SdtSDTExternoTransacao_Operacao != null && gxTv_SdtSDTExternoTransacao_Operacao.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		/// <summary>
		/// CuponsDesconto follows the same two-view pattern as Enderecos, with a "CuponsDesconto"
		/// wrapper and "CupomDesconto" items.
		/// </summary>
		[SoapElement(ElementName="CuponsDesconto")]
		[XmlArray(ElementName="CuponsDesconto")]
		[XmlArrayItem(ElementName="CupomDesconto" , IsNullable=false)]
		public GXBaseCollection<SdtSDTExternoCupomDesconto> gxTpr_Cuponsdesconto_GXBaseCollection
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Cuponsdesconto == null )
				{
					gxTv_SdtSDTExternoTransacao_Cuponsdesconto = new GXBaseCollection<SdtSDTExternoCupomDesconto>( context, "Ext_CupomDesconto", "");
				}
				return gxTv_SdtSDTExternoTransacao_Cuponsdesconto;
			}

			// As with Enderecos, the XML setter skips SetDirty.
			set {
				gxTv_SdtSDTExternoTransacao_Cuponsdesconto_N = false;
				gxTv_SdtSDTExternoTransacao_Cuponsdesconto = value;
			}

		}

		/// <summary>
		/// Code should assign through this view so the change is marked dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtSDTExternoCupomDesconto> gxTpr_Cuponsdesconto
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Cuponsdesconto == null )
				{
					gxTv_SdtSDTExternoTransacao_Cuponsdesconto = new GXBaseCollection<SdtSDTExternoCupomDesconto>( context, "Ext_CupomDesconto", "");
				}
				gxTv_SdtSDTExternoTransacao_Cuponsdesconto_N = false;
				return gxTv_SdtSDTExternoTransacao_Cuponsdesconto;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Cuponsdesconto_N = false;
				gxTv_SdtSDTExternoTransacao_Cuponsdesconto = value;
				SetDirty("Cuponsdesconto");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Cuponsdesconto_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Cuponsdesconto_N = true;
			gxTv_SdtSDTExternoTransacao_Cuponsdesconto = null;
		}

		public bool gxTv_SdtSDTExternoTransacao_Cuponsdesconto_IsNull()
		{
			return (gxTv_SdtSDTExternoTransacao_Cuponsdesconto==null) ;
		}
		/// <summary>
		/// As with Enderecos, an empty or null list is omitted from XML.
		/// </summary>
		public bool ShouldSerializegxTpr_Cuponsdesconto_GXBaseCollection()
		{
			if ( gxTv_SdtSDTExternoTransacao_Cuponsdesconto != null && gxTv_SdtSDTExternoTransacao_Cuponsdesconto.Count > 0 )
				return true ;
			else
				return false ;
		}

		public bool ShouldSerializegxTpr_Cuponsdesconto_GXBaseCollection_Json()
		{
			if ( gxTv_SdtSDTExternoTransacao_Cuponsdesconto != null && gxTv_SdtSDTExternoTransacao_Cuponsdesconto.Count > 0 )
				return true ;
			else
				return false ;
		}

		/// <summary>
		/// LancamentosFinanceiros is lazily created with this context, and reading it clears the
		/// null marker.
		/// </summary>
		[SoapElement(ElementName="LancamentosFinanceiros")]
		[XmlElement(ElementName="LancamentosFinanceiros")]
		public SdtSDTExternoTransacao_LancamentosFinanceiros gxTpr_Lancamentosfinanceiros
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros == null )
				{
					gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros = new SdtSDTExternoTransacao_LancamentosFinanceiros(context);
				}
				gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_N = false;
				return gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_N = false;
				gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros = value;
				SetDirty("Lancamentosfinanceiros");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_N = true;
			gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros = null;
		}

		public bool gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_IsNull()
		{
			return (gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros==null) ;
		}
		/// <summary>
		/// Emitted only when the child exists and reports that it should be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Lancamentosfinanceiros()
		{
			if (gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros != null && gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		public bool ShouldSerializegxTpr_Lancamentosfinanceiros_Json()
		{
			if (gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros != null && gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		/// <summary>
		/// Autorizacoes uses the same lazy-creation and null-marker handling as
		/// LancamentosFinanceiros.
		/// </summary>
		[SoapElement(ElementName="Autorizacoes")]
		[XmlElement(ElementName="Autorizacoes")]
		public SdtSDTExternoTransacao_Autorizacoes gxTpr_Autorizacoes
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Autorizacoes == null )
				{
					gxTv_SdtSDTExternoTransacao_Autorizacoes = new SdtSDTExternoTransacao_Autorizacoes(context);
				}
				gxTv_SdtSDTExternoTransacao_Autorizacoes_N = false;
				return gxTv_SdtSDTExternoTransacao_Autorizacoes;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Autorizacoes_N = false;
				gxTv_SdtSDTExternoTransacao_Autorizacoes = value;
				SetDirty("Autorizacoes");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Autorizacoes_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Autorizacoes_N = true;
			gxTv_SdtSDTExternoTransacao_Autorizacoes = null;
		}

		public bool gxTv_SdtSDTExternoTransacao_Autorizacoes_IsNull()
		{
			return (gxTv_SdtSDTExternoTransacao_Autorizacoes==null) ;
		}
		/// <summary>
		/// Autorizacoes is emitted under the same two conditions: the child exists and reports that
		/// it should be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Autorizacoes()
		{
			if (gxTv_SdtSDTExternoTransacao_Autorizacoes != null && gxTv_SdtSDTExternoTransacao_Autorizacoes.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		public bool ShouldSerializegxTpr_Autorizacoes_Json()
		{
			if (gxTv_SdtSDTExternoTransacao_Autorizacoes != null && gxTv_SdtSDTExternoTransacao_Autorizacoes.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		/// <summary>
		/// The element name is "LOGs" in XML and JSON, but the dirty key is "Logs".
		/// </summary>
		[SoapElement(ElementName="LOGs")]
		[XmlElement(ElementName="LOGs")]
		public SdtSDTExternoTransacao_LOGs gxTpr_Logs
		{
			get {
				if ( gxTv_SdtSDTExternoTransacao_Logs == null )
				{
					gxTv_SdtSDTExternoTransacao_Logs = new SdtSDTExternoTransacao_LOGs(context);
				}
				gxTv_SdtSDTExternoTransacao_Logs_N = false;
				return gxTv_SdtSDTExternoTransacao_Logs;
			}

			set {
				gxTv_SdtSDTExternoTransacao_Logs_N = false;
				gxTv_SdtSDTExternoTransacao_Logs = value;
				SetDirty("Logs");
			}
		}

		public void gxTv_SdtSDTExternoTransacao_Logs_SetNull()
		{
			gxTv_SdtSDTExternoTransacao_Logs_N = true;
			gxTv_SdtSDTExternoTransacao_Logs = null;
		}

		public bool gxTv_SdtSDTExternoTransacao_Logs_IsNull()
		{
			return (gxTv_SdtSDTExternoTransacao_Logs==null) ;
		}
		/// <summary>
		/// LOGs is emitted only when the child exists and its ShouldSerializeSdtJson returns true.
		/// </summary>
		public bool ShouldSerializegxTpr_Logs()
		{
			if (gxTv_SdtSDTExternoTransacao_Logs != null && gxTv_SdtSDTExternoTransacao_Logs.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		public bool ShouldSerializegxTpr_Logs_Json()
		{
			if (gxTv_SdtSDTExternoTransacao_Logs != null && gxTv_SdtSDTExternoTransacao_Logs.ShouldSerializeSdtJson())
				return true ;
			else
				return false ;
		}

		/// <summary>
		/// Always true, so a parent that tests this transaction the way this class tests its
		/// children includes it whenever the reference is non-null.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}

		/// <summary>
		/// Restores the defaults: empty strings, MinValue dates, every nested member marked null,
		/// and cleared scratch fields. Numeric and bool fields are left as they are, and nested
		/// references are not nulled here.
		/// </summary>
		public void initialize( )
		{
				gxTv_SdtSDTExternoTransacao_Conteudo = "";
				gxTv_SdtSDTExternoTransacao_Versaosistema = "";
				gxTv_SdtSDTExternoTransacao_Inicio = (DateTime)(DateTime.MinValue);
				gxTv_SdtSDTExternoTransacao_Fim = (DateTime)(DateTime.MinValue);
				gxTv_SdtSDTExternoTransacao_Portadorchave = "";
				gxTv_SdtSDTExternoTransacao_Uninegchave = "";
				gxTv_SdtSDTExternoTransacao_Usuariochave = "";
				gxTv_SdtSDTExternoTransacao_Participantechave = "";
				gxTv_SdtSDTExternoTransacao_Situacao = "";
				gxTv_SdtSDTExternoTransacao_Observacao = "";
				gxTv_SdtSDTExternoTransacao_Erro = "";
				// The _N flags start true. Reading or assigning through most getters and setters
				// sets them false, and each SetNull method sets them true again.
				gxTv_SdtSDTExternoTransacao_Participante_N = true;
				gxTv_SdtSDTExternoTransacao_Bloqueios_N = true;
				gxTv_SdtSDTExternoTransacao_Enderecos_N = true;
				gxTv_SdtSDTExternoTransacao_Operacao_N = true;
				gxTv_SdtSDTExternoTransacao_Cuponsdesconto_N = true;
				gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_N = true;
				gxTv_SdtSDTExternoTransacao_Autorizacoes_N = true;
				gxTv_SdtSDTExternoTransacao_Logs_N = true;

				// Clears the scratch fields that ToJSON uses to build date text.
				datetime_STZ = (DateTime)(DateTime.MinValue);
				sDateCnv = "";
				sNumToPad = "";

		}

		/// <summary>
		/// Scratch state used by ToJSON for each date: the value being formatted, the text built so
		/// far, and the current number before padding.
		/// </summary>
		protected DateTime datetime_STZ ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		/// <summary>
		/// Backing fields for the typed properties. Numbers default to 0, bools to false, and dates
		/// to MinValue, which marks a date as unset.
		/// </summary>
		protected long gxTv_SdtSDTExternoTransacao_Id ;
		protected long gxTv_SdtSDTExternoTransacao_Idnoservidor ;
		protected short gxTv_SdtSDTExternoTransacao_Instalacao ;
		protected int gxTv_SdtSDTExternoTransacao_Coo ;
		protected decimal gxTv_SdtSDTExternoTransacao_Valor ;
		protected string gxTv_SdtSDTExternoTransacao_Conteudo ;
		protected long gxTv_SdtSDTExternoTransacao_Idanterior ;
		protected long gxTv_SdtSDTExternoTransacao_Vinculoid ;
		protected string gxTv_SdtSDTExternoTransacao_Versaosistema ;
		protected short gxTv_SdtSDTExternoTransacao_Versaobase ;
		protected bool gxTv_SdtSDTExternoTransacao_Ecfativo ;
		protected short gxTv_SdtSDTExternoTransacao_Cro ;
		protected int gxTv_SdtSDTExternoTransacao_Gnf ;
		protected int gxTv_SdtSDTExternoTransacao_Ccf ;
		protected int gxTv_SdtSDTExternoTransacao_Grg ;
		protected int gxTv_SdtSDTExternoTransacao_Cdc ;
		protected DateTime gxTv_SdtSDTExternoTransacao_Inicio ;
		protected DateTime gxTv_SdtSDTExternoTransacao_Fim ;
		protected long gxTv_SdtSDTExternoTransacao_Caixaid ;
		protected DateTime gxTv_SdtSDTExternoTransacao_Datafiscal ;
		protected string gxTv_SdtSDTExternoTransacao_Portadorchave ;
		protected string gxTv_SdtSDTExternoTransacao_Uninegchave ;
		protected string gxTv_SdtSDTExternoTransacao_Usuariochave ;
		protected string gxTv_SdtSDTExternoTransacao_Participantechave ;
		protected long gxTv_SdtSDTExternoTransacao_Participanteid ;
		protected short gxTv_SdtSDTExternoTransacao_Tipo ;
		protected string gxTv_SdtSDTExternoTransacao_Situacao ;
		protected short gxTv_SdtSDTExternoTransacao_Motivofechamento ;
		protected string gxTv_SdtSDTExternoTransacao_Observacao ;
		protected string gxTv_SdtSDTExternoTransacao_Erro ;
		protected bool gxTv_SdtSDTExternoTransacao_Assinaturaok ;
		/// <summary>
		/// The null markers paired with the nested members below.
		/// </summary>
		protected bool gxTv_SdtSDTExternoTransacao_Participante_N ;
		protected bool gxTv_SdtSDTExternoTransacao_Bloqueios_N ;
		protected bool gxTv_SdtSDTExternoTransacao_Enderecos_N ;
		protected bool gxTv_SdtSDTExternoTransacao_Operacao_N ;
		protected bool gxTv_SdtSDTExternoTransacao_Cuponsdesconto_N ;
		protected bool gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_N ;
		protected bool gxTv_SdtSDTExternoTransacao_Autorizacoes_N ;
		protected bool gxTv_SdtSDTExternoTransacao_Logs_N ;
		/// <summary>
		/// Every nested member starts null and is created on demand by its getter; ToJSON skips any
		/// that remain null.
		/// </summary>
		protected SdtSDTExternoParticipante gxTv_SdtSDTExternoTransacao_Participante = null ;
		protected SdtSDTExternoTransacao_Bloqueios gxTv_SdtSDTExternoTransacao_Bloqueios = null ;
		protected GXBaseCollection<SdtSDTExternoEndereco> gxTv_SdtSDTExternoTransacao_Enderecos = null ;
		protected SdtSDTExternoTransacao_Operacao gxTv_SdtSDTExternoTransacao_Operacao = null ;
		protected GXBaseCollection<SdtSDTExternoCupomDesconto> gxTv_SdtSDTExternoTransacao_Cuponsdesconto = null ;
		protected SdtSDTExternoTransacao_LancamentosFinanceiros gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros = null ;
		protected SdtSDTExternoTransacao_Autorizacoes gxTv_SdtSDTExternoTransacao_Autorizacoes = null ;
		protected SdtSDTExternoTransacao_LOGs gxTv_SdtSDTExternoTransacao_Logs = null ;
	}
}
