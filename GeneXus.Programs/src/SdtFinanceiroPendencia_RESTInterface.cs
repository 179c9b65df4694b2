/*
 * Exposes a FinanceiroPendencia record in two REST data-contract shapes and defines several static
 * code tables. Both wrapper classes keep the record in the base collection item and reach it
 * through their `sdt` property, so every serialized property reads and writes the record directly.
 * Numeric identifiers and amounts travel as text: they are formatted on get and parsed with "." as
 * the decimal separator on set. The full shape adds a cached `gx_md5_hash` member, and the light
 * shape carries only the id plus a built uri. Each domain class pairs a code-to-description table,
 * filled in its static constructor, with a name-to-code table that is built on the first
 * `getValue` call.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Full REST shape of a pending financial entry. The DataMember orders run from 0 to 20, with
	/// `gx_md5_hash` serialized last, after all record fields.
	/// </summary>
	[DataContract(Name = @"FinanceiroPendencia", Namespace = "TotaliPoS")]
	public class SdtFinanceiroPendencia_RESTInterface : GxGenericCollectionItem<SdtFinanceiroPendencia>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cache behind `Hash`. Null means nothing has been computed or received yet.
		/// </summary>
		private string md5Hash;

		public SdtFinanceiroPendencia_RESTInterface( ) : base()
		{	
		}

		public SdtFinanceiroPendencia_RESTInterface( SdtFinanceiroPendencia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "FinanceiroId" , Order = 0 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiroid
		{
			get { 
				// `Str` pads the number to width 18 with no decimals, and `LTrim` drops the
				// leading padding, so an id of 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				// The text is parsed as a decimal, and `Round` at 18 places leaves the value as it
				// is. The cast to long then truncates toward zero, so "12.7" is stored as 12. A
				// value outside the long range makes the decimal-to-long cast throw
				// OverflowException.
				sdt.gxTpr_Financeiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "FinanceiroPendenciaId" , Order = 1 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Financeiropendenciaid
		{
			get { 
				return sdt.gxTpr_Financeiropendenciaid;
			}
			set { 
				// A null or missing value in the payload is stored as 0, so the record never
				// receives null through this setter.
				sdt.gxTpr_Financeiropendenciaid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "FinanceiroTransacaoId" , Order = 2 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeirotransacaoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaoid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeirotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "FinanceiroTransacaoTipo" , Order = 3 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Financeirotransacaotipo
		{
			get { 
				return sdt.gxTpr_Financeirotransacaotipo;
			}
			set { 
				sdt.gxTpr_Financeirotransacaotipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "FinanceiroTransacaoCaixaId" , Order = 4 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeirotransacaocaixaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaocaixaid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeirotransacaocaixaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "FinanceiroTransacaoDataHoraInicio" , Order = 5 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeirotransacaodatahorainicio
		{
			get { 
				// Converted to text with the framework's date-time helpers, and parsed back the
				// same way on set.
				return DateTimeUtil.TToC2( sdt.gxTpr_Financeirotransacaodatahorainicio);
			}
			set { 
				sdt.gxTpr_Financeirotransacaodatahorainicio = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = "FinanceiroTransacaoSituacao" , Order = 6 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeirotransacaosituacao
		{
			get { 
				return sdt.gxTpr_Financeirotransacaosituacao;
			}
			set { 
				sdt.gxTpr_Financeirotransacaosituacao = value;
			}
		}

		[DataMember( Name = "FinanceiroTransacaoCupomNumero" , Order = 7 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeirotransacaocupomnumero
		{
			get { 
				// Formatted with width 9 because the underlying field is an int, unlike the
				// 18-digit ids. On set, a value outside the int range makes the cast throw
				// OverflowException.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeirotransacaocupomnumero), 9, 0));
			}
			set { 
				sdt.gxTpr_Financeirotransacaocupomnumero = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "FinanceiroSituacao" , Order = 8 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeirosituacao
		{
			get { 
				return sdt.gxTpr_Financeirosituacao;
			}
			set { 
				sdt.gxTpr_Financeirosituacao = value;
			}
		}

		[DataMember( Name = "FinanceiroParticipanteId" , Order = 9 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiroparticipanteid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroparticipanteid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeiroparticipanteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "FinanceiroParticipanteRazaoSocial" , Order = 10 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiroparticipanterazaosocial
		{
			get { 
				return sdt.gxTpr_Financeiroparticipanterazaosocial;
			}
			set { 
				sdt.gxTpr_Financeiroparticipanterazaosocial = value;
			}
		}

		[DataMember( Name = "FinanceiroParticipanteNomeFantasia" , Order = 11 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiroparticipantenomefantasia
		{
			get { 
				return sdt.gxTpr_Financeiroparticipantenomefantasia;
			}
			set { 
				sdt.gxTpr_Financeiroparticipantenomefantasia = value;
			}
		}

		[DataMember( Name = "FinanceiroParticipanteDocumento" , Order = 12 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiroparticipantedocumento
		{
			get { 
				return sdt.gxTpr_Financeiroparticipantedocumento;
			}
			set { 
				sdt.gxTpr_Financeiroparticipantedocumento = value;
			}
		}

		[DataMember( Name = "FinanceiroParticipanteTipoPessoa" , Order = 13 )]
		[GxSeudo()] 
		public Nullable<short> gxTpr_Financeiroparticipantetipopessoa
		{
			get { 
				return sdt.gxTpr_Financeiroparticipantetipopessoa;
			}
			set { 
				sdt.gxTpr_Financeiroparticipantetipopessoa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = "FinanceiroParticipante" , Order = 14 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiroparticipante
		{
			get { 
				return sdt.gxTpr_Financeiroparticipante;
			}
			set { 
				sdt.gxTpr_Financeiroparticipante = value;
			}
		}

		[DataMember( Name = "FinanceiroMeioTipo" , Order = 15 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiromeiotipo
		{
			get { 
				// Trailing blanks are trimmed only on read. The setter stores the value as given,
				// so a round trip can lose trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
			}
			set { 
				sdt.gxTpr_Financeiromeiotipo = value;
			}
		}

		[DataMember( Name = "FinanceiroPendenciaValor" , Order = 16 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiropendenciavalor
		{
			get { 
				// Formatted with two decimals, so 12.5 is sent as "12.50". The setter stores the
				// parsed decimal without rounding to two places.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeiropendenciavalor, 14, 2));
			}
			set { 
				sdt.gxTpr_Financeiropendenciavalor = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "FinanceiroPendenciaResolvido" , Order = 17 )]
		[GxSeudo()] 
		public bool gxTpr_Financeiropendenciaresolvido
		{
			get { 
				return sdt.gxTpr_Financeiropendenciaresolvido;
			}
			set { 
				sdt.gxTpr_Financeiropendenciaresolvido = value;
			}
		}

		[DataMember( Name = "FinanceiroPendenciaDadosAssinados" , Order = 18 )]
		public  string  gxTpr_Financeiropendenciadadosassinados
		{
			get { 
				return sdt.gxTpr_Financeiropendenciadadosassinados;
			}
			set { 
				sdt.gxTpr_Financeiropendenciadadosassinados = value;
			}
		}

		[DataMember( Name = "FinanceiroPendenciaAssinatura" , Order = 19 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiropendenciaassinatura
		{
			get { 
				return sdt.gxTpr_Financeiropendenciaassinatura;
			}
			set { 
				sdt.gxTpr_Financeiropendenciaassinatura = value;
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base item's `Sdt`. Every REST property above goes through it, so it
		/// must hold a record before any of them is used.
		/// </summary>
		public SdtFinanceiroPendencia sdt
		{
			get { 
				return (SdtFinanceiroPendencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook, `sdt` would still
		/// be null when the property setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroPendencia() ;
			}
		}

		/// <summary>
		/// On first read while the cache is null, the hash is computed with `getHash` and kept.
		/// Later changes to the record do not refresh it. A value received in the payload replaces
		/// the cache through the setter.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 20 )]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}
	}

	/// <summary>
	/// Light shape under the same contract name and namespace. It carries only the entry id and a
	/// uri that points to the full resource.
	/// </summary>
	[DataContract(Name = @"FinanceiroPendencia", Namespace = "TotaliPoS")]
	public class SdtFinanceiroPendencia_RESTLInterface : GxGenericCollectionItem<SdtFinanceiroPendencia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFinanceiroPendencia_RESTLInterface( ) : base()
		{	
		}

		public SdtFinanceiroPendencia_RESTLInterface( SdtFinanceiroPendencia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "FinanceiroId" , Order = 0 )]
		[GxSeudo()] 
		public  string  gxTpr_Financeiroid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				sdt.gxTpr_Financeiroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				// Composite key pattern: the entry id and the pendency id, separated by a comma.
				string baseUrl = "/rest/FinanceiroPendencia/{0},{1}";
				// The first argument is the already formatted id string and the second is the raw
				// pendency id. For example, ids 42 and 3 give "/rest/FinanceiroPendencia/42,3".
				baseUrl = string.Format(baseUrl, gxTpr_Financeiroid, sdt.gxTpr_Financeiropendenciaid);

				return baseUrl ;
			}

			// The setter ignores its value, so a uri received during deserialization is discarded
			// and always rebuilt from the record.
			set { 
			}
		}

		#endregion

		public SdtFinanceiroPendencia sdt
		{
			get { 
				return (SdtFinanceiroPendencia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFinanceiroPendencia() ;
			}
		}
	}

	/// <summary>
	/// Code table for PIS/COFINS tax situation codes. The `domain` table maps two-digit codes to
	/// display text, and `domainMap` maps symbolic names to those codes.
	/// </summary>
	public class gxdomaintipocstpisconfins
	{
		public static string getDescription( IGxContext context ,
													string key )
		{
			// A null key is treated as empty, and any other key is trimmed first, so " 07 " finds
			// the entry for "07". An unknown key yields an empty description.
			key = ((key==null) ? "" : StringUtil.Trim(key));
			String value = (String) domain[key] ?? "" ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			// The keys are copied and sorted with the default comparer, so the order does not
			// depend on Hashtable enumeration order. Here it gives "01" through "09", then "49",
			// "99".
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();

			foreach ( string item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized locks the type, so concurrent first calls build `domainMap` only once. An
		/// unknown name returns null, because the Hashtable indexer returns null for a missing key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null){
				domainMap = new Hashtable();
				domainMap["CST01_Tributavel"] = "01";
				domainMap["CST02_AliquotaDiferenciada"] = "02";
				domainMap["CST03_AliquotaUnidadeMedida"] = "03";
				domainMap["CST04_Monofasica"] = "04";
				domainMap["CST05_SubstituicaoTributaria"] = "05";
				domainMap["CST06_TributavelZero"] = "06";
				domainMap["CST07_Isenta"] = "07";
				domainMap["CST08_SemIncidencia"] = "08";
				domainMap["CST09_ComSuspensao"] = "09";
				domainMap["CST49_OutrasSaidas"] = "49";
				domainMap["CST99_OutrasOperacoes"] = "99";
			}
			return (string) domainMap[key];
		}
		/// <summary>
		/// Built eagerly by the static constructor, so `getDescription` and `getValues` never see
		/// it unset.
		/// </summary>
		static private Hashtable domain;
		/// <summary>
		/// Built lazily inside the synchronized `getValue`. Nothing else reads it.
		/// </summary>
		static private Hashtable domainMap;

		static gxdomaintipocstpisconfins ()
		{
			domain = new Hashtable();
			domain["01"] = "Tributável (base de cálculo)";
			domain["02"] = "Ope. Trib. Alíq. Diferenciada";
			domain["03"] = "Alíquota unidade de medida";
			domain["04"] = "Ope. Trib. Monofásica Rev.Alíq";
			domain["05"] = "Ope. Trib. Substituição Trib.";
			domain["06"] = "Tributável (alíquota zero)";
			domain["07"] = "Isenta da contribuição";
			domain["08"] = "Sem incidência da contribuição";
			domain["09"] = "Com suspensão da contribuição";
			domain["49"] = "Outras operações de saída";
			domain["99"] = "Outras operações";
		}

	}

	/// <summary>
	/// Service order situation table. Codes mix digits and letters; with the default string
	/// comparer the digit codes sort first in `getValues`.
	/// </summary>
	public class gxdomaintiposituacaoos
	{
		public static string getDescription( IGxContext context ,
													string key )
		{
			// Same null and trim handling as the other string-keyed tables. An unknown code yields
			// an empty description.
			key = ((key==null) ? "" : StringUtil.Trim(key));
			String value = (String) domain[key] ?? "" ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();

			foreach ( string item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null){
				domainMap = new Hashtable();
				domainMap["RevisadoAprovado"] = "1";
				domainMap["RevisadoComErros"] = "2";
				domainMap["Aberto"] = "A";
				domainMap["Cancelado"] = "C";
				domainMap["emEspera"] = "E";
				domainMap["aIntegrar"] = "I";
				domainMap["Outros"] = "O";
				domainMap["aClassificar"] = "R";
				domainMap["Suspenso"] = "S";
				domainMap["Executado"] = "X";
			}
			// Returns null for a name not in the map, for example a name in different letter case,
			// because Hashtable keys here are case-sensitive.
			return (string) domainMap[key];
		}
		static private Hashtable domain;
		static private Hashtable domainMap;

		static gxdomaintiposituacaoos ()
		{
			domain = new Hashtable();
			domain["1"] = "Revisado Aprovado";
			domain["2"] = "Revisado com Erros";
			domain["A"] = "Aberto";
			domain["C"] = "Cancelado";
			domain["E"] = "Em Espera";
			domain["I"] = "A Integrar";
			domain["O"] = "Outros";
			domain["R"] = "A Classificar";
			domain["S"] = "Suspenso";
			domain["X"] = "Executado";
		}

	}

	/// <summary>
	/// Short-keyed table with codes 0 and 1.
	/// </summary>
	public class gxdomaintipotributacao
	{
		public static string getDescription( IGxContext context ,
													short key )
		{
			// The key is not trimmed or checked. A code missing from the table yields an empty
			// description.
			String value = (String) domain[key] ?? "" ;
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();

			// The sort works because every key is a boxed short of the same type.
			foreach ( short item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if ( domainMap == null){
				domainMap = new Hashtable();
				domainMap["Normal"] = (short)(0) ;				domainMap["Especial"] = (short)(1) ;			}
			// Unboxing is used here, so an unknown name throws NullReferenceException, where the
			// string-keyed tables return null instead.
			return (short) domainMap[key];
		}
		static private Hashtable domain;
		static private Hashtable domainMap;

		static gxdomaintipotributacao ()
		{
			domain = new Hashtable();
			// Keys are boxed as short on purpose. A lookup with a boxed int 0 would not match
			// these entries, so callers must pass a short, as `getDescription` does.
			domain[(short)0] = "Normal";
			domain[(short)1] = "Especial";
		}

	}

	/// <summary>
	/// Serial handshake table whose codes are identical to their names. Both maps hold the same
	/// four strings, so `getValue` returns its input for a known name.
	/// </summary>
	public class gxdomaintenumhandshake
	{
		public static string getDescription( IGxContext context ,
													string key )
		{
			key = ((key==null) ? "" : StringUtil.Trim(key));
			String value = (String) domain[key] ?? "" ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();

			foreach ( string item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			// A name outside the four entries returns null.
			if ( domainMap == null){
				domainMap = new Hashtable();
				domainMap["TEnumHandShake_Nenhum"] = "TEnumHandShake_Nenhum";
				domainMap["TEnumHandShake_XON_XOFF"] = "TEnumHandShake_XON_XOFF";
				domainMap["TEnumHandShake_RTS_CTS"] = "TEnumHandShake_RTS_CTS";
				domainMap["TEnumHandShake_DTR_DSR"] = "TEnumHandShake_DTR_DSR";
			}
			return (string) domainMap[key];
		}
		static private Hashtable domain;
		static private Hashtable domainMap;

		static gxdomaintenumhandshake ()
		{
			domain = new Hashtable();
			domain["TEnumHandShake_Nenhum"] = "TEnumHandShake_Nenhum";
			domain["TEnumHandShake_XON_XOFF"] = "TEnumHandShake_XON_XOFF";
			domain["TEnumHandShake_RTS_CTS"] = "TEnumHandShake_RTS_CTS";
			domain["TEnumHandShake_DTR_DSR"] = "TEnumHandShake_DTR_DSR";
		}

	}

	/// <summary>
	/// Origin type table with codes "1" to "9", one character each.
	/// </summary>
	public class gxdomaintipoorigem
	{
		public static string getDescription( IGxContext context ,
													string key )
		{
			// Trimming makes " 3" match "3". An empty or unknown key yields an empty description.
			key = ((key==null) ? "" : StringUtil.Trim(key));
			String value = (String) domain[key] ?? "" ;
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();

			foreach ( string item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if ( domainMap == null){
				domainMap = new Hashtable();
				domainMap["OS"] = "1";
				domainMap["DAV"] = "2";
				domainMap["PreVenda"] = "3";
				domainMap["Reforco"] = "4";
				domainMap["ValeCompra"] = "5";
				domainMap["OsLocal"] = "6";
				domainMap["DavLocal"] = "7";
				domainMap["CpfOuCnpj"] = "8";
				domainMap["NotaOuCupom"] = "9";
			}
			// An unknown name returns null, for example "PreVenda" with different letter case.
			return (string) domainMap[key];
		}
		static private Hashtable domain;
		static private Hashtable domainMap;

		static gxdomaintipoorigem ()
		{
			domain = new Hashtable();
			domain["1"] = "OS (Ordem de Serviço)";
			domain["2"] = "DAV (Documento Auxiliar de Venda)";
			domain["3"] = "Pré-Venda";
			domain["4"] = "Reforco";
			domain["5"] = "Vale Compra";
			domain["6"] = "Os Local";
			domain["7"] = "DAV Local";
			domain["8"] = "Cpf Ou Cnpj";
			domain["9"] = "Nota Ou Cupom";
		}

	}

	/// <summary>
	/// Product origin table with short codes 0 to 8.
	/// </summary>
	public class gxdomainorigemproduto
	{
		public static string getDescription( IGxContext context ,
													short key )
		{
			// No trimming is needed for a short key. A code outside 0 to 8 yields an empty
			// description.
			String value = (String) domain[key] ?? "" ;
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();

			foreach ( short item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if ( domainMap == null){
				domainMap = new Hashtable();
				domainMap["Nacional"] = (short)(0) ;				domainMap["ImportacaoDireta"] = (short)(1) ;				domainMap["MercadoInterno"] = (short)(2) ;				domainMap["NacionalSupeior40"] = (short)(3) ;				domainMap["NacionalProducao"] = (short)(4) ;				domainMap["NacionalInferior40"] = (short)(5) ;				domainMap["EstrangeiraID"] = (short)(6) ;				domainMap["EstrangeiraMI"] = (short)(7) ;				domainMap["NacionalMais70Importado"] = (short)(8) ;			}
			// An unknown name throws when its null entry is unboxed to short.
			return (short) domainMap[key];
		}
		static private Hashtable domain;
		static private Hashtable domainMap;

		static gxdomainorigemproduto ()
		{
			domain = new Hashtable();
			domain[(short)0] = "Nacional";
			domain[(short)1] = "Estrangeira Importação Direta";
			domain[(short)2] = "Estrangeira Mercado Interno";
			domain[(short)3] = "Nacional (superior 40%)";
			domain[(short)4] = "Nacional (Processos Produtivo)";
			domain[(short)5] = "Nacional (inferior 40%)";
			domain[(short)6] = "Estrangeira I.D. s/Similar";
			domain[(short)7] = "Estrangeira M.I. s/Similar";
			domain[(short)8] = "Nacional Mais70 Importado";
		}

	}

	/// <summary>
	/// Fuel pump type table whose codes are not contiguous: 0, 1, 2, 3 and 9.
	/// </summary>
	public class gxdomaintipobomba
	{
		public static string getDescription( IGxContext context ,
													short key )
		{
			String value = (String) domain[key] ?? "" ;
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>() ;
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();

			foreach ( short item in keys)
			{
				value.Add(item);
			}
			return value ;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if ( domainMap == null){
				domainMap = new Hashtable();
				// Names are inserted in a different order from their codes. Lookup does not depend
				// on that order: "Manual" gives 9 and "TKE" gives 1.
				domainMap["NaoUsa"] = (short)(0) ;				domainMap["Company"] = (short)(3) ;				domainMap["Logitron"] = (short)(2) ;				domainMap["Manual"] = (short)(9) ;				domainMap["TKE"] = (short)(1) ;			}
			// An unknown name throws when its null entry is unboxed to short.
			return (short) domainMap[key];
		}
		static private Hashtable domain;
		static private Hashtable domainMap;

		static gxdomaintipobomba ()
		{
			// `getValues` sorts these keys, so it returns 0, 1, 2, 3, 9 whatever the insertion
			// order.
			domain = new Hashtable();
			domain[(short)0] = "Não Usa";
			domain[(short)1] = "TKE";
			domain[(short)2] = "Logitron";
			domain[(short)3] = "Company";
			domain[(short)9] = "Manual";
		}

	}

}
