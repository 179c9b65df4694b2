/*
 * Exposes a SdtFuncionalidade object as a REST data contract named Funcionalidade, turning its
 * typed fields into the strings and booleans sent on the wire and back again. Every property reads
 * and writes straight through the sdt accessor, so the wrapper keeps no copy of the data apart
 * from the cached hash. Numbers, dates and date-times are converted on every get and set, and the
 * hash is computed lazily from the object's own state. Deserialization relies on checkSdt creating
 * an empty SdtFuncionalidade first, because the property setters assume one exists.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = @"Funcionalidade", Namespace = "TotaliPoS")]
	public class SdtFuncionalidade_RESTInterface : GxGenericCollectionItem<SdtFuncionalidade>, IRequiresSessionState
	{
		/// <summary>
		/// Cached value for Hash; it stays null until Hash is first read, when getHash fills it, or
		/// until a value is set.
		/// </summary>
		string md5Hash;
		public SdtFuncionalidade_RESTInterface( ) : base()
		{
		}

		public SdtFuncionalidade_RESTInterface( SdtFuncionalidade psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "FuncionalidadeId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadeid
		{
			get {
				// Formats the long id with no decimals in an 18-character field and strips the
				// leading padding, so 42 comes out as "42" rather than a space-padded string.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Funcionalidadeid), 18, 0));
			}

			set {
				// Parses with '.' as the decimal separator. Rounding to 18 decimals leaves whole
				// numbers unchanged, and the cast to long then drops any fraction, so "42.7"
				// stores 42. A value outside the long range makes the cast throw
				// OverflowException.
				sdt.gxTpr_Funcionalidadeid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}

		}

		[DataMember( Name = "FuncionalidadeNome", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadenome
		{
			get {
				return sdt.gxTpr_Funcionalidadenome ;
			}

			set {
				sdt.gxTpr_Funcionalidadenome = value;
			}

		}

		[DataMember( Name = "FuncionalidadeChave", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadechave
		{
			get {
				return sdt.gxTpr_Funcionalidadechave ;
			}

			set {
				sdt.gxTpr_Funcionalidadechave = value;
			}

		}

		[DataMember( Name = "FuncionalidadeInterna", Order = 3 )]
		[GxSeudo()]
		public  bool gxTpr_Funcionalidadeinterna
		{
			get {
				return sdt.gxTpr_Funcionalidadeinterna ;
			}

			set {
				sdt.gxTpr_Funcionalidadeinterna = value;
			}

		}

		[DataMember( Name = "FuncionalidadeConteudo", Order = 4 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadeconteudo
		{
			get {
				return sdt.gxTpr_Funcionalidadeconteudo ;
			}

			set {
				sdt.gxTpr_Funcionalidadeconteudo = value;
			}

		}

		[DataMember( Name = "FuncionalidadeValidaDesde", Order = 5 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadevalidadesde
		{
			get {
				// Dates travel as text in both directions: DToC2 formats on read and CToD2 parses
				// on write, and FuncionalidadeValidaAte uses the same pair.
				return DateTimeUtil.DToC2( sdt.gxTpr_Funcionalidadevalidadesde) ;
			}

			set {
				sdt.gxTpr_Funcionalidadevalidadesde = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name = "FuncionalidadeValidaAte", Order = 6 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadevalidaate
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Funcionalidadevalidaate) ;
			}

			set {
				sdt.gxTpr_Funcionalidadevalidaate = DateTimeUtil.CToD2( value);
			}

		}

		[DataMember( Name = "FuncionalidadeAtiva", Order = 7 )]
		[GxSeudo()]
		public  bool gxTpr_Funcionalidadeativa
		{
			get {
				return sdt.gxTpr_Funcionalidadeativa ;
			}

			set {
				sdt.gxTpr_Funcionalidadeativa = value;
			}

		}

		[DataMember( Name = "FuncionalidadeInclusaoDataHora", Order = 8 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadeinclusaodatahora
		{
			get {
				// Date-time fields use the TToC2/CToT2 pair instead of the date-only pair, so the
				// time part is kept in the string.
				return DateTimeUtil.TToC2( sdt.gxTpr_Funcionalidadeinclusaodatahora) ;
			}

			set {
				sdt.gxTpr_Funcionalidadeinclusaodatahora = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "FuncionalidadeAlteracaoDataHora", Order = 9 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadealteracaodatahora
		{
			get {
				return DateTimeUtil.TToC2( sdt.gxTpr_Funcionalidadealteracaodatahora) ;
			}

			set {
				sdt.gxTpr_Funcionalidadealteracaodatahora = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember( Name = "FuncionalidadeDadosAssinados", Order = 10 )]
		public  string gxTpr_Funcionalidadedadosassinados
		{
			get {
				return sdt.gxTpr_Funcionalidadedadosassinados ;
			}

			set {
				sdt.gxTpr_Funcionalidadedadosassinados = value;
			}

		}

		[DataMember( Name = "FuncionalidadeAssinatura", Order = 11 )]
		[GxSeudo()]
		public  string gxTpr_Funcionalidadeassinatura
		{
			get {
				return sdt.gxTpr_Funcionalidadeassinatura ;
			}

			set {
				sdt.gxTpr_Funcionalidadeassinatura = value;
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through it, so assigning
		/// another instance here changes what all of them read and write.
		/// </summary>
		public SdtFuncionalidade sdt
		{
			get { 
				return (SdtFuncionalidade)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds the object without running a constructor. The wrapped
		/// SdtFuncionalidade is therefore created here, before any member setter runs; without it
		/// each setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFuncionalidade() ;
			}
		}

		/// <summary>
		/// Serialized last (Order 12). The getter computes the hash once and caches it in md5Hash.
		/// A hash assigned through the setter, for example from an incoming payload, is returned
		/// unchanged and not recomputed.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 12 )]
		public string Hash
		{
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (this).getHash();
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

	}
}
