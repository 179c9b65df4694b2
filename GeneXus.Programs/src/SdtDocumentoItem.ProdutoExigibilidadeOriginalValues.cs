/*
 * Exposes a run of serializable properties on SdtDocumentoItem, each a thin wrapper over a private
 * backing field. Most of them also have a SetNull and an IsNull method. Every setter here takes
 * the same three steps in the same order: it sets the shared sdtIsNull flag to 0, stores the
 * value, and passes a key string to SetDirty, which comes from GxSilentTrnSdt. The SetNull methods
 * put a field back to its type's default (0, empty string or false) and also call SetDirty, but
 * leave sdtIsNull unchanged. The XmlElement and SoapElement names use mixed case, while the
 * SetDirty keys use the backing field's spelling, with only the first letter capitalised.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http.Client;
using System.Xml;
using System.Xml.Xsl;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Resets the decimal backing field to zero and reports the change to SetDirty under the
		/// same key its setter uses. A reset and an explicit assignment of 0 therefore leave the
		/// field in the same state, except that this path does not touch sdtIsNull.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z_SetNull( )
		{
			// (decimal)(0) is decimal zero converted from the int literal 0. It carries scale 0,
			// so its string form is "0" rather than "0.00".
			gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z = (decimal)(0);
			SetDirty("Documentoitemprodutocustocompra_Z");
		}
		/// <summary>
		/// Returns false in every case, even right after the SetNull above. Code that needs to know
		/// whether this value was cleared can only compare it against 0, and that cannot tell a
		/// cleared field from a stored zero.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The ElementName on both attributes sets the element name that XmlSerializer and
		/// SOAP-encoded serialization write and read for this long property, for example
		/// &lt;DocumentoItemProdutoCodigoServico_Z&gt;42&lt;/DocumentoItemProdutoCodigoServico_Z&gt;.
		/// It differs in case from the SetDirty key below, and renaming one does not rename the
		/// other.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoCodigoServico_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoCodigoServico_Z")]
		public long gxTpr_Documentoitemprodutocodigoservico_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z ;
			}
			// Assigning 42 runs three steps in order: sdtIsNull becomes 0, the backing field
			// becomes 42, and SetDirty receives "Documentoitemprodutocodigoservico_Z". The setter
			// does not compare old and new values, so assigning the current value again still
			// reaches SetDirty.
			set {
				// sdtIsNull is one member shared by every setter in the class. Writing any single
				// property, this one included, sets it to 0 for the whole object, not just for
				// this field.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z = value;
				SetDirty("Documentoitemprodutocodigoservico_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z_SetNull( )
		{
			// Stores 0, the same value as default(long). After this call the getter returns 0, and
			// nothing in the instance tells that apart from an assigned 0.
			gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z = 0;
			SetDirty("Documentoitemprodutocodigoservico_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutocodigoservico_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The two attributes are listed in the opposite order from the previous property.
		/// Attribute order has no effect in C#, so only the ElementName values matter.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemProdutoManufatura_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoManufatura_Z")]
		public string gxTpr_Documentoitemprodutomanufatura_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z ;
			}
			// Stores the reference as given. Assigning null leaves the field null and the getter
			// returns null, whereas SetNull below stores the empty string, so either null or ""
			// can appear here depending on which path ran last.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z = value;
				SetDirty("Documentoitemprodutomanufatura_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z_SetNull( )
		{
			// Resets to "" rather than null, so after this call a length check or string
			// comparison on the getter's result works without a null test.
			gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z = "";
			SetDirty("Documentoitemprodutomanufatura_Z");
		}

		/// <summary>
		/// Always false, even when the field holds null after a null assignment through the setter.
		/// A null or empty check on the getter's value is the only way to detect either state.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemprodutomanufatura_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoReferencia_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoReferencia_Z")]
		public string gxTpr_Documentoitemprodutoreferencia_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z = value;
				SetDirty("Documentoitemprodutoreferencia_Z");
			}
		}
	
		/// <summary>
		/// Same reset as the other string members: an empty string, then SetDirty with the field's
		/// key. sdtIsNull keeps whatever value the last setter call left.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z = "";
			SetDirty("Documentoitemprodutoreferencia_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoreferencia_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoReferenciaBasica_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoReferenciaBasica_Z")]
		public string gxTpr_Documentoitemprodutoreferenciabasica_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z ;
			}
			// The assignment comes before the SetDirty call, so by the time SetDirty runs, the
			// getter already returns the new value.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z = value;
				SetDirty("Documentoitemprodutoreferenciabasica_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z = "";
			SetDirty("Documentoitemprodutoreferenciabasica_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoreferenciabasica_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="DocumentoItemProdutoDivisao_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoDivisao_Z")]
		public string gxTpr_Documentoitemprodutodivisao_Z
		{
			// Returns the field directly, with no trimming or conversion. Whatever the setter
			// stored, including null or trailing spaces, comes back unchanged.
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z = value;
				SetDirty("Documentoitemprodutodivisao_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z = "";
			SetDirty("Documentoitemprodutodivisao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutodivisao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This property's ElementName differs from the previous one only by "Sub", and each maps
		/// to its own backing field. Swapping the two names would silently exchange their values on
		/// a serialization round trip.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemProdutoSubDivisao_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoSubDivisao_Z")]
		public string gxTpr_Documentoitemprodutosubdivisao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z = value;
				SetDirty("Documentoitemprodutosubdivisao_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z = "";
			SetDirty("Documentoitemprodutosubdivisao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutosubdivisao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoNomeDivisao_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoNomeDivisao_Z")]
		public string gxTpr_Documentoitemprodutonomedivisao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z ;
			}
			// The setter does no validation or length limit, so any string, including one longer
			// than a database column might hold, is accepted here.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z = value;
				SetDirty("Documentoitemprodutonomedivisao_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z = "";
			SetDirty("Documentoitemprodutonomedivisao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutonomedivisao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoNomeSubDivisao_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoNomeSubDivisao_Z")]
		public string gxTpr_Documentoitemprodutonomesubdivisao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z = value;
				SetDirty("Documentoitemprodutonomesubdivisao_Z");
			}
		}
	
		/// <summary>
		/// Clears only this string. Other fields, even related ones, keep their values until their
		/// own SetNull is called.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z = "";
			SetDirty("Documentoitemprodutonomesubdivisao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutonomesubdivisao_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="DocumentoItemProdutoNomeECF_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoNomeECF_Z")]
		public string gxTpr_Documentoitemprodutonomeecf_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z = value;
				SetDirty("Documentoitemprodutonomeecf_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z = "";
			SetDirty("Documentoitemprodutonomeecf_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutonomeecf_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// With a bool, false is both a real answer and the value SetNull writes. A serialized
		/// false, written by XmlSerializer as "false", cannot show which of the two produced it.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoAceitaDecimais_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoAceitaDecimais_Z")]
		public bool gxTpr_Documentoitemprodutoaceitadecimais_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z = value;
				SetDirty("Documentoitemprodutoaceitadecimais_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z_SetNull( )
		{
			// Resets to false, which is also default(bool). A later IsNull call still returns
			// false, as it does for every field here.
			gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z = false;
			SetDirty("Documentoitemprodutoaceitadecimais_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoaceitadecimais_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoLotePorUnidade_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoLotePorUnidade_Z")]
		public bool gxTpr_Documentoitemprodutoloteporunidade_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z = value;
				SetDirty("Documentoitemprodutoloteporunidade_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z = false;
			SetDirty("Documentoitemprodutoloteporunidade_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoloteporunidade_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Like the two bool properties above, the getter returns the stored field with no derived
		/// logic. Reading it never changes sdtIsNull or calls SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoLote_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoLote_Z")]
		public bool gxTpr_Documentoitemprodutolote_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z = value;
				SetDirty("Documentoitemprodutolote_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z = false;
			SetDirty("Documentoitemprodutolote_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutolote_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer writes decimals in invariant-culture form, so 12.5 becomes "12.5" whatever
		/// the server's regional settings are.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoPesoLiquido_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoPesoLiquido_Z")]
		public decimal gxTpr_Documentoitemprodutopesoliquido_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z = value;
				SetDirty("Documentoitemprodutopesoliquido_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z = (decimal)(0);
			SetDirty("Documentoitemprodutopesoliquido_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutopesoliquido_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoPesoBruto_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoPesoBruto_Z")]
		public decimal gxTpr_Documentoitemprodutopesobruto_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z ;
			}
			// The decimal is stored exactly as passed, scale included: 1.50m stays 1.50m and
			// serializes as "1.50", not "1.5". No rounding happens in this setter.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z = value;
				SetDirty("Documentoitemprodutopesobruto_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z = (decimal)(0);
			SetDirty("Documentoitemprodutopesobruto_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutopesobruto_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Another bool wrapper with the same three-step setter. Its XmlElement and SoapElement
		/// names must stay identical to each other, or XML and SOAP output would use different
		/// element names for one field.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoSolicitaNumeroExterno_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoSolicitaNumeroExterno_Z")]
		public bool gxTpr_Documentoitemprodutosolicitanumeroexterno_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z = value;
				SetDirty("Documentoitemprodutosolicitanumeroexterno_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z = false;
			SetDirty("Documentoitemprodutosolicitanumeroexterno_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutosolicitanumeroexterno_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoDescontoMaximo_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoDescontoMaximo_Z")]
		public decimal gxTpr_Documentoitemprodutodescontomaximo_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z = value;
				SetDirty("Documentoitemprodutodescontomaximo_Z");
			}
		}
	
		/// <summary>
		/// Zeroing through this method and assigning 0m through the setter end with the same field
		/// value and the same SetDirty key. The only difference is that the setter also clears
		/// sdtIsNull.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z = (decimal)(0);
			SetDirty("Documentoitemprodutodescontomaximo_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutodescontomaximo_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="DocumentoItemProdutoComissao_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoComissao_Z")]
		public decimal gxTpr_Documentoitemprodutocomissao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z ;
			}
			// Each decimal setter has its own SetDirty key. Changing this string changes which
			// name GxSilentTrnSdt receives for this field and for no other.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z = value;
				SetDirty("Documentoitemprodutocomissao_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z = (decimal)(0);
			SetDirty("Documentoitemprodutocomissao_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutocomissao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// short holds -32768 to 32767. An int such as 40000 must be cast before assignment, and an
		/// unchecked cast wraps it to -25536, which this setter then stores without complaint.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoControleEstoque_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoControleEstoque_Z")]
		public short gxTpr_Documentoitemprodutocontroleestoque_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z = value;
				SetDirty("Documentoitemprodutocontroleestoque_Z");
			}
		}
	
		/// <summary>
		/// Resets the short to 0. Because the field's type is short, the literal 0 needs no cast
		/// here, unlike the decimal resets above.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z = 0;
			SetDirty("Documentoitemprodutocontroleestoque_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutocontroleestoque_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A string property following the same pattern as the other string members. Its value and
		/// its SetDirty key are independent of the similarly named DocumentoItemCodigoFiscal_Z
		/// further down.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemProdutoCodigoFiscal_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoCodigoFiscal_Z")]
		public string gxTpr_Documentoitemprodutocodigofiscal_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z = value;
				SetDirty("Documentoitemprodutocodigofiscal_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z = "";
			SetDirty("Documentoitemprodutocodigofiscal_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutocodigofiscal_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Another short field. Whatever whole number fits in short is accepted, and the setter
		/// does no range check beyond what the type itself enforces.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemExigibilidadeISSQN_Z")]
		[XmlElement(ElementName="DocumentoItemExigibilidadeISSQN_Z")]
		public short gxTpr_Documentoitemexigibilidadeissqn_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z = value;
				SetDirty("Documentoitemexigibilidadeissqn_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z = 0;
			SetDirty("Documentoitemexigibilidadeissqn_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemexigibilidadeissqn_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Distinct from DocumentoItemProdutoCodigoFiscal_Z above: the element name lacks "Produto"
		/// and the member has its own backing field, so setting one never changes the other.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCodigoFiscal_Z")]
		[XmlElement(ElementName="DocumentoItemCodigoFiscal_Z")]
		public string gxTpr_Documentoitemcodigofiscal_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z = value;
				SetDirty("Documentoitemcodigofiscal_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z = "";
			SetDirty("Documentoitemcodigofiscal_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemcodigofiscal_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A bool wrapper. As with the other bool members, false is also the value SetNull writes.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemProdutoKit_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoKit_Z")]
		public bool gxTpr_Documentoitemprodutokit_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z = value;
				SetDirty("Documentoitemprodutokit_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z = false;
			SetDirty("Documentoitemprodutokit_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutokit_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A long wrapper. XmlSerializer writes it as plain digits, so a value such as 9000000000
		/// that exceeds int range still round-trips intact.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemProdutoDepartamentoId_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoDepartamentoId_Z")]
		public long gxTpr_Documentoitemprodutodepartamentoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z = value;
				SetDirty("Documentoitemprodutodepartamentoid_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z = 0;
			SetDirty("Documentoitemprodutodepartamentoid_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Pairs with the Id property above, but each has its own backing field and SetDirty key.
		/// Assigning the Id does not update this string, and assigning this string does not update
		/// the Id.
		/// </summary>
		[XmlElement(ElementName="DocumentoItemProdutoDepartamentoChave_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoDepartamentoChave_Z")]
		public string gxTpr_Documentoitemprodutodepartamentochave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z = value;
				SetDirty("Documentoitemprodutodepartamentochave_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z = "";
			SetDirty("Documentoitemprodutodepartamentochave_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutodepartamentochave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Classe1, Classe2 and Classe3 each pair a long Id with a string Chave, repeating the same
		/// layout. Any change made to one pair has to be made to the others by hand to keep them
		/// alike.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoClasse1Id_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoClasse1Id_Z")]
		public long gxTpr_Documentoitemprodutoclasse1id_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z = value;
				SetDirty("Documentoitemprodutoclasse1id_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z_SetNull( )
		{
			// Resets the Id to 0 while leaving the Chave that follows untouched. Clearing both
			// needs two SetNull calls.
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z = 0;
			SetDirty("Documentoitemprodutoclasse1id_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1id_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoClasse1Chave_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoClasse1Chave_Z")]
		public string gxTpr_Documentoitemprodutoclasse1chave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z = value;
				SetDirty("Documentoitemprodutoclasse1chave_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z = "";
			SetDirty("Documentoitemprodutoclasse1chave_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoclasse1chave_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="DocumentoItemProdutoClasse2Id_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoClasse2Id_Z")]
		public long gxTpr_Documentoitemprodutoclasse2id_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z ;
			}
			// Same three-step setter as Classe1Id. The key passed to SetDirty names Classe2, so
			// updates to this pair are reported separately from Classe1 and Classe3.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z = value;
				SetDirty("Documentoitemprodutoclasse2id_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z = 0;
			SetDirty("Documentoitemprodutoclasse2id_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2id_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoClasse2Chave_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoClasse2Chave_Z")]
		public string gxTpr_Documentoitemprodutoclasse2chave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z = value;
				SetDirty("Documentoitemprodutoclasse2chave_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z_SetNull( )
		{
			// Resets this key string to "". If a caller wants both parts of the pair cleared, it
			// must also call the Classe2Id reset.
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z = "";
			SetDirty("Documentoitemprodutoclasse2chave_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoclasse2chave_Z_IsNull( )
		{
			return false ;
		}

		[XmlElement(ElementName="DocumentoItemProdutoClasse3Id_Z")]
		[SoapElement(ElementName="DocumentoItemProdutoClasse3Id_Z")]
		public long gxTpr_Documentoitemprodutoclasse3id_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z ;
			}
			// Like the other Id setters, this setter clears sdtIsNull before storing the value, so
			// a single assignment here marks the whole object as set, not just this field.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z = value;
				SetDirty("Documentoitemprodutoclasse3id_Z");
			}
		}
	
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z = 0;
			SetDirty("Documentoitemprodutoclasse3id_Z");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3id_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The last Chave property follows the Classe1 and Classe2 layout: a string backing field,
		/// XmlElement and SoapElement names that match each other, and its own SetDirty key.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoClasse3Chave_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoClasse3Chave_Z")]
		public string gxTpr_Documentoitemprodutoclasse3chave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z ;
			}
			// Assigning "X" sets sdtIsNull to 0, stores "X", then calls
			// SetDirty("Documentoitemprodutoclasse3chave_Z"). Null is stored as given, with no
			// conversion to "".
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z = value;
				SetDirty("Documentoitemprodutoclasse3chave_Z");
			}
		}
	}
}
