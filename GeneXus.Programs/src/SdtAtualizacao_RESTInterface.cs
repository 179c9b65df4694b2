/*
 * Exposes an `SdtAtualizacao` record over REST as a data contract. The full wrapper converts each
 * field to a wire form: long ids become trimmed digit strings, date-times become text through
 * `TToC2`/`CToT2`, and nullable shorts are stored as 0 when null. The list wrapper carries only
 * the start time plus a `uri` that is always empty. Both wrappers read and write through the base
 * class's `Sdt`, and an `OnDeserializing` hook creates an empty record so the setters have a
 * target. Two static lookup classes map short codes to descriptions and compact keys back to codes
 * for execution type and update stage.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
	[DataContract(Name = @"Atualizacao", Namespace = "GardaRexAtualizador")]
	public class SdtAtualizacao_RESTInterface : GxGenericCollectionItem<SdtAtualizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAtualizacao_RESTInterface() : base()
		{	
		}

		public SdtAtualizacao_RESTInterface( SdtAtualizacao psdt ) : base(psdt)
		{	
		}


		[DataMember( Name = @"AtualizacaoId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Atualizacaoid
		{
			get {
				// Formats the id with 18 digits and no decimals, then trims the left padding, so
				// 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Atualizacaoid), 18, 0));
			}
			set {
				// Parses with "." as the decimal separator. Rounding keeps 18 decimal places, so
				// any fraction is dropped by the long cast: "42.7" is stored as 42.
				sdt.gxTpr_Atualizacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"AtualizacaoDataHoraInicio", Order = 1 )]
		public  string gxTpr_Atualizacaodatahorainicio
		{
			get {
				// The getter turns the stored date-time into text, and the setter parses that text
				// back with the matching `CToT2` helper.
				return DateTimeUtil.TToC2( sdt.gxTpr_Atualizacaodatahorainicio);
			}
			set {
				 sdt.gxTpr_Atualizacaodatahorainicio = DateTimeUtil.CToT2( value);
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"AtualizacaoDataHoraFim", Order = 2 )]
		public  string gxTpr_Atualizacaodatahorafim
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Atualizacaodatahorafim);
			}
			set {
				 sdt.gxTpr_Atualizacaodatahorafim = DateTimeUtil.CToT2( value);
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"AtualizacaoSituacao", Order = 3 )]
		public  Nullable<short> gxTpr_Atualizacaosituacao
		{
			get {
				return sdt.gxTpr_Atualizacaosituacao ;
			}
			set {
				// A null from the client is stored as 0, so after a round trip a missing value and
				// an explicit 0 look the same.
				sdt.gxTpr_Atualizacaosituacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name = @"AtualizacaoEtapa", Order = 4 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Atualizacaoetapa
		{
			get {
				return sdt.gxTpr_Atualizacaoetapa ;
			}
			set {
				sdt.gxTpr_Atualizacaoetapa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"AtualizacaoMensagemErro", Order = 5 )]
		public  string gxTpr_Atualizacaomensagemerro
		{
			get {
				return sdt.gxTpr_Atualizacaomensagemerro;
			}
			set {
				sdt.gxTpr_Atualizacaomensagemerro = value;
			}
		}

		[DataMember( Name = @"AtualizacaoVersaoId", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Atualizacaoversaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Atualizacaoversaoid), 18, 0));
			}
			set {
				sdt.gxTpr_Atualizacaoversaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"AtualizacaoVersaoCodigo", Order = 7 )]
		public  string gxTpr_Atualizacaoversaocodigo
		{
			get {
				return sdt.gxTpr_Atualizacaoversaocodigo;
			}
			set {
				sdt.gxTpr_Atualizacaoversaocodigo = value;
			}
		}

		[DataMember( Name = @"AtualizacaoVersaoDataHora", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Atualizacaoversaodatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Atualizacaoversaodatahora);
			}
			set {
				 sdt.gxTpr_Atualizacaoversaodatahora = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name = @"AtualizacaoServidorId", Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Atualizacaoservidorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Atualizacaoservidorid), 18, 0));
			}
			set {
				sdt.gxTpr_Atualizacaoservidorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"AtualizacaoServidorCodigo", Order = 10 )]
		public System.Guid gxTpr_Atualizacaoservidorcodigo
		{
			get {
				return sdt.gxTpr_Atualizacaoservidorcodigo;
			}
			set {
				sdt.gxTpr_Atualizacaoservidorcodigo = value;
			}
		}

		[GxSeudo()]
		[DataMember( Name = @"AtualizacaoServidorNome", Order = 11 )]
		public  string gxTpr_Atualizacaoservidornome
		{
			get {
				return sdt.gxTpr_Atualizacaoservidornome;
			}
			set {
				sdt.gxTpr_Atualizacaoservidornome = value;
			}
		}



		public SdtAtualizacao sdt
		{
			get { 
				// Every field accessor goes through this cast of the base class's item, so the
				// wrapper holds no copy of the data itself.
				return (SdtAtualizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is assigned during deserialization. The data contract serializer
		/// does not run constructors, so without this the property setters would dereference a null
		/// record.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAtualizacao() ;
			}
		}

		[DataMember( Name = "gx_md5_hash", Order = 12 )]
		public string Hash
		{
			get {
				// Computes the hash once, on first read, and caches it. Later field changes do not
				// refresh it, and an incoming value set through the setter replaces it.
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

		private string md5Hash ;
	}

	/// <summary>
	/// Uses the same contract name as the full wrapper but exposes only the start time and a `uri`,
	/// as a reduced form for lists.
	/// </summary>
	[DataContract(Name = @"Atualizacao", Namespace = "GardaRexAtualizador")]
	public class SdtAtualizacao_RESTLInterface : GxGenericCollectionItem<SdtAtualizacao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAtualizacao_RESTLInterface() : base()
		{	
		}

		public SdtAtualizacao_RESTLInterface( SdtAtualizacao psdt ) : base(psdt)
		{	
		}


		[GxSeudo()]
		[DataMember( Name = @"AtualizacaoDataHoraInicio", Order = 0 )]
		public  string gxTpr_Atualizacaodatahorainicio
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Atualizacaodatahorainicio);
			}
			set {
				 sdt.gxTpr_Atualizacaodatahorainicio = DateTimeUtil.CToT2( value);
			}
		}



		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get{
				// Always serializes an empty `uri`, and the setter discards whatever a client
				// sends.
				return "" ;
			}

			set{ 
			}
		}

		public SdtAtualizacao sdt
		{
			get { 
				return (SdtAtualizacao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAtualizacao() ;
			}
		}

	}

	#region Extra classes

	/// <summary>
	/// Lookup table for execution-type codes 0 to 2. `domain` is filled once by the static
	/// constructor, and `domainMap` is built lazily on the first `getValue` call.
	/// </summary>
	public class gxdomaintipoexecucao
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;
		static gxdomaintipoexecucao ()
		{
			domain[(short)0] = @"Normal";
			domain[(short)1] = @"Atualizar atualizador";
			domain[(short)2] = @"Atualizar Sistema";
		}

		public static string getDescription( IGxContext context ,short key )
		{
			string value = "";
			// A code not in the table yields an empty string rather than null.
			value = (string)(domain[key] == null ? "" : domain[key]);
			return value;
		}
		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorts the keys because `Hashtable` enumeration order is unspecified, so callers get
			// 0, 1, 2 in order.
			keys.Sort() ;
			foreach(short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// `Synchronized` lets only one thread at a time run the lazy build of `domainMap`, so two
		/// callers cannot both fill it.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Normal", (short)0);
				// Reverse keys are compact names without spaces, not the descriptions, so
				// "Atualizar atualizador" itself is not a valid key here.
				domainMap.Add("AtualizarAtualizador", (short)1);
				domainMap.Add("AtualizarSistema", (short)2);
			}
			// A key not in the map returns null from the indexer, and unboxing that to `short`
			// throws.
			return (short) domainMap[key];
		}
	}

	/// <summary>
	/// Lookup table for update-stage codes 1 to 7 and 9, with no entry for 8. `getDescription(8)`
	/// therefore returns "" and `getValues` returns seven codes.
	/// </summary>
	public class gxdomainetapaatualizacao
	{
		private static Hashtable domain = new Hashtable();

		private static Hashtable domainMap;
		static gxdomainetapaatualizacao ()
		{
			domain[(short)1] = @"Iniciando";
			domain[(short)2] = @"Obtendo arquivo do deploy";
			domain[(short)3] = @"Extraindo arquivo do deploy";
			domain[(short)4] = @"Executando scripts";
			domain[(short)5] = @"Parando pool";
			domain[(short)6] = @"Iniciando pool";
			domain[(short)7] = @"Atualizador atualizado";
			domain[(short)9] = @"Concluido";
		}

		public static string getDescription( IGxContext context ,short key )
		{
			string value = "";
			value = (string)(domain[key] == null ? "" : domain[key]);
			return value;
		}
		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort() ;
			foreach(short key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap.Add("Iniciando", (short)1);
				// Callers must pass these exact key strings; they differ from the descriptions
				// stored in `domain`.
				domainMap.Add("ObterndoArquivoDeploy", (short)2);
				domainMap.Add("ExtraindoArquivoDeploy", (short)3);
				domainMap.Add("ExecutandoScripts", (short)4);
				domainMap.Add("ParandoPool", (short)5);
				domainMap.Add("IniciandoPool", (short)6);
				domainMap.Add("AtualizadorAtualizado", (short)7);
				domainMap.Add("Concluido", (short)9);
			}
			// As with the execution-type map, an unknown key makes this unboxing cast throw
			// instead of returning a default.
			return (short) domainMap[key];
		}
	}

	#endregion
}
