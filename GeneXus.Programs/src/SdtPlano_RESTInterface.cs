/*
 * Adapts an SdtPlano object for data-contract serialization, with each public property reading or
 * writing one member of the wrapped object through sdt. 64-bit ids and decimal amounts travel as
 * text: they are built with StringUtil.Str and parsed back with NumberUtil.Val using '.' as the
 * decimal separator. Dates and timestamps go through DateTimeUtil. Short and int counters are
 * nullable on the wire, and a null is stored as 0, while strings and booleans pass through
 * unchanged. checkSdt ensures a wrapped object exists before deserialization fills the properties,
 * and Hash lazily caches a getHash result as the last member.
 */
using System;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using System.Security;

namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace, not the C# class name, are what the serializer emits, and
	/// each DataMember Name is the serialized key; renaming a gxTpr_ property leaves the wire
	/// format alone, while changing a Name or Order changes it. Orders run 0 to 121 over the Plano
	/// members and the hash takes 122, so it comes last. IRequiresSessionState is an empty ASP.NET
	/// marker interface and adds no members to implement.
	/// </summary>
	[DataContract(Name=@"Plano", Namespace="TotaliPoS")]
	public class SdtPlano_RESTInterface : GxGenericCollectionItem<SdtPlano>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This body supplies no wrapped object itself, so property access depends on what the base
		/// holds or on a later assignment to sdt; during deserialization checkSdt creates one if
		/// sdt is still null.
		/// </summary>
		public SdtPlano_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// psdt is handed to the base constructor, and since sdt reads the base's Sdt, every
		/// property below then reads and writes whatever the base holds.
		/// </summary>
		public SdtPlano_RESTInterface(  SdtPlano psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The first of the id-style members: the stored value is a 64-bit integer, but it crosses
		/// the wire as text rather than a number. The same getter and setter pair recurs for every
		/// ...Id member further down.
		/// </summary>
		[DataMember( Name="PlanoId", Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Planoid
		{
			get { 
				// The long is widened to decimal so StringUtil.Str can format it with length 18
				// and no decimals; Str pads on the left and LTrim strips that padding, so an id of
				// 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoid), 18, 0));
			}

			set { 
				// NumberUtil.Val parses the text with '.' as decimal separator, and Math.Round to
				// 18 places keeps the fraction, so the cast to long then truncates toward zero:
				// "12.7" stores 12 and "-3.9" stores -3. A parsed value outside the long range
				// makes the decimal-to-long cast throw OverflowException.
				sdt.gxTpr_Planoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		/// <summary>
		/// Text members like this one pass straight through in both directions: no trimming, length
		/// check or null handling happens here, so whatever the client sends, null included, is
		/// handed to the wrapped object's setter as is.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoChave", Order=1 )]
		[GxSeudo()]
		public  string gxTpr_Planochave
		{
			get { 
				return sdt.gxTpr_Planochave;
			}
			set { 
				sdt.gxTpr_Planochave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoApelido", Order=2 )]
		[GxSeudo()]
		public  string gxTpr_Planoapelido
		{
			get { 
				return sdt.gxTpr_Planoapelido;
			}
			set { 
				sdt.gxTpr_Planoapelido = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoLista", Order=3 )]
		[GxSeudo()]
		public  string gxTpr_Planolista
		{
			get { 
				return sdt.gxTpr_Planolista;
			}
			set { 
				sdt.gxTpr_Planolista = value;
			}
		}
		/// <summary>
		/// Small whole-number members are exposed as Nullable&lt;short&gt;. The getter lifts the
		/// stored short, so it never returns null, and the setter below turns null into 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoAplicabilidade", Order=4 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planoaplicabilidade
		{
			get { 
				return sdt.gxTpr_Planoaplicabilidade;
			}
			set { 
				// A null from the client therefore cannot be kept: it stores 0 and is
				// indistinguishable from an explicit 0 on the next read, while a non-null value
				// such as 3 is stored unchanged.
				sdt.gxTpr_Planoaplicabilidade = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoMoedaId", Order=5 )]
		[GxSeudo()]
		public  string gxTpr_Planomoedaid
		{
			get { 
				// Same conversion as PlanoId: read as the left-trimmed 18-digit integer text,
				// written by parsing and truncating to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planomoedaid), 18, 0));
			}

			set { 
				sdt.gxTpr_Planomoedaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		/// <summary>
		/// The Moeda text members (Orders 6 to 8) sit next to PlanoMoedaId but are plain
		/// pass-throughs; nothing here keeps them consistent with the id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoMoedaChave", Order=6 )]
		[GxSeudo()]
		public  string gxTpr_Planomoedachave
		{
			get { 
				return sdt.gxTpr_Planomoedachave;
			}
			set { 
				sdt.gxTpr_Planomoedachave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoMoedaLista", Order=7 )]
		[GxSeudo()]
		public  string gxTpr_Planomoedalista
		{
			get { 
				return sdt.gxTpr_Planomoedalista;
			}
			set { 
				sdt.gxTpr_Planomoedalista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoMoedaSimbolo", Order=8 )]
		[GxSeudo()]
		public  string gxTpr_Planomoedasimbolo
		{
			get { 
				return sdt.gxTpr_Planomoedasimbolo;
			}
			set { 
				sdt.gxTpr_Planomoedasimbolo = value;
			}
		}
		/// <summary>
		/// Booleans are exchanged as plain bool with no conversion; since the type is not nullable,
		/// each setter call stores true or false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoMoedaAtiva", Order=9 )]
		[GxSeudo()]
		public  bool gxTpr_Planomoedaativa
		{
			get { 
				return sdt.gxTpr_Planomoedaativa;
			}
			set { 
				sdt.gxTpr_Planomoedaativa = value;
			}
		}
		/// <summary>
		/// Day counts use Nullable&lt;int&gt; with the same null-to-0 rule as the short members.
		/// The minimum, maximum and ideal trio at Orders 10 to 12 is stored member by member, with
		/// no check here that minimum, ideal and maximum are in order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDias1RecebimentoMinimo", Order=10 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planodias1recebimentominimo
		{
			get { 
				return sdt.gxTpr_Planodias1recebimentominimo;
			}
			set { 
				sdt.gxTpr_Planodias1recebimentominimo = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDias1RecebimentoMaximo", Order=11 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planodias1recebimentomaximo
		{
			get { 
				return sdt.gxTpr_Planodias1recebimentomaximo;
			}
			set { 
				sdt.gxTpr_Planodias1recebimentomaximo = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDias1RecebimentoIdeal", Order=12 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planodias1recebimentoideal
		{
			get { 
				return sdt.gxTpr_Planodias1recebimentoideal;
			}
			set { 
				sdt.gxTpr_Planodias1recebimentoideal = (int)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Percentage-style decimals are formatted with length 10 and 4 decimal places, then
		/// left-trimmed: a stored 12.5 is sent as "12.5000".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPercentual1RecebimentoIdeal", Order=13 )]
		[GxSeudo()]
		public  string gxTpr_Planopercentual1recebimentoideal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planopercentual1recebimentoideal, 10, 4));
			}
			set { 
				// The setter keeps whatever NumberUtil.Val yields, with no rounding to 4 places
				// here; "7.25" is stored as 7.25 and read back as "7.2500", and extra decimals
				// sent in are stored but not shown by the getter.
				sdt.gxTpr_Planopercentual1recebimentoideal = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPercentual1RecebimentoMinimo", Order=14 )]
		[GxSeudo()]
		public  string gxTpr_Planopercentual1recebimentominimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planopercentual1recebimentominimo, 10, 4));
			}
			set { 
				sdt.gxTpr_Planopercentual1recebimentominimo = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPercentual1RecebimentoMaximo", Order=15 )]
		[GxSeudo()]
		public  string gxTpr_Planopercentual1recebimentomaximo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planopercentual1recebimentomaximo, 10, 4));
			}
			set { 
				sdt.gxTpr_Planopercentual1recebimentomaximo = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDescontoAcrescimentoMinimo", Order=16 )]
		[GxSeudo()]
		public  string gxTpr_Planodescontoacrescimentominimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planodescontoacrescimentominimo, 10, 4));
			}
			set { 
				sdt.gxTpr_Planodescontoacrescimentominimo = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDescontoAcrescimentoMaximo", Order=17 )]
		[GxSeudo()]
		public  string gxTpr_Planodescontoacrescimentomaximo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planodescontoacrescimentomaximo, 10, 4));
			}
			set { 
				sdt.gxTpr_Planodescontoacrescimentomaximo = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDescontoAcrescimentoIdeal", Order=18 )]
		[GxSeudo()]
		public  string gxTpr_Planodescontoacrescimentoideal
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planodescontoacrescimentoideal, 10, 4));
			}
			set { 
				sdt.gxTpr_Planodescontoacrescimentoideal = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDescontoEspecialMaximo", Order=19 )]
		[GxSeudo()]
		public  string gxTpr_Planodescontoespecialmaximo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planodescontoespecialmaximo, 10, 4));
			}
			set { 
				sdt.gxTpr_Planodescontoespecialmaximo = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Amount members use length 14 with 2 decimals: a stored 1500 is sent as "1500.00" after
		/// trimming. Only the getter fixes the decimals; the setter stores the parsed value as is.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoVendaMinima", Order=20 )]
		[GxSeudo()]
		public  string gxTpr_Planovendaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planovendaminima, 14, 2));
			}
			set { 
				sdt.gxTpr_Planovendaminima = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoVendaMaxima", Order=21 )]
		[GxSeudo()]
		public  string gxTpr_Planovendamaxima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planovendamaxima, 14, 2));
			}
			set { 
				sdt.gxTpr_Planovendamaxima = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPrazoMedioMinimo", Order=22 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planoprazomediominimo
		{
			get { 
				return sdt.gxTpr_Planoprazomediominimo;
			}
			set { 
				sdt.gxTpr_Planoprazomediominimo = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPrazoMedioMaximo", Order=23 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planoprazomediomaximo
		{
			get { 
				return sdt.gxTpr_Planoprazomediomaximo;
			}
			set { 
				sdt.gxTpr_Planoprazomediomaximo = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPrazoMedioIdeal", Order=24 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planoprazomedioideal
		{
			get { 
				return sdt.gxTpr_Planoprazomedioideal;
			}
			set { 
				sdt.gxTpr_Planoprazomedioideal = (int)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Stored as sent; unlike the numeric members there is no text conversion in either
		/// direction.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoJurosTotalVenda", Order=25 )]
		[GxSeudo()]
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
		/// The Arredondamento minimum and maximum and the bonus at Order 28 share the 14,2 amount
		/// format, and nothing here checks that the minimum does not exceed the maximum.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoArredondamentoMinimo", Order=26 )]
		[GxSeudo()]
		public  string gxTpr_Planoarredondamentominimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planoarredondamentominimo, 14, 2));
			}
			set { 
				sdt.gxTpr_Planoarredondamentominimo = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoArredondamentoMaximo", Order=27 )]
		[GxSeudo()]
		public  string gxTpr_Planoarredondamentomaximo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planoarredondamentomaximo, 14, 2));
			}
			set { 
				sdt.gxTpr_Planoarredondamentomaximo = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoBonusPagamentoAntecipado", Order=28 )]
		[GxSeudo()]
		public  string gxTpr_Planobonuspagamentoantecipado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planobonuspagamentoantecipado, 14, 2));
			}
			set { 
				sdt.gxTpr_Planobonuspagamentoantecipado = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCarneOnline", Order=29 )]
		[GxSeudo()]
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
		/// Same Nullable&lt;int&gt; rule as the other day counts: a null from the client becomes 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoMaiorAtraso", Order=30 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planomaioratraso
		{
			get { 
				return sdt.gxTpr_Planomaioratraso;
			}
			set { 
				sdt.gxTpr_Planomaioratraso = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoParcelasLivres", Order=31 )]
		[GxSeudo()]
		public  bool gxTpr_Planoparcelaslivres
		{
			get { 
				return sdt.gxTpr_Planoparcelaslivres;
			}
			set { 
				sdt.gxTpr_Planoparcelaslivres = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDescontoProporcional", Order=32 )]
		[GxSeudo()]
		public  bool gxTpr_Planodescontoproporcional
		{
			get { 
				return sdt.gxTpr_Planodescontoproporcional;
			}
			set { 
				sdt.gxTpr_Planodescontoproporcional = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoValidadeMinima", Order=33 )]
		[GxSeudo()]
		public  string gxTpr_Planovalidademinima
		{
			// Dates go through DateTimeUtil.DToC2 on read and CToD2 on write, the paired date-only
			// conversions, so a value read here and sent back unchanged passes through the
			// matching pair.
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Planovalidademinima);
			}
			set { 
				sdt.gxTpr_Planovalidademinima = DateTimeUtil.CToD2( value);
			}
		}
		/// <summary>
		/// Same date pair as PlanoValidadeMinima; nothing here checks that the minimum date
		/// precedes the maximum.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoValidadeMaxima", Order=34 )]
		[GxSeudo()]
		public  string gxTpr_Planovalidademaxima
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Planovalidademaxima);
			}
			set { 
				sdt.gxTpr_Planovalidademaxima = DateTimeUtil.CToD2( value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCarenciaMaxima", Order=35 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planocarenciamaxima
		{
			get { 
				return sdt.gxTpr_Planocarenciamaxima;
			}
			set { 
				sdt.gxTpr_Planocarenciamaxima = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoAcrescimoDia", Order=36 )]
		[GxSeudo()]
		public  string gxTpr_Planoacrescimodia
		{
			get { 
				// Length 8 with 4 decimals leaves fewer integer digits than the 10,4 members: a
				// stored 1.5 is sent as "1.5000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planoacrescimodia, 8, 4));
			}
			set { 
				sdt.gxTpr_Planoacrescimodia = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoJuros", Order=37 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planojuros
		{
			get { 
				return sdt.gxTpr_Planojuros;
			}
			set { 
				sdt.gxTpr_Planojuros = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// The Portador entrada group runs from Order 38 to 42: the id uses the integer-text
		/// conversion and the rest are plain text and bool pass-throughs.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorEntradaId", Order=38 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorentradaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoportadorentradaid), 18, 0));
			}

			set { 
				sdt.gxTpr_Planoportadorentradaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorEntradaChave", Order=39 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorentradachave
		{
			get { 
				return sdt.gxTpr_Planoportadorentradachave;
			}
			set { 
				sdt.gxTpr_Planoportadorentradachave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorEntradaLista", Order=40 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorentradalista
		{
			get { 
				return sdt.gxTpr_Planoportadorentradalista;
			}
			set { 
				sdt.gxTpr_Planoportadorentradalista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorEntradaNome", Order=41 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorentradanome
		{
			get { 
				return sdt.gxTpr_Planoportadorentradanome;
			}
			set { 
				sdt.gxTpr_Planoportadorentradanome = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorEntradaAtivo", Order=42 )]
		[GxSeudo()]
		public  bool gxTpr_Planoportadorentradaativo
		{
			get { 
				return sdt.gxTpr_Planoportadorentradaativo;
			}
			set { 
				sdt.gxTpr_Planoportadorentradaativo = value;
			}
		}
		/// <summary>
		/// The Portador parcelas group, Orders 43 to 49, repeats that layout and adds the Tipo text
		/// and the GeraTituloBancario flag.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorParcelasId", Order=43 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorparcelasid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planoportadorparcelasid), 18, 0));
			}

			set { 
				sdt.gxTpr_Planoportadorparcelasid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorParcelasChave", Order=44 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorparcelaschave
		{
			get { 
				return sdt.gxTpr_Planoportadorparcelaschave;
			}
			set { 
				sdt.gxTpr_Planoportadorparcelaschave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorParcelasLista", Order=45 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorparcelaslista
		{
			get { 
				return sdt.gxTpr_Planoportadorparcelaslista;
			}
			set { 
				sdt.gxTpr_Planoportadorparcelaslista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorParcelasTipo", Order=46 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorparcelastipo
		{
			get { 
				return sdt.gxTpr_Planoportadorparcelastipo;
			}
			set { 
				sdt.gxTpr_Planoportadorparcelastipo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorParcelasNome", Order=47 )]
		[GxSeudo()]
		public  string gxTpr_Planoportadorparcelasnome
		{
			get { 
				return sdt.gxTpr_Planoportadorparcelasnome;
			}
			set { 
				sdt.gxTpr_Planoportadorparcelasnome = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorParcelasAtivo", Order=48 )]
		[GxSeudo()]
		public  bool gxTpr_Planoportadorparcelasativo
		{
			get { 
				return sdt.gxTpr_Planoportadorparcelasativo;
			}
			set { 
				sdt.gxTpr_Planoportadorparcelasativo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPortadorParcelasGeraTituloBancario", Order=49 )]
		[GxSeudo()]
		public  bool gxTpr_Planoportadorparcelasgeratitulobancario
		{
			get { 
				return sdt.gxTpr_Planoportadorparcelasgeratitulobancario;
			}
			set { 
				sdt.gxTpr_Planoportadorparcelasgeratitulobancario = value;
			}
		}
		/// <summary>
		/// Categoria 1, 2 and 3 each expose the same five members in the same order (Id, Chave,
		/// Lista, Ativa, Nome) with the same conversions, differing only in names and Orders 50 to
		/// 54, 55 to 59 and 60 to 64.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria1Id", Order=50 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria1id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planocategoria1id), 18, 0));
			}

			set { 
				sdt.gxTpr_Planocategoria1id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria1Chave", Order=51 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria1chave
		{
			get { 
				return sdt.gxTpr_Planocategoria1chave;
			}
			set { 
				sdt.gxTpr_Planocategoria1chave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria1Lista", Order=52 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria1lista
		{
			get { 
				return sdt.gxTpr_Planocategoria1lista;
			}
			set { 
				sdt.gxTpr_Planocategoria1lista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria1Ativa", Order=53 )]
		[GxSeudo()]
		public  bool gxTpr_Planocategoria1ativa
		{
			get { 
				return sdt.gxTpr_Planocategoria1ativa;
			}
			set { 
				sdt.gxTpr_Planocategoria1ativa = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria1Nome", Order=54 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria1nome
		{
			get { 
				return sdt.gxTpr_Planocategoria1nome;
			}
			set { 
				sdt.gxTpr_Planocategoria1nome = value;
			}
		}
		/// <summary>
		/// The second category block follows the first exactly: the id is integer text and the rest
		/// pass through.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria2Id", Order=55 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria2id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planocategoria2id), 18, 0));
			}

			set { 
				sdt.gxTpr_Planocategoria2id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria2Chave", Order=56 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria2chave
		{
			get { 
				return sdt.gxTpr_Planocategoria2chave;
			}
			set { 
				sdt.gxTpr_Planocategoria2chave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria2Lista", Order=57 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria2lista
		{
			get { 
				return sdt.gxTpr_Planocategoria2lista;
			}
			set { 
				sdt.gxTpr_Planocategoria2lista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria2Ativa", Order=58 )]
		[GxSeudo()]
		public  bool gxTpr_Planocategoria2ativa
		{
			get { 
				return sdt.gxTpr_Planocategoria2ativa;
			}
			set { 
				sdt.gxTpr_Planocategoria2ativa = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria2Nome", Order=59 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria2nome
		{
			get { 
				return sdt.gxTpr_Planocategoria2nome;
			}
			set { 
				sdt.gxTpr_Planocategoria2nome = value;
			}
		}
		/// <summary>
		/// The third category block closes the run at Order 64 with the same conversions as the
		/// first two.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria3Id", Order=60 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria3id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planocategoria3id), 18, 0));
			}

			set { 
				sdt.gxTpr_Planocategoria3id = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria3Chave", Order=61 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria3chave
		{
			get { 
				return sdt.gxTpr_Planocategoria3chave;
			}
			set { 
				sdt.gxTpr_Planocategoria3chave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria3Lista", Order=62 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria3lista
		{
			get { 
				return sdt.gxTpr_Planocategoria3lista;
			}
			set { 
				sdt.gxTpr_Planocategoria3lista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria3Ativa", Order=63 )]
		[GxSeudo()]
		public  bool gxTpr_Planocategoria3ativa
		{
			get { 
				return sdt.gxTpr_Planocategoria3ativa;
			}
			set { 
				sdt.gxTpr_Planocategoria3ativa = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoCategoria3Nome", Order=64 )]
		[GxSeudo()]
		public  string gxTpr_Planocategoria3nome
		{
			get { 
				return sdt.gxTpr_Planocategoria3nome;
			}
			set { 
				sdt.gxTpr_Planocategoria3nome = value;
			}
		}
		/// <summary>
		/// The payment-means flags run from Order 65 to 72, with PlanoUsaOutros at 78. Each flag is
		/// stored independently, and nothing here ties a flag to its related id, for example
		/// PlanoUsaContaCorrente to PlanoContaCorrenteId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaDinheiro", Order=65 )]
		[GxSeudo()]
		public  bool gxTpr_Planousadinheiro
		{
			get { 
				return sdt.gxTpr_Planousadinheiro;
			}
			set { 
				sdt.gxTpr_Planousadinheiro = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaCambio", Order=66 )]
		[GxSeudo()]
		public  bool gxTpr_Planousacambio
		{
			get { 
				return sdt.gxTpr_Planousacambio;
			}
			set { 
				sdt.gxTpr_Planousacambio = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaCartaoCredito", Order=67 )]
		[GxSeudo()]
		public  bool gxTpr_Planousacartaocredito
		{
			get { 
				return sdt.gxTpr_Planousacartaocredito;
			}
			set { 
				sdt.gxTpr_Planousacartaocredito = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaDebitoEmConta", Order=68 )]
		[GxSeudo()]
		public  bool gxTpr_Planousadebitoemconta
		{
			get { 
				return sdt.gxTpr_Planousadebitoemconta;
			}
			set { 
				sdt.gxTpr_Planousadebitoemconta = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaCheque", Order=69 )]
		[GxSeudo()]
		public  bool gxTpr_Planousacheque
		{
			get { 
				return sdt.gxTpr_Planousacheque;
			}
			set { 
				sdt.gxTpr_Planousacheque = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaCartaoProprio", Order=70 )]
		[GxSeudo()]
		public  bool gxTpr_Planousacartaoproprio
		{
			get { 
				return sdt.gxTpr_Planousacartaoproprio;
			}
			set { 
				sdt.gxTpr_Planousacartaoproprio = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaTEF", Order=71 )]
		[GxSeudo()]
		public  bool gxTpr_Planousatef
		{
			get { 
				return sdt.gxTpr_Planousatef;
			}
			set { 
				sdt.gxTpr_Planousatef = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaContaCorrente", Order=72 )]
		[GxSeudo()]
		public  bool gxTpr_Planousacontacorrente
		{
			get { 
				return sdt.gxTpr_Planousacontacorrente;
			}
			set { 
				sdt.gxTpr_Planousacontacorrente = value;
			}
		}
		/// <summary>
		/// The conta corrente group follows its flag at Orders 73 to 77: the id is integer text and
		/// the rest pass through.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoContaCorrenteId", Order=73 )]
		[GxSeudo()]
		public  string gxTpr_Planocontacorrenteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planocontacorrenteid), 18, 0));
			}

			set { 
				sdt.gxTpr_Planocontacorrenteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoContaCorrenteChave", Order=74 )]
		[GxSeudo()]
		public  string gxTpr_Planocontacorrentechave
		{
			get { 
				return sdt.gxTpr_Planocontacorrentechave;
			}
			set { 
				sdt.gxTpr_Planocontacorrentechave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoContaCorrenteLista", Order=75 )]
		[GxSeudo()]
		public  string gxTpr_Planocontacorrentelista
		{
			get { 
				return sdt.gxTpr_Planocontacorrentelista;
			}
			set { 
				sdt.gxTpr_Planocontacorrentelista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoContaCorrenteNome", Order=76 )]
		[GxSeudo()]
		public  string gxTpr_Planocontacorrentenome
		{
			get { 
				return sdt.gxTpr_Planocontacorrentenome;
			}
			set { 
				sdt.gxTpr_Planocontacorrentenome = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoContaCorrenteAtiva", Order=77 )]
		[GxSeudo()]
		public  bool gxTpr_Planocontacorrenteativa
		{
			get { 
				return sdt.gxTpr_Planocontacorrenteativa;
			}
			set { 
				sdt.gxTpr_Planocontacorrenteativa = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoUsaOutros", Order=78 )]
		[GxSeudo()]
		public  bool gxTpr_Planousaoutros
		{
			get { 
				return sdt.gxTpr_Planousaoutros;
			}
			set { 
				sdt.gxTpr_Planousaoutros = value;
			}
		}
		/// <summary>
		/// The outro meio group, Orders 79 to 83, follows PlanoUsaOutros with the same id-plus-text
		/// layout.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoOutroMeioId", Order=79 )]
		[GxSeudo()]
		public  string gxTpr_Planooutromeioid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planooutromeioid), 18, 0));
			}

			set { 
				sdt.gxTpr_Planooutromeioid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoOutroMeioChave", Order=80 )]
		[GxSeudo()]
		public  string gxTpr_Planooutromeiochave
		{
			get { 
				return sdt.gxTpr_Planooutromeiochave;
			}
			set { 
				sdt.gxTpr_Planooutromeiochave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoOutroMeioLista", Order=81 )]
		[GxSeudo()]
		public  string gxTpr_Planooutromeiolista
		{
			get { 
				return sdt.gxTpr_Planooutromeiolista;
			}
			set { 
				sdt.gxTpr_Planooutromeiolista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoOutroMeioNome", Order=82 )]
		[GxSeudo()]
		public  string gxTpr_Planooutromeionome
		{
			get { 
				return sdt.gxTpr_Planooutromeionome;
			}
			set { 
				sdt.gxTpr_Planooutromeionome = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoOutroMeioAtivo", Order=83 )]
		[GxSeudo()]
		public  bool gxTpr_Planooutromeioativo
		{
			get { 
				return sdt.gxTpr_Planooutromeioativo;
			}
			set { 
				sdt.gxTpr_Planooutromeioativo = value;
			}
		}
		/// <summary>
		/// Installment counts are Nullable&lt;short&gt;, so a sent value has to fit the short range
		/// of -32768 to 32767 to deserialize at all; null becomes 0 as elsewhere.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoQuantidadeParcelasMinimo", Order=84 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planoquantidadeparcelasminimo
		{
			get { 
				return sdt.gxTpr_Planoquantidadeparcelasminimo;
			}
			set { 
				sdt.gxTpr_Planoquantidadeparcelasminimo = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoQuantidadeParcelasMaximo", Order=85 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planoquantidadeparcelasmaximo
		{
			get { 
				return sdt.gxTpr_Planoquantidadeparcelasmaximo;
			}
			set { 
				sdt.gxTpr_Planoquantidadeparcelasmaximo = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoQuantidadeParcelasIdeal", Order=86 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planoquantidadeparcelasideal
		{
			get { 
				return sdt.gxTpr_Planoquantidadeparcelasideal;
			}
			set { 
				sdt.gxTpr_Planoquantidadeparcelasideal = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Commission percentages use the 8,4 format: a stored 2.75 reads as "2.7500", and the
		/// setter stores the parsed value without rounding.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoComissaoEntrada", Order=87 )]
		[GxSeudo()]
		public  string gxTpr_Planocomissaoentrada
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planocomissaoentrada, 8, 4));
			}
			set { 
				sdt.gxTpr_Planocomissaoentrada = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoComissaoParcelas", Order=88 )]
		[GxSeudo()]
		public  string gxTpr_Planocomissaoparcelas
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planocomissaoparcelas, 8, 4));
			}
			set { 
				sdt.gxTpr_Planocomissaoparcelas = NumberUtil.Val( value, ".");
			}
		}
		/// <summary>
		/// Sobre and Formula are stored as numeric codes, with null mapped to 0 like the other
		/// short members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoComissaoSobre", Order=89 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planocomissaosobre
		{
			get { 
				return sdt.gxTpr_Planocomissaosobre;
			}
			set { 
				sdt.gxTpr_Planocomissaosobre = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoComissaoFormula", Order=90 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planocomissaoformula
		{
			get { 
				return sdt.gxTpr_Planocomissaoformula;
			}
			set { 
				sdt.gxTpr_Planocomissaoformula = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoIntervaloParcelas", Order=91 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planointervaloparcelas
		{
			get { 
				return sdt.gxTpr_Planointervaloparcelas;
			}
			set { 
				sdt.gxTpr_Planointervaloparcelas = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDiasDescontoAntecipado", Order=92 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planodiasdescontoantecipado
		{
			get { 
				return sdt.gxTpr_Planodiasdescontoantecipado;
			}
			set { 
				sdt.gxTpr_Planodiasdescontoantecipado = (int)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// Uses the 8,4 format and sits between the day counts at Orders 92 and 94, but is stored
		/// independently of them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoPercentualDescontoAntecipado", Order=93 )]
		[GxSeudo()]
		public  string gxTpr_Planopercentualdescontoantecipado
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planopercentualdescontoantecipado, 8, 4));
			}
			set { 
				sdt.gxTpr_Planopercentualdescontoantecipado = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDiasMaximoChequePredatado", Order=94 )]
		[GxSeudo()]
		public Nullable<int> gxTpr_Planodiasmaximochequepredatado
		{
			get { 
				return sdt.gxTpr_Planodiasmaximochequepredatado;
			}
			set { 
				sdt.gxTpr_Planodiasmaximochequepredatado = (int)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoAceitaDescontoAntecipado", Order=95 )]
		[GxSeudo()]
		public  bool gxTpr_Planoaceitadescontoantecipado
		{
			get { 
				return sdt.gxTpr_Planoaceitadescontoantecipado;
			}
			set { 
				sdt.gxTpr_Planoaceitadescontoantecipado = value;
			}
		}
		/// <summary>
		/// The fine value uses the 14,2 amount format, and PlanoTipoMulta next to it is raw text;
		/// nothing here reads that text when formatting or parsing the amount.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoValorMulta", Order=96 )]
		[GxSeudo()]
		public  string gxTpr_Planovalormulta
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planovalormulta, 14, 2));
			}
			set { 
				sdt.gxTpr_Planovalormulta = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoTipoMulta", Order=97 )]
		[GxSeudo()]
		public  string gxTpr_Planotipomulta
		{
			get { 
				return sdt.gxTpr_Planotipomulta;
			}
			set { 
				sdt.gxTpr_Planotipomulta = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoValidoNaFilial", Order=98 )]
		[GxSeudo()]
		public  bool gxTpr_Planovalidonafilial
		{
			get { 
				return sdt.gxTpr_Planovalidonafilial;
			}
			set { 
				sdt.gxTpr_Planovalidonafilial = value;
			}
		}
		/// <summary>
		/// The title day counts and the protest instruction are short members with the null-to-0
		/// rule, so none of them reads back as null through this interface.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDiasDescontoTitulos", Order=99 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planodiasdescontotitulos
		{
			get { 
				return sdt.gxTpr_Planodiasdescontotitulos;
			}
			set { 
				sdt.gxTpr_Planodiasdescontotitulos = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDiasProtestosTitulos", Order=100 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planodiasprotestostitulos
		{
			get { 
				return sdt.gxTpr_Planodiasprotestostitulos;
			}
			set { 
				sdt.gxTpr_Planodiasprotestostitulos = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoInstrucaoProtesto", Order=101 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planoinstrucaoprotesto
		{
			get { 
				return sdt.gxTpr_Planoinstrucaoprotesto;
			}
			set { 
				sdt.gxTpr_Planoinstrucaoprotesto = (short)(value.HasValue ? value.Value : 0);
			}
		}
		/// <summary>
		/// The Financeira group, Orders 102 to 106, has its id as integer text and the others
		/// passed through.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoFinanceiraId", Order=102 )]
		[GxSeudo()]
		public  string gxTpr_Planofinanceiraid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planofinanceiraid), 18, 0));
			}

			set { 
				sdt.gxTpr_Planofinanceiraid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoFinanceiraChave", Order=103 )]
		[GxSeudo()]
		public  string gxTpr_Planofinanceirachave
		{
			get { 
				return sdt.gxTpr_Planofinanceirachave;
			}
			set { 
				sdt.gxTpr_Planofinanceirachave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoFinanceiraLista", Order=104 )]
		[GxSeudo()]
		public  string gxTpr_Planofinanceiralista
		{
			get { 
				return sdt.gxTpr_Planofinanceiralista;
			}
			set { 
				sdt.gxTpr_Planofinanceiralista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoFinanceiraAtiva", Order=105 )]
		[GxSeudo()]
		public  bool gxTpr_Planofinanceiraativa
		{
			get { 
				return sdt.gxTpr_Planofinanceiraativa;
			}
			set { 
				sdt.gxTpr_Planofinanceiraativa = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoFinanceiraNome", Order=106 )]
		[GxSeudo()]
		public  string gxTpr_Planofinanceiranome
		{
			get { 
				return sdt.gxTpr_Planofinanceiranome;
			}
			set { 
				sdt.gxTpr_Planofinanceiranome = value;
			}
		}
		/// <summary>
		/// The Natureza group, Orders 107 to 111, uses the same pattern, with Descricao taking the
		/// place of Nome.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoNaturezaId", Order=107 )]
		[GxSeudo()]
		public  string gxTpr_Planonaturezaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Planonaturezaid), 18, 0));
			}

			set { 
				sdt.gxTpr_Planonaturezaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoNaturezaChave", Order=108 )]
		[GxSeudo()]
		public  string gxTpr_Planonaturezachave
		{
			get { 
				return sdt.gxTpr_Planonaturezachave;
			}
			set { 
				sdt.gxTpr_Planonaturezachave = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoNaturezaLista", Order=109 )]
		[GxSeudo()]
		public  string gxTpr_Planonaturezalista
		{
			get { 
				return sdt.gxTpr_Planonaturezalista;
			}
			set { 
				sdt.gxTpr_Planonaturezalista = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoNaturezaDescricao", Order=110 )]
		[GxSeudo()]
		public  string gxTpr_Planonaturezadescricao
		{
			get { 
				return sdt.gxTpr_Planonaturezadescricao;
			}
			set { 
				sdt.gxTpr_Planonaturezadescricao = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoNaturezaAtiva", Order=111 )]
		[GxSeudo()]
		public  bool gxTpr_Planonaturezaativa
		{
			get { 
				return sdt.gxTpr_Planonaturezaativa;
			}
			set { 
				sdt.gxTpr_Planonaturezaativa = value;
			}
		}
		/// <summary>
		/// Null from the client is stored as 0, the same as the other short members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoNivelUsuario", Order=112 )]
		[GxSeudo()]
		public Nullable<short> gxTpr_Planonivelusuario
		{
			get { 
				return sdt.gxTpr_Planonivelusuario;
			}
			set { 
				sdt.gxTpr_Planonivelusuario = (short)(value.HasValue ? value.Value : 0);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoNegociacao", Order=113 )]
		[GxSeudo()]
		public  bool gxTpr_Planonegociacao
		{
			get { 
				return sdt.gxTpr_Planonegociacao;
			}
			set { 
				sdt.gxTpr_Planonegociacao = value;
			}
		}
		/// <summary>
		/// The minimum installment amount uses the 14,2 format, so a stored 49.9 reads as "49.90".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoParcelaMinima", Order=114 )]
		[GxSeudo()]
		public  string gxTpr_Planoparcelaminima
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planoparcelaminima, 14, 2));
			}
			set { 
				sdt.gxTpr_Planoparcelaminima = NumberUtil.Val( value, ".");
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDescontoSobrePromocao", Order=115 )]
		[GxSeudo()]
		public  bool gxTpr_Planodescontosobrepromocao
		{
			get { 
				return sdt.gxTpr_Planodescontosobrepromocao;
			}
			set { 
				sdt.gxTpr_Planodescontosobrepromocao = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoAtivo", Order=116 )]
		[GxSeudo()]
		public  bool gxTpr_Planoativo
		{
			get { 
				return sdt.gxTpr_Planoativo;
			}
			set { 
				sdt.gxTpr_Planoativo = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoInclusaoDataHora", Order=117 )]
		[GxSeudo()]
		public  string gxTpr_Planoinclusaodatahora
		{
			// Timestamps use TToC2 and CToT2, the date-time counterparts of DToC2 and CToD2, so
			// the time of day travels along with the date.
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Planoinclusaodatahora);
			}
			set { 
				sdt.gxTpr_Planoinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}
		/// <summary>
		/// Same timestamp pair as PlanoInclusaoDataHora; nothing here checks the order of the two
		/// stamps.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoAlteracaoDataHora", Order=118 )]
		[GxSeudo()]
		public  string gxTpr_Planoalteracaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Planoalteracaodatahora);
			}
			set { 
				sdt.gxTpr_Planoalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}
		/// <summary>
		/// Unlike its neighbours this member carries no GxSeudo attribute; its text still passes
		/// through unchanged in both directions.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoDadosAssinados", Order=119 )]
		public  string gxTpr_Planodadosassinados
		{
			get { 
				return sdt.gxTpr_Planodadosassinados;
			}
			set { 
				sdt.gxTpr_Planodadosassinados = value;
			}
		}
		/// <summary>
		/// Plain text passed through; nothing in this class compares it with PlanoDadosAssinados.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoAssinatura", Order=120 )]
		[GxSeudo()]
		public  string gxTpr_Planoassinatura
		{
			get { 
				return sdt.gxTpr_Planoassinatura;
			}
			set { 
				sdt.gxTpr_Planoassinatura = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name="PlanoIndiceDescontoAcrescimo", Order=121 )]
		[GxSeudo()]
		public  string gxTpr_Planoindicedescontoacrescimo
		{
			// The last Plano member, at Order 121, uses the 8,4 format: a stored 1.0825 reads as
			// "1.0825".
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Planoindicedescontoacrescimo, 8, 4));
			}
			set { 
				sdt.gxTpr_Planoindicedescontoacrescimo = NumberUtil.Val( value, ".");
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base's Sdt, and the path every property above reads and writes
		/// through. If Sdt is null this returns null, and any property access then throws
		/// NullReferenceException.
		/// </summary>
		public SdtPlano sdt
		{
			get { 
				return (SdtPlano)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer fills any member. DataContract deserialization creates the
		/// instance without running a constructor, so sdt can be null here; creating a fresh
		/// SdtPlano lets each property setter write into it instead of throwing. An existing object
		/// is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPlano() ;
			}
		}

		/// <summary>
		/// Serialized last, at Order 122, under the key gx_md5_hash. Reading computes the value
		/// once and caches it in md5Hash, while setting it, as deserialization does when the key is
		/// present, replaces the cache without recomputing.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 122 )]
		public string Hash
		{
			get {
				// StrCmp against null decides whether a value is cached; when it reports equal,
				// getHash runs and its result is stored, so later reads return that same string
				// without calling getHash again, whatever changes in the wrapped object meanwhile.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		/// <summary>
		/// Backing store for Hash; it starts null, so the first read triggers getHash unless a
		/// value was set before.
		/// </summary>
		private	string md5Hash ;
	}
}
