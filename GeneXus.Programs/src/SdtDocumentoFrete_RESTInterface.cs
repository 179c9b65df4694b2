/*
 * Exposes a freight document record (SdtDocumentoFrete) to data-contract serialization through two
 * wrapper classes. Each wrapper keeps the record in its base collection item and reaches the
 * record's fields through its sdt property. The full wrapper publishes every field in a fixed
 * order. On the way out it turns long identifiers and decimal amounts into plain text, and on the
 * way in it stores null numbers as zero. The light wrapper publishes only the transaction
 * situation and an empty uri. Before deserialization, both wrappers create the wrapped record if
 * none is held, so the property setters always have a target.
 */
using GeneXus.Utils;
using GeneXus.Reflection;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Program;
using GeneXus.Application;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace are the same as the light wrapper's below, so both classes
	/// serialize under the element name DocumentoFrete.
	/// </summary>
	[DataContractAttribute(Name="DocumentoFrete", Namespace="TotaliPoS")]
	public class SdtDocumentoFrete_RESTInterface : GxGenericCollectionItem<SdtDocumentoFrete>, System.Web.SessionState.IRequiresSessionState
	{
		
		/// <summary>
		/// Any record this form lacks is created by checkSdt before deserialization.
		/// </summary>
		public SdtDocumentoFrete_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Hands psdt to the base class, and the properties below then read and write whatever
		/// record sdt returns.
		/// </summary>
		public SdtDocumentoFrete_RESTInterface( SdtDocumentoFrete psdt ) : base(psdt)
		{	
		}
		
		#region Rest Properties
		[DataMemberAttribute(Name="DocumentoId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Documentoid
		{
			get {
				// Formats the 64-bit id as an integer of up to 18 digits with no decimals, and
				// LTrim strips any leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0));

			}
			set {
				// Parses the text with "." as the decimal separator. Rounding at 18 decimal places
				// leaves ordinary input unchanged, and the long cast then truncates, so "12.7" is
				// stored as 12.
				sdt.gxTpr_Documentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name="DocumentoTransacaoId", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentotransacaoid), 18, 0));

			}
			set {
				sdt.gxTpr_Documentotransacaoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name="DocumentoTransacaoSituacao", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaosituacao
		{
			get {
				return sdt.gxTpr_Documentotransacaosituacao;

			}
			set {
				sdt.gxTpr_Documentotransacaosituacao = value;
			}
		}

		[DataMemberAttribute(Name="TransportadoraId", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Transportadoraid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Transportadoraid), 18, 0));

			}
			set {
				sdt.gxTpr_Transportadoraid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name="TransportadoraParticipanteChave", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Transportadoraparticipantechave
		{
			get {
				return sdt.gxTpr_Transportadoraparticipantechave;

			}
			set {
				sdt.gxTpr_Transportadoraparticipantechave = value;
			}
		}

		[DataMemberAttribute(Name="TransportadoraParticipanteNomeFantasia", Order=5)]
		[GxSeudo()]
		public  string gxTpr_Transportadoraparticipantenomefantasia
		{
			get {
				return sdt.gxTpr_Transportadoraparticipantenomefantasia;

			}
			set {
				sdt.gxTpr_Transportadoraparticipantenomefantasia = value;
			}
		}

		[DataMemberAttribute(Name="TransportadoraParticipanteRazaoSocial", Order=6)]
		[GxSeudo()]
		public  string gxTpr_Transportadoraparticipanterazaosocial
		{
			get {
				return sdt.gxTpr_Transportadoraparticipanterazaosocial;

			}
			set {
				sdt.gxTpr_Transportadoraparticipanterazaosocial = value;
			}
		}

		[DataMemberAttribute(Name="TransportadoraParticipanteInscricaoEstadual", Order=7)]
		[GxSeudo()]
		public  string gxTpr_Transportadoraparticipanteinscricaoestadual
		{
			get {
				return sdt.gxTpr_Transportadoraparticipanteinscricaoestadual;

			}
			set {
				sdt.gxTpr_Transportadoraparticipanteinscricaoestadual = value;
			}
		}

		[DataMemberAttribute(Name="TransportadoraParticipanteTipoPessoa", Order=8)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Transportadoraparticipantetipopessoa
		{
			get {
				// The stored short can never be null, so this getter always yields a value.
				return (short?)(sdt.gxTpr_Transportadoraparticipantetipopessoa);

			}
			set {
				// A null value is stored as 0, so null and 0 cannot be told apart after a round
				// trip.
				sdt.gxTpr_Transportadoraparticipantetipopessoa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="TransportadoraParticipanteDocumento", Order=9)]
		[GxSeudo()]
		public  string gxTpr_Transportadoraparticipantedocumento
		{
			get {
				return sdt.gxTpr_Transportadoraparticipantedocumento;

			}
			set {
				sdt.gxTpr_Transportadoraparticipantedocumento = value;
			}
		}

		[DataMemberAttribute(Name="TransportadoraNome", Order=10)]
		[GxSeudo()]
		public  string gxTpr_Transportadoranome
		{
			get {
				return sdt.gxTpr_Transportadoranome;

			}
			set {
				sdt.gxTpr_Transportadoranome = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoConhecimentoFrete", Order=11)]
		[GxSeudo()]
		public  string gxTpr_Documentoconhecimentofrete
		{
			get {
				return sdt.gxTpr_Documentoconhecimentofrete;

			}
			set {
				sdt.gxTpr_Documentoconhecimentofrete = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoQuantidadeVolumes", Order=12)]
		[GxSeudo()]
		public  Nullable<int> gxTpr_Documentoquantidadevolumes
		{
			get {
				return (int?)(sdt.gxTpr_Documentoquantidadevolumes);

			}
			set {
				sdt.gxTpr_Documentoquantidadevolumes = (int)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="DocumentoEspecieVolume", Order=13)]
		[GxSeudo()]
		public  string gxTpr_Documentoespecievolume
		{
			get {
				return sdt.gxTpr_Documentoespecievolume;

			}
			set {
				sdt.gxTpr_Documentoespecievolume = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoValorSeguro", Order=14)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorseguro
		{
			get {
				// Money is formatted with two decimals and leading padding is trimmed, so 1250.5
				// is sent as "1250.50".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorseguro, 14, 2));

			}
			set {
				// Parses with "." as the decimal separator and does no rounding of its own.
				sdt.gxTpr_Documentovalorseguro = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="DocumentoValorFrete", Order=15)]
		[GxSeudo()]
		public  string gxTpr_Documentovalorfrete
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentovalorfrete, 14, 2));

			}
			set {
				sdt.gxTpr_Documentovalorfrete = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="DocumentoPesoLiquido", Order=16)]
		[GxSeudo()]
		public  string gxTpr_Documentopesoliquido
		{
			get {
				// Weights use four decimals instead of two, so 3.5 is sent as "3.5000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentopesoliquido, 14, 4));

			}
			set {
				sdt.gxTpr_Documentopesoliquido = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="DocumentoPesoBruto", Order=17)]
		[GxSeudo()]
		public  string gxTpr_Documentopesobruto
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Documentopesobruto, 14, 4));

			}
			set {
				sdt.gxTpr_Documentopesobruto = NumberUtil.Val( value, ".");
			}
		}

		[DataMemberAttribute(Name="DocumentoModalidadeFrete", Order=18)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Documentomodalidadefrete
		{
			get {
				return (short?)(sdt.gxTpr_Documentomodalidadefrete);

			}
			set {
				sdt.gxTpr_Documentomodalidadefrete = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="DocumentoPlacaTransportador", Order=19)]
		[GxSeudo()]
		public  string gxTpr_Documentoplacatransportador
		{
			get {
				return sdt.gxTpr_Documentoplacatransportador;

			}
			set {
				sdt.gxTpr_Documentoplacatransportador = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoPlacaUF", Order=20)]
		[GxSeudo()]
		public  string gxTpr_Documentoplacauf
		{
			get {
				// Only the getter trims trailing spaces. The setter stores the value as given, so
				// "SP " is stored padded but reads back as "SP".
				return StringUtil.RTrim( sdt.gxTpr_Documentoplacauf);

			}
			set {
				sdt.gxTpr_Documentoplacauf = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoTipoFrete", Order=21)]
		[GxSeudo()]
		public  string gxTpr_Documentotipofrete
		{
			get {
				return sdt.gxTpr_Documentotipofrete;

			}
			set {
				sdt.gxTpr_Documentotipofrete = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoUsaPoliticaFrete", Order=22)]
		[GxSeudo()]
		public  bool gxTpr_Documentousapoliticafrete
		{
			get {
				return sdt.gxTpr_Documentousapoliticafrete;

			}
			set {
				sdt.gxTpr_Documentousapoliticafrete = value;
			}
		}

		/// <summary>
		/// Unlike its neighbours, this member carries no GxSeudo attribute.
		/// </summary>
		[DataMemberAttribute(Name="DocumentoDadosAssinadosFrete", Order=23)]
		public  string gxTpr_Documentodadosassinadosfrete
		{
			get {
				return sdt.gxTpr_Documentodadosassinadosfrete;

			}
			set {
				sdt.gxTpr_Documentodadosassinadosfrete = value;
			}
		}

		[DataMemberAttribute(Name="DocumentoAssinaturaFrete", Order=24)]
		[GxSeudo()]
		public  string gxTpr_Documentoassinaturafrete
		{
			get {
				return sdt.gxTpr_Documentoassinaturafrete;

			}
			set {
				sdt.gxTpr_Documentoassinaturafrete = value;
			}
		}



		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot. Every REST property goes through it, so
		/// assigning here replaces the record they all read and write.
		/// </summary>
		public SdtDocumentoFrete sdt
		{
			get { 
				return (SdtDocumentoFrete)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates a record before the
		/// member setters fire and need one to write into. An existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumentoFrete() ;
			}
		}


		#region Extra methods

		/// <summary>
		/// Order 25 places the hash after all the data members.
		/// </summary>
		[DataMemberAttribute(Name="gx_md5_hash", Order=25)]
		public string Hash
		{
			get {
				// Computed once through getHash and cached in md5Hash. A value assigned through
				// the setter, such as one arriving in a request, is returned as-is and not
				// recomputed.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
		#endregion
	}
	/// <summary>
	/// Light contract: same name and namespace as the full one, but only the transaction situation
	/// and a uri are serialized.
	/// </summary>
	[DataContractAttribute(Name="DocumentoFrete", Namespace="TotaliPoS")]
	public class SdtDocumentoFrete_RESTLInterface : GxGenericCollectionItem<SdtDocumentoFrete>, System.Web.SessionState.IRequiresSessionState
	{
		
		public SdtDocumentoFrete_RESTLInterface( ) : base()
		{	
		}

		public SdtDocumentoFrete_RESTLInterface( SdtDocumentoFrete psdt ) : base(psdt)
		{	
		}
		
		#region Rest Properties
		[DataMemberAttribute(Name="DocumentoTransacaoSituacao", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Documentotransacaosituacao
		{
			get {
				return sdt.gxTpr_Documentotransacaosituacao;

			}
			set {
				sdt.gxTpr_Documentotransacaosituacao = value;
			}
		}


		#endregion

		[DataMemberAttribute(Name="uri", Order=1)]
		#region Rest REST URI
		public  string Uri
		{
			get {
				// Always serializes as an empty string, and the empty setter discards incoming
				// values.
				return "" ;

			}
			set {
			}
		}
		#endregion

		public SdtDocumentoFrete sdt
		{
			get { 
				return (SdtDocumentoFrete)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Gives the same pre-deserialization guarantee as the full wrapper, so setting
		/// DocumentoTransacaoSituacao never meets a missing record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumentoFrete() ;
			}
		}
	}
}
