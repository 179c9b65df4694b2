/*
 * Holds a run of get/set properties over backing fields with _Z and _N suffixes, each paired with
 * a SetNull method and, for all but the last, an IsNull method. Every setter first sets the shared
 * sdtIsNull field to 0 and then stores the value. The typed setters then pass a key string to
 * SetDirty, so the object records which member changed. SetNull resets a field to its type's
 * default and calls SetDirty, but leaves sdtIsNull as it is. Every IsNull shown returns a constant
 * false, whatever the field holds. The one date field has two views over one backing field: a
 * nullable string used for SOAP and XML, and a DateTime hidden from both serializers.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.ServiceModel;
using GeneXus.Programs.genexussecurity;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class SdtDocumentoItem : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Returns a constant false and never reads the field. A field reset by its SetNull method
		/// still reports as not null, so callers cannot use this method to tell a reset value from
		/// a stored one.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricmsefetivo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The element name given to both serializers is the mixed-case form, while the key passed
		/// to SetDirty below is a separate, differently cased string. Renaming one does not rename
		/// the other, so the two must be kept in step by hand.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemOrigemItem_Z")]
		[XmlElement(ElementName="DocumentoItemOrigemItem_Z")]
		public short gxTpr_Documentoitemorigemitem_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z ;
			}
			set {
				// Sets sdtIsNull to 0 on every write, whatever the value, so writing 0 here still
				// changes that flag.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z = value;
				// Records the change only after the new value is stored, under the key string that
				// matches this member's suffix.
				SetDirty("Documentoitemorigemitem_Z");
			}
		}

		/// <summary>
		/// Puts the short back to 0 and marks the key dirty, but unlike the setter it leaves
		/// sdtIsNull untouched. Afterwards a stored 0 and a reset 0 are indistinguishable.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z = 0;
			SetDirty("Documentoitemorigemitem_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemorigemitem_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A 64-bit identifier stored as given, with no range or sign check. Any long, negative or
		/// zero included, is accepted.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemTipoEntregaId_Z")]
		[XmlElement(ElementName="DocumentoItemTipoEntregaId_Z")]
		public long gxTpr_Documentoitemtipoentregaid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z = value;
				SetDirty("Documentoitemtipoentregaid_Z");
			}
		}

		/// <summary>
		/// Resets the long to 0, the same value a default-constructed field holds, so zero doubles
		/// as the reset marker for this id.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z = 0;
			SetDirty("Documentoitemtipoentregaid_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemtipoentregaid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Stores whatever reference is passed, null included. There is no trimming, length check
		/// or normalisation on this path.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemTipoEntregaChave_Z")]
		[XmlElement(ElementName="DocumentoItemTipoEntregaChave_Z")]
		public string gxTpr_Documentoitemtipoentregachave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z = value;
				SetDirty("Documentoitemtipoentregachave_Z");
			}
		}

		/// <summary>
		/// Resets to the empty string rather than null, so a read after the reset gives "" and not
		/// a null reference.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z = "";
			SetDirty("Documentoitemtipoentregachave_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemtipoentregachave_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemTipoEntrega_Z")]
		[XmlElement(ElementName="DocumentoItemTipoEntrega_Z")]
		public string gxTpr_Documentoitemtipoentrega_Z
		{
			// Returns the stored reference directly, so a value set to null comes back as null,
			// not "".
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z = value;
				SetDirty("Documentoitemtipoentrega_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z = "";
			SetDirty("Documentoitemtipoentrega_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemtipoentrega_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// This string view is what SOAP and XML see. IsNullable=true means a null from the getter
		/// is written as an element carrying xsi:nil="true" instead of being omitted.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemEntregaData_Z" )]
		[XmlElement(ElementName="DocumentoItemEntregaData_Z" , IsNullable=true )]
		public string gxTpr_Documentoitementregadata_Z_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date marker. For example, a field left at
				// MinValue after SetNull makes this getter return null.
				if ( gxTv_SdtDocumentoItem_Documentoitementregadata_Z == DateTime.MinValue)
					return null;
				// Any other date is turned into text through GxDateString, and the exact format
				// comes from that type's value member.
				return new GxDateString(gxTv_SdtDocumentoItem_Documentoitementregadata_Z).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, "", or GxDateString.NullValue all map back to DateTime.MinValue, so an
				// empty date round-trips: MinValue is written as null, and null is read back as
				// MinValue.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtDocumentoItem_Documentoitementregadata_Z = DateTime.MinValue;
				else
					gxTv_SdtDocumentoItem_Documentoitementregadata_Z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the date is written only once, through the string view
		/// above. This view reads and writes the same backing field directly as a DateTime.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Documentoitementregadata_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitementregadata_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitementregadata_Z = value;
				SetDirty("Documentoitementregadata_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitementregadata_Z_SetNull()
		{
			// Sets MinValue, the same marker the string view maps to null. After this call the
			// serialized element is nil, and the typed view returns DateTime.MinValue.
			gxTv_SdtDocumentoItem_Documentoitementregadata_Z = System.DateTime.MinValue;
			SetDirty("Documentoitementregadata_Z");
		}

		/// <summary>
		/// Returns false even when the field holds DateTime.MinValue and the string view would
		/// return null.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitementregadata_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Another long identifier. Like the first one, it is stored without checks and marked
		/// dirty under its lower-cased key.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemPeriodoId_Z")]
		[XmlElement(ElementName="DocumentoItemPeriodoId_Z")]
		public long gxTpr_Documentoitemperiodoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z = value;
				SetDirty("Documentoitemperiodoid_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z = 0;
			SetDirty("Documentoitemperiodoid_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemperiodoid_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A bool member. The setter stores true or false as given and sets sdtIsNull to 0 either
		/// way.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemPeriodoAtivo_Z")]
		[XmlElement(ElementName="DocumentoItemPeriodoAtivo_Z")]
		public bool gxTpr_Documentoitemperiodoativo_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z = value;
				SetDirty("Documentoitemperiodoativo_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z_SetNull()
		{
			// The reset value is false. Because IsNull below is a constant false, a stored false
			// and a reset one cannot be told apart.
			gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z = false;
			SetDirty("Documentoitemperiodoativo_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemperiodoativo_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemPeriodoNome_Z")]
		[XmlElement(ElementName="DocumentoItemPeriodoNome_Z")]
		public string gxTpr_Documentoitemperiodonome_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z = value;
				SetDirty("Documentoitemperiodonome_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z_SetNull()
		{
			// Text members reset to "", so a later read never sees the null that the setter would
			// otherwise allow.
			gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z = "";
			SetDirty("Documentoitemperiodonome_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemperiodonome_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemPeriodoChave_Z")]
		[XmlElement(ElementName="DocumentoItemPeriodoChave_Z")]
		public string gxTpr_Documentoitemperiodochave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z = value;
				SetDirty("Documentoitemperiodochave_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z = "";
			SetDirty("Documentoitemperiodochave_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemperiodochave_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemPeriodoCodigo_Z")]
		[XmlElement(ElementName="DocumentoItemPeriodoCodigo_Z")]
		public string gxTpr_Documentoitemperiodocodigo_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z = value;
				SetDirty("Documentoitemperiodocodigo_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z = "";
			SetDirty("Documentoitemperiodocodigo_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemperiodocodigo_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Stored as one plain string. The setter does no splitting, parsing or validation of its
		/// contents.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemPeriodoLista_Z")]
		[XmlElement(ElementName="DocumentoItemPeriodoLista_Z")]
		public string gxTpr_Documentoitemperiodolista_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z = value;
				SetDirty("Documentoitemperiodolista_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z = "";
			SetDirty("Documentoitemperiodolista_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemperiodolista_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A decimal amount stored exactly as given, with no rounding, scale or sign check applied
		/// on set.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorICMSUltimaCompra_Z")]
		[XmlElement(ElementName="DocumentoItemValorICMSUltimaCompra_Z")]
		public decimal gxTpr_Documentoitemvaloricmsultimacompra_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z = value;
				SetDirty("Documentoitemvaloricmsultimacompra_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z_SetNull()
		{
			// Resets to 0. The literal 0 is converted to decimal zero, so the field reads back as
			// 0m.
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z = 0;
			SetDirty("Documentoitemvaloricmsultimacompra_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemCodigoBeneficioFiscal_Z")]
		[XmlElement(ElementName="DocumentoItemCodigoBeneficioFiscal_Z")]
		public string gxTpr_Documentoitemcodigobeneficiofiscal_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z = value;
				SetDirty("Documentoitemcodigobeneficiofiscal_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z = "";
			SetDirty("Documentoitemcodigobeneficiofiscal_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Another decimal amount. It follows the same pattern: store, set sdtIsNull to 0, mark the
		/// lower-cased key dirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemValorICMSDesonerado_Z")]
		[XmlElement(ElementName="DocumentoItemValorICMSDesonerado_Z")]
		public decimal gxTpr_Documentoitemvaloricmsdesonerado_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z = value;
				SetDirty("Documentoitemvaloricmsdesonerado_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z = 0;
			SetDirty("Documentoitemvaloricmsdesonerado_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A short code stored as given. Any value from -32768 to 32767 is accepted, with no lookup
		/// against a list of allowed codes.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemMotivoDesoneracao_Z")]
		[XmlElement(ElementName="DocumentoItemMotivoDesoneracao_Z")]
		public short gxTpr_Documentoitemmotivodesoneracao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z = value;
				SetDirty("Documentoitemmotivodesoneracao_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z = 0;
			SetDirty("Documentoitemmotivodesoneracao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Another text member stored without checks. Its SetNull resets it to "", as for the other
		/// strings here.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemAssinatura_Z")]
		[XmlElement(ElementName="DocumentoItemAssinatura_Z")]
		public string gxTpr_Documentoitemassinatura_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemassinatura_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemassinatura_Z = value;
				SetDirty("Documentoitemassinatura_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemassinatura_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemassinatura_Z = "";
			SetDirty("Documentoitemassinatura_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemassinatura_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// A decimal, reset to 0 by its SetNull. As elsewhere, a stored zero and a reset zero look
		/// the same to readers.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoDescontoAcrescimoIdeal_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoDescontoAcrescimoIdeal_Z")]
		public decimal gxTpr_Documentoitemprodutodescontoacrescimoideal_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z = value;
				SetDirty("Documentoitemprodutodescontoacrescimoideal_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z = 0;
			SetDirty("Documentoitemprodutodescontoacrescimoideal_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The last _Z member in this run. From here on, the members carry the _N suffix instead.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemPesoLido_Z")]
		[XmlElement(ElementName="DocumentoItemPesoLido_Z")]
		public decimal gxTpr_Documentoitempesolido_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitempesolido_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempesolido_Z = value;
				SetDirty("Documentoitempesolido_Z");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitempesolido_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitempesolido_Z = 0;
			SetDirty("Documentoitempesolido_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitempesolido_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The first of the _N members. Each one is a short with the same setter, SetNull and
		/// IsNull shape as the _Z members, under its own key.
		/// </summary>
		[SoapElement(ElementName="DocumentoId_N")]
		[XmlElement(ElementName="DocumentoId_N")]
		public short gxTpr_Documentoid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoid_N ;
			}
			set {
				// As with the _Z setters, sdtIsNull is set to 0 before the short is stored,
				// whatever value is written.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoid_N = value;
				SetDirty("Documentoid_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoid_N_SetNull()
		{
			// Every _N member resets to 0. A value of 0 written through the setter therefore looks
			// the same as a reset one.
			gxTv_SdtDocumentoItem_Documentoid_N = 0;
			SetDirty("Documentoid_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoid_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemId_N")]
		[XmlElement(ElementName="DocumentoItemId_N")]
		public short gxTpr_Documentoitemid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemid_N = value;
				SetDirty("Documentoitemid_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemid_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemid_N = 0;
			SetDirty("Documentoitemid_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemid_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Another _N short. Its SetDirty key is the lower-cased form of its element name, with the
		/// _N suffix kept.
		/// </summary>
		[SoapElement(ElementName="DocumentoTransacaoParticipanteId_N")]
		[XmlElement(ElementName="DocumentoTransacaoParticipanteId_N")]
		public short gxTpr_Documentotransacaoparticipanteid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = value;
				SetDirty("Documentotransacaoparticipanteid_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N = 0;
			SetDirty("Documentotransacaoparticipanteid_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoUsaPoliticaFrete_N")]
		[XmlElement(ElementName="DocumentoUsaPoliticaFrete_N")]
		public short gxTpr_Documentousapoliticafrete_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentousapoliticafrete_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = value;
				SetDirty("Documentousapoliticafrete_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentousapoliticafrete_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentousapoliticafrete_N = 0;
			SetDirty("Documentousapoliticafrete_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentousapoliticafrete_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The element name here does not begin with Documento, unlike the others. The key passed
		/// to SetDirty still follows the same lower-cased rule.
		/// </summary>
		[SoapElement(ElementName="ImpostoDestinoId_N")]
		[XmlElement(ElementName="ImpostoDestinoId_N")]
		public short gxTpr_Impostodestinoid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Impostodestinoid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Impostodestinoid_N = value;
				SetDirty("Impostodestinoid_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Impostodestinoid_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Impostodestinoid_N = 0;
			SetDirty("Impostodestinoid_N");
		}

		public bool gxTv_SdtDocumentoItem_Impostodestinoid_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// An _N short with no range check. Any short is stored as given.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemKitProdutoId_N")]
		[XmlElement(ElementName="DocumentoItemKitProdutoId_N")]
		public short gxTpr_Documentoitemkitprodutoid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = value;
				SetDirty("Documentoitemkitprodutoid_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N = 0;
			SetDirty("Documentoitemkitprodutoid_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemKit_N")]
		[XmlElement(ElementName="DocumentoItemKit_N")]
		public short gxTpr_Documentoitemkit_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkit_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkit_N = value;
				SetDirty("Documentoitemkit_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemkit_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemkit_N = 0;
			SetDirty("Documentoitemkit_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemkit_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Follows the same store, set sdtIsNull, then mark dirty order as every other typed setter
		/// here.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemVendedorId_N")]
		[XmlElement(ElementName="DocumentoItemVendedorId_N")]
		public short gxTpr_Documentoitemvendedorid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = value;
				SetDirty("Documentoitemvendedorid_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemvendedorid_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = 0;
			SetDirty("Documentoitemvendedorid_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorid_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemLoteId_N")]
		[XmlElement(ElementName="DocumentoItemLoteId_N")]
		public short gxTpr_Documentoitemloteid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloteid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloteid_N = value;
				SetDirty("Documentoitemloteid_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemloteid_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemloteid_N = 0;
			SetDirty("Documentoitemloteid_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemloteid_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// An _N short kept separate from any other field. Changing it does not touch a matching _Z
		/// or plain member.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemChaveOrigem_N")]
		[XmlElement(ElementName="DocumentoItemChaveOrigem_N")]
		public short gxTpr_Documentoitemchaveorigem_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = value;
				SetDirty("Documentoitemchaveorigem_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = 0;
			SetDirty("Documentoitemchaveorigem_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="DocumentoItemItemOrigem_N")]
		[XmlElement(ElementName="DocumentoItemItemOrigem_N")]
		public short gxTpr_Documentoitemitemorigem_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemitemorigem_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = value;
				SetDirty("Documentoitemitemorigem_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemitemorigem_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = 0;
			SetDirty("Documentoitemitemorigem_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemitemorigem_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// An _N short. Like its neighbours, IsNull below returns false whatever this short holds.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemEntregaFutura_N")]
		[XmlElement(ElementName="DocumentoItemEntregaFutura_N")]
		public short gxTpr_Documentoitementregafutura_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitementregafutura_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitementregafutura_N = value;
				SetDirty("Documentoitementregafutura_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitementregafutura_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitementregafutura_N = 0;
			SetDirty("Documentoitementregafutura_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitementregafutura_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Another _N short. Its key string in SetDirty must match this member's suffix, or the
		/// change is recorded under the wrong member.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCancelamentoId_N")]
		[XmlElement(ElementName="DocumentoItemCancelamentoId_N")]
		public short gxTpr_Documentoitemcancelamentoid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = value;
				SetDirty("Documentoitemcancelamentoid_N");
			}
		}

		public void gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N = 0;
			SetDirty("Documentoitemcancelamentoid_N");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemcancelamentoid_N_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The final _N member in this file. It follows the same shape: setter, then SetNull.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemDescontoId_N")]
		[XmlElement(ElementName="DocumentoItemDescontoId_N")]
		public short gxTpr_Documentoitemdescontoid_N
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdescontoid_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = value;
				SetDirty("Documentoitemdescontoid_N");
			}
		}

		/// <summary>
		/// Resets the short to 0 and marks its key dirty without touching sdtIsNull, as the other
		/// SetNull methods here do.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemdescontoid_N_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemdescontoid_N = 0;
			SetDirty("Documentoitemdescontoid_N");
		}

	}
}
