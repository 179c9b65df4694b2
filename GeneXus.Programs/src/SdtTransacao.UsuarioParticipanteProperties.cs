/*
 * Exposes a transaction record's fields as typed properties that the XML and SOAP serializers map
 * to named elements, each backed by a gxTv_SdtTransacao_ field. Every property setter clears the
 * shared sdtIsNull flag to 0 and stores the value, and all of them except the two string date
 * wrappers also pass the field's name to SetDirty. Seven numeric fields carry a companion _N flag,
 * which their SetNull and IsNull methods use to tell a null from a stored zero. Five string fields
 * have SetNull methods that store an empty string and IsNull methods that always report false. The
 * two dates travel as strings through _Nullable properties, with DateTime.MinValue standing for an
 * absent date.
 */
using System;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Links;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Security;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtTransacao : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The string passed to SetDirty is the element name with only its first letter
		/// capitalised, so TransacaoCupomImpressao becomes Transacaocupomimpressao; every property
		/// in this file follows that pattern, and a new property should keep it.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoCupomImpressao" ) ]
		[ XmlElement( ElementName = "TransacaoCupomImpressao"   )]
		public string gxTpr_Transacaocupomimpressao
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomimpressao ;
			}
			set {
				// sdtIsNull is set to 0 before the store, so any assignment leaves it at 0, even
				// one that repeats the current value or stores an empty string.
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomimpressao = value;
				SetDirty("Transacaocupomimpressao");
			}
		}
		/// <summary>
		/// Held as a short, so the count is limited to -32768 through 32767; the setter makes no
		/// range check and accepts negatives.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoCupomImpressoes" ) ]
		[ XmlElement( ElementName = "TransacaoCupomImpressoes"   )]
		public short gxTpr_Transacaocupomimpressoes
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomimpressoes ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomimpressoes = value;
				SetDirty("Transacaocupomimpressoes");
			}
		}
		/// <summary>
		/// Same plain pattern as the count above: a short with no null flag, so 0 is an ordinary
		/// value and cannot be cleared to null.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoCupomTentativas" ) ]
		[ XmlElement( ElementName = "TransacaoCupomTentativas"   )]
		public short gxTpr_Transacaocupomtentativas
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomtentativas ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomtentativas = value;
				SetDirty("Transacaocupomtentativas");
			}
		}
		/// <summary>
		/// String face of the start date, the one the serializers read and write; the DateTime
		/// property below shares the same backing field but is hidden from them.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoInicio" ) ]
		[ XmlElement( ElementName = "TransacaoInicio" , IsNullable=true )]
		public string gxTpr_Transacaoinicio_Nullable
		{
			get {
				// DateTime.MinValue is the sentinel for no date, so an unset or cleared start date
				// comes out as null, and IsNullable=true makes XmlSerializer write that as an
				// element marked xsi:nil rather than leave it out.
				if ( gxTv_SdtTransacao_Transacaoinicio == DateTime.MinValue)
					return null;
				// Any real date is formatted by GxDatetimeString, and that wrapper's value string
				// is what goes on the wire.
				return new GxDatetimeString(gxTv_SdtTransacao_Transacaoinicio).value ;
			}
			// This setter writes the backing field directly and does not call SetDirty; only
			// gxTpr_Transacaoinicio below reports the Transacaoinicio name.
			set {
				sdtIsNull = 0;
				// Null, empty or GxDatetimeString.NullValue input becomes MinValue, which the
				// getter turns back into null, so an absent date stays absent across a round trip.
				// Any other text goes to DateTime.Parse, which reads it in the current culture and
				// throws FormatException on text it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTransacao_Transacaoinicio = DateTime.MinValue;
				else
					gxTv_SdtTransacao_Transacaoinicio = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed access to the start date for code rather than the serializers; XmlIgnore and
		/// SoapIgnore keep the date from appearing twice in a message.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Transacaoinicio
		{
			get {
				return gxTv_SdtTransacao_Transacaoinicio ;
			}
			// Assigning DateTime.MinValue here is how a caller clears the date, because the string
			// property above reports that value as null.
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoinicio = value;
				SetDirty("Transacaoinicio");
			}
		}

		/// <summary>
		/// End-date counterpart of TransacaoInicio: MinValue reads as null, and null, empty or
		/// NullValue writes MinValue. For example, setting "" stores MinValue, and the getter then
		/// returns null.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoFim" ) ]
		[ XmlElement( ElementName = "TransacaoFim" , IsNullable=true )]
		public string gxTpr_Transacaofim_Nullable
		{
			get {
				if ( gxTv_SdtTransacao_Transacaofim == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTransacao_Transacaofim).value ;
			}
			// Like the start-date wrapper, this setter skips SetDirty; the Transacaofim name is
			// passed only by the DateTime property below.
			set {
				sdtIsNull = 0;
				// Parse failures surface as a FormatException from DateTime.Parse; no fallback
				// value is stored when that happens.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTransacao_Transacaofim = DateTime.MinValue;
				else
					gxTv_SdtTransacao_Transacaofim = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from serialization so the end date is sent once, through the string property
		/// above; storing MinValue reads as null there.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Transacaofim
		{
			get {
				return gxTv_SdtTransacao_Transacaofim ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaofim = value;
				SetDirty("Transacaofim");
			}
		}

		/// <summary>
		/// Free text kept beside the DateTime end date; the setter does not read or update the
		/// gxTv_SdtTransacao_Transacaofim field, and setting that date does not change this string.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoFimString" ) ]
		[ XmlElement( ElementName = "TransacaoFimString"   )]
		public string gxTpr_Transacaofimstring
		{
			get {
				return gxTv_SdtTransacao_Transacaofimstring ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaofimstring = value;
				SetDirty("Transacaofimstring");
			}
		}

		/// <summary>
		/// Clears to an empty string and reports the change to SetDirty. With no _N flag behind
		/// this field, the cleared state looks the same as an assigned empty string.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaofimstring_SetNull()
		{
			gxTv_SdtTransacao_Transacaofimstring = "";
			SetDirty("Transacaofimstring");
		}

		/// <summary>
		/// Always false, even right after SetNull, because string fields in this class keep no null
		/// flag to test.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaofimstring_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// One of the seven fields with an _N flag. Assigning any value, 0 included, first sets _N
		/// to 0, so a value stored through this property always reads as non-null.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoCaixaId" ) ]
		[ XmlElement( ElementName = "TransacaoCaixaId"   )]
		public long gxTpr_Transacaocaixaid
		{
			get {
				return gxTv_SdtTransacao_Transacaocaixaid ;
			}
			set {
				gxTv_SdtTransacao_Transacaocaixaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocaixaid = value;
				SetDirty("Transacaocaixaid");
			}
		}

		/// <summary>
		/// Sets _N to 1 and zeroes the value, so the getter returns 0. For example, after SetNull
		/// IsNull is true and the getter gives 0; a later assignment of 0 leaves the same value but
		/// makes IsNull false, because only _N holds the difference.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaocaixaid_SetNull()
		{
			gxTv_SdtTransacao_Transacaocaixaid_N = 1;
			gxTv_SdtTransacao_Transacaocaixaid = 0;
			SetDirty("Transacaocaixaid");
		}

		/// <summary>
		/// Looks only at the _N flag and never at the value, so a stored 0 counts as null only
		/// after SetNull.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaocaixaid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocaixaid_N==1) ;
		}

		[ SoapElement( ElementName = "TransacaoCaixaSituacao" ) ]
		[ XmlElement( ElementName = "TransacaoCaixaSituacao"   )]
		public string gxTpr_Transacaocaixasituacao
		{
			get {
				return gxTv_SdtTransacao_Transacaocaixasituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocaixasituacao = value;
				SetDirty("Transacaocaixasituacao");
			}
		}
		/// <summary>
		/// Unlike TransacaoCaixaId, this id has no _N flag and no SetNull method, so 0 here is an
		/// ordinary value.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoCaixaUsuarioId" ) ]
		[ XmlElement( ElementName = "TransacaoCaixaUsuarioId"   )]
		public long gxTpr_Transacaocaixausuarioid
		{
			get {
				return gxTv_SdtTransacao_Transacaocaixausuarioid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocaixausuarioid = value;
				SetDirty("Transacaocaixausuarioid");
			}
		}
		/// <summary>
		/// Same nullable pattern as TransacaoCaixaId: the setter clears _N before storing, SetNull
		/// sets it to 1 and zeroes the id, and IsNull reads the flag.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoUsuarioId" ) ]
		[ XmlElement( ElementName = "TransacaoUsuarioId"   )]
		public long gxTpr_Transacaousuarioid
		{
			get {
				return gxTv_SdtTransacao_Transacaousuarioid ;
			}
			set {
				gxTv_SdtTransacao_Transacaousuarioid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuarioid = value;
				SetDirty("Transacaousuarioid");
			}
		}

		/// <summary>
		/// After this call the getter returns 0 while IsNull returns true; callers that need to
		/// tell the two apart must check IsNull.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaousuarioid_SetNull()
		{
			gxTv_SdtTransacao_Transacaousuarioid_N = 1;
			gxTv_SdtTransacao_Transacaousuarioid = 0;
			SetDirty("Transacaousuarioid");
		}

		public bool gxTv_SdtTransacao_Transacaousuarioid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaousuarioid_N==1) ;
		}

		/// <summary>
		/// Plain string with no null handling; whatever is assigned, null included, is stored and
		/// returned as is.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoUsuarioMatricula" ) ]
		[ XmlElement( ElementName = "TransacaoUsuarioMatricula"   )]
		public string gxTpr_Transacaousuariomatricula
		{
			get {
				return gxTv_SdtTransacao_Transacaousuariomatricula ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuariomatricula = value;
				SetDirty("Transacaousuariomatricula");
			}
		}
		[ SoapElement( ElementName = "TransacaoUsuarioChave" ) ]
		[ XmlElement( ElementName = "TransacaoUsuarioChave"   )]
		public string gxTpr_Transacaousuariochave
		{
			get {
				return gxTv_SdtTransacao_Transacaousuariochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuariochave = value;
				SetDirty("Transacaousuariochave");
			}
		}
		[ SoapElement( ElementName = "TransacaoUsuarioApelido" ) ]
		[ XmlElement( ElementName = "TransacaoUsuarioApelido"   )]
		public string gxTpr_Transacaousuarioapelido
		{
			get {
				return gxTv_SdtTransacao_Transacaousuarioapelido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuarioapelido = value;
				SetDirty("Transacaousuarioapelido");
			}
		}
		/// <summary>
		/// A bool flag with no null state; the setter stores true or false and passes the name to
		/// SetDirty like the other fields.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoUsuarioAtivo" ) ]
		[ XmlElement( ElementName = "TransacaoUsuarioAtivo"   )]
		public bool gxTpr_Transacaousuarioativo
		{
			get {
				return gxTv_SdtTransacao_Transacaousuarioativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuarioativo = value;
				SetDirty("Transacaousuarioativo");
			}
		}
		/// <summary>
		/// One of the five strings with a SetNull method; that method stores "" rather than a null.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoUsuarioLista" ) ]
		[ XmlElement( ElementName = "TransacaoUsuarioLista"   )]
		public string gxTpr_Transacaousuariolista
		{
			get {
				return gxTv_SdtTransacao_Transacaousuariolista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaousuariolista = value;
				SetDirty("Transacaousuariolista");
			}
		}

		/// <summary>
		/// Stores an empty string and passes the name to SetDirty; IsNull below still returns false
		/// afterwards.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaousuariolista_SetNull()
		{
			gxTv_SdtTransacao_Transacaousuariolista = "";
			SetDirty("Transacaousuariolista");
		}

		public bool gxTv_SdtTransacao_Transacaousuariolista_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Nullable through its _N flag, in the same way as the other id fields that have SetNull
		/// and IsNull methods.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteId" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteId"   )]
		public long gxTpr_Transacaoparticipanteid
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteid ;
			}
			set {
				gxTv_SdtTransacao_Transacaoparticipanteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteid = value;
				SetDirty("Transacaoparticipanteid");
			}
		}

		/// <summary>
		/// Zeroing the id together with raising _N means the getter gives 0 for a nulled
		/// participant id.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipanteid_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipanteid_N = 1;
			gxTv_SdtTransacao_Transacaoparticipanteid = 0;
			SetDirty("Transacaoparticipanteid");
		}

		/// <summary>
		/// True only after SetNull and before the next assignment through the setter.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaoparticipanteid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaoparticipanteid_N==1) ;
		}

		[ SoapElement( ElementName = "TransacaoParticipanteAtivo" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteAtivo"   )]
		public bool gxTpr_Transacaoparticipanteativo
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteativo = value;
				SetDirty("Transacaoparticipanteativo");
			}
		}
		/// <summary>
		/// This string has SetNull and IsNull methods, while the chave, email and other participant
		/// strings below have none.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteNome" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteNome"   )]
		public string gxTpr_Transacaoparticipantenome
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantenome ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantenome = value;
				SetDirty("Transacaoparticipantenome");
			}
		}

		/// <summary>
		/// Clears the name to "" and passes the field name to SetDirty; the participant id and its
		/// _N flag are left untouched.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipantenome_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipantenome = "";
			SetDirty("Transacaoparticipantenome");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantenome_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The three category id and chave pairs are separate properties with no null flags;
		/// setting an id does not change its chave, or the reverse.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteCategoria1Id" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteCategoria1Id"   )]
		public long gxTpr_Transacaoparticipantecategoria1id
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantecategoria1id ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria1id = value;
				SetDirty("Transacaoparticipantecategoria1id");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteCategoria1Chave" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteCategoria1Chave"   )]
		public string gxTpr_Transacaoparticipantecategoria1chave
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantecategoria1chave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria1chave = value;
				SetDirty("Transacaoparticipantecategoria1chave");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteCategoria2Id" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteCategoria2Id"   )]
		public long gxTpr_Transacaoparticipantecategoria2id
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantecategoria2id ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria2id = value;
				SetDirty("Transacaoparticipantecategoria2id");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteCategoria2Chave" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteCategoria2Chave"   )]
		public string gxTpr_Transacaoparticipantecategoria2chave
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantecategoria2chave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria2chave = value;
				SetDirty("Transacaoparticipantecategoria2chave");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteCategoria3Id" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteCategoria3Id"   )]
		public long gxTpr_Transacaoparticipantecategoria3id
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantecategoria3id ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria3id = value;
				SetDirty("Transacaoparticipantecategoria3id");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteCategoria3Chave" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteCategoria3Chave"   )]
		public string gxTpr_Transacaoparticipantecategoria3chave
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantecategoria3chave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantecategoria3chave = value;
				SetDirty("Transacaoparticipantecategoria3chave");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteChave" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteChave"   )]
		public string gxTpr_Transacaoparticipantechave
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantechave = value;
				SetDirty("Transacaoparticipantechave");
			}
		}
		/// <summary>
		/// Another _N-backed id: the setter resets the flag before storing, so assigning 0 means a
		/// real 0, not null.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteParticipanteVinculadoId" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteParticipanteVinculadoId"   )]
		public long gxTpr_Transacaoparticipanteparticipantevinculadoid
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid ;
			}
			set {
				gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid = value;
				SetDirty("Transacaoparticipanteparticipantevinculadoid");
			}
		}

		/// <summary>
		/// Sets _N to 1 and the value to 0, then passes the name to SetDirty; IsNull below reads
		/// the flag.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N = 1;
			gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid = 0;
			SetDirty("Transacaoparticipanteparticipantevinculadoid");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_N==1) ;
		}

		/// <summary>
		/// Held as an int with no null flag, so 0 is stored as an ordinary value.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteSuframa" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteSuframa"   )]
		public int gxTpr_Transacaoparticipantesuframa
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantesuframa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantesuframa = value;
				SetDirty("Transacaoparticipantesuframa");
			}
		}
		/// <summary>
		/// Nullable country id; nulling it does not touch TransacaoParticipantePaisCodigoIBGE
		/// below, which keeps whatever it holds.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipantePaisId" ) ]
		[ XmlElement( ElementName = "TransacaoParticipantePaisId"   )]
		public long gxTpr_Transacaoparticipantepaisid
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantepaisid ;
			}
			set {
				gxTv_SdtTransacao_Transacaoparticipantepaisid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantepaisid = value;
				SetDirty("Transacaoparticipantepaisid");
			}
		}

		/// <summary>
		/// Same three steps as the other SetNull methods with a flag: raise _N, zero the id, and
		/// pass the name to SetDirty.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipantepaisid_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipantepaisid_N = 1;
			gxTv_SdtTransacao_Transacaoparticipantepaisid = 0;
			SetDirty("Transacaoparticipantepaisid");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantepaisid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaoparticipantepaisid_N==1) ;
		}

		/// <summary>
		/// A long with no _N flag or SetNull method, kept apart from the country id above and
		/// changed only through its own setter.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipantePaisCodigoIBGE" ) ]
		[ XmlElement( ElementName = "TransacaoParticipantePaisCodigoIBGE"   )]
		public long gxTpr_Transacaoparticipantepaiscodigoibge
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge = value;
				SetDirty("Transacaoparticipantepaiscodigoibge");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteEmail" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteEmail"   )]
		public string gxTpr_Transacaoparticipanteemail
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteemail ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteemail = value;
				SetDirty("Transacaoparticipanteemail");
			}
		}
		/// <summary>
		/// Nullable like the other _N ids; the fidelizacao classe string below has no null flag and
		/// is not cleared with this id.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteFidelizacaoId" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteFidelizacaoId"   )]
		public long gxTpr_Transacaoparticipantefidelizacaoid
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid ;
			}
			set {
				gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid = value;
				SetDirty("Transacaoparticipantefidelizacaoid");
			}
		}

		/// <summary>
		/// After this call, IsNull returns true until the setter stores any value, 0 included.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N = 1;
			gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid = 0;
			SetDirty("Transacaoparticipantefidelizacaoid");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_N==1) ;
		}

		[ SoapElement( ElementName = "TransacaoParticipanteFidelizacaoClasse" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteFidelizacaoClasse"   )]
		public string gxTpr_Transacaoparticipantefidelizacaoclasse
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse = value;
				SetDirty("Transacaoparticipantefidelizacaoclasse");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteDocumento" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteDocumento"   )]
		public string gxTpr_Transacaoparticipantedocumento
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantedocumento ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantedocumento = value;
				SetDirty("Transacaoparticipantedocumento");
			}
		}
		/// <summary>
		/// A short with no null flag; the setter accepts any short without a range check.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteTipoPessoa" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteTipoPessoa"   )]
		public short gxTpr_Transacaoparticipantetipopessoa
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantetipopessoa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantetipopessoa = value;
				SetDirty("Transacaoparticipantetipopessoa");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteEstrangeiro" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteEstrangeiro"   )]
		public bool gxTpr_Transacaoparticipanteestrangeiro
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteestrangeiro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteestrangeiro = value;
				SetDirty("Transacaoparticipanteestrangeiro");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteRazaoSocial" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteRazaoSocial"   )]
		public string gxTpr_Transacaoparticipanterazaosocial
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanterazaosocial ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanterazaosocial = value;
				SetDirty("Transacaoparticipanterazaosocial");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteNomeFantasia" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteNomeFantasia"   )]
		public string gxTpr_Transacaoparticipantenomefantasia
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantenomefantasia ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantenomefantasia = value;
				SetDirty("Transacaoparticipantenomefantasia");
			}
		}
		/// <summary>
		/// String with SetNull and IsNull methods; SetNull stores "" and IsNull reports false.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteLista" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteLista"   )]
		public string gxTpr_Transacaoparticipantelista
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantelista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantelista = value;
				SetDirty("Transacaoparticipantelista");
			}
		}

		/// <summary>
		/// Stores an empty string; as with the other string SetNull methods, IsNull cannot later
		/// show that this call was made.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipantelista_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipantelista = "";
			SetDirty("Transacaoparticipantelista");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipantelista_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "TransacaoParticipanteDocumento2Tipo" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteDocumento2Tipo"   )]
		public string gxTpr_Transacaoparticipantedocumento2tipo
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo = value;
				SetDirty("Transacaoparticipantedocumento2tipo");
			}
		}
		/// <summary>
		/// Held as a short with no null flag, so 0 is a stored value rather than null.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipanteInclusaoId" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteInclusaoId"   )]
		public short gxTpr_Transacaoparticipanteinclusaoid
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteinclusaoid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteinclusaoid = value;
				SetDirty("Transacaoparticipanteinclusaoid");
			}
		}
		[ SoapElement( ElementName = "TransacaoParticipanteInclusaoLocal" ) ]
		[ XmlElement( ElementName = "TransacaoParticipanteInclusaoLocal"   )]
		public string gxTpr_Transacaoparticipanteinclusaolocal
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal = value;
				SetDirty("Transacaoparticipanteinclusaolocal");
			}
		}
		/// <summary>
		/// String with a SetNull method; its IsNull method returns false whatever the field holds.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoParticipante" ) ]
		[ XmlElement( ElementName = "TransacaoParticipante"   )]
		public string gxTpr_Transacaoparticipante
		{
			get {
				return gxTv_SdtTransacao_Transacaoparticipante ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoparticipante = value;
				SetDirty("Transacaoparticipante");
			}
		}

		/// <summary>
		/// Clears to "" and passes the name to SetDirty; the participant's id and other fields keep
		/// their values.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoparticipante_SetNull()
		{
			gxTv_SdtTransacao_Transacaoparticipante = "";
			SetDirty("Transacaoparticipante");
		}

		public bool gxTv_SdtTransacao_Transacaoparticipante_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Held as decimal, so base-10 amounts stay exact; the setter applies no rounding, scale or
		/// sign check.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoValor" ) ]
		[ XmlElement( ElementName = "TransacaoValor"   )]
		public decimal gxTpr_Transacaovalor
		{
			get {
				return gxTv_SdtTransacao_Transacaovalor ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaovalor = value;
				SetDirty("Transacaovalor");
			}
		}
		/// <summary>
		/// An int with no null flag; the setter stores any value and passes the name to SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoBonus" ) ]
		[ XmlElement( ElementName = "TransacaoBonus"   )]
		public int gxTpr_Transacaobonus
		{
			get {
				return gxTv_SdtTransacao_Transacaobonus ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaobonus = value;
				SetDirty("Transacaobonus");
			}
		}
		/// <summary>
		/// A short with no null flag, while TransacaoTipoVenda below has one.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoTipo" ) ]
		[ XmlElement( ElementName = "TransacaoTipo"   )]
		public short gxTpr_Transacaotipo
		{
			get {
				return gxTv_SdtTransacao_Transacaotipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotipo = value;
				SetDirty("Transacaotipo");
			}
		}
		/// <summary>
		/// The one short in this file with an _N flag; the setter clears it before storing, so
		/// every assigned value, 0 included, reads as non-null.
		/// </summary>
		[ SoapElement( ElementName = "TransacaoTipoVenda" ) ]
		[ XmlElement( ElementName = "TransacaoTipoVenda"   )]
		public short gxTpr_Transacaotipovenda
		{
			get {
				return gxTv_SdtTransacao_Transacaotipovenda ;
			}
			set {
				gxTv_SdtTransacao_Transacaotipovenda_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotipovenda = value;
				SetDirty("Transacaotipovenda");
			}
		}

		/// <summary>
		/// Sets _N to 1 and zeroes the value, so the getter returns 0 while IsNull reports true.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaotipovenda_SetNull()
		{
			gxTv_SdtTransacao_Transacaotipovenda_N = 1;
			gxTv_SdtTransacao_Transacaotipovenda = 0;
			SetDirty("Transacaotipovenda");
		}

		/// <summary>
		/// Reads only the _N flag, so a 0 set through the property still counts as non-null.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaotipovenda_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaotipovenda_N==1) ;
		}
	}
}
