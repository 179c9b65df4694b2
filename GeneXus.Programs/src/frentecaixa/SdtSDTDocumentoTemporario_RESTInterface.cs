// The REST wrapper of SdtSDTDocumentoTemporario (contract "SDTDocumentoTemporario" in "TotaliPoS").
// No file of this repository held it; written from its callers (SdtSDTDevolucaoTrn,
// DevolucaoData_services, frentecaixawc), which wrap the SDT in it. Its members are the SDT's properties.
using System;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Contract name "SDTDocumentoTemporario" in namespace "TotaliPoS" is what clients see, so
	/// renaming either changes the wire contract. The ASP.NET IRequiresSessionState marker gives
	/// the request handling this type access to session state.
	/// </summary>
	[DataContract(Name = @"SDTDocumentoTemporario", Namespace = "TotaliPoS")]
	public class SdtSDTDocumentoTemporario_RESTInterface : GxGenericCollectionItem<SdtSDTDocumentoTemporario>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the Sdt slot to the base constructor; during deserialization no constructor runs,
		/// and checkSdt supplies the SDT instead.
		/// </summary>
		public SdtSDTDocumentoTemporario_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, whose Sdt slot the sdt property reads, so every property
		/// below reads and writes through that one object.
		/// </summary>
		public SdtSDTDocumentoTemporario_RESTInterface( SdtSDTDocumentoTemporario psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Each DataMember pairs a wire name with an Order, here 0 to 25, which fixes the field
		/// sequence on output. The properties hold no state of their own and forward to the wrapped
		/// SDT; numeric and boolean members pass through unchanged.
		/// </summary>
		[DataMember( Name = "DocumentoTemporarioId" , Order = 0 )]
		public long gxTpr_Documentotemporarioid
		{
			get {
				return sdt.gxTpr_Documentotemporarioid;
			}
			set {
				sdt.gxTpr_Documentotemporarioid = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioFilialChave" , Order = 1 )]
		public string gxTpr_Documentotemporariofilialchave
		{
			get {
				// String getters trim trailing spaces on the way out, e.g. a stored "F01   " is
				// sent as "F01"; setters store incoming text as given, so padding sent by a client
				// stays in the SDT.
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariofilialchave);
			}
			set {
				sdt.gxTpr_Documentotemporariofilialchave = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioChave" , Order = 2 )]
		public string gxTpr_Documentotemporariochave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariochave);
			}
			set {
				sdt.gxTpr_Documentotemporariochave = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioSerieCodigo" , Order = 3 )]
		public string gxTpr_Documentotemporarioseriecodigo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioseriecodigo);
			}
			set {
				sdt.gxTpr_Documentotemporarioseriecodigo = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioECFNumero" , Order = 4 )]
		public string gxTpr_Documentotemporarioecfnumero
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioecfnumero);
			}
			set {
				sdt.gxTpr_Documentotemporarioecfnumero = value;
			}
		}

		/// <summary>
		/// The member types bound what this contract can carry: CRO is a short, so at most 32767,
		/// while COO below is an int.
		/// </summary>
		[DataMember( Name = "DocumentoTemporarioTransacaoCRO" , Order = 5 )]
		public short gxTpr_Documentotemporariotransacaocro
		{
			get {
				return sdt.gxTpr_Documentotemporariotransacaocro;
			}
			set {
				sdt.gxTpr_Documentotemporariotransacaocro = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioTransacaoCOO" , Order = 6 )]
		public int gxTpr_Documentotemporariotransacaocoo
		{
			get {
				return sdt.gxTpr_Documentotemporariotransacaocoo;
			}
			set {
				sdt.gxTpr_Documentotemporariotransacaocoo = value;
			}
		}

		/// <summary>
		/// The date and time travels as text: the getter trims it and the setter stores it as
		/// given, with no date parsing or format check in this wrapper.
		/// </summary>
		[DataMember( Name = "DocumentoTemporarioDataHora" , Order = 7 )]
		public string gxTpr_Documentotemporariodatahora
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariodatahora);
			}
			set {
				sdt.gxTpr_Documentotemporariodatahora = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioParticipanteNome" , Order = 8 )]
		public string gxTpr_Documentotemporarioparticipantenome
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioparticipantenome);
			}
			set {
				sdt.gxTpr_Documentotemporarioparticipantenome = value;
			}
		}

		/// <summary>
		/// Booleans, like the numeric members, skip trimming and pass straight between the wire and
		/// the SDT.
		/// </summary>
		[DataMember( Name = "DocumentoTemporarioEstrangeiro" , Order = 9 )]
		public bool gxTpr_Documentotemporarioestrangeiro
		{
			get {
				return sdt.gxTpr_Documentotemporarioestrangeiro;
			}
			set {
				sdt.gxTpr_Documentotemporarioestrangeiro = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioParticipanteDocumento" , Order = 10 )]
		public string gxTpr_Documentotemporarioparticipantedocumento
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioparticipantedocumento);
			}
			set {
				sdt.gxTpr_Documentotemporarioparticipantedocumento = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioParticipanteTipoPessoa" , Order = 11 )]
		public short gxTpr_Documentotemporarioparticipantetipopessoa
		{
			get {
				return sdt.gxTpr_Documentotemporarioparticipantetipopessoa;
			}
			set {
				sdt.gxTpr_Documentotemporarioparticipantetipopessoa = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioParticipanteChave" , Order = 12 )]
		public string gxTpr_Documentotemporarioparticipantechave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioparticipantechave);
			}
			set {
				sdt.gxTpr_Documentotemporarioparticipantechave = value;
			}
		}

		/// <summary>
		/// Despite the _double suffix, the wire field DocumentoTemporarioValor is a string; it is
		/// trimmed like other text and never converted to a number here.
		/// </summary>
		[DataMember( Name = "DocumentoTemporarioValor" , Order = 13 )]
		public string gxTpr_Documentotemporariovalor_double
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariovalor_double);
			}
			set {
				sdt.gxTpr_Documentotemporariovalor_double = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioNatureza" , Order = 14 )]
		public string gxTpr_Documentotemporarionatureza
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarionatureza);
			}
			set {
				sdt.gxTpr_Documentotemporarionatureza = value;
			}
		}

		/// <summary>
		/// Vendedores travels as one trimmed string, not as a list.
		/// </summary>
		[DataMember( Name = "DocumentoTemporarioVendedores" , Order = 15 )]
		public string gxTpr_Documentotemporariovendedores
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariovendedores);
			}
			set {
				sdt.gxTpr_Documentotemporariovendedores = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioFinanceiro" , Order = 16 )]
		public bool gxTpr_Documentotemporariofinanceiro
		{
			get {
				return sdt.gxTpr_Documentotemporariofinanceiro;
			}
			set {
				sdt.gxTpr_Documentotemporariofinanceiro = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioSituacao" , Order = 17 )]
		public string gxTpr_Documentotemporariosituacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariosituacao);
			}
			set {
				sdt.gxTpr_Documentotemporariosituacao = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioTipoOperacao" , Order = 18 )]
		public string gxTpr_Documentotemporariotipooperacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariotipooperacao);
			}
			set {
				sdt.gxTpr_Documentotemporariotipooperacao = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioSerieDevolucaoChave" , Order = 19 )]
		public string gxTpr_Documentotemporarioseriedevolucaochave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioseriedevolucaochave);
			}
			set {
				sdt.gxTpr_Documentotemporarioseriedevolucaochave = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioEnderecoFaturaChave" , Order = 20 )]
		public string gxTpr_Documentotemporarioenderecofaturachave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioenderecofaturachave);
			}
			set {
				sdt.gxTpr_Documentotemporarioenderecofaturachave = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioEnderecoCobrancaChave" , Order = 21 )]
		public string gxTpr_Documentotemporarioenderecocobrancachave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioenderecocobrancachave);
			}
			set {
				sdt.gxTpr_Documentotemporarioenderecocobrancachave = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioEnderecoEntregaChave" , Order = 22 )]
		public string gxTpr_Documentotemporarioenderecoentregachave
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporarioenderecoentregachave);
			}
			set {
				sdt.gxTpr_Documentotemporarioenderecoentregachave = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioChaveAutorizacao" , Order = 23 )]
		public string gxTpr_Documentotemporariochaveautorizacao
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariochaveautorizacao);
			}
			set {
				sdt.gxTpr_Documentotemporariochaveautorizacao = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioModeloFiscal" , Order = 24 )]
		public short gxTpr_Documentotemporariomodelofiscal
		{
			get {
				return sdt.gxTpr_Documentotemporariomodelofiscal;
			}
			set {
				sdt.gxTpr_Documentotemporariomodelofiscal = value;
			}
		}

		[DataMember( Name = "DocumentoTemporarioBusca" , Order = 25 )]
		public string gxTpr_Documentotemporariobusca
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Documentotemporariobusca);
			}
			set {
				sdt.gxTpr_Documentotemporariobusca = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt slot: the getter casts it to
		/// SdtSDTDocumentoTemporario and the setter replaces it. Every property above dereferences
		/// it, so it must be set before any of them is used.
		/// </summary>
		public SdtSDTDocumentoTemporario sdt
		{
			get {
				return (SdtSDTDocumentoTemporario)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer creates this object without a constructor and then calls
		/// the setters above, which write into sdt; this hook runs first and creates an empty SDT
		/// so those setters do not hit a null reference.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// An SDT already present is kept, so nothing is overwritten.
			if ( sdt == null )
			{
				sdt = new SdtSDTDocumentoTemporario() ;
			}
		}
	}
}
