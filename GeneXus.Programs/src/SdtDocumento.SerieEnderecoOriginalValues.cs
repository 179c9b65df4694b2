/*
 * Gives the SdtDocumento business component a long run of serializable properties whose names end
 * in _Z, grouped by prefix (DocumentoTransacao, Serie, DocumentoEnderecoFatura,
 * DocumentoEnderecoEntrega, DocumentoEnderecoCobranca, Indicador). Every property follows one
 * pattern: a getter returns a private backing field, and a setter clears sdtIsNull, stores the
 * value and passes a key string to SetDirty. Companion SetNull methods write the type's default
 * (0, "" or false) into the same field and call SetDirty with the same key. Companion IsNull
 * methods return a constant false. The state shared across all members is the backing fields, the
 * object-wide sdtIsNull flag, and whatever SetDirty records.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using i4iAtualizador;
namespace GeneXus.Programs
{
	public partial class SdtDocumento : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Returns a constant false without reading its field, so callers cannot use it to tell
		/// whether a value was ever set; the same holds for every IsNull method below.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaoreplicagem_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// Both attributes give the same element name, so SOAP-encoded and literal XmlSerializer
		/// output use one tag; that tag differs in casing from the key later passed to SetDirty, so
		/// renaming one does not rename the other.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoUnidadeNegocioId_Z" )]
		[ XmlElement( ElementName = "DocumentoTransacaoUnidadeNegocioId_Z"   )]
		public long gxTpr_Documentotransacaounidadenegocioid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z ;
			}
			set {
				// Clearing sdtIsNull before the store means any assignment marks the whole object
				// as non-null, even one that writes the default; setting this property to 0 still
				// flips the flag.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z = value;
				// The key is a plain string literal, not derived from the property, so it must be
				// kept in step by hand if the field is renamed.
				SetDirty("Documentotransacaounidadenegocioid_Z");
			}
		}
		/// <summary>
		/// Writes 0 rather than a real null, since a long cannot hold null; unlike the setter it
		/// leaves sdtIsNull untouched, so calling only SetNull methods never marks the object
		/// non-null.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z = 0;
			// The field is still reported through SetDirty, so a reset counts as a change just as
			// an assignment does.
			SetDirty("Documentotransacaounidadenegocioid_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z_IsNull(  )
		{
			// Stays false even right after SetNull has run, because a stored 0 cannot be told
			// apart from an assigned 0.
			return false ;
		}

		/// <summary>
		/// A string-typed member: the setter stores whatever reference it is given, so assigning
		/// null keeps null in the field, whereas SetNull below stores an empty string.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoUnidadeNegocioChave_Z" )]
		[ XmlElement( ElementName = "DocumentoTransacaoUnidadeNegocioChave_Z"   )]
		public string gxTpr_Documentotransacaounidadenegociochave_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z ;
			}
			// No trimming, length check or null check happens here; the value goes into the field
			// as given.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z = value;
				SetDirty("Documentotransacaounidadenegociochave_Z");
			}
		}
		public void gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z_SetNull()
		{
			// Resets to "" instead of null, so after this the getter returns an empty string; code
			// that reads the property should treat null and "" alike if both paths are possible.
			gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z = "";
			SetDirty("Documentotransacaounidadenegociochave_Z");
		}

		/// <summary>
		/// Constant false; an empty string left by SetNull is not reported as null.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// An int member, holding values from -2147483648 to 2147483647; larger numbers must be
		/// narrowed by the caller before assignment.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoNumeroAutenticador_Z" )]
		[ XmlElement( ElementName = "DocumentoTransacaoNumeroAutenticador_Z"   )]
		public int gxTpr_Documentotransacaonumeroautenticador_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z ;
			}
			set {
				// Same ordering as every other setter: flag cleared first, field written second,
				// SetDirty last.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z = value;
				SetDirty("Documentotransacaonumeroautenticador_Z");
			}
		}
		/// <summary>
		/// Resetting to 0 gives the same state as assigning 0 through the setter, apart from
		/// sdtIsNull, which only the setter clears.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z = 0;
			SetDirty("Documentotransacaonumeroautenticador_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// Another int member of the DocumentoTransacao group; it behaves exactly like the one
		/// above it.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoCupomFiscalEletronico_Z" )]
		[ XmlElement( ElementName = "DocumentoTransacaoCupomFiscalEletronico_Z"   )]
		public int gxTpr_Documentotransacaocupomfiscaleletronico_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z = value;
				SetDirty("Documentotransacaocupomfiscaleletronico_Z");
			}
		}
		/// <summary>
		/// Writes 0 and records the key through SetDirty; nothing else on the object changes.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z = 0;
			SetDirty("Documentotransacaocupomfiscaleletronico_Z");
		}

		public bool gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// A bool member; the field has only two states, so no separate unset value exists.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoTransacaoDAV_Z" )]
		[ XmlElement( ElementName = "DocumentoTransacaoDAV_Z"   )]
		public bool gxTpr_Documentotransacaodav_Z
		{
			get {
				return gxTv_SdtDocumento_Documentotransacaodav_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentotransacaodav_Z = value;
				SetDirty("Documentotransacaodav_Z");
			}
		}
		/// <summary>
		/// Writes false, which cannot be told apart from an explicit assignment of false through
		/// the setter.
		/// </summary>
		public void gxTv_SdtDocumento_Documentotransacaodav_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentotransacaodav_Z = false;
			SetDirty("Documentotransacaodav_Z");
		}

		/// <summary>
		/// Constant false, so a bool cleared by SetNull and one set to false look the same to
		/// callers.
		/// </summary>
		public bool gxTv_SdtDocumento_Documentotransacaodav_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// First member of the Serie group; for example assigning 42 sets sdtIsNull to 0, stores 42
		/// in gxTv_SdtDocumento_Serieid_Z, then calls SetDirty("Serieid_Z").
		/// </summary>
		[ SoapElement( ElementName = "SerieId_Z" )]
		[ XmlElement( ElementName = "SerieId_Z"   )]
		public long gxTpr_Serieid_Z
		{
			get {
				return gxTv_SdtDocumento_Serieid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Serieid_Z = value;
				SetDirty("Serieid_Z");
			}
		}
		/// <summary>
		/// Puts 0 back in the field; the key passed to SetDirty is the same one the setter uses, so
		/// both paths report the same field.
		/// </summary>
		public void gxTv_SdtDocumento_Serieid_Z_SetNull()
		{
			gxTv_SdtDocumento_Serieid_Z = 0;
			SetDirty("Serieid_Z");
		}

		public bool gxTv_SdtDocumento_Serieid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String key member of the Serie group; null assigned here is stored as null.
		/// </summary>
		[ SoapElement( ElementName = "SerieChave_Z" )]
		[ XmlElement( ElementName = "SerieChave_Z"   )]
		public string gxTpr_Seriechave_Z
		{
			get {
				return gxTv_SdtDocumento_Seriechave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Seriechave_Z = value;
				SetDirty("Seriechave_Z");
			}
		}
		/// <summary>
		/// Clears to "" and reports the change, leaving sdtIsNull as it was.
		/// </summary>
		public void gxTv_SdtDocumento_Seriechave_Z_SetNull()
		{
			gxTv_SdtDocumento_Seriechave_Z = "";
			SetDirty("Seriechave_Z");
		}

		public bool gxTv_SdtDocumento_Seriechave_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; the setter performs no format or length checks.
		/// </summary>
		[ SoapElement( ElementName = "SerieCodigo_Z" )]
		[ XmlElement( ElementName = "SerieCodigo_Z"   )]
		public string gxTpr_Seriecodigo_Z
		{
			get {
				return gxTv_SdtDocumento_Seriecodigo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Seriecodigo_Z = value;
				SetDirty("Seriecodigo_Z");
			}
		}
		/// <summary>
		/// The empty string it writes is also what IsNull ignores, since IsNull never inspects the
		/// field.
		/// </summary>
		public void gxTv_SdtDocumento_Seriecodigo_Z_SetNull()
		{
			gxTv_SdtDocumento_Seriecodigo_Z = "";
			SetDirty("Seriecodigo_Z");
		}

		public bool gxTv_SdtDocumento_Seriecodigo_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// A short member, so only -32768 to 32767 fit; an int such as 40000 needs a cast, and an
		/// unchecked cast wraps it to 40000 - 65536 = -25536 before the setter ever sees it.
		/// </summary>
		[ SoapElement( ElementName = "SerieModelo_Z" )]
		[ XmlElement( ElementName = "SerieModelo_Z"   )]
		public short gxTpr_Seriemodelo_Z
		{
			get {
				return gxTv_SdtDocumento_Seriemodelo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Seriemodelo_Z = value;
				SetDirty("Seriemodelo_Z");
			}
		}
		/// <summary>
		/// Resets the short to 0 and reports the change through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Seriemodelo_Z_SetNull()
		{
			gxTv_SdtDocumento_Seriemodelo_Z = 0;
			SetDirty("Seriemodelo_Z");
		}

		public bool gxTv_SdtDocumento_Seriemodelo_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member of the Serie group; stored exactly as given.
		/// </summary>
		[ SoapElement( ElementName = "SerieLista_Z" )]
		[ XmlElement( ElementName = "SerieLista_Z"   )]
		public string gxTpr_Serielista_Z
		{
			get {
				return gxTv_SdtDocumento_Serielista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Serielista_Z = value;
				SetDirty("Serielista_Z");
			}
		}
		/// <summary>
		/// Writes "" rather than null.
		/// </summary>
		public void gxTv_SdtDocumento_Serielista_Z_SetNull()
		{
			gxTv_SdtDocumento_Serielista_Z = "";
			SetDirty("Serielista_Z");
		}

		public bool gxTv_SdtDocumento_Serielista_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// int member; its setter behaves like the other int setters, with no range or sign check,
		/// so negative values are stored as given.
		/// </summary>
		[ SoapElement( ElementName = "SerieUltimoDocumento_Z" )]
		[ XmlElement( ElementName = "SerieUltimoDocumento_Z"   )]
		public int gxTpr_Serieultimodocumento_Z
		{
			get {
				return gxTv_SdtDocumento_Serieultimodocumento_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Serieultimodocumento_Z = value;
				SetDirty("Serieultimodocumento_Z");
			}
		}
		/// <summary>
		/// Resets to 0, which is indistinguishable from an assigned 0.
		/// </summary>
		public void gxTv_SdtDocumento_Serieultimodocumento_Z_SetNull()
		{
			gxTv_SdtDocumento_Serieultimodocumento_Z = 0;
			SetDirty("Serieultimodocumento_Z");
		}

		public bool gxTv_SdtDocumento_Serieultimodocumento_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// Starts the DocumentoEnderecoFatura group: a long ParticipanteId, a short Id, string
		/// Chave and LocalInclusao, then city, federative-unit and country fields; the Entrega and
		/// Cobranca groups further down repeat the first four of these.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaParticipanteId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaParticipanteId_Z"   )]
		public long gxTpr_Documentoenderecofaturaparticipanteid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z = value;
				SetDirty("Documentoenderecofaturaparticipanteid_Z");
			}
		}
		/// <summary>
		/// Writes 0 and reports the key through SetDirty; sdtIsNull is not reset.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z = 0;
			SetDirty("Documentoenderecofaturaparticipanteid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// This Id is a short while the ParticipanteId beside it is a long, so values copied
		/// between them need a narrowing cast above 32767.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaId_Z"   )]
		public short gxTpr_Documentoenderecofaturaid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaid_Z = value;
				SetDirty("Documentoenderecofaturaid_Z");
			}
		}
		/// <summary>
		/// Zeroes the short and reports the change through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturaid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturaid_Z = 0;
			SetDirty("Documentoenderecofaturaid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturaid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; null is stored as null by the setter.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaChave_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaChave_Z"   )]
		public string gxTpr_Documentoenderecofaturachave_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturachave_Z = value;
				SetDirty("Documentoenderecofaturachave_Z");
			}
		}
		/// <summary>
		/// Clears to "".
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturachave_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturachave_Z = "";
			SetDirty("Documentoenderecofaturachave_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturachave_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; no validation happens in the setter.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaLocalInclusao_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaLocalInclusao_Z"   )]
		public string gxTpr_Documentoenderecofaturalocalinclusao_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z = value;
				SetDirty("Documentoenderecofaturalocalinclusao_Z");
			}
		}
		/// <summary>
		/// Writes "" and reports the key through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z = "";
			SetDirty("Documentoenderecofaturalocalinclusao_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// long member; accepts any 64-bit value without checks.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaCidadeId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaCidadeId_Z"   )]
		public long gxTpr_Documentoenderecofaturacidadeid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z = value;
				SetDirty("Documentoenderecofaturacidadeid_Z");
			}
		}
		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z = 0;
			SetDirty("Documentoenderecofaturacidadeid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// long member; behaves like the other long setters in this group.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId_Z"   )]
		public long gxTpr_Documentoenderecofaturaunidadefederativaid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z = value;
				SetDirty("Documentoenderecofaturaunidadefederativaid_Z");
			}
		}
		/// <summary>
		/// Writes 0 rather than a null reference.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z = 0;
			SetDirty("Documentoenderecofaturaunidadefederativaid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member paired with the long id above; nothing here keeps the two consistent, so
		/// each must be set on its own.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla_Z"   )]
		public string gxTpr_Documentoenderecofaturaunidadefederativasigla_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z = value;
				SetDirty("Documentoenderecofaturaunidadefederativasigla_Z");
			}
		}
		/// <summary>
		/// Clears to "".
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z = "";
			SetDirty("Documentoenderecofaturaunidadefederativasigla_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// long member; any value is stored unchanged.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaPaisId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaPaisId_Z"   )]
		public long gxTpr_Documentoenderecofaturapaisid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z = value;
				SetDirty("Documentoenderecofaturapaisid_Z");
			}
		}
		/// <summary>
		/// Resets to 0 and reports the change through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z = 0;
			SetDirty("Documentoenderecofaturapaisid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; like the id/string pair above, it is not tied to the long id before it by
		/// any code in these members.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoFaturaPaisApelido_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoFaturaPaisApelido_Z"   )]
		public string gxTpr_Documentoenderecofaturapaisapelido_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z = value;
				SetDirty("Documentoenderecofaturapaisapelido_Z");
			}
		}
		/// <summary>
		/// Writes "".
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z = "";
			SetDirty("Documentoenderecofaturapaisapelido_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// Starts the DocumentoEnderecoEntrega group, which has the same four-field shape and types
		/// as the first four Fatura fields.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoEntregaParticipanteId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoEntregaParticipanteId_Z"   )]
		public long gxTpr_Documentoenderecoentregaparticipanteid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z = value;
				SetDirty("Documentoenderecoentregaparticipanteid_Z");
			}
		}
		/// <summary>
		/// Zeroes the field; sdtIsNull stays as it was.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z = 0;
			SetDirty("Documentoenderecoentregaparticipanteid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// short member; only -32768 to 32767 fit.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoEntregaId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoEntregaId_Z"   )]
		public short gxTpr_Documentoenderecoentregaid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregaid_Z = value;
				SetDirty("Documentoenderecoentregaid_Z");
			}
		}
		/// <summary>
		/// Resets the short to 0.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecoentregaid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecoentregaid_Z = 0;
			SetDirty("Documentoenderecoentregaid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecoentregaid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; null assigned here is kept as null.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoEntregaChave_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoEntregaChave_Z"   )]
		public string gxTpr_Documentoenderecoentregachave_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregachave_Z = value;
				SetDirty("Documentoenderecoentregachave_Z");
			}
		}
		/// <summary>
		/// Clears to "".
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecoentregachave_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecoentregachave_Z = "";
			SetDirty("Documentoenderecoentregachave_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecoentregachave_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; stored as given.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoEntregaLocalInclusao_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoEntregaLocalInclusao_Z"   )]
		public string gxTpr_Documentoenderecoentregalocalinclusao_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z = value;
				SetDirty("Documentoenderecoentregalocalinclusao_Z");
			}
		}
		/// <summary>
		/// Writes "" and reports the key through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z = "";
			SetDirty("Documentoenderecoentregalocalinclusao_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// Starts the DocumentoEnderecoCobranca group, again with a long ParticipanteId, short Id
		/// and two strings.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoCobrancaParticipanteId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoCobrancaParticipanteId_Z"   )]
		public long gxTpr_Documentoenderecocobrancaparticipanteid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z = value;
				SetDirty("Documentoenderecocobrancaparticipanteid_Z");
			}
		}
		/// <summary>
		/// Resets to 0.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z = 0;
			SetDirty("Documentoenderecocobrancaparticipanteid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// short member, narrower than the long ParticipanteId before it.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoCobrancaId_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoCobrancaId_Z"   )]
		public short gxTpr_Documentoenderecocobrancaid_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancaid_Z = value;
				SetDirty("Documentoenderecocobrancaid_Z");
			}
		}
		/// <summary>
		/// Zeroes the short and reports the change through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecocobrancaid_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecocobrancaid_Z = 0;
			SetDirty("Documentoenderecocobrancaid_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecocobrancaid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; no checks in the setter.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoCobrancaChave_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoCobrancaChave_Z"   )]
		public string gxTpr_Documentoenderecocobrancachave_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancachave_Z = value;
				SetDirty("Documentoenderecocobrancachave_Z");
			}
		}
		/// <summary>
		/// Clears to "".
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecocobrancachave_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecocobrancachave_Z = "";
			SetDirty("Documentoenderecocobrancachave_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecocobrancachave_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; stored as given.
		/// </summary>
		[ SoapElement( ElementName = "DocumentoEnderecoCobrancaLocalInclusao_Z" )]
		[ XmlElement( ElementName = "DocumentoEnderecoCobrancaLocalInclusao_Z"   )]
		public string gxTpr_Documentoenderecocobrancalocalinclusao_Z
		{
			get {
				return gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z = value;
				SetDirty("Documentoenderecocobrancalocalinclusao_Z");
			}
		}
		/// <summary>
		/// Writes "" and reports the key through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z_SetNull()
		{
			gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z = "";
			SetDirty("Documentoenderecocobrancalocalinclusao_Z");
		}

		public bool gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// Starts the Indicador group: one long id followed by string fields.
		/// </summary>
		[ SoapElement( ElementName = "IndicadorId_Z" )]
		[ XmlElement( ElementName = "IndicadorId_Z"   )]
		public long gxTpr_Indicadorid_Z
		{
			get {
				return gxTv_SdtDocumento_Indicadorid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorid_Z = value;
				SetDirty("Indicadorid_Z");
			}
		}
		/// <summary>
		/// Resets the long to 0.
		/// </summary>
		public void gxTv_SdtDocumento_Indicadorid_Z_SetNull()
		{
			gxTv_SdtDocumento_Indicadorid_Z = 0;
			SetDirty("Indicadorid_Z");
		}

		public bool gxTv_SdtDocumento_Indicadorid_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; null is stored as null.
		/// </summary>
		[ SoapElement( ElementName = "IndicadorParticipanteChave_Z" )]
		[ XmlElement( ElementName = "IndicadorParticipanteChave_Z"   )]
		public string gxTpr_Indicadorparticipantechave_Z
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipantechave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipantechave_Z = value;
				SetDirty("Indicadorparticipantechave_Z");
			}
		}
		/// <summary>
		/// Clears to "".
		/// </summary>
		public void gxTv_SdtDocumento_Indicadorparticipantechave_Z_SetNull()
		{
			gxTv_SdtDocumento_Indicadorparticipantechave_Z = "";
			SetDirty("Indicadorparticipantechave_Z");
		}

		public bool gxTv_SdtDocumento_Indicadorparticipantechave_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; stored as given.
		/// </summary>
		[ SoapElement( ElementName = "IndicadorParticipanteLocalInclusao_Z" )]
		[ XmlElement( ElementName = "IndicadorParticipanteLocalInclusao_Z"   )]
		public string gxTpr_Indicadorparticipantelocalinclusao_Z
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z = value;
				SetDirty("Indicadorparticipantelocalinclusao_Z");
			}
		}
		/// <summary>
		/// Writes "" and reports the change through SetDirty.
		/// </summary>
		public void gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z_SetNull()
		{
			gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z = "";
			SetDirty("Indicadorparticipantelocalinclusao_Z");
		}

		public bool gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// String member; no length or format checks.
		/// </summary>
		[ SoapElement( ElementName = "IndicadorParticipanteRazaoSocial_Z" )]
		[ XmlElement( ElementName = "IndicadorParticipanteRazaoSocial_Z"   )]
		public string gxTpr_Indicadorparticipanterazaosocial_Z
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z = value;
				SetDirty("Indicadorparticipanterazaosocial_Z");
			}
		}
		/// <summary>
		/// Clears to "".
		/// </summary>
		public void gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z_SetNull()
		{
			gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z = "";
			SetDirty("Indicadorparticipanterazaosocial_Z");
		}

		/// <summary>
		/// Constant false, as with every IsNull here.
		/// </summary>
		public bool gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z_IsNull(  )
		{
			return false ;
		}

		/// <summary>
		/// Last string member of the Indicador group; its setter follows the same three steps as
		/// every other setter.
		/// </summary>
		[ SoapElement( ElementName = "IndicadorParticipanteNomeFantasia_Z" )]
		[ XmlElement( ElementName = "IndicadorParticipanteNomeFantasia_Z"   )]
		public string gxTpr_Indicadorparticipantenomefantasia_Z
		{
			get {
				return gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z ;
			}
			set {
				// Flag first, so even an empty-string assignment marks the object non-null.
				sdtIsNull = 0;
				gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z = value;
				// Key string written by hand, in the same lower-cased form as every other SetDirty
				// key.
				SetDirty("Indicadorparticipantenomefantasia_Z");
			}
		}
	}
}
