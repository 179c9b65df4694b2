/*
 * Exposes a coupon-discount object (SdtCupomDesconto) to REST clients through DataContract
 * serialization, and maps notification codes to text. The full wrapper turns each field into a
 * string, a bool or a nullable short, converting longs, decimals and date-times on each read and
 * write. The short wrapper carries only the coupon key and a uri. Both read and write the wrapped
 * object held by the base class through their `sdt` property, and both create an empty object
 * before deserialization so that their setters have a target. `gxdomaintiponotificacao` keeps
 * static tables that map short codes to descriptions and names to codes.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	#pragma warning disable 1591
	/// <summary>
	/// Both wrapper classes use this same contract name and namespace, so on the wire they differ
	/// only in which members they carry; this one serializes members in Order 0 to 23, with the
	/// hash last.
	/// </summary>
	[DataContract(Name = @"CupomDesconto", Namespace = "TotaliPoS")]
	public class SdtCupomDesconto_RESTInterface : GxGenericCollectionItem<SdtCupomDesconto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCupomDesconto_RESTInterface( ) : base()
		{
		}

		public SdtCupomDesconto_RESTInterface( SdtCupomDesconto psdt ) : base(psdt)
		{
		}
		/// <summary>
		/// Long identifiers travel as strings, so clients read them as text rather than as JSON
		/// numbers, whose precision some clients may not hold.
		/// </summary>
		[DataMember( Name = @"CupomDescontoId", Order = 0 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontoid
		{
			get { 
				// The long is formatted with length 18 and no decimals, then left-trimmed, so 42
				// becomes "42" and not a space-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontoid), 18, 0));

			}
			set {
				// The text is parsed with "." as the decimal separator and rounded to 18 decimal
				// places, which leaves a value like 42.7 unchanged; the cast to long then
				// truncates it, so "42.7" is stored as 42.
				sdt.gxTpr_Cupomdescontoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"CupomDescontoChave", Order = 1 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontochave
		{
			get { 
				return sdt.gxTpr_Cupomdescontochave;

			}
			set {
				sdt.gxTpr_Cupomdescontochave = value;
			}
		}

		[DataMember( Name = @"CupomDescontoCampanhaPromocaoId", Order = 2 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontocampanhapromocaoid), 18, 0));

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"CupomDescontoCampanhaPromocaoDescricao", Order = 3 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaodescricao
		{
			get { 
				return sdt.gxTpr_Cupomdescontocampanhapromocaodescricao;

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaodescricao = value;
			}
		}

		[DataMember( Name = @"CupomDescontoCampanhaPromocaoChave", Order = 4 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaochave
		{
			get { 
				return sdt.gxTpr_Cupomdescontocampanhapromocaochave;

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaochave = value;
			}
		}

		[DataMember( Name = @"CupomDescontoCampanhaPromocaoAtivo", Order = 5 )]

		[GxSeudo()]  
		public  bool gxTpr_Cupomdescontocampanhapromocaoativo
		{
			get { 
				return sdt.gxTpr_Cupomdescontocampanhapromocaoativo;

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaoativo = value;
			}
		}

		[DataMember( Name = @"CupomDescontoCampanhaPromocaoFilialAplicacaoId", Order = 6 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid), 18, 0));

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaofilialaplicacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = @"CupomDescontoCampanhaPromocaoTabelaPrecoId", Order = 7 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaotabelaprecoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontocampanhapromocaotabelaprecoid), 18, 0));

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaotabelaprecoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Date-times are converted with the TToC2/CToT2 pair in both directions, so the text a
		/// client sends back must be in the form that TToC2 produced.
		/// </summary>
		[DataMember( Name = @"CupomDescontoCampanhaPromocaoDataInicio", Order = 8 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaodatainicio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdescontocampanhapromocaodatainicio);

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaodatainicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = @"CupomDescontoCampanhaPromocaoDataFim", Order = 9 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaodatafim
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdescontocampanhapromocaodatafim);

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaodatafim = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The decimal is formatted with length 14 and 2 decimals, then left-trimmed, so 12.5 is
		/// read as "12.50". The setter parses without rounding, so extra decimals sent by a client
		/// reach the wrapped object unchanged.
		/// </summary>
		[DataMember( Name = @"CupomDescontoCampanhaPromocaoValorMinimo", Order = 10 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaovalorminimo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cupomdescontocampanhapromocaovalorminimo, 14, 2));

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaovalorminimo = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = @"CupomDescontoCampanhaPromocaoCanalAplicacao", Order = 11 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontocampanhapromocaocanalaplicacao
		{
			get { 
				return sdt.gxTpr_Cupomdescontocampanhapromocaocanalaplicacao;

			}
			set {
				sdt.gxTpr_Cupomdescontocampanhapromocaocanalaplicacao = value;
			}
		}

		[DataMember( Name = @"CupomDescontoNumeroCupom", Order = 12 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontonumerocupom
		{
			get { 
				return sdt.gxTpr_Cupomdescontonumerocupom;

			}
			set {
				sdt.gxTpr_Cupomdescontonumerocupom = value;
			}
		}

		[DataMember( Name = @"CupomDescontoTipoImpressao", Order = 13 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontotipoimpressao
		{
			get { 
				return sdt.gxTpr_Cupomdescontotipoimpressao;

			}
			set {
				sdt.gxTpr_Cupomdescontotipoimpressao = value;
			}
		}

		[DataMember( Name = @"CupomDescontoDescricao", Order = 14 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontodescricao
		{
			get { 
				return sdt.gxTpr_Cupomdescontodescricao;

			}
			set {
				sdt.gxTpr_Cupomdescontodescricao = value;
			}
		}

		[DataMember( Name = @"CupomDescontoInclusaoDataHora", Order = 15 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontoinclusaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdescontoinclusaodatahora);

			}
			set {
				sdt.gxTpr_Cupomdescontoinclusaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = @"CupomDescontoAlteracaoDataHora", Order = 16 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontoalteracaodatahora
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdescontoalteracaodatahora);

			}
			set {
				sdt.gxTpr_Cupomdescontoalteracaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = @"CupomDescontoDataInicio", Order = 17 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontodatainicio
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdescontodatainicio);

			}
			set {
				sdt.gxTpr_Cupomdescontodatainicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = @"CupomDescontoDataFim", Order = 18 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontodatafim
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Cupomdescontodatafim);

			}
			set {
				sdt.gxTpr_Cupomdescontodatafim = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// The property is nullable on the wire, but the setter stores 0 for null. A null sent by a
		/// client therefore cannot be told apart from 0, and the getter never returns null.
		/// </summary>
		[DataMember( Name = @"CupomDescontoNumeroMaximoUso", Order = 19 )]

		[GxSeudo()]  
		public  Nullable<short> gxTpr_Cupomdescontonumeromaximouso
		{
			get { 
				return sdt.gxTpr_Cupomdescontonumeromaximouso;

			}
			set {
				sdt.gxTpr_Cupomdescontonumeromaximouso = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"CupomDescontoNumeroMaximoUsoPorCliente", Order = 20 )]

		[GxSeudo()]  
		public  Nullable<short> gxTpr_Cupomdescontonumeromaximousoporcliente
		{
			get { 
				return sdt.gxTpr_Cupomdescontonumeromaximousoporcliente;

			}
			set {
				sdt.gxTpr_Cupomdescontonumeromaximousoporcliente = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"CupomDescontoAtivo", Order = 21 )]

		[GxSeudo()]  
		public  bool gxTpr_Cupomdescontoativo
		{
			get { 
				return sdt.gxTpr_Cupomdescontoativo;

			}
			set {
				sdt.gxTpr_Cupomdescontoativo = value;
			}
		}

		/// <summary>
		/// Uses the same long-as-string conversion as the other identifiers, with the same
		/// truncation of fractional input.
		/// </summary>
		[DataMember( Name = @"CupomDescontoTransacaoId", Order = 22 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontotransacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontotransacaoid), 18, 0));

			}
			set {
				sdt.gxTpr_Cupomdescontotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Every property reads and writes the wrapped object through this cast of the base class's
		/// untyped `Sdt`.
		/// </summary>
		public SdtCupomDesconto sdt
		{
			get { 
				return (SdtCupomDesconto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates an empty wrapped
		/// object before any member setter runs. Without it, the first setter would dereference a
		/// null `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCupomDesconto() ;
			}
		}

		/// <summary>
		/// The hash is computed on the first read while the cached value still compares equal to
		/// null, and is then reused. A value assigned during deserialization replaces the cache and
		/// is returned as it is, without being recomputed.
		/// </summary>
		[DataMember( Name = @"gx_md5_hash", Order = 23 )]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		/// <summary>
		/// Cache behind `Hash`; it stays null until the hash is first read or a value is set.
		/// </summary>
		private string md5Hash ;
	}

	/// <summary>
	/// Short form of the same contract: only the coupon key and a uri field.
	/// </summary>
	[DataContract(Name = @"CupomDesconto", Namespace = "TotaliPoS")]
	public class SdtCupomDesconto_RESTLInterface : GxGenericCollectionItem<SdtCupomDesconto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCupomDesconto_RESTLInterface( ) : base()
		{
		}

		public SdtCupomDesconto_RESTLInterface( SdtCupomDesconto psdt ) : base(psdt)
		{
		}

		[DataMember( Name = @"CupomDescontoChave", Order = 0 )]

		[GxSeudo()]  
		public  string gxTpr_Cupomdescontochave
		{
			get { 
				return sdt.gxTpr_Cupomdescontochave;

			}
			set {
				sdt.gxTpr_Cupomdescontochave = value;
			}
		}

		/// <summary>
		/// Always serializes as an empty string; values assigned during deserialization are
		/// discarded.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get {
				return "" ;
			}

			set {
			}
		}

		/// <summary>
		/// Same typed view over the base class's `Sdt` as in the full wrapper.
		/// </summary>
		public SdtCupomDesconto sdt
		{
			get { 
				return (SdtCupomDesconto)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the empty wrapped object before deserialization, for the same reason as in the
		/// full wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCupomDesconto() ;
			}
		}
	}
	#pragma warning restore 1591

	/// <summary>
	/// Codes come in pairs, one for success and one for error: a round hundred and that value plus
	/// 99, except for initialization, which uses 1 and 99.
	/// </summary>
	public class gxdomaintiponotificacao
	{
		/// <summary>
		/// Filled once by the static constructor; every method here only reads it afterwards.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		static gxdomaintiponotificacao ()
		{
			domain[(short)1] = "Inicializacao Ok";
			domain[(short)99] = "Inicializacao Erro";
			domain[(short)100] = "Ok Web Service";
			domain[(short)199] = "Erro Web Service";
			domain[(short)200] = "ok balança";
			domain[(short)299] = "Erro balança";
			domain[(short)300] = "Ok leitor serial";
			domain[(short)399] = "Erro leitor serial";
			domain[(short)400] = "Ok TEF";
			domain[(short)499] = "Erro TEF";
		}

		public static string getDescription( GeneXus.Application.IGxContext context ,
											 short key )
		{
			string actualValue;
			// A code that is not in the table returns an empty string rather than null, so callers
			// can print the result directly.
			actualValue = (string)(domain[(short)key]==null?"":domain[(short)key]);
			return (actualValue) ;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Hashtable key order is not defined, so the keys are copied and sorted; callers get
			// 1, 99, 100, 199, and so on up to 499. Sorting works because every key is a boxed
			// short.
			ArrayList intValues = new ArrayList(domain.Keys);
			intValues.Sort();
			foreach (short item in intValues)
			{
				value.Add(item);
			}
			return value;
		}

		/// <summary>
		/// Name-to-code map, built on the first `getValue` call; its names differ from the
		/// descriptions in `domain`.
		/// </summary>
		private static Hashtable domainMap;
		/// <summary>
		/// On a static method, Synchronized locks on the type, so only one thread can build the map
		/// or read it at a time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["InicializacaoOk"] = (short)(1);
				domainMap["InicializacaoErro"] = (short)(99);
				domainMap["WSOk"] = (short)(100);
				domainMap["WSErro"] = (short)(199);
				domainMap["BalancaOK"] = (short)(200);
				domainMap["BalancaErro"] = (short)(299);
				domainMap["LeitorSerialOk"] = (short)(300);
				domainMap["LeitorSerialErro"] = (short)(399);
				domainMap["TEFOk"] = (short)(400);
				domainMap["TEFErro"] = (short)(499);
			}
			// Lookup is case-sensitive. For a name not in the map the Hashtable returns null, and
			// the unboxing cast to short then throws a NullReferenceException instead of returning
			// a default.
			return (short)domainMap[key];
		}

	}

}
