/*
 * Exposes a wrapped SdtSDTPlano to REST clients as a data contract whose members appear in fixed
 * Order from 0 to 45. No property keeps state of its own: getters read from and setters write to
 * the wrapped object through the sdt property, which casts the base class's Sdt. Long ids and
 * decimal amounts travel as text: getters format them with StringUtil.Str and strip the leading
 * padding, and setters parse them with NumberUtil.Val using '.' as the decimal separator.
 * Booleans, ints and shorts pass through unchanged. During deserialization a hook creates an empty
 * wrapped object first so the setters have a target.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Mail.Formatter;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace GeneXus.Programs.frentecaixa {
/// <summary>
/// Name and Namespace set the contract identity clients see; IRequiresSessionState asks ASP.NET to
/// give handlers working with this type read and write access to session state.
/// </summary>
[GxUnWrappedJson()]
[DataContract(Name = @"SDTPlano", Namespace = "TotaliPoS")]
public class SdtSDTPlano_RESTInterface : GxGenericCollectionItem<SdtSDTPlano>, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Leaves the wrapped object to the base class; if it is still null when deserialization
	/// starts, checkSdt supplies one.
	/// </summary>
	public SdtSDTPlano_RESTInterface( ) : base()
	{	
	}

	public SdtSDTPlano_RESTInterface( SdtSDTPlano psdt ) : base(psdt)
	{	
	}

	#region Rest Properties
	/// <summary>
	/// Id as text: Str(value, 18, 0) then LTrim gives "1234" for 1234. On the way in, Val parses
	/// with '.' as separator and the cast to long drops any fraction, so "12.9" becomes 12.
	/// </summary>
	[DataMember( Name = "PlanoId" , Order = 0 )]
	public  string gxTpr_Planoid
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoid), 18, 0));
		}
		set {
			sdt.gxTpr_Planoid = (long)(NumberUtil.Val( value, "."));
		}
	}

	/// <summary>
	/// Boolean members map straight onto the wrapped properties with no conversion or check.
	/// </summary>
	[DataMember( Name = "PlanoAtivo" , Order = 1 )]
	public  bool gxTpr_Planoativo
	{
		get { 
			return sdt.gxTpr_Planoativo; 
		}
		set {
			sdt.gxTpr_Planoativo = value;
		}
	}

	[DataMember( Name = "PlanoApelido" , Order = 2 )]
	public  string gxTpr_Planoapelido
	{
		get { 
			return sdt.gxTpr_Planoapelido;
		}
		set {
			sdt.gxTpr_Planoapelido = value;
		}
	}

	/// <summary>
	/// Same 18-digit, no-decimal text format and truncating parse as PlanoId.
	/// </summary>
	[DataMember( Name = "PlanoFinanceiraId" , Order = 3 )]
	public  string gxTpr_Planofinanceiraid
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planofinanceiraid), 18, 0));
		}
		set {
			sdt.gxTpr_Planofinanceiraid = (long)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember( Name = "PlanoUsaOutros" , Order = 4 )]
	public  bool gxTpr_Planousaoutros
	{
		get { 
			return sdt.gxTpr_Planousaoutros; 
		}
		set {
			sdt.gxTpr_Planousaoutros = value;
		}
	}

	[DataMember( Name = "PlanoUsaContaCorrente" , Order = 5 )]
	public  bool gxTpr_Planousacontacorrente
	{
		get { 
			return sdt.gxTpr_Planousacontacorrente; 
		}
		set {
			sdt.gxTpr_Planousacontacorrente = value;
		}
	}

	[DataMember( Name = "PlanoUsaTEF" , Order = 6 )]
	public  bool gxTpr_Planousatef
	{
		get { 
			return sdt.gxTpr_Planousatef; 
		}
		set {
			sdt.gxTpr_Planousatef = value;
		}
	}

	[DataMember( Name = "PlanoUsaCartaoProprio" , Order = 7 )]
	public  bool gxTpr_Planousacartaoproprio
	{
		get { 
			return sdt.gxTpr_Planousacartaoproprio; 
		}
		set {
			sdt.gxTpr_Planousacartaoproprio = value;
		}
	}

	[DataMember( Name = "PlanoUsaCheque" , Order = 8 )]
	public  bool gxTpr_Planousacheque
	{
		get { 
			return sdt.gxTpr_Planousacheque; 
		}
		set {
			sdt.gxTpr_Planousacheque = value;
		}
	}

	[DataMember( Name = "PlanoUsaDebitoEmConta" , Order = 9 )]
	public  bool gxTpr_Planousadebitoemconta
	{
		get { 
			return sdt.gxTpr_Planousadebitoemconta; 
		}
		set {
			sdt.gxTpr_Planousadebitoemconta = value;
		}
	}

	[DataMember( Name = "PlanoUsaCartaoCredito" , Order = 10 )]
	public  bool gxTpr_Planousacartaocredito
	{
		get { 
			return sdt.gxTpr_Planousacartaocredito; 
		}
		set {
			sdt.gxTpr_Planousacartaocredito = value;
		}
	}

	[DataMember( Name = "PlanoUsaCambio" , Order = 11 )]
	public  bool gxTpr_Planousacambio
	{
		get { 
			return sdt.gxTpr_Planousacambio; 
		}
		set {
			sdt.gxTpr_Planousacambio = value;
		}
	}

	[DataMember( Name = "PlanoUsaDinheiro" , Order = 12 )]
	public  bool gxTpr_Planousadinheiro
	{
		get { 
			return sdt.gxTpr_Planousadinheiro; 
		}
		set {
			sdt.gxTpr_Planousadinheiro = value;
		}
	}

	[DataMember( Name = "PlanoCarneOnline" , Order = 13 )]
	public  bool gxTpr_Planocarneonline
	{
		get { 
			return sdt.gxTpr_Planocarneonline; 
		}
		set {
			sdt.gxTpr_Planocarneonline = value;
		}
	}

	/// <summary>
	/// Day counts are plain ints passed through unchanged, with no range check here.
	/// </summary>
	[DataMember( Name = "PlanoDias1RecebimentoIdeal" , Order = 14 )]
	public  int gxTpr_Planodias1recebimentoideal
	{
		get { 
			return sdt.gxTpr_Planodias1recebimentoideal; 
		}
		set {
			sdt.gxTpr_Planodias1recebimentoideal = value;
		}
	}

	[DataMember( Name = "PlanoDias1RecebimentoMaximo" , Order = 15 )]
	public  int gxTpr_Planodias1recebimentomaximo
	{
		get { 
			return sdt.gxTpr_Planodias1recebimentomaximo; 
		}
		set {
			sdt.gxTpr_Planodias1recebimentomaximo = value;
		}
	}

	[DataMember( Name = "PlanoDias1RecebimentoMinimo" , Order = 16 )]
	public  int gxTpr_Planodias1recebimentominimo
	{
		get { 
			return sdt.gxTpr_Planodias1recebimentominimo; 
		}
		set {
			sdt.gxTpr_Planodias1recebimentominimo = value;
		}
	}

	/// <summary>
	/// Sent as a plain number, unlike the decimal members, which go out as text.
	/// </summary>
	[DataMember( Name = "PlanoComissaoSobre" , Order = 17 )]
	public  short gxTpr_Planocomissaosobre
	{
		get { 
			return sdt.gxTpr_Planocomissaosobre; 
		}
		set {
			sdt.gxTpr_Planocomissaosobre = value;
		}
	}

	/// <summary>
	/// Formatted with 4 decimals in a width of 8, so 2.5 is sent as "2.5000"; Val reads it back
	/// with '.' as the decimal separator.
	/// </summary>
	[DataMember( Name = "PlanoComissaoEntrada" , Order = 18 )]
	public  string gxTpr_Planocomissaoentrada
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planocomissaoentrada, 8, 4));
		}
		set {
			sdt.gxTpr_Planocomissaoentrada =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoComissaoParcelas" , Order = 19 )]
	public  string gxTpr_Planocomissaoparcelas
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planocomissaoparcelas, 8, 4));
		}
		set {
			sdt.gxTpr_Planocomissaoparcelas =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoComissaoFormula" , Order = 20 )]
	public  short gxTpr_Planocomissaoformula
	{
		get { 
			return sdt.gxTpr_Planocomissaoformula; 
		}
		set {
			sdt.gxTpr_Planocomissaoformula = value;
		}
	}

	[DataMember( Name = "PlanoJurosTotalVenda" , Order = 21 )]
	public  bool gxTpr_Planojurostotalvenda
	{
		get { 
			return sdt.gxTpr_Planojurostotalvenda; 
		}
		set {
			sdt.gxTpr_Planojurostotalvenda = value;
		}
	}

	/// <summary>
	/// Percentages use width 10 with 4 decimals, two more characters than the commission fields, so
	/// 12.5 is sent as "12.5000".
	/// </summary>
	[DataMember( Name = "PlanoPercentual1RecebimentoMaximo" , Order = 22 )]
	public  string gxTpr_Planopercentual1recebimentomaximo
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planopercentual1recebimentomaximo, 10, 4));
		}
		set {
			sdt.gxTpr_Planopercentual1recebimentomaximo =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoPercentual1RecebimentoMinimo" , Order = 23 )]
	public  string gxTpr_Planopercentual1recebimentominimo
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planopercentual1recebimentominimo, 10, 4));
		}
		set {
			sdt.gxTpr_Planopercentual1recebimentominimo =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoPercentual1RecebimentoIdeal" , Order = 24 )]
	public  string gxTpr_Planopercentual1recebimentoideal
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planopercentual1recebimentoideal, 10, 4));
		}
		set {
			sdt.gxTpr_Planopercentual1recebimentoideal =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoDescontoAcrescimentoMaximo" , Order = 25 )]
	public  string gxTpr_Planodescontoacrescimentomaximo
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planodescontoacrescimentomaximo, 10, 4));
		}
		set {
			sdt.gxTpr_Planodescontoacrescimentomaximo =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoDescontoAcrescimentoMinimo" , Order = 26 )]
	public  string gxTpr_Planodescontoacrescimentominimo
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planodescontoacrescimentominimo, 10, 4));
		}
		set {
			sdt.gxTpr_Planodescontoacrescimentominimo =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoDescontoAcrescimentoIdeal" , Order = 27 )]
	public  string gxTpr_Planodescontoacrescimentoideal
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planodescontoacrescimentoideal, 10, 4));
		}
		set {
			sdt.gxTpr_Planodescontoacrescimentoideal =  NumberUtil.Val( value, ".");
		}
	}

	/// <summary>
	/// Uses the narrower 8,4 format of the commission fields rather than the 10,4 of the
	/// neighbouring limits.
	/// </summary>
	[DataMember( Name = "PlanoIndiceDescontoAcrescimo" , Order = 28 )]
	public  string gxTpr_Planoindicedescontoacrescimo
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planoindicedescontoacrescimo, 8, 4));
		}
		set {
			sdt.gxTpr_Planoindicedescontoacrescimo =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoDescontoProporcional" , Order = 29 )]
	public  bool gxTpr_Planodescontoproporcional
	{
		get { 
			return sdt.gxTpr_Planodescontoproporcional; 
		}
		set {
			sdt.gxTpr_Planodescontoproporcional = value;
		}
	}

	[DataMember( Name = "PlanoPrazoMedioIdeal" , Order = 30 )]
	public  int gxTpr_Planoprazomedioideal
	{
		get { 
			return sdt.gxTpr_Planoprazomedioideal; 
		}
		set {
			sdt.gxTpr_Planoprazomedioideal = value;
		}
	}

	[DataMember( Name = "PlanoPrazoMedioMinimo" , Order = 31 )]
	public  int gxTpr_Planoprazomediominimo
	{
		get { 
			return sdt.gxTpr_Planoprazomediominimo; 
		}
		set {
			sdt.gxTpr_Planoprazomediominimo = value;
		}
	}

	[DataMember( Name = "PlanoPrazoMedioMaximo" , Order = 32 )]
	public  int gxTpr_Planoprazomediomaximo
	{
		get { 
			return sdt.gxTpr_Planoprazomediomaximo; 
		}
		set {
			sdt.gxTpr_Planoprazomediomaximo = value;
		}
	}

	[DataMember( Name = "PlanoDescontoSobrePromocao" , Order = 33 )]
	public  bool gxTpr_Planodescontosobrepromocao
	{
		get { 
			return sdt.gxTpr_Planodescontosobrepromocao; 
		}
		set {
			sdt.gxTpr_Planodescontosobrepromocao = value;
		}
	}

	[DataMember( Name = "PlanoIntervaloParcelas" , Order = 34 )]
	public  int gxTpr_Planointervaloparcelas
	{
		get { 
			return sdt.gxTpr_Planointervaloparcelas; 
		}
		set {
			sdt.gxTpr_Planointervaloparcelas = value;
		}
	}

	/// <summary>
	/// Instalment counts are shorts passed through unchanged, so no minimum, ideal or maximum
	/// ordering is enforced here.
	/// </summary>
	[DataMember( Name = "PlanoQuantidadeParcelasIdeal" , Order = 35 )]
	public  short gxTpr_Planoquantidadeparcelasideal
	{
		get { 
			return sdt.gxTpr_Planoquantidadeparcelasideal; 
		}
		set {
			sdt.gxTpr_Planoquantidadeparcelasideal = value;
		}
	}

	[DataMember( Name = "PlanoQuantidadeParcelasMaximo" , Order = 36 )]
	public  short gxTpr_Planoquantidadeparcelasmaximo
	{
		get { 
			return sdt.gxTpr_Planoquantidadeparcelasmaximo; 
		}
		set {
			sdt.gxTpr_Planoquantidadeparcelasmaximo = value;
		}
	}

	[DataMember( Name = "PlanoQuantidadeParcelasMinimo" , Order = 37 )]
	public  short gxTpr_Planoquantidadeparcelasminimo
	{
		get { 
			return sdt.gxTpr_Planoquantidadeparcelasminimo; 
		}
		set {
			sdt.gxTpr_Planoquantidadeparcelasminimo = value;
		}
	}

	/// <summary>
	/// Money amounts use width 14 with 2 decimals, so 1234.5 is sent as "1234.50".
	/// </summary>
	[DataMember( Name = "PlanoVendaMinima" , Order = 38 )]
	public  string gxTpr_Planovendaminima
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planovendaminima, 14, 2));
		}
		set {
			sdt.gxTpr_Planovendaminima =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoVendaMaxima" , Order = 39 )]
	public  string gxTpr_Planovendamaxima
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planovendamaxima, 14, 2));
		}
		set {
			sdt.gxTpr_Planovendamaxima =  NumberUtil.Val( value, ".");
		}
	}

	[DataMember( Name = "PlanoParcelaMinima" , Order = 40 )]
	public  string gxTpr_Planoparcelaminima
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planoparcelaminima, 14, 2));
		}
		set {
			sdt.gxTpr_Planoparcelaminima =  NumberUtil.Val( value, ".");
		}
	}

	/// <summary>
	/// This id and the next two use the same 18,0 text format and truncating long parse as PlanoId.
	/// </summary>
	[DataMember( Name = "PlanoOutroMeioId" , Order = 41 )]
	public  string gxTpr_Planooutromeioid
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planooutromeioid), 18, 0));
		}
		set {
			sdt.gxTpr_Planooutromeioid = (long)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember( Name = "PlanoContaCorrenteId" , Order = 42 )]
	public  string gxTpr_Planocontacorrenteid
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planocontacorrenteid), 18, 0));
		}
		set {
			sdt.gxTpr_Planocontacorrenteid = (long)(NumberUtil.Val( value, "."));
		}
	}

	[DataMember( Name = "PlanoPortadorParcelasId" , Order = 43 )]
	public  string gxTpr_Planoportadorparcelasid
	{
		get { 
			return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoportadorparcelasid), 18, 0));
		}
		set {
			sdt.gxTpr_Planoportadorparcelasid = (long)(NumberUtil.Val( value, "."));
		}
	}

	/// <summary>
	/// Text passes through untouched, with no trimming or length check here.
	/// </summary>
	[DataMember( Name = "PlanoPortadorParcelasTipo" , Order = 44 )]
	public  string gxTpr_Planoportadorparcelastipo
	{
		get { 
			return sdt.gxTpr_Planoportadorparcelastipo;
		}
		set {
			sdt.gxTpr_Planoportadorparcelastipo = value;
		}
	}

	[DataMember( Name = "PlanoPortadorParcelasGeraTituloBancario" , Order = 45 )]
	public  bool gxTpr_Planoportadorparcelasgeratitulobancario
	{
		get { 
			return sdt.gxTpr_Planoportadorparcelasgeratitulobancario; 
		}
		set {
			sdt.gxTpr_Planoportadorparcelasgeratitulobancario = value;
		}
	}


	#endregion

	#region Generic Rest system methods
	/// <summary>
	/// Typed view of the base class's Sdt; the getter casts, so an object of another type stored in
	/// Sdt would throw InvalidCastException on first access, while null passes through.
	/// </summary>
	public SdtSDTPlano sdt
	{ 
		get { 
			return (SdtSDTPlano)Sdt;
		} 
		set { 
			Sdt = value;
		}
	}
	/// <summary>
	/// Runs before members are filled in. The data contract serializer does not run constructors,
	/// so without this step Sdt could be null and the first setter would throw
	/// NullReferenceException. An object that is already present is kept.
	/// </summary>
	[OnDeserializing]
	void checkSdt( StreamingContext ctx )
	{
		if ( sdt == null )
		{
			sdt = new SdtSDTPlano() ;
		}
	}
	#endregion
}
}
