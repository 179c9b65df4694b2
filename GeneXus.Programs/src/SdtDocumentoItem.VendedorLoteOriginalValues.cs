/*
 * Holds a set of _Z-suffixed members of SdtDocumentoItem, each pairing a typed backing field with
 * a property and two helper methods. Reading a property returns the field as stored. Writing it
 * sets the shared sdtIsNull field to 0, stores the value unchanged and passes the member's name to
 * SetDirty. Each SetNull helper puts its field back to its type's default (empty string, 0 or
 * false) and also calls SetDirty, but leaves sdtIsNull alone. Each IsNull helper returns false
 * whatever the field holds, and paired SoapElement and XmlElement attributes fix the tag each
 * property uses when serialized.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Sign;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class SdtDocumentoItem : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the Classe3 key field to an empty string rather than null, so a later read yields
		/// "" and string operations on the result never meet a null reference.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z = "";
			// The key given to SetDirty is capitalized only on its first letter, unlike the
			// mixed-case element names on the properties, so any code that matches these keys must
			// use exactly this spelling.
			SetDirty("Documentoitemprodutoclasse3chave_Z");
			return  ;
		}

		/// <summary>
		/// Returns false unconditionally, even right after the SetNull above has run, so a caller
		/// cannot use it to tell a reset field from one that was explicitly assigned an empty
		/// string.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoclasse3chave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Both attributes name the same tag, so XmlSerializer and SOAP serialization read and
		/// write this long under DocumentoItemProdutoClasse4Id_Z; renaming either attribute changes
		/// the XML a client must send or expect.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemProdutoClasse4Id_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoClasse4Id_Z")]
		public long gxTpr_Documentoitemprodutoclasse4id_Z
		{
			get {
				// The getter hands back the field directly with no conversion or default
				// substitution.
				return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z ;
			}

			set {
				// Every setter in this file writes 0 to the shared sdtIsNull field before storing
				// its value, so assigning any single member changes that flag for the whole
				// object, not just for this member.
				sdtIsNull = 0;
				// Stored as given with no range check; any long, including 0 or a negative number,
				// is accepted.
				gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z = value;
				SetDirty("Documentoitemprodutoclasse4id_Z");
			}

		}

		/// <summary>
		/// Writes 0 and calls SetDirty but never touches sdtIsNull, which is the one difference
		/// from assigning 0 through the setter. Example: set the id to 42, then call this; the
		/// getter returns 0 and sdtIsNull keeps the 0 left by the earlier set.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z = 0;
			SetDirty("Documentoitemprodutoclasse4id_Z");
			return  ;
		}

		/// <summary>
		/// Same constant false as every other IsNull helper here, so a zero id and a cleared id
		/// look identical to callers.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4id_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoClasse4Chave_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoClasse4Chave_Z")]
		public string gxTpr_Documentoitemprodutoclasse4chave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z ;
			}

			// String setters do not replace null with "", so assigning null makes the getter
			// return null, while the SetNull method below leaves an empty string instead.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z = value;
				SetDirty("Documentoitemprodutoclasse4chave_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z_SetNull()
		{
			// Example: with the key holding "ABC", calling this makes the getter return "" and
			// SetDirty receives "Documentoitemprodutoclasse4chave_Z".
			gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z = "";
			SetDirty("Documentoitemprodutoclasse4chave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutoclasse4chave_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoMarcaId_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoMarcaId_Z")]
		public long gxTpr_Documentoitemprodutomarcaid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z ;
			}

			// Same three steps as every other setter: clear sdtIsNull, store, then report the
			// name, so sdtIsNull is already 0 by the time SetDirty is called.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z = value;
				SetDirty("Documentoitemprodutomarcaid_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z = 0;
			SetDirty("Documentoitemprodutomarcaid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutomarcaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemProdutoMarcaChave_Z")]
		[XmlElement(ElementName="DocumentoItemProdutoMarcaChave_Z")]
		public string gxTpr_Documentoitemprodutomarcachave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z = value;
				SetDirty("Documentoitemprodutomarcachave_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z = "";
			SetDirty("Documentoitemprodutomarcachave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemprodutomarcachave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The attribute fixes the serialized tag as DocumentoEnderecoFaturaUnidadeFederativaId_Z,
		/// independent of the C# property name, so the property can be renamed without changing the
		/// XML shape but the attribute cannot.
		/// </summary>
		[SoapElement(ElementName="DocumentoEnderecoFaturaUnidadeFederativaId_Z")]
		[XmlElement(ElementName="DocumentoEnderecoFaturaUnidadeFederativaId_Z")]
		public long gxTpr_Documentoenderecofaturaunidadefederativaid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z = value;
				SetDirty("Documentoenderecofaturaunidadefederativaid_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z = 0;
			SetDirty("Documentoenderecofaturaunidadefederativaid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoenderecofaturaunidadefederativaid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Declared decimal, so a value such as 12.5 is kept exactly with no binary floating-point
		/// rounding on the way in or out.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemMVA_Z")]
		[XmlElement(ElementName="DocumentoItemMVA_Z")]
		public decimal gxTpr_Documentoitemmva_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmva_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmva_Z = value;
				SetDirty("Documentoitemmva_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemmva_Z_SetNull()
		{
			// The int literal 0 converts implicitly to decimal 0 with no fractional digits, which
			// is what the getter returns afterwards.
			gxTv_SdtDocumentoItem_Documentoitemmva_Z = 0;
			SetDirty("Documentoitemmva_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemmva_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Kit product id follows the long pattern: default 0 on reset, no validation on set.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemKitProdutoId_Z")]
		[XmlElement(ElementName="DocumentoItemKitProdutoId_Z")]
		public long gxTpr_Documentoitemkitprodutoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z = value;
				SetDirty("Documentoitemkitprodutoid_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z = 0;
			SetDirty("Documentoitemkitprodutoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemkitprodutoid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemKitProdutoChave_Z")]
		[XmlElement(ElementName="DocumentoItemKitProdutoChave_Z")]
		public string gxTpr_Documentoitemkitprodutochave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z = value;
				SetDirty("Documentoitemkitprodutochave_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z_SetNull()
		{
			// Example: a kit key "K-01" becomes "" here, and the next read of
			// gxTpr_Documentoitemkitprodutochave_Z returns that empty string.
			gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z = "";
			SetDirty("Documentoitemkitprodutochave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemkitprodutochave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Declared short rather than bool, so the setter accepts any value from -32768 to 32767;
		/// these accessors do not restrict it to 0 or 1.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemKit_Z")]
		[XmlElement(ElementName="DocumentoItemKit_Z")]
		public short gxTpr_Documentoitemkit_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkit_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkit_Z = value;
				SetDirty("Documentoitemkit_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemkit_Z_SetNull()
		{
			// Resetting stores 0, the same value a setter call with 0 would store; only the
			// sdtIsNull write differs between the two paths.
			gxTv_SdtDocumentoItem_Documentoitemkit_Z = 0;
			SetDirty("Documentoitemkit_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemkit_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Kit quantity is a decimal, so fractional amounts like 0.5 are kept exactly as passed.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemKitQuantidade_Z")]
		[XmlElement(ElementName="DocumentoItemKitQuantidade_Z")]
		public decimal gxTpr_Documentoitemkitquantidade_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z ;
			}

			set {
				sdtIsNull = 0;
				// The value is not rounded or scaled here; any decimal, including a negative one,
				// is stored unchanged.
				gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z = value;
				SetDirty("Documentoitemkitquantidade_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z = 0;
			SetDirty("Documentoitemkitquantidade_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemkitquantidade_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A free string member like the keys above: null may be stored through the setter, "" is
		/// stored by SetNull.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemKitString_Z")]
		[XmlElement(ElementName="DocumentoItemKitString_Z")]
		public string gxTpr_Documentoitemkitstring_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkitstring_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkitstring_Z = value;
				SetDirty("Documentoitemkitstring_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemkitstring_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemkitstring_Z = "";
			SetDirty("Documentoitemkitstring_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemkitstring_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemTipoProduto_Z")]
		[XmlElement(ElementName="DocumentoItemTipoProduto_Z")]
		public string gxTpr_Documentoitemtipoproduto_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z = value;
				SetDirty("Documentoitemtipoproduto_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z = "";
			SetDirty("Documentoitemtipoproduto_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemtipoproduto_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// ICMS type is held as a string; these accessors apply no format or length rule to it.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemTipoICMS_Z")]
		[XmlElement(ElementName="DocumentoItemTipoICMS_Z")]
		public string gxTpr_Documentoitemtipoicms_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z = value;
				SetDirty("Documentoitemtipoicms_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z = "";
			SetDirty("Documentoitemtipoicms_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemtipoicms_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Same string pattern again; the XML tag and the SetDirty key differ only in letter case.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCalculoST_Z")]
		[XmlElement(ElementName="DocumentoItemCalculoST_Z")]
		public string gxTpr_Documentoitemcalculost_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcalculost_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcalculost_Z = value;
				SetDirty("Documentoitemcalculost_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemcalculost_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemcalculost_Z = "";
			SetDirty("Documentoitemcalculost_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemcalculost_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Vendor id uses the long pattern; 0 after reset reads the same as an explicit 0.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemVendedorId_Z")]
		[XmlElement(ElementName="DocumentoItemVendedorId_Z")]
		public long gxTpr_Documentoitemvendedorid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z = value;
				SetDirty("Documentoitemvendedorid_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z = 0;
			SetDirty("Documentoitemvendedorid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// A bool member, so reset and the type default coincide at false.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemVendedorAtivo_Z")]
		[XmlElement(ElementName="DocumentoItemVendedorAtivo_Z")]
		public bool gxTpr_Documentoitemvendedorativo_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z = value;
				SetDirty("Documentoitemvendedorativo_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z_SetNull()
		{
			// After this, the getter returns false and IsNull also returns false, so a cleared
			// flag and one explicitly set to false cannot be told apart through these accessors.
			gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z = false;
			SetDirty("Documentoitemvendedorativo_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorativo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemVendedorApelido_Z")]
		[XmlElement(ElementName="DocumentoItemVendedorApelido_Z")]
		public string gxTpr_Documentoitemvendedorapelido_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z = value;
				SetDirty("Documentoitemvendedorapelido_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z = "";
			SetDirty("Documentoitemvendedorapelido_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorapelido_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemVendedorChave_Z")]
		[XmlElement(ElementName="DocumentoItemVendedorChave_Z")]
		public string gxTpr_Documentoitemvendedorchave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z = value;
				SetDirty("Documentoitemvendedorchave_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z = "";
			SetDirty("Documentoitemvendedorchave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorchave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Commission is stored as given. Example: setting 2.375 makes the getter return 2.375,
		/// with no rounding to two places.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemVendedorComissao_Z")]
		[XmlElement(ElementName="DocumentoItemVendedorComissao_Z")]
		public decimal gxTpr_Documentoitemvendedorcomissao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z = value;
				SetDirty("Documentoitemvendedorcomissao_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z = 0;
			SetDirty("Documentoitemvendedorcomissao_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The list field is a plain string; any structure inside it is not parsed or checked here.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemVendedorLista_Z")]
		[XmlElement(ElementName="DocumentoItemVendedorLista_Z")]
		public string gxTpr_Documentoitemvendedorlista_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z = value;
				SetDirty("Documentoitemvendedorlista_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z = "";
			SetDirty("Documentoitemvendedorlista_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorlista_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Lot id, long pattern: setter clears sdtIsNull, SetNull writes 0, IsNull returns false.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemLoteId_Z")]
		[XmlElement(ElementName="DocumentoItemLoteId_Z")]
		public long gxTpr_Documentoitemloteid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloteid_Z = value;
				SetDirty("Documentoitemloteid_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemloteid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemloteid_Z = 0;
			SetDirty("Documentoitemloteid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemloteid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemLoteChave_Z")]
		[XmlElement(ElementName="DocumentoItemLoteChave_Z")]
		public string gxTpr_Documentoitemlotechave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemlotechave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlotechave_Z = value;
				SetDirty("Documentoitemlotechave_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemlotechave_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemlotechave_Z = "";
			SetDirty("Documentoitemlotechave_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemlotechave_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Stock and reserve are separate decimals with no link enforced between them here; setting
		/// reserve to 10 while stock holds 3 is accepted as is.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemLoteEstoque_Z")]
		[XmlElement(ElementName="DocumentoItemLoteEstoque_Z")]
		public decimal gxTpr_Documentoitemloteestoque_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z = value;
				SetDirty("Documentoitemloteestoque_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z = 0;
			SetDirty("Documentoitemloteestoque_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemloteestoque_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Reserve follows the same decimal pattern as stock above, with its own SetDirty key.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemLoteReserva_Z")]
		[XmlElement(ElementName="DocumentoItemLoteReserva_Z")]
		public decimal gxTpr_Documentoitemlotereserva_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z = value;
				SetDirty("Documentoitemlotereserva_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z = 0;
			SetDirty("Documentoitemlotereserva_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemlotereserva_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Second bool member; its reset to false behaves exactly as described for the vendor
		/// active flag.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemLoteAtivo_Z")]
		[XmlElement(ElementName="DocumentoItemLoteAtivo_Z")]
		public bool gxTpr_Documentoitemloteativo_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloteativo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloteativo_Z = value;
				SetDirty("Documentoitemloteativo_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemloteativo_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemloteativo_Z = false;
			SetDirty("Documentoitemloteativo_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemloteativo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemLoteCodigo_Z")]
		[XmlElement(ElementName="DocumentoItemLoteCodigo_Z")]
		public string gxTpr_Documentoitemlotecodigo_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z = value;
				SetDirty("Documentoitemlotecodigo_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z = "";
			SetDirty("Documentoitemlotecodigo_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemlotecodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// RFID is a plain string; nothing here trims or validates its content.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemLoteRFID_Z")]
		[XmlElement(ElementName="DocumentoItemLoteRFID_Z")]
		public string gxTpr_Documentoitemloterfid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloterfid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloterfid_Z = value;
				SetDirty("Documentoitemloterfid_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemloterfid_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemloterfid_Z = "";
			SetDirty("Documentoitemloterfid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemloterfid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemChaveReceita_Z")]
		[XmlElement(ElementName="DocumentoItemChaveReceita_Z")]
		public string gxTpr_Documentoitemchavereceita_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z = value;
				SetDirty("Documentoitemchavereceita_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z = "";
			SetDirty("Documentoitemchavereceita_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemchavereceita_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The unit and packaging unit strings are independent fields; updating one leaves the
		/// other untouched.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemUnidade_Z")]
		[XmlElement(ElementName="DocumentoItemUnidade_Z")]
		public string gxTpr_Documentoitemunidade_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemunidade_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemunidade_Z = value;
				SetDirty("Documentoitemunidade_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemunidade_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemunidade_Z = "";
			SetDirty("Documentoitemunidade_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemunidade_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemUnidadeEmbalagem_Z")]
		[XmlElement(ElementName="DocumentoItemUnidadeEmbalagem_Z")]
		public string gxTpr_Documentoitemunidadeembalagem_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z = value;
				SetDirty("Documentoitemunidadeembalagem_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z = "";
			SetDirty("Documentoitemunidadeembalagem_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Packaging quantity is a decimal and can hold fractions; no check ties it to the unit
		/// strings above.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemQuantidadeEmbalagem_Z")]
		[XmlElement(ElementName="DocumentoItemQuantidadeEmbalagem_Z")]
		public decimal gxTpr_Documentoitemquantidadeembalagem_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z = value;
				SetDirty("Documentoitemquantidadeembalagem_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z = 0;
			SetDirty("Documentoitemquantidadeembalagem_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Last member in this file; it repeats the decimal pattern with key
		/// "Documentoitemquantidadeprescrita_Z".
		/// </summary>
		[SoapElement(ElementName="DocumentoItemQuantidadePrescrita_Z")]
		[XmlElement(ElementName="DocumentoItemQuantidadePrescrita_Z")]
		public decimal gxTpr_Documentoitemquantidadeprescrita_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z = value;
				SetDirty("Documentoitemquantidadeprescrita_Z");
			}

		}

		public void gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z_SetNull()
		{
			// Writes 0 and reports the key, leaving sdtIsNull as the most recent setter call in
			// this object left it.
			gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z = 0;
			SetDirty("Documentoitemquantidadeprescrita_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita_Z_IsNull( )
		{
			// Returns false like all the other IsNull helpers, so a zero here is never reported as
			// null.
			return false ;
		}

	}

}
