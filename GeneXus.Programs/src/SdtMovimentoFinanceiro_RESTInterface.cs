/*
 * Exposes a MovimentoFinanceiro record to JSON/REST serialization through two wrapper types, and
 * supplies three static code lists. The wrappers keep no field state of their own except the hash.
 * Each DataMember property reads from and writes to the SdtMovimentoFinanceiro held by the
 * GxGenericCollectionItem base. On the way out, long identifiers and the decimal value become
 * trimmed strings and dates become text; incoming values are parsed back. The full wrapper carries
 * every field plus a lazily computed hash, while the list wrapper carries only the movement type
 * and an empty uri. The domain classes map codes to descriptions and symbolic names to codes
 * through static Hashtables.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using System.Collections;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Mail;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs
{
	/// <summary>
	/// Full wrapper; it shares the contract name MovimentoFinanceiro with the list wrapper below,
	/// so both serialize under the same element name.
	/// </summary>
	[DataContractAttribute(Name="MovimentoFinanceiro" , Namespace="TALVIDEX" )]
	[GxJsonSerialization("default")]
	public class SdtMovimentoFinanceiro_RESTInterface : GxGenericCollectionItem<SdtMovimentoFinanceiro>
	{
		public SdtMovimentoFinanceiro_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so every setter below writes straight through to psdt rather
		/// than to a copy held here.
		/// </summary>
		public SdtMovimentoFinanceiro_RESTInterface( SdtMovimentoFinanceiro psdt ) : base(psdt)
		{
		}

		[DataMember( Name="MovimentoFinanceiroID" , Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Movimentofinanceiroid
		{
			// Identifiers travel as strings: the long is formatted with width 18 and no decimals,
			// and LTrim drops any leading padding, so 42 is sent as "42".
			get => StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentofinanceiroid), 18, 0));
			set
			{
				// NumberUtil.Val parses with "." as the decimal separator; rounding to 18 places
				// leaves typical input unchanged, and the long cast then truncates, so "42.7" is
				// stored as 42; a value beyond the long range makes the cast throw
				// OverflowException.
				sdt.gxTpr_Movimentofinanceiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="MovimentoFinanceiroTipoMovimento" , Order=1 )]
		[GxSeudo()]
		public  short? gxTpr_Movimentofinanceirotipomovimento
		{
			get => sdt.gxTpr_Movimentofinanceirotipomovimento;
			// A JSON null or missing value is stored as 0, so the record never holds an absent
			// movement type.
			set => sdt.gxTpr_Movimentofinanceirotipomovimento = ((!value.HasValue) ? (short)(0) : (short)value);
		}

		[DataMember( Name="MovimentoFinanceiroData" , Order=2 )]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceirodata
		{
			// Dates are exchanged as text through DToC2 and parsed back through CToD2; the two
			// calls must stay paired so a value read out can be written back unchanged.
			get => DateTimeUtil.DToC2(sdt.gxTpr_Movimentofinanceirodata);
			set
			{
				sdt.gxTpr_Movimentofinanceirodata = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name="MovimentoFinanceiroOrigem" , Order=3 )]
		[GxSeudo()]
		public  short? gxTpr_Movimentofinanceiroorigem
		{
			get => sdt.gxTpr_Movimentofinanceiroorigem;
			// As with the movement type, null becomes 0 on the record.
			set => sdt.gxTpr_Movimentofinanceiroorigem = ((!value.HasValue) ? (short)(0) : (short)value);
		}

		[DataMember( Name="MovimentoFinanceiroHistorico" , Order=4 )]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceirohistorico
		{
			get => sdt.gxTpr_Movimentofinanceirohistorico;
			set => sdt.gxTpr_Movimentofinanceirohistorico = value;
		}

		[DataMember( Name="MovimentoFinanceiroDataCredito" , Order=5 )]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceirodatacredito
		{
			get => DateTimeUtil.DToC2(sdt.gxTpr_Movimentofinanceirodatacredito);
			set
			{
				sdt.gxTpr_Movimentofinanceirodatacredito = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name="MovimentoFinanceiroValor" , Order=6 )]
		[GxSeudo()]
		public  string gxTpr_Movimentofinanceirovalor
		{
			// The amount is emitted with two decimals, e.g. 1234.5 becomes "1234.50"; the setter
			// stores whatever precision Val parses, but only two decimals are ever written back
			// out.
			get => StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Movimentofinanceirovalor, 18, 2));
			set
			{
				sdt.gxTpr_Movimentofinanceirovalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name="MovimentoFinanceiroEmpresaID" , Order=7 )]
		[GxSeudo()]
		public  string gxTpr_Movimentofinanceiroempresaid
		{
			get => StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentofinanceiroempresaid), 18, 0));
			set
			{
				// Same string-to-long conversion as the movement identifier, truncating any
				// fractional part.
				sdt.gxTpr_Movimentofinanceiroempresaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="MovimentoFinanceiroEmpresaRazaoSocial" , Order=8 )]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceiroempresarazaosocial
		{
			get => sdt.gxTpr_Movimentofinanceiroempresarazaosocial;
			set => sdt.gxTpr_Movimentofinanceiroempresarazaosocial = value;
		}

		[DataMember( Name="MovimentoFinanceiroContaBancariaID" , Order=9 )]
		[GxSeudo()]
		public  string gxTpr_Movimentofinanceirocontabancariaid
		{
			get => StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentofinanceirocontabancariaid), 18, 0));
			set
			{
				sdt.gxTpr_Movimentofinanceirocontabancariaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="MovimentoFinanceiroContaBancaria" , Order=10 )]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceirocontabancaria
		{
			get => sdt.gxTpr_Movimentofinanceirocontabancaria;
			set => sdt.gxTpr_Movimentofinanceirocontabancaria = value;
		}

		[DataMember( Name="MovimentoFinanceiroFormaPagamentoID" , Order=11 )]
		[GxSeudo()]
		public  string gxTpr_Movimentofinanceiroformapagamentoid
		{
			get => StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Movimentofinanceiroformapagamentoid), 18, 0));
			set
			{
				sdt.gxTpr_Movimentofinanceiroformapagamentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="MovimentoFinanceiroFormaPagamento" , Order=12 )]
		[GxSeudo()]
		public string gxTpr_Movimentofinanceiroformapagamento
		{
			get => sdt.gxTpr_Movimentofinanceiroformapagamento;
			set => sdt.gxTpr_Movimentofinanceiroformapagamento = value;
		}

		[DataMember( Name="DocumentoFinanceiroID" , Order=13 )]
		[GxSeudo()]
		public  string gxTpr_Documentofinanceiroid
		{
			get => StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentofinanceiroid), 18, 0));
			set
			{
				sdt.gxTpr_Documentofinanceiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name="DocumentoFinanceiroOrigem" , Order=14 )]
		[GxSeudo()]
		public  short? gxTpr_Documentofinanceiroorigem
		{
			get => sdt.gxTpr_Documentofinanceiroorigem;
			// Null again maps to 0 on the record.
			set => sdt.gxTpr_Documentofinanceiroorigem = ((!value.HasValue) ? (short)(0) : (short)value);
		}

		/// <summary>
		/// Typed view of the base Sdt; every property above goes through it, so it must be non-null
		/// before any getter or setter runs.
		/// </summary>
		public SdtMovimentoFinanceiro sdt
		{
			get => (SdtMovimentoFinanceiro)Sdt;
			set => Sdt = value;
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this callback Sdt
		/// would still be null when the member setters are called and each would throw; a fresh
		/// record is created first, and then the incoming fields fill it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMovimentoFinanceiro() ;
			}
		}

		[DataMember( Name="gx_md5_hash", Order=15 )]
		public string Hash
		{
			get {
				// The hash is computed by getHash only on first read and then cached; a value set
				// during deserialization, or an earlier read, is kept even if fields change
				// afterwards.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
					md5Hash = (string)(getHash());
				return md5Hash ;
			}

			set { md5Hash = value ;}
		}

		private string md5Hash ;
	}
	/// <summary>
	/// Lightweight variant for list responses: it serializes only the movement type and a uri.
	/// </summary>
	[DataContractAttribute(Name="MovimentoFinanceiro" , Namespace="TALVIDEX" )]
	[GxJsonSerialization("default")]
	public class SdtMovimentoFinanceiro_RESTLInterface : GxGenericCollectionItem<SdtMovimentoFinanceiro>
	{
		public SdtMovimentoFinanceiro_RESTLInterface( ) : base()
		{
		}

		public SdtMovimentoFinanceiro_RESTLInterface( SdtMovimentoFinanceiro psdt ) : base(psdt)
		{
		}

		[DataMember( Name="MovimentoFinanceiroTipoMovimento" , Order=0 )]
		[GxSeudo()]
		public  short? gxTpr_Movimentofinanceirotipomovimento
		{
			get => sdt.gxTpr_Movimentofinanceirotipomovimento;
			// Null is stored as 0, as in the full wrapper.
			set => sdt.gxTpr_Movimentofinanceirotipomovimento = ((!value.HasValue) ? (short)(0) : (short)value);
		}

		[DataMember( Name="uri" , Order=1 )]
		public  string Uri
		{
			get{
				// The uri is always emitted as an empty string, and incoming values are discarded
				// by the empty setter.
				return "" ;
			}

			set{
			}
		}

		/// <summary>
		/// Same typed accessor as in the full wrapper, over the shared base Sdt.
		/// </summary>
		public SdtMovimentoFinanceiro sdt
		{
			get => (SdtMovimentoFinanceiro)Sdt;
			set => Sdt = value;
		}

		/// <summary>
		/// Guarantees a record exists before deserialized members are assigned, for the same reason
		/// as in the full wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMovimentoFinanceiro() ;
			}
		}
	}
	/// <summary>
	/// Static lookup for a fixed list of two-character codes; no instance state is used.
	/// </summary>
	public class gxdomaincstipi
	{
      /// <summary>
      /// Keys are two-digit strings, and each description begins with its own key.
      /// </summary>
      private static Hashtable domain = new Hashtable(){ 
		   {"00", "00 - Entrada com Recuperação de Crédito"} ,
		  {"01", "01 - Entrada Tributável com Alíquota Zero"} , 
		  {"02", "02 - Entrada Isenta"} , 
		  {"03", "03 - Entrada Não-Tributada"} , 
		  {"04", "04 - Entrada Imune"} , 
		  {"05", "05 - Entrada com Suspensão"} , 
		  {"49", "49 - Outras Entradas"} , 
		  {"50", "50 - Saída Tributada"} , 
		  {"51", "51 - Saída Tributável com Alíquota Zero"} , 
		  {"52", "52 - Saída Isenta"} , 
		  {"53", "53 - Saída Não-Tributada"} , 
		  {"54", "54 - Saída Imune"} , 
		  {"55", "55 - Saída com Suspensão"} , 
		  {"99", "99 - Outras Saídas"}	}; 
      private static Hashtable domainMap;
      public static string getDescription( IGxContext context ,  String key )
      {
         // A null key is treated as empty, and surrounding spaces are trimmed, so " 50 " finds
         // "50"; any key not in the table yields "" rather than null.
         String trimmedKey = key == null ? "" : StringUtil.Trim(key);
         return (String)(domain[trimmedKey]==null ? "" :(String) domain[trimmedKey]);
      }

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			// Hashtable enumeration order is undefined, so keys are copied and sorted; because
			// every code has two digits, text order matches numeric order ("00" through "99").
			ArrayList ordered_keys = new ArrayList(domain.Keys);
			ordered_keys.Sort();
			foreach(String z in ordered_keys){
				 value.Add(z);
			 }
			return value;
		}

      public static string getValue( string key )
      {
         // The name-to-code map is built on the first call and reused afterwards.
         if (domainMap == null)
         {
           domainMap = new Hashtable();
           domainMap.Add("EntradaRecuperacaoCredito", "00");
           domainMap.Add("EntradaTributavelAliquotaZero", "01");
           domainMap.Add("EntradaIsenta", "02");
           domainMap.Add("EntradaNaoTributada", "03");
           domainMap.Add("EntradaImune", "04");
           domainMap.Add("EntradaSuspensao", "05");
           domainMap.Add("OutrasEntradas", "49");
           domainMap.Add("SaidaTributada", "50");
           domainMap.Add("SaidaTributadaAliquotaZero", "51");
           domainMap.Add("SaidaIsenta", "52");
           domainMap.Add("SaidaNaoTributada", "53");
           domainMap.Add("SaidaImune", "54");
           domainMap.Add("SaidaSuspensao", "55");
           domainMap.Add("OutrasSaidas", "99");
         }
         // Lookup is case-sensitive and untrimmed; an unknown name returns null.
         return (string)domainMap[key];
      }

   }

	/// <summary>
	/// Same structure as the class above, over a different set of two-digit codes.
	/// </summary>
	public class gxdomaincsticms
	{
      private static Hashtable domain = new Hashtable(){ 
		   {"00", "00 - Tributada integralmente"} ,
		  {"10", "10 - Tributada e com cobrança do ICMS por ST"} , 
		  {"20", "20 - Com redução de BC"} , 
		  {"30", "30 - Isenta ou não tributada e com cobrança do ICMS por ST"} , 
		  {"40", "40 - Isenta"} , 
		  {"41", "41 - Não tributada"} , 
		  {"50", "50 - Suspensão"} , 
		  {"51", "51 - Diferimento"} , 
		  {"60", "60 - ICMS cobrado anteriormente por ST"} , 
		  {"70", "70 - Com redução de BC e cobrança do ICMS por ST"} , 
		  {"90", "90 - Outras"}	}; 
      private static Hashtable domainMap;
      public static string getDescription( IGxContext context ,  String key )
      {
         String trimmedKey = key == null ? "" : StringUtil.Trim(key);
         // Trimmed lookup; unknown or null keys give "".
         return (String)(domain[trimmedKey]==null ? "" :(String) domain[trimmedKey]);
      }

		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			ArrayList ordered_keys = new ArrayList(domain.Keys);
			// Sorted copy of the keys, which keeps the output order stable across calls.
			ordered_keys.Sort();
			foreach(String z in ordered_keys){
				 value.Add(z);
			 }
			return value;
		}

      public static string getValue( string key )
      {
         if (domainMap == null)
         {
           domainMap = new Hashtable();
           // The key text is matched exactly as written here, including its spelling.
           domainMap.Add("TributadaIntregalmente", "00");
           domainMap.Add("TributadaCobrancaICMSPorST", "10");
           domainMap.Add("TributadaReducaoBC", "20");
           domainMap.Add("IsentaCobrancaICMSPorST", "30");
           domainMap.Add("Isenta", "40");
           domainMap.Add("NaoTributada", "41");
           domainMap.Add("Suspensao", "50");
           domainMap.Add("Diferimento", "51");
           domainMap.Add("ICMSCobradoAnteriormentePorST", "60");
           domainMap.Add("ReducaoCobrancaICMSPorST", "70");
           domainMap.Add("Outras", "90");
         }
         // Unknown names return null, with case-sensitive matching.
         return (string)domainMap[key];
      }

   }

	/// <summary>
	/// Same pattern as the other domain classes, but keyed by short values instead of strings.
	/// </summary>
	public class gxdomaintiporequisicaoregrafiscal
	{
      /// <summary>
      /// Keys are boxed shorts, and lookups only match other boxed shorts; a boxed int 1 would not
      /// find the entry.
      /// </summary>
      private static Hashtable domain = new Hashtable(){ 
		   {(short)1, "Valida Regra Existente"} ,
		  {(short)2, "Consulta Regra Movimento"}	}; 
      private static Hashtable domainMap;
      public static string getDescription( IGxContext context ,  short key )
      {
         // The short parameter is boxed as short, so it matches the stored keys; any value other
         // than 1 or 2 yields "".
         return (String)(domain[key]==null ? "" :(String) domain[key]);
      }

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList ordered_keys = new ArrayList(domain.Keys);
			ordered_keys.Sort();
			// The sort is numeric over the boxed shorts, giving 1 then 2.
			foreach(short z in ordered_keys){
				 value.Add(z);
			 }
			return value;
		}

      public static short getValue( string key )
      {
         if (domainMap == null)
         {
           domainMap = new Hashtable();
           domainMap.Add("ValidaRegraExistente", (short)1);
           domainMap.Add("ConsultaRegraMovimento", (short)2);
         }
         // Unlike the string-coded classes, an unknown name returns null from the map, and
         // unboxing that null to short throws NullReferenceException instead of returning a
         // default.
         return (short)domainMap[key];
      }

   }

}
