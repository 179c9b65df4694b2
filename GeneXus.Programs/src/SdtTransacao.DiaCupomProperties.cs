/*
 * Declares typed, serializable properties for one transaction record's fields, from its id through
 * the coupon registration date-time. Each setter stores the value, clears sdtIsNull and calls
 * SetDirty with the field's name. Fields that can be empty in their own right also carry an _N
 * flag, which their setter, SetNull and IsNull methods keep. Assigning a different TransacaoId
 * switches the object to "INS" mode and calls the _Z_SetNull method of each listed companion
 * before storing the new id. Date fields have a DateTime property for code and a string twin for
 * SOAP/XML, with DateTime.MinValue meaning empty.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Utils.Bean;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class SdtTransacao : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Record key, serialized as TransacaoId; it is the only property here whose setter
		/// compares old and new values and acts on a change.
		/// </summary>
		[SoapElement( ElementName = "TransacaoId" )]
		[XmlElement( ElementName = "TransacaoId"   )]
		public long gxTpr_Transacaoid
		{
			get {
				return gxTv_SdtTransacao_Transacaoid ;
			}
			set {
				// Each setter in this type clears sdtIsNull on every assignment, including one
				// that stores the value already held.
				sdtIsNull = 0;
				// The reset runs only on a real change: setting 42 over 42 keeps the mode and
				// every _Z companion, while setting 43 over 42 runs the whole block.
				if (( gxTv_SdtTransacao_Transacaoid != value ))
				{
					// Mode is set to "INS" before the new id is stored, so a changed id alone is
					// enough to put the object into insert mode.
					gxTv_SdtTransacao_Mode = "INS";
					// Each call targets the _Z companion of one field, in this fixed order; a
					// field whose _Z method is not listed here keeps its _Z value when the id
					// changes.
					this.gxTv_SdtTransacao_Transacaoid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoinstalacao_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaotransacaoanteriorid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaotransacaovinculadaid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaodiaid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaodiafechamentoid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaodiacro_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaodiadatafiscal_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaodiasituacao_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoecfativo_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoregimefiscal_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoportadorid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoportadorchave_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomtipo_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomnumero_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomcro_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomcoo_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomgnf_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomccf_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomgrg_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomcdc_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomsat_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomcfe_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomprotocolo_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomregistrodatahora_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomimpressoes_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocupomtentativas_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoinicio_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaofim_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaofimstring_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocaixaid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocaixasituacao_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaocaixausuarioid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaousuarioid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaousuariomatricula_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaousuariochave_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaousuarioapelido_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaousuarioativo_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaousuariolista_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipanteid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipanteativo_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantenome_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantecategoria1id_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantecategoria1chave_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantecategoria2id_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantecategoria2chave_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantecategoria3id_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantecategoria3chave_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantechave_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipanteparticipantevinculadoid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantesuframa_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantepaisid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantepaiscodigoibge_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipanteemail_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantefidelizacaoclasse_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantedocumento_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantetipopessoa_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipanteestrangeiro_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipanterazaosocial_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantenomefantasia_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantelista_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipantedocumento2tipo_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipanteinclusaoid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipanteinclusaolocal_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoparticipante_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaovalor_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaobonus_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaotipo_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaotipovenda_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaodav_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoresumocaixa_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaosituacao_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoaberta_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaotrasmissaoretaguarda_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaotrasmissaofisco_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaotrasmissaoreplicagem_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaomotivofechamento_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaolock_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaounidadenegocioid_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaounidadenegocioativa_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaounidadenegocionome_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaounidadenegociochave_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaounidadenegociolista_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaounidadenegocioobservacaocurta_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoversaosistema_Z_SetNull( );
					this.gxTv_SdtTransacao_Transacaoassinatura_Z_SetNull( );
				}
				// The id is stored only after the resets, and SetDirty runs whether or not the
				// value changed, so reassigning the same id still marks the field dirty.
				gxTv_SdtTransacao_Transacaoid = value;
				SetDirty("Transacaoid");
			}
		}

		/// <summary>
		/// Plain short with no _N flag, so there is no SetNull or IsNull and 0 is the only empty
		/// value it can hold.
		/// </summary>
		[SoapElement( ElementName = "TransacaoInstalacao" )]
		[XmlElement( ElementName = "TransacaoInstalacao"   )]
		public short gxTpr_Transacaoinstalacao
		{
			get {
				return gxTv_SdtTransacao_Transacaoinstalacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoinstalacao = value;
				SetDirty("Transacaoinstalacao");
			}
		}

		/// <summary>
		/// First of the nullable long fields: the setter clears the _N flag, SetNull raises it and
		/// stores 0, and IsNull reads the flag.
		/// </summary>
		[SoapElement( ElementName = "TransacaoTransacaoAnteriorId" )]
		[XmlElement( ElementName = "TransacaoTransacaoAnteriorId"   )]
		public long gxTpr_Transacaotransacaoanteriorid
		{
			get {
				return gxTv_SdtTransacao_Transacaotransacaoanteriorid ;
			}
			set {
				// The flag is cleared before storing, so assigning 0 gives IsNull false; only
				// SetNull makes this field read as null.
				gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotransacaoanteriorid = value;
				SetDirty("Transacaotransacaoanteriorid");
			}
		}

		/// <summary>
		/// Stores 0 along with the flag, so the getter returns 0 after SetNull; a caller can tell
		/// it from an assigned 0 only through IsNull.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaotransacaoanteriorid_SetNull()
		{
			gxTv_SdtTransacao_Transacaotransacaoanteriorid_N = 1;
			gxTv_SdtTransacao_Transacaotransacaoanteriorid = 0;
			SetDirty("Transacaotransacaoanteriorid");
		}

		/// <summary>
		/// Checks the flag alone, never the stored value.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaotransacaoanteriorid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaotransacaoanteriorid_N==1) ;
		}

		/// <summary>
		/// Same nullable pattern as the previous id; it has its own _N flag, so nulling one id
		/// leaves the other untouched.
		/// </summary>
		[SoapElement( ElementName = "TransacaoTransacaoVinculadaId" )]
		[XmlElement( ElementName = "TransacaoTransacaoVinculadaId"   )]
		public long gxTpr_Transacaotransacaovinculadaid
		{
			get {
				return gxTv_SdtTransacao_Transacaotransacaovinculadaid ;
			}
			set {
				// Clearing the flag here is what undoes an earlier SetNull.
				gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaotransacaovinculadaid = value;
				SetDirty("Transacaotransacaovinculadaid");
			}
		}

		/// <summary>
		/// The field is marked dirty on SetNull as well as on assignment, so a change to null is
		/// also reported through SetDirty.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaotransacaovinculadaid_SetNull()
		{
			gxTv_SdtTransacao_Transacaotransacaovinculadaid_N = 1;
			gxTv_SdtTransacao_Transacaotransacaovinculadaid = 0;
			SetDirty("Transacaotransacaovinculadaid");
		}

		public bool gxTv_SdtTransacao_Transacaotransacaovinculadaid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaotransacaovinculadaid_N==1) ;
		}

		/// <summary>
		/// Nullable long following the same setter, SetNull and IsNull rules.
		/// </summary>
		[SoapElement( ElementName = "TransacaoDiaId" )]
		[XmlElement( ElementName = "TransacaoDiaId"   )]
		public long gxTpr_Transacaodiaid
		{
			get {
				return gxTv_SdtTransacao_Transacaodiaid ;
			}
			set {
				// Flag cleared first, as in every nullable setter in this type.
				gxTv_SdtTransacao_Transacaodiaid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiaid = value;
				SetDirty("Transacaodiaid");
			}
		}

		/// <summary>
		/// Example: after SetNull the getter returns 0 and IsNull returns true; a later assignment
		/// of 0 keeps the 0 but IsNull turns false.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaodiaid_SetNull()
		{
			gxTv_SdtTransacao_Transacaodiaid_N = 1;
			gxTv_SdtTransacao_Transacaodiaid = 0;
			SetDirty("Transacaodiaid");
		}

		public bool gxTv_SdtTransacao_Transacaodiaid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaodiaid_N==1) ;
		}

		/// <summary>
		/// Nullable long with its own _N flag, kept by the same three members.
		/// </summary>
		[SoapElement( ElementName = "TransacaoDiaFechamentoId" )]
		[XmlElement( ElementName = "TransacaoDiaFechamentoId"   )]
		public long gxTpr_Transacaodiafechamentoid
		{
			get {
				return gxTv_SdtTransacao_Transacaodiafechamentoid ;
			}
			set {
				gxTv_SdtTransacao_Transacaodiafechamentoid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiafechamentoid = value;
				SetDirty("Transacaodiafechamentoid");
			}
		}

		/// <summary>
		/// Same SetNull steps: flag to 1, value to 0, then SetDirty.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaodiafechamentoid_SetNull()
		{
			gxTv_SdtTransacao_Transacaodiafechamentoid_N = 1;
			gxTv_SdtTransacao_Transacaodiafechamentoid = 0;
			SetDirty("Transacaodiafechamentoid");
		}

		public bool gxTv_SdtTransacao_Transacaodiafechamentoid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaodiafechamentoid_N==1) ;
		}

		/// <summary>
		/// Short with no _N flag, so it holds values up to 32767 and cannot be marked null apart
		/// from 0.
		/// </summary>
		[SoapElement( ElementName = "TransacaoDiaCRO" )]
		[XmlElement( ElementName = "TransacaoDiaCRO"   )]
		public short gxTpr_Transacaodiacro
		{
			get {
				return gxTv_SdtTransacao_Transacaodiacro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiacro = value;
				SetDirty("Transacaodiacro");
			}
		}

		/// <summary>
		/// String twin of the DateTime property below; the XML serializer reads and writes the date
		/// through it, and IsNullable lets a null be written as an explicit nil element.
		/// </summary>
		[SoapElement( ElementName = "TransacaoDiaDataFiscal" )]
		[XmlElement( ElementName = "TransacaoDiaDataFiscal" , IsNullable=true )]
		public string gxTpr_Transacaodiadatafiscal_Nullable
		{
			get {
				// DateTime.MinValue is the empty marker: it is returned as null, so an unset date
				// reaches SOAP/XML as nil and not as a formatted date.
				if ( gxTv_SdtTransacao_Transacaodiadatafiscal == DateTime.MinValue)
					return null;
				 // The date is formatted through a GxDateString, cast to GxDatetimeString to read
				 // its value.
				 return ((GxDatetimeString)new GxDateString(gxTv_SdtTransacao_Transacaodiadatafiscal)).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, empty and GxDateString.NullValue all map back to DateTime.MinValue; any
				// other text goes through DateTime.Parse, which reads it by the current culture
				// and throws FormatException on text it cannot parse.
				if (string.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
					 gxTv_SdtTransacao_Transacaodiadatafiscal = DateTime.MinValue;
				else					
					gxTv_SdtTransacao_Transacaodiadatafiscal = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from SOAP and XML serialization; the string twin above carries this value on the
		/// wire.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Transacaodiadatafiscal
		{
			get {
				return gxTv_SdtTransacao_Transacaodiadatafiscal ;
			}
			set {
				// No _N flag exists for this date, so DateTime.MinValue is its only empty state.
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiadatafiscal = value;
				SetDirty("Transacaodiadatafiscal");
			}
		}

		/// <summary>
		/// String with no _N flag; the setter stores whatever is passed, null included, without
		/// trimming or checks.
		/// </summary>
		[SoapElement( ElementName = "TransacaoDiaSituacao" )]
		[XmlElement( ElementName = "TransacaoDiaSituacao"   )]
		public string gxTpr_Transacaodiasituacao
		{
			get {
				return gxTv_SdtTransacao_Transacaodiasituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaodiasituacao = value;
				SetDirty("Transacaodiasituacao");
			}
		}

		/// <summary>
		/// Bool with no null flag; false is both the default and the only "unset" reading.
		/// </summary>
		[SoapElement( ElementName = "TransacaoECFAtivo" )]
		[XmlElement( ElementName = "TransacaoECFAtivo"   )]
		public bool gxTpr_Transacaoecfativo
		{
			get {
				return gxTv_SdtTransacao_Transacaoecfativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoecfativo = value;
				SetDirty("Transacaoecfativo");
			}
		}

		/// <summary>
		/// Short without a null flag, so 0 cannot be told apart from unset.
		/// </summary>
		[SoapElement( ElementName = "TransacaoRegimeFiscal" )]
		[XmlElement( ElementName = "TransacaoRegimeFiscal"   )]
		public short gxTpr_Transacaoregimefiscal
		{
			get {
				return gxTv_SdtTransacao_Transacaoregimefiscal ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoregimefiscal = value;
				SetDirty("Transacaoregimefiscal");
			}
		}

		/// <summary>
		/// Nullable long; setter, SetNull and IsNull keep its _N flag as for the other id fields.
		/// </summary>
		[SoapElement( ElementName = "TransacaoPortadorId" )]
		[XmlElement( ElementName = "TransacaoPortadorId"   )]
		public long gxTpr_Transacaoportadorid
		{
			get {
				return gxTv_SdtTransacao_Transacaoportadorid ;
			}
			set {
				gxTv_SdtTransacao_Transacaoportadorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoportadorid = value;
				SetDirty("Transacaoportadorid");
			}
		}

		/// <summary>
		/// Raises the flag and stores 0, then SetDirty.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaoportadorid_SetNull()
		{
			gxTv_SdtTransacao_Transacaoportadorid_N = 1;
			gxTv_SdtTransacao_Transacaoportadorid = 0;
			SetDirty("Transacaoportadorid");
		}

		public bool gxTv_SdtTransacao_Transacaoportadorid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaoportadorid_N==1) ;
		}

		/// <summary>
		/// String without a null flag, unlike the protocol string further down, which has one.
		/// </summary>
		[SoapElement( ElementName = "TransacaoPortadorChave" )]
		[XmlElement( ElementName = "TransacaoPortadorChave"   )]
		public string gxTpr_Transacaoportadorchave
		{
			get {
				return gxTv_SdtTransacao_Transacaoportadorchave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaoportadorchave = value;
				SetDirty("Transacaoportadorchave");
			}
		}

		/// <summary>
		/// Nullable long kept by the usual setter, SetNull and IsNull trio.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomId" )]
		[XmlElement( ElementName = "TransacaoCupomId"   )]
		public long gxTpr_Transacaocupomid
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomid ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomid = value;
				SetDirty("Transacaocupomid");
			}
		}

		/// <summary>
		/// After this call the getter returns 0 and IsNull returns true.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaocupomid_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomid_N = 1;
			gxTv_SdtTransacao_Transacaocupomid = 0;
			SetDirty("Transacaocupomid");
		}

		public bool gxTv_SdtTransacao_Transacaocupomid_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomid_N==1) ;
		}

		/// <summary>
		/// Short with no null flag.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomTipo" )]
		[XmlElement( ElementName = "TransacaoCupomTipo"   )]
		public short gxTpr_Transacaocupomtipo
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomtipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomtipo = value;
				SetDirty("Transacaocupomtipo");
			}
		}

		/// <summary>
		/// Int with no null flag, so its empty state is 0, while the counters that follow each have
		/// a flag of their own.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomNumero" )]
		[XmlElement( ElementName = "TransacaoCupomNumero"   )]
		public int gxTpr_Transacaocupomnumero
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomnumero ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomnumero = value;
				SetDirty("Transacaocupomnumero");
			}
		}

		/// <summary>
		/// The counter fields from here to the ZENLANIA and CF-e numbers all follow one rule: assignment
		/// clears the null flag and SetNull sets it and stores 0. Because of this, 0 and empty stay
		/// distinct only through IsNull.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomCRO" )]
		[XmlElement( ElementName = "TransacaoCupomCRO"   )]
		public short gxTpr_Transacaocupomcro
		{
			// CRO is a short (up to 32767), while the counters after it are ints.
			get {
				return gxTv_SdtTransacao_Transacaocupomcro ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomcro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcro = value;
				SetDirty("Transacaocupomcro");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomcro_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcro_N = 1;
			gxTv_SdtTransacao_Transacaocupomcro = 0;
			SetDirty("Transacaocupomcro");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcro_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomcro_N==1) ;
		}

		/// <summary>
		/// Int counter; assigning any value, 0 included, makes IsNull false.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomCOO" )]
		[XmlElement( ElementName = "TransacaoCupomCOO"   )]
		public int gxTpr_Transacaocupomcoo
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomcoo ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomcoo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcoo = value;
				SetDirty("Transacaocupomcoo");
			}
		}

		/// <summary>
		/// Stores 0 and raises the flag.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaocupomcoo_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcoo_N = 1;
			gxTv_SdtTransacao_Transacaocupomcoo = 0;
			SetDirty("Transacaocupomcoo");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcoo_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomcoo_N==1) ;
		}

		/// <summary>
		/// Int counter with its own flag, kept by the same three members.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomGNF" )]
		[XmlElement( ElementName = "TransacaoCupomGNF"   )]
		public int gxTpr_Transacaocupomgnf
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomgnf ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomgnf_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomgnf = value;
				SetDirty("Transacaocupomgnf");
			}
		}

		/// <summary>
		/// Sets the flag to 1, stores 0, then marks the field dirty.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaocupomgnf_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomgnf_N = 1;
			gxTv_SdtTransacao_Transacaocupomgnf = 0;
			SetDirty("Transacaocupomgnf");
		}

		public bool gxTv_SdtTransacao_Transacaocupomgnf_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomgnf_N==1) ;
		}

		/// <summary>
		/// Int counter; its flag is independent of the other counters' flags.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomCCF" )]
		[XmlElement( ElementName = "TransacaoCupomCCF"   )]
		public int gxTpr_Transacaocupomccf
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomccf ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomccf_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomccf = value;
				SetDirty("Transacaocupomccf");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomccf_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomccf_N = 1;
			gxTv_SdtTransacao_Transacaocupomccf = 0;
			SetDirty("Transacaocupomccf");
		}

		public bool gxTv_SdtTransacao_Transacaocupomccf_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomccf_N==1) ;
		}

		/// <summary>
		/// Int counter following the same rules.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomGRG" )]
		[XmlElement( ElementName = "TransacaoCupomGRG"   )]
		public int gxTpr_Transacaocupomgrg
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomgrg ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomgrg_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomgrg = value;
				SetDirty("Transacaocupomgrg");
			}
		}

		/// <summary>
		/// Raises the flag, stores 0, then SetDirty.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaocupomgrg_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomgrg_N = 1;
			gxTv_SdtTransacao_Transacaocupomgrg = 0;
			SetDirty("Transacaocupomgrg");
		}

		public bool gxTv_SdtTransacao_Transacaocupomgrg_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomgrg_N==1) ;
		}

		/// <summary>
		/// Int counter following the same rules.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomCDC" )]
		[XmlElement( ElementName = "TransacaoCupomCDC"   )]
		public int gxTpr_Transacaocupomcdc
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomcdc ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomcdc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcdc = value;
				SetDirty("Transacaocupomcdc");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomcdc_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcdc_N = 1;
			gxTv_SdtTransacao_Transacaocupomcdc = 0;
			SetDirty("Transacaocupomcdc");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcdc_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomcdc_N==1) ;
		}

		/// <summary>
		/// The XML and SOAP element name is TransacaoCupomZENLANIA while the property, field and
		/// dirty name use Transacaocupomsat, so payloads and dirty tracking refer to this field by
		/// different names.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomZENLANIA" )]
		[XmlElement( ElementName = "TransacaoCupomZENLANIA"   )]
		public int gxTpr_Transacaocupomsat
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomsat ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomsat_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomsat = value;
				SetDirty("Transacaocupomsat");
			}
		}

		/// <summary>
		/// SetDirty receives "Transacaocupomsat", matching the field name and not the element name.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaocupomsat_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomsat_N = 1;
			gxTv_SdtTransacao_Transacaocupomsat = 0;
			SetDirty("Transacaocupomsat");
		}

		public bool gxTv_SdtTransacao_Transacaocupomsat_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomsat_N==1) ;
		}

		/// <summary>
		/// Int counter with its own flag, last of the counters covered by the rule above.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomCFE" )]
		[XmlElement( ElementName = "TransacaoCupomCFE"   )]
		public int gxTpr_Transacaocupomcfe
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomcfe ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomcfe_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomcfe = value;
				SetDirty("Transacaocupomcfe");
			}
		}

		public void gxTv_SdtTransacao_Transacaocupomcfe_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomcfe_N = 1;
			gxTv_SdtTransacao_Transacaocupomcfe = 0;
			SetDirty("Transacaocupomcfe");
		}

		public bool gxTv_SdtTransacao_Transacaocupomcfe_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomcfe_N==1) ;
		}

		/// <summary>
		/// Nullable string: the setter clears the _N flag even when the value passed is null or
		/// empty.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomProtocolo" )]
		[XmlElement( ElementName = "TransacaoCupomProtocolo"   )]
		public string gxTpr_Transacaocupomprotocolo
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomprotocolo ;
			}
			set {
				gxTv_SdtTransacao_Transacaocupomprotocolo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomprotocolo = value;
				SetDirty("Transacaocupomprotocolo");
			}
		}

		/// <summary>
		/// The empty value stored here is "" rather than null, so after SetNull the getter returns
		/// an empty string and IsNull is the only null marker.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaocupomprotocolo_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomprotocolo_N = 1;
			gxTv_SdtTransacao_Transacaocupomprotocolo = "";
			SetDirty("Transacaocupomprotocolo");
		}

		/// <summary>
		/// An assigned "" gives false here; only SetNull makes it true.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaocupomprotocolo_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomprotocolo_N==1) ;
		}

		/// <summary>
		/// String twin of the registration date-time, serialized as TransacaoCupomRegistroDataHora
		/// with nil allowed for the empty value.
		/// </summary>
		[SoapElement( ElementName = "TransacaoCupomRegistroDataHora" )]
		[XmlElement( ElementName = "TransacaoCupomRegistroDataHora" , IsNullable=true )]
		public string gxTpr_Transacaocupomregistrodatahora_Nullable
		{
			get {
				if ( gxTv_SdtTransacao_Transacaocupomregistrodatahora == DateTime.MinValue)
					return null;
				 // Formatted directly as a GxDatetimeString, unlike the fiscal date above, which
				 // goes through GxDateString first.
				 return new GxDatetimeString( gxTv_SdtTransacao_Transacaocupomregistrodatahora).value ;
			}
			set {
				// The flag is cleared before the text is checked, so setting null or empty stores
				// DateTime.MinValue while IsNull reports false; only SetNull raises the flag.
				gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = 0;
				sdtIsNull = 0;
				// Empty input and GxDatetimeString.NullValue both become DateTime.MinValue;
				// anything else is passed to DateTime.Parse and throws if it cannot be read.
				if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					 gxTv_SdtTransacao_Transacaocupomregistrodatahora = DateTime.MinValue;
				else					
					gxTv_SdtTransacao_Transacaocupomregistrodatahora = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Kept out of serialization; the _Nullable string twin is what SOAP and XML see.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Transacaocupomregistrodatahora
		{
			get {
				return gxTv_SdtTransacao_Transacaocupomregistrodatahora ;
			}
			set {
				// Any assignment, DateTime.MinValue included, clears the null flag.
				gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTransacao_Transacaocupomregistrodatahora = value;
				SetDirty("Transacaocupomregistrodatahora");
			}
		}

		/// <summary>
		/// Stores DateTime.MinValue with the flag, so the string getter also returns null for this
		/// state.
		/// </summary>
		public void gxTv_SdtTransacao_Transacaocupomregistrodatahora_SetNull()
		{
			gxTv_SdtTransacao_Transacaocupomregistrodatahora_N = 1;
			gxTv_SdtTransacao_Transacaocupomregistrodatahora = DateTime.MinValue;
			SetDirty("Transacaocupomregistrodatahora");
		}

		/// <summary>
		/// Reads only the flag: after SetNull the value is DateTime.MinValue and this returns true,
		/// while a DateTime.MinValue that was assigned gives false.
		/// </summary>
		public bool gxTv_SdtTransacao_Transacaocupomregistrodatahora_IsNull()
		{
			return (gxTv_SdtTransacao_Transacaocupomregistrodatahora_N==1) ;
		}
	}

}
