/*
 * Gives SdtDocumento one public property per stored field, each mapped to a fixed SOAP and XML
 * element name. Getters return the backing field as it is. Setters clear sdtIsNull, store the
 * value and pass the field's name to SetDirty. Several numeric fields also carry a companion _N
 * flag: their setters reset it to 0, and their SetNull methods raise it to 1 while zeroing the
 * value, so a stored 0 stays distinct from null. The two date-time fields reach serializers only
 * through string wrappers that map DateTime.MinValue to and from a null or empty element, and all
 * members share backing fields declared elsewhere in the partial class.
 */
using System;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class SdtDocumento : GxSilentTrnSdt, IRequiresSessionState
   {
		/// <summary>
		/// The ElementName given to both attributes is the name seen on the wire by the SOAP and
		/// XML serializers. It is independent of the C# property name, so renaming the property
		/// leaves the wire format intact, while changing the attribute text changes what callers
		/// must send and read.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteDocumento" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteDocumento"  )]
		public string gxTpr_Documentotransacaoparticipantedocumento
		{
			// Returns the backing field with no conversion or trimming, so a caller sees exactly
			// what the last setter or deserializer stored, including an empty string.
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantedocumento ;
			}
			// Every plain setter in this part follows the same order: clear sdtIsNull, store the
			// value, then call SetDirty with the field name spelled without the gxTv_SdtDocumento_
			// prefix. A new property written by hand should keep that order and spelling.
			set {
				// Any assignment, even of an empty string or zero, marks the whole object as
				// holding data through sdtIsNull = 0.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantedocumento = value;
				SetDirty("Documentotransacaoparticipantedocumento");
			}
		}

		/// <summary>
		/// A long identifier with no _N flag in this part, so unlike IdVinculado or PaisId below it
		/// has no separate null state; 0 is simply a value.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteCategoria1Id" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteCategoria1Id"  )]
		public long gxTpr_Documentotransacaoparticipantecategoria1id
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id = value;
				SetDirty("Documentotransacaoparticipantecategoria1id");
			}
		}

		/// <summary>
		/// The three Categoria Id and Chave pairs are independent properties. Nothing here keeps a
		/// pair consistent, so setting the Id leaves the matching Chave untouched, and the reverse
		/// also holds.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteCategoria1Chave" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteCategoria1Chave"  )]
		public string gxTpr_Documentotransacaoparticipantecategoria1chave
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave = value;
				SetDirty("Documentotransacaoparticipantecategoria1chave");
			}
		}

		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteCategoria2Id" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteCategoria2Id"  )]
		public long gxTpr_Documentotransacaoparticipantecategoria2id
		{
			// Reads the stored long directly; with no flag to consult, an unset field and an
			// explicit 0 look the same to callers.
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id = value;
				SetDirty("Documentotransacaoparticipantecategoria2id");
			}
		}

		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteCategoria2Chave" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteCategoria2Chave"  )]
		public string gxTpr_Documentotransacaoparticipantecategoria2chave
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave = value;
				SetDirty("Documentotransacaoparticipantecategoria2chave");
			}
		}

		/// <summary>
		/// Same Id and Chave pattern as the first two Categoria pairs; the setters do no lookup or
		/// validation of the key.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteCategoria3Id" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteCategoria3Id"  )]
		public long gxTpr_Documentotransacaoparticipantecategoria3id
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id = value;
				SetDirty("Documentotransacaoparticipantecategoria3id");
			}
		}

		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteCategoria3Chave" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteCategoria3Chave"  )]
		public string gxTpr_Documentotransacaoparticipantecategoria3chave
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave = value;
				SetDirty("Documentotransacaoparticipantecategoria3chave");
			}
		}

		/// <summary>
		/// A short stored without any range check, so any short value a caller or deserializer
		/// supplies is kept as given.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteTipoPessoa" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteTipoPessoa"  )]
		public short gxTpr_Documentotransacaoparticipantetipopessoa
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa = value;
				SetDirty("Documentotransacaoparticipantetipopessoa");
			}
		}

		/// <summary>
		/// Boolean whose setter touches no _N flag, so the default false cannot be told apart from
		/// an explicit false.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteEstrangeiro" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteEstrangeiro"  )]
		public bool gxTpr_Documentotransacaoparticipanteestrangeiro
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro = value;
				SetDirty("Documentotransacaoparticipanteestrangeiro");
			}
		}

		/// <summary>
		/// String stored as given; null is not replaced, so after a null assignment the getter
		/// returns null.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteRazaoSocial" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteRazaoSocial"  )]
		public string gxTpr_Documentotransacaoparticipanterazaosocial
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial = value;
				SetDirty("Documentotransacaoparticipanterazaosocial");
			}
		}

		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteNomeFantasia" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteNomeFantasia"  )]
		public string gxTpr_Documentotransacaoparticipantenomefantasia
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia = value;
				SetDirty("Documentotransacaoparticipantenomefantasia");
			}
		}

		/// <summary>
		/// Unlike most neighbouring strings, this one also has SetNull and IsNull helpers. They
		/// still keep no flag of their own.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteLista" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteLista"  )]
		public string gxTpr_Documentotransacaoparticipantelista
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantelista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantelista = value;
				SetDirty("Documentotransacaoparticipantelista");
			}
		}

		/// <summary>
		/// SetNull for this string stores an empty string rather than null and reports the change
		/// through SetDirty. It does not touch sdtIsNull, so the object's overall non-null state is
		/// left as it was.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaoparticipantelista_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantelista = "";
			SetDirty("Documentotransacaoparticipantelista");
		}

		/// <summary>
		/// Returns false in every case, since no flag is kept. After SetNull a caller therefore
		/// sees an empty string, not a null state.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaoparticipantelista_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteChave" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteChave"  )]
		public string gxTpr_Documentotransacaoparticipantechave
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantechave = value;
				SetDirty("Documentotransacaoparticipantechave");
			}
		}

		/// <summary>
		/// First of the flagged numeric fields: the _N companion records null separately from the
		/// stored number.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteIdVinculado" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteIdVinculado"  )]
		public long gxTpr_Documentotransacaoparticipanteidvinculado
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado ;
			}
			set {
				// The flag is cleared before the value is stored, so assigning 0 gives a real
				// zero. For example, setting 0 leaves the value at 0 with IsNull() false, while
				// SetNull leaves the value at 0 with IsNull() true.
				gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado = value;
				SetDirty("Documentotransacaoparticipanteidvinculado");
			}
		}

		/// <summary>
		/// Raising the flag and resetting the value to 0 together means a null field never keeps a
		/// stale number. Like the string SetNull methods, it leaves sdtIsNull unchanged.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N = 1;
			gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado = 0;
			SetDirty("Documentotransacaoparticipanteidvinculado");
		}

		/// <summary>
		/// Null state is read only from the _N flag, never from the value. Code that writes the
		/// backing field directly without clearing _N would still be reported as null here.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N==1) ;
		}

		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteDocumento2Tipo" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteDocumento2Tipo"  )]
		public string gxTpr_Documentotransacaoparticipantedocumento2tipo
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo = value;
				SetDirty("Documentotransacaoparticipantedocumento2tipo");
			}
		}

		/// <summary>
		/// An int with no null flag; 0 and unset look the same to callers.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteSuframa" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteSuframa"  )]
		public int gxTpr_Documentotransacaoparticipantesuframa
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantesuframa ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantesuframa = value;
				SetDirty("Documentotransacaoparticipantesuframa");
			}
		}

		/// <summary>
		/// Flagged like IdVinculado. PaisCodigo below has no flag and is set separately, so a null
		/// PaisId can sit beside a non-zero PaisCodigo; nothing in these members links the two.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipantePaisId" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipantePaisId"  )]
		public long gxTpr_Documentotransacaoparticipantepaisid
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantepaisid ;
			}
			set {
				gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantepaisid = value;
				SetDirty("Documentotransacaoparticipantepaisid");
			}
		}

		/// <summary>
		/// Same pattern as the other flagged SetNull methods: flag to 1, value to 0, then SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N = 1;
			gxTv_SdtDocumento_Documentotransacaoparticipantepaisid = 0;
			SetDirty("Documentotransacaoparticipantepaisid");
		}

		public bool gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N==1) ;
		}

		/// <summary>
		/// A plain long with no flag; it is not derived from PaisId.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipantePaisCodigo" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipantePaisCodigo"  )]
		public long gxTpr_Documentotransacaoparticipantepaiscodigo
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo = value;
				SetDirty("Documentotransacaoparticipantepaiscodigo");
			}
		}

		/// <summary>
		/// String with SetNull and IsNull helpers that behave like those for
		/// Documentotransacaoparticipantelista.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoParticipante" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipante"  )]
		public string gxTpr_Documentotransacaoparticipante
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipante ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipante = value;
				SetDirty("Documentotransacaoparticipante");
			}
		}

		/// <summary>
		/// Clears to an empty string instead of null, then reports the change through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaoparticipante_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaoparticipante = "";
			SetDirty("Documentotransacaoparticipante");
		}

		/// <summary>
		/// Fixed false, as for the other string IsNull helpers in this part.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaoparticipante_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "DocumentoTransacaoParticipanteValido" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoParticipanteValido"  )]
		public bool gxTpr_Documentotransacaoparticipantevalido
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoparticipantevalido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoparticipantevalido = value;
				SetDirty("Documentotransacaoparticipantevalido");
			}
		}

		/// <summary>
		/// A short with no null flag; the setter accepts any short value.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoModalidadeFrete" ) ]
		[ XmlElement( ElementName = "DocumentoModalidadeFrete"  )]
		public short gxTpr_Documentomodalidadefrete
		{
			get {
				return gxTv_SdtDocumento_Documentomodalidadefrete ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentomodalidadefrete = value;
				SetDirty("Documentomodalidadefrete");
			}
		}

		/// <summary>
		/// Flagged numeric field. UsuarioChave and the other Usuario properties after it are
		/// independent of this Id.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoUsuarioId" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoUsuarioId"  )]
		public long gxTpr_Documentotransacaousuarioid
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaousuarioid ;
			}
			set {
				// Clearing _N here is what takes the field out of the null state, so an assignment
				// after SetNull makes IsNull() false again.
				gxTv_SdtDocumento_Documentotransacaousuarioid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaousuarioid = value;
				SetDirty("Documentotransacaousuarioid");
			}
		}

		/// <summary>
		/// Leaves the Usuario key, list, active flag and alias properties as they were; only the Id
		/// and its flag change.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaousuarioid_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaousuarioid_N = 1;
			gxTv_SdtDocumento_Documentotransacaousuarioid = 0;
			SetDirty("Documentotransacaousuarioid");
		}

		public bool gxTv_SdtDocumento_Documentotransacaousuarioid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaousuarioid_N==1) ;
		}

		[ SoapElement( ElementName = "DocumentoTransacaoUsuarioChave" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoUsuarioChave"  )]
		public string gxTpr_Documentotransacaousuariochave
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaousuariochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaousuariochave = value;
				SetDirty("Documentotransacaousuariochave");
			}
		}

		/// <summary>
		/// A string with SetNull and IsNull helpers but no flag, like the other list-style strings
		/// in this part.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoUsuarioLista" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoUsuarioLista"  )]
		public string gxTpr_Documentotransacaousuariolista
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaousuariolista ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaousuariolista = value;
				SetDirty("Documentotransacaousuariolista");
			}
		}

		/// <summary>
		/// Stores an empty string, so callers reading after SetNull get "" rather than null.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaousuariolista_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaousuariolista = "";
			SetDirty("Documentotransacaousuariolista");
		}

		public bool gxTv_SdtDocumento_Documentotransacaousuariolista_IsNull()
		{
			return false ;
		}

		[ SoapElement( ElementName = "DocumentoTransacaoUsuarioAtivo" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoUsuarioAtivo"  )]
		public bool gxTpr_Documentotransacaousuarioativo
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaousuarioativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaousuarioativo = value;
				SetDirty("Documentotransacaousuarioativo");
			}
		}

		[ SoapElement( ElementName = "DocumentoTransacaoUsuarioApelido" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoUsuarioApelido"  )]
		public string gxTpr_Documentotransacaousuarioapelido
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaousuarioapelido ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaousuarioapelido = value;
				SetDirty("Documentotransacaousuarioapelido");
			}
		}

		/// <summary>
		/// The string form of the start date used by serializers. IsNullable=true lets the
		/// XmlSerializer write the element as nil when the getter returns null.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoInicio" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoInicio"  , IsNullable=true )]
		public string gxTpr_Documentotransacaoinicio_Nullable
		{
			// DateTime.MinValue is the empty-date marker. A field never assigned holds
			// default(DateTime), which equals MinValue, so it reads as null here.
			get {
				if ( gxTv_SdtDocumento_Documentotransacaoinicio == DateTime.MinValue)
					return null;
				// A non-empty date is formatted through GxDatetimeString, so the text layout comes
				// from that helper rather than from DateTime.ToString.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtDocumento_Documentotransacaoinicio).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, "" or text equal to GxDatetimeString.NullValue all store MinValue, which
				// the getter turns back into null, so an empty date survives a round trip as an
				// empty element. Any other text goes to DateTime.Parse, which uses the current
				// culture and throws FormatException on text it cannot read.
				if (string.IsNullOrEmpty(value) || string.Compare(value, GeneXus.Utils.GxDatetimeString.NullValue)==0 )
					gxTv_SdtDocumento_Documentotransacaoinicio = DateTime.MinValue;
				else
					gxTv_SdtDocumento_Documentotransacaoinicio = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Both serializers skip this typed property, so the date travels only once, through the
		/// _Nullable string property above; both properties share one backing field.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Documentotransacaoinicio
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoinicio ;
			}
			// Assigning DateTime.MinValue here makes the _Nullable getter return null, which is
			// how code clears the date through this typed property.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoinicio = value;
				SetDirty("Documentotransacaoinicio");
			}
		}

		/// <summary>
		/// The end date uses the same MinValue and null mapping and the same GxDatetimeString
		/// formatting as the start date.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoFim" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoFim"  , IsNullable=true )]
		public string gxTpr_Documentotransacaofim_Nullable
		{
			get {
				if ( gxTv_SdtDocumento_Documentotransacaofim == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtDocumento_Documentotransacaofim).value ;
			}
			set {
				sdtIsNull = 0;
				// As with the start date, empty text or NullValue stores MinValue, and anything
				// else is parsed by DateTime.Parse, which can throw on unreadable input.
				if (string.IsNullOrEmpty(value) || string.Compare(value, GeneXus.Utils.GxDatetimeString.NullValue)==0 )
					gxTv_SdtDocumento_Documentotransacaofim = DateTime.MinValue;
				else
					gxTv_SdtDocumento_Documentotransacaofim = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from serialization for the same reason as the start date's typed property.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Documentotransacaofim
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaofim ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaofim = value;
				SetDirty("Documentotransacaofim");
			}
		}

		[ SoapElement( ElementName = "DocumentoTransacaoSituacao" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoSituacao"  )]
		public string gxTpr_Documentotransacaosituacao
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaosituacao ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaosituacao = value;
				SetDirty("Documentotransacaosituacao");
			}
		}

		/// <summary>
		/// An int with no null flag; 0 is an ordinary value.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoBonus" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoBonus"  )]
		public int gxTpr_Documentotransacaobonus
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaobonus ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaobonus = value;
				SetDirty("Documentotransacaobonus");
			}
		}

		[ SoapElement( ElementName = "DocumentoTransacaoTipo" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoTipo"  )]
		public short gxTpr_Documentotransacaotipo
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaotipo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaotipo = value;
				SetDirty("Documentotransacaotipo");
			}
		}

		/// <summary>
		/// Unlike Documentotransacaotipo above, this short carries an _N flag, so it can be null
		/// while still reading as 0.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoTipoVenda" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoTipoVenda"  )]
		public short gxTpr_Documentotransacaotipovenda
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaotipovenda ;
			}
			set {
				gxTv_SdtDocumento_Documentotransacaotipovenda_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaotipovenda = value;
				SetDirty("Documentotransacaotipovenda");
			}
		}

		/// <summary>
		/// Sets the flag first, then zeroes the value, matching the other flagged SetNull methods.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaotipovenda_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaotipovenda_N = 1;
			gxTv_SdtDocumento_Documentotransacaotipovenda = 0;
			SetDirty("Documentotransacaotipovenda");
		}

		public bool gxTv_SdtDocumento_Documentotransacaotipovenda_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaotipovenda_N==1) ;
		}

		/// <summary>
		/// The decimal is stored without rounding or a scale check, so it keeps whatever precision
		/// the caller passed.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoValor" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoValor"  )]
		public decimal gxTpr_Documentotransacaovalor
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaovalor ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaovalor = value;
				SetDirty("Documentotransacaovalor");
			}
		}

		[ SoapElement( ElementName = "DocumentoTransacaoReplicagem" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoReplicagem"  )]
		public short gxTpr_Documentotransacaoreplicagem
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaoreplicagem ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaoreplicagem = value;
				SetDirty("Documentotransacaoreplicagem");
			}
		}

		/// <summary>
		/// Flagged long; UnidadeNegocioChave below is set separately and is not cleared when this
		/// Id is set to null.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoUnidadeNegocioId" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoUnidadeNegocioId"  )]
		public long gxTpr_Documentotransacaounidadenegocioid
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaounidadenegocioid ;
			}
			set {
				gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaounidadenegocioid = value;
				SetDirty("Documentotransacaounidadenegocioid");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaounidadenegocioid_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N = 1;
			gxTv_SdtDocumento_Documentotransacaounidadenegocioid = 0;
			SetDirty("Documentotransacaounidadenegocioid");
		}

		public bool gxTv_SdtDocumento_Documentotransacaounidadenegocioid_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N==1) ;
		}

		[ SoapElement( ElementName = "DocumentoTransacaoUnidadeNegocioChave" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoUnidadeNegocioChave"  )]
		public string gxTpr_Documentotransacaounidadenegociochave
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaounidadenegociochave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaounidadenegociochave = value;
				SetDirty("Documentotransacaounidadenegociochave");
			}
		}

		/// <summary>
		/// Flagged int: SetNull gives value 0 with IsNull() true, while setting 0 gives value 0
		/// with IsNull() false.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoNumeroAutenticador" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoNumeroAutenticador"  )]
		public int gxTpr_Documentotransacaonumeroautenticador
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaonumeroautenticador ;
			}
			set {
				gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaonumeroautenticador = value;
				SetDirty("Documentotransacaonumeroautenticador");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaonumeroautenticador_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N = 1;
			gxTv_SdtDocumento_Documentotransacaonumeroautenticador = 0;
			SetDirty("Documentotransacaonumeroautenticador");
		}

		public bool gxTv_SdtDocumento_Documentotransacaonumeroautenticador_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N==1) ;
		}

		/// <summary>
		/// Same flagged int pattern as the Autenticador number.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoCupomFiscalEletronico" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoCupomFiscalEletronico"  )]
		public int gxTpr_Documentotransacaocupomfiscaleletronico
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico ;
			}
			set {
				gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico = value;
				SetDirty("Documentotransacaocupomfiscaleletronico");
			}
		}

		public void gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N = 1;
			gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico = 0;
			SetDirty("Documentotransacaocupomfiscaleletronico");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_IsNull()
		{
			return (gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N==1) ;
		}

		/// <summary>
		/// Boolean that, unlike the other booleans here, has SetNull and IsNull helpers, though it
		/// keeps no flag.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoDAV" ) ]
		[ XmlElement( ElementName = "DocumentoTransacaoDAV"  )]
		public bool gxTpr_Documentotransacaodav
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaodav ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaodav = value;
				SetDirty("Documentotransacaodav");
			}
		}

		/// <summary>
		/// Clearing stores false, so after SetNull this field is indistinguishable from an explicit
		/// false.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaodav_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaodav = false;
			SetDirty("Documentotransacaodav");
		}

		/// <summary>
		/// Fixed false, since no null state is kept for this boolean.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaodav_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The Serie properties have no _N flags, so SerieId 0 and an unset series look the same to
		/// callers.
		/// </summary>
		[ SoapElement( ElementName = "SerieId" ) ]
		[ XmlElement( ElementName = "SerieId"  )]
		public long gxTpr_Serieid
		{
			get {
				return gxTv_SdtDocumento_Serieid ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Serieid = value;
				SetDirty("Serieid");
			}
		}

		/// <summary>
		/// String stored as given, independent of SerieId; setting one does not update the other.
		/// </summary>
		[ SoapElement( ElementName = "SerieChave" ) ]
		[ XmlElement( ElementName = "SerieChave"  )]
		public string gxTpr_Seriechave
		{
			get {
				return gxTv_SdtDocumento_Seriechave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Seriechave = value;
				SetDirty("Seriechave");
			}
		}

		[ SoapElement( ElementName = "SerieCodigo" ) ]
		[ XmlElement( ElementName = "SerieCodigo"  )]
		public string gxTpr_Seriecodigo
		{
			get {
				return gxTv_SdtDocumento_Seriecodigo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Seriecodigo = value;
				SetDirty("Seriecodigo");
			}
		}

		/// <summary>
		/// A short stored with no range check; like the other Serie properties, its setter marks
		/// the object through sdtIsNull and SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "SerieModelo" ) ]
		[ XmlElement( ElementName = "SerieModelo"  )]
		public short gxTpr_Seriemodelo
		{
			get {
				return gxTv_SdtDocumento_Seriemodelo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Seriemodelo = value;
				SetDirty("Seriemodelo");
			}
		}
   }
}
