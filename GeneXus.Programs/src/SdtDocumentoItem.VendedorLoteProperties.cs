/*
 * Exposes one group of SdtDocumentoItem item fields as public properties over backing fields that
 * share each property's suffix, each tagged with SOAP and XML element names for serialization.
 * Every setter follows the same order: clear the instance-wide sdtIsNull, clear the field's own _N
 * flag where the field has one, store the value, then call SetDirty with the field's lowercase
 * name. Fields with an _N flag also get SetNull/IsNull methods that track null apart from the
 * value. Some fields without a flag get SetNull/IsNull methods too, but their IsNull returns false
 * no matter what was done. No accessor here needs another to be called first.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Workers;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// The serialized name comes from ElementName in the SoapElement and XmlElement attributes,
		/// not from the C# property name. Renaming gxTpr_Documentoitemkitprodutochave leaves the
		/// XML and SOAP output unchanged, while editing ElementName changes what readers of that
		/// output see.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemKitProdutoChave" )]
		[XmlElement(ElementName="DocumentoItemKitProdutoChave"   )]
		public  string gxTpr_Documentoitemkitprodutochave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkitprodutochave ;
			}

			// The setter does not compare the new value with the old one. Assigning the value
			// already held, or null, still clears sdtIsNull and still reports the field to
			// SetDirty.
			set {
				// sdtIsNull is a single field for the whole object, so writing any one property in
				// this file sets it to 0 for the instance.
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkitprodutochave = (string)(value);
				// SetDirty gets the backing field's suffix in lowercase
				// ("Documentoitemkitprodutochave"), not the mixed-case element name used for
				// serialization.
				SetDirty("Documentoitemkitprodutochave");
			}

		}

		[SoapElement(ElementName="DocumentoItemKit" )]
		[XmlElement(ElementName="DocumentoItemKit"   )]
		public  short gxTpr_Documentoitemkit
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkit ;
			}

			// The _N flag is cleared before the value is stored, so any assignment marks the field
			// as present. Assigning 0 gives IsNull false, even though 0 is also the value SetNull
			// leaves behind.
			set {
				gxTv_SdtDocumentoItem_Documentoitemkit_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkit = (short)(value);
				SetDirty("Documentoitemkit");
			}

		}

		/// <summary>
		/// Marks the field null by setting the _N flag to 1 and the value to 0. Unlike the setter,
		/// it leaves sdtIsNull untouched. It still calls SetDirty, so clearing the field is tracked
		/// like any other write.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemkit_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemkit_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemkit = 0;
			SetDirty("Documentoitemkit");
		}

		/// <summary>
		/// Null is read only from the _N flag, never from the value. After SetNull the getter
		/// returns 0 and this returns true. After assigning 0 the getter also returns 0, but this
		/// returns false.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemkit_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemkit_N==1) ;
		}

		[SoapElement(ElementName="DocumentoItemKitQuantidade" )]
		[XmlElement(ElementName="DocumentoItemKitQuantidade"   )]
		public  decimal gxTpr_Documentoitemkitquantidade
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkitquantidade ;
			}

			// This decimal has no _N flag and no null methods, so 0 is an ordinary value and there
			// is no null state for the setter to clear.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkitquantidade = (decimal)(value);
				SetDirty("Documentoitemkitquantidade");
			}

		}

		[SoapElement(ElementName="DocumentoItemKitString" )]
		[XmlElement(ElementName="DocumentoItemKitString"   )]
		public  string gxTpr_Documentoitemkitstring
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemkitstring ;
			}

			// Assigning null stores null, whereas SetNull below stores an empty string. The getter
			// returns whichever was written last, so callers may see either for an empty field.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemkitstring = (string)(value);
				SetDirty("Documentoitemkitstring");
			}

		}

		/// <summary>
		/// Resets the string to empty and marks it dirty. There is no _N flag for this field, so
		/// nothing records that SetNull was used rather than an assignment of "".
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemkitstring_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemkitstring = "";
			SetDirty("Documentoitemkitstring");
		}

		/// <summary>
		/// Returns false every time, even right after SetNull, because this field has no null
		/// marker. A caller cannot tell a cleared field from one assigned an empty string.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemkitstring_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Stored exactly as given. The setter does no trimming, length check or validation against
		/// a list of allowed codes.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemTipoProduto" )]
		[XmlElement(ElementName="DocumentoItemTipoProduto"   )]
		public  string gxTpr_Documentoitemtipoproduto
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoproduto ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoproduto = (string)(value);
				SetDirty("Documentoitemtipoproduto");
			}

		}

		[SoapElement(ElementName="DocumentoItemTipoICMS" )]
		[XmlElement(ElementName="DocumentoItemTipoICMS"   )]
		public  string gxTpr_Documentoitemtipoicms
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoicms ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoicms = (string)(value);
				SetDirty("Documentoitemtipoicms");
			}

		}

		/// <summary>
		/// Like the other plain strings here, this has no SetNull/IsNull methods, so null can only
		/// come from assigning null through the setter.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemCalculoST" )]
		[XmlElement(ElementName="DocumentoItemCalculoST"   )]
		public  string gxTpr_Documentoitemcalculost
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcalculost ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcalculost = (string)(value);
				SetDirty("Documentoitemcalculost");
			}

		}

		[SoapElement(ElementName="DocumentoItemVendedorId" )]
		[XmlElement(ElementName="DocumentoItemVendedorId"   )]
		public  long gxTpr_Documentoitemvendedorid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorid ;
			}

			// This long follows the same nullable scheme as Documentoitemkit. Assigning 42 leaves
			// the _N flag at 0, so IsNull is false and the getter returns 42.
			set {
				gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorid = (long)(value);
				SetDirty("Documentoitemvendedorid");
			}

		}

		/// <summary>
		/// Afterwards the getter returns 0 and IsNull returns true. Any later assignment through
		/// the setter clears the flag again.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvendedorid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvendedorid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemvendedorid = 0;
			SetDirty("Documentoitemvendedorid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemvendedorid_N==1) ;
		}

		/// <summary>
		/// A bool here has no _N flag, so it has only two states. A false written through the
		/// setter differs from any other false only in having called SetDirty.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemVendedorAtivo" )]
		[XmlElement(ElementName="DocumentoItemVendedorAtivo"   )]
		public  bool gxTpr_Documentoitemvendedorativo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorativo = (bool)(value);
				SetDirty("Documentoitemvendedorativo");
			}

		}

		[SoapElement(ElementName="DocumentoItemVendedorApelido" )]
		[XmlElement(ElementName="DocumentoItemVendedorApelido"   )]
		public  string gxTpr_Documentoitemvendedorapelido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorapelido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorapelido = (string)(value);
				SetDirty("Documentoitemvendedorapelido");
			}

		}

		[SoapElement(ElementName="DocumentoItemVendedorChave" )]
		[XmlElement(ElementName="DocumentoItemVendedorChave"   )]
		public  string gxTpr_Documentoitemvendedorchave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorchave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorchave = (string)(value);
				SetDirty("Documentoitemvendedorchave");
			}

		}

		/// <summary>
		/// The commission is stored as given. Nothing in these accessors checks its range or
		/// combines it with the item values.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemVendedorComissao" )]
		[XmlElement(ElementName="DocumentoItemVendedorComissao"   )]
		public  decimal gxTpr_Documentoitemvendedorcomissao
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorcomissao = (decimal)(value);
				SetDirty("Documentoitemvendedorcomissao");
			}

		}

		[SoapElement(ElementName="DocumentoItemVendedorLista" )]
		[XmlElement(ElementName="DocumentoItemVendedorLista"   )]
		public  string gxTpr_Documentoitemvendedorlista
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvendedorlista ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvendedorlista = (string)(value);
				SetDirty("Documentoitemvendedorlista");
			}

		}

		/// <summary>
		/// Like the kit string field, SetNull only stores "" and marks the field dirty, since no
		/// flag remembers the null request.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvendedorlista_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvendedorlista = "";
			SetDirty("Documentoitemvendedorlista");
		}

		/// <summary>
		/// Always false, for the same reason as the kit string field. An emptied list and a
		/// never-filled list look the same here.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemvendedorlista_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemLoteId" )]
		[XmlElement(ElementName="DocumentoItemLoteId"   )]
		public  long gxTpr_Documentoitemloteid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloteid ;
			}

			// The lot id is nullable through its own _N flag, cleared on every assignment, 0
			// included.
			set {
				gxTv_SdtDocumentoItem_Documentoitemloteid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloteid = (long)(value);
				SetDirty("Documentoitemloteid");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and zeroes the id. IsNull then returns true until the setter is used
		/// again.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemloteid_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemloteid_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemloteid = 0;
			SetDirty("Documentoitemloteid");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemloteid_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemloteid_N==1) ;
		}

		[SoapElement(ElementName="DocumentoItemLoteChave" )]
		[XmlElement(ElementName="DocumentoItemLoteChave"   )]
		public  string gxTpr_Documentoitemlotechave
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemlotechave ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlotechave = (string)(value);
				SetDirty("Documentoitemlotechave");
			}

		}

		[SoapElement(ElementName="DocumentoItemLoteEstoque" )]
		[XmlElement(ElementName="DocumentoItemLoteEstoque"   )]
		public  decimal gxTpr_Documentoitemloteestoque
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloteestoque ;
			}

			// Stock is stored unchecked, so negative values are accepted here. Nothing links it to
			// the reserve field below.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloteestoque = (decimal)(value);
				SetDirty("Documentoitemloteestoque");
			}

		}

		[SoapElement(ElementName="DocumentoItemLoteReserva" )]
		[XmlElement(ElementName="DocumentoItemLoteReserva"   )]
		public  decimal gxTpr_Documentoitemlotereserva
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemlotereserva ;
			}

			// The reserve is set independently of the stock. A reserve larger than the stock, for
			// example 10 against 4, is accepted without complaint by this setter.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlotereserva = (decimal)(value);
				SetDirty("Documentoitemlotereserva");
			}

		}

		[SoapElement(ElementName="DocumentoItemLoteAtivo" )]
		[XmlElement(ElementName="DocumentoItemLoteAtivo"   )]
		public  bool gxTpr_Documentoitemloteativo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloteativo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloteativo = (bool)(value);
				SetDirty("Documentoitemloteativo");
			}

		}

		[SoapElement(ElementName="DocumentoItemLoteCodigo" )]
		[XmlElement(ElementName="DocumentoItemLoteCodigo"   )]
		public  string gxTpr_Documentoitemlotecodigo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemlotecodigo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlotecodigo = (string)(value);
				SetDirty("Documentoitemlotecodigo");
			}

		}

		[SoapElement(ElementName="DocumentoItemLoteRFID" )]
		[XmlElement(ElementName="DocumentoItemLoteRFID"   )]
		public  string gxTpr_Documentoitemloterfid
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemloterfid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemloterfid = (string)(value);
				SetDirty("Documentoitemloterfid");
			}

		}

		[SoapElement(ElementName="DocumentoItemChaveReceita" )]
		[XmlElement(ElementName="DocumentoItemChaveReceita"   )]
		public  string gxTpr_Documentoitemchavereceita
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemchavereceita ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemchavereceita = (string)(value);
				SetDirty("Documentoitemchavereceita");
			}

		}

		[SoapElement(ElementName="DocumentoItemUnidade" )]
		[XmlElement(ElementName="DocumentoItemUnidade"   )]
		public  string gxTpr_Documentoitemunidade
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemunidade ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemunidade = (string)(value);
				SetDirty("Documentoitemunidade");
			}

		}

		[SoapElement(ElementName="DocumentoItemUnidadeEmbalagem" )]
		[XmlElement(ElementName="DocumentoItemUnidadeEmbalagem"   )]
		public  string gxTpr_Documentoitemunidadeembalagem
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemunidadeembalagem = (string)(value);
				SetDirty("Documentoitemunidadeembalagem");
			}

		}

		/// <summary>
		/// The package quantity and the package unit are written separately. Setting one does not
		/// update or check the other.
		/// </summary>
		[SoapElement(ElementName="DocumentoItemQuantidadeEmbalagem" )]
		[XmlElement(ElementName="DocumentoItemQuantidadeEmbalagem"   )]
		public  decimal gxTpr_Documentoitemquantidadeembalagem
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemquantidadeembalagem = (decimal)(value);
				SetDirty("Documentoitemquantidadeembalagem");
			}

		}

		[SoapElement(ElementName="DocumentoItemQuantidadePrescrita" )]
		[XmlElement(ElementName="DocumentoItemQuantidadePrescrita"   )]
		public  decimal gxTpr_Documentoitemquantidadeprescrita
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita ;
			}

			// The prescribed quantity is kept apart from DocumentoItemQuantidade. Neither setter
			// copies into or limits the other.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemquantidadeprescrita = (decimal)(value);
				SetDirty("Documentoitemquantidadeprescrita");
			}

		}

		[SoapElement(ElementName="DocumentoItemQuantidade" )]
		[XmlElement(ElementName="DocumentoItemQuantidade"   )]
		public  decimal gxTpr_Documentoitemquantidade
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemquantidade ;
			}

			// Changing the quantity does not recompute DocumentoItemValorTotal or any other value
			// field. For example, raising the quantity from 2 to 3 leaves the total at its old
			// value until the total is assigned too.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemquantidade = (decimal)(value);
				SetDirty("Documentoitemquantidade");
			}

		}

		[SoapElement(ElementName="DocumentoItemValorUnitario" )]
		[XmlElement(ElementName="DocumentoItemValorUnitario"   )]
		public  decimal gxTpr_Documentoitemvalorunitario
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorunitario ;
			}

			// The unit price is stored as given. Nothing in this file recomputes the derived
			// amounts (total, final, net) from it.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorunitario = (decimal)(value);
				SetDirty("Documentoitemvalorunitario");
			}

		}

		[SoapElement(ElementName="DocumentoItemDesconto" )]
		[XmlElement(ElementName="DocumentoItemDesconto"   )]
		public  decimal gxTpr_Documentoitemdesconto
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdesconto ;
			}

			// Discount and addition are plain decimals with no sign or range check. A negative
			// discount is stored as is.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdesconto = (decimal)(value);
				SetDirty("Documentoitemdesconto");
			}

		}

		[SoapElement(ElementName="DocumentoItemAcrescimo" )]
		[XmlElement(ElementName="DocumentoItemAcrescimo"   )]
		public  decimal gxTpr_Documentoitemacrescimo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemacrescimo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemacrescimo = (decimal)(value);
				SetDirty("Documentoitemacrescimo");
			}

		}

		[SoapElement(ElementName="DocumentoItemValorTotal" )]
		[XmlElement(ElementName="DocumentoItemValorTotal"   )]
		public  decimal gxTpr_Documentoitemvalortotal
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalortotal ;
			}

			// The total is only what was last assigned. The getter never derives it from quantity,
			// unit price, discount or addition.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalortotal = (decimal)(value);
				SetDirty("Documentoitemvalortotal");
			}

		}

		[SoapElement(ElementName="DocumentoItemDescontoPromocional" )]
		[XmlElement(ElementName="DocumentoItemDescontoPromocional"   )]
		public  decimal gxTpr_Documentoitemdescontopromocional
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdescontopromocional ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdescontopromocional = (decimal)(value);
				SetDirty("Documentoitemdescontopromocional");
			}

		}

		[SoapElement(ElementName="DocumentoItemValoresExtras" )]
		[XmlElement(ElementName="DocumentoItemValoresExtras"   )]
		public  decimal gxTpr_Documentoitemvaloresextras
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvaloresextras ;
			}

			// This amount is a decimal that has SetNull/IsNull methods but no _N flag.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloresextras = (decimal)(value);
				SetDirty("Documentoitemvaloresextras");
			}

		}

		/// <summary>
		/// Writes 0 and marks the field dirty. The result cannot be told apart from assigning 0,
		/// because no null marker exists for this field.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvaloresextras_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvaloresextras = 0;
			SetDirty("Documentoitemvaloresextras");
		}

		/// <summary>
		/// Always false, even right after SetNull, so a check for null never succeeds for this
		/// field.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemvaloresextras_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemValorFinal" )]
		[XmlElement(ElementName="DocumentoItemValorFinal"   )]
		public  decimal gxTpr_Documentoitemvalorfinal
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorfinal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorfinal = (decimal)(value);
				SetDirty("Documentoitemvalorfinal");
			}

		}

		/// <summary>
		/// Same as the extras field: the final value becomes 0, and IsNull below still reports
		/// false.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorfinal_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorfinal = 0;
			SetDirty("Documentoitemvalorfinal");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemvalorfinal_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemValorLiquido" )]
		[XmlElement(ElementName="DocumentoItemValorLiquido"   )]
		public  decimal gxTpr_Documentoitemvalorliquido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvalorliquido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvalorliquido = (decimal)(value);
				SetDirty("Documentoitemvalorliquido");
			}

		}

		/// <summary>
		/// The net value is zeroed and marked dirty. There is no flag to show it was cleared rather
		/// than set to 0.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemvalorliquido_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemvalorliquido = 0;
			SetDirty("Documentoitemvalorliquido");
		}

		/// <summary>
		/// Always false, so callers comparing with 0 get the only signal that the net value was
		/// cleared.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemvalorliquido_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemFormadorPreco" )]
		[XmlElement(ElementName="DocumentoItemFormadorPreco"   )]
		public  string gxTpr_Documentoitemformadorpreco
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemformadorpreco ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemformadorpreco = (string)(value);
				SetDirty("Documentoitemformadorpreco");
			}

		}

		[SoapElement(ElementName="DocumentoItemCodigoExterno" )]
		[XmlElement(ElementName="DocumentoItemCodigoExterno"   )]
		public  string gxTpr_Documentoitemcodigoexterno
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcodigoexterno ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcodigoexterno = (string)(value);
				SetDirty("Documentoitemcodigoexterno");
			}

		}

		[SoapElement(ElementName="DocumentoItemSituacao" )]
		[XmlElement(ElementName="DocumentoItemSituacao"   )]
		public  string gxTpr_Documentoitemsituacao
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemsituacao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemsituacao = (string)(value);
				SetDirty("Documentoitemsituacao");
			}

		}

		[SoapElement(ElementName="DocumentoItemImpressao" )]
		[XmlElement(ElementName="DocumentoItemImpressao"   )]
		public  string gxTpr_Documentoitemimpressao
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemimpressao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemimpressao = (string)(value);
				SetDirty("Documentoitemimpressao");
			}

		}

		[SoapElement(ElementName="DocumentoItemLancaEstoque" )]
		[XmlElement(ElementName="DocumentoItemLancaEstoque"   )]
		public  string gxTpr_Documentoitemlancaestoque
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemlancaestoque ;
			}

			// A string like the other status-style fields. The setter stores any text, including
			// null, without checking it against allowed codes.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemlancaestoque = (string)(value);
				SetDirty("Documentoitemlancaestoque");
			}

		}

		[SoapElement(ElementName="DocumentoItemNumeroOrigem" )]
		[XmlElement(ElementName="DocumentoItemNumeroOrigem"   )]
		public  string gxTpr_Documentoitemnumeroorigem
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemnumeroorigem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemnumeroorigem = (string)(value);
				SetDirty("Documentoitemnumeroorigem");
			}

		}

		[SoapElement(ElementName="DocumentoItemChaveOrigem" )]
		[XmlElement(ElementName="DocumentoItemChaveOrigem"   )]
		public  string gxTpr_Documentoitemchaveorigem
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemchaveorigem ;
			}

			// Unlike the kit string and seller list fields, this string has its own _N flag,
			// cleared on every assignment. An assigned "" therefore counts as present.
			set {
				gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemchaveorigem = (string)(value);
				SetDirty("Documentoitemchaveorigem");
			}

		}

		/// <summary>
		/// Stores "" and sets the flag to 1. Afterwards the getter returns "" and IsNull returns
		/// true, whereas assigning "" through the setter gives the same value with IsNull false.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemchaveorigem_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemchaveorigem = "";
			SetDirty("Documentoitemchaveorigem");
		}

		/// <summary>
		/// Reads only the flag, which is the one way to tell a cleared origin key from an empty
		/// one.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemchaveorigem_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemchaveorigem_N==1) ;
		}

		[SoapElement(ElementName="DocumentoItemItemOrigem" )]
		[XmlElement(ElementName="DocumentoItemItemOrigem"   )]
		public  short gxTpr_Documentoitemitemorigem
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemitemorigem ;
			}

			// The origin item number is a nullable short, so assigning 0 still clears the flag and
			// counts as a real value.
			set {
				gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = 0;
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemitemorigem = (short)(value);
				SetDirty("Documentoitemitemorigem");
			}

		}

		/// <summary>
		/// Sets the flag and zeroes the value. The getter alone cannot tell this from an item
		/// number of 0; only IsNull can.
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemitemorigem_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemitemorigem_N = 1;
			gxTv_SdtDocumentoItem_Documentoitemitemorigem = 0;
			SetDirty("Documentoitemitemorigem");
		}

		public bool gxTv_SdtDocumentoItem_Documentoitemitemorigem_IsNull()
		{
			return (gxTv_SdtDocumentoItem_Documentoitemitemorigem_N==1) ;
		}

		[SoapElement(ElementName="DocumentoItemAliquotaReducao" )]
		[XmlElement(ElementName="DocumentoItemAliquotaReducao"   )]
		public  decimal gxTpr_Documentoitemaliquotareducao
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotareducao ;
			}

			// The reduction rate is stored without range checks. Nothing here applies it to
			// DocumentoItemBaseICMS.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotareducao = (decimal)(value);
				SetDirty("Documentoitemaliquotareducao");
			}

		}

		[SoapElement(ElementName="DocumentoItemNaturezaFiscal" )]
		[XmlElement(ElementName="DocumentoItemNaturezaFiscal"   )]
		public  string gxTpr_Documentoitemnaturezafiscal
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemnaturezafiscal = (string)(value);
				SetDirty("Documentoitemnaturezafiscal");
			}

		}

		[SoapElement(ElementName="DocumentoItemAliquotaECF" )]
		[XmlElement(ElementName="DocumentoItemAliquotaECF"   )]
		public  string gxTpr_Documentoitemaliquotaecf
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaecf ;
			}

			// A string with empty-string null handling: SetNull writes "" and IsNull stays false,
			// as in the other fields without a flag.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaecf = (string)(value);
				SetDirty("Documentoitemaliquotaecf");
			}

		}

		/// <summary>
		/// Only clears the text and calls SetDirty. No flag is set, so this matches an assignment
		/// of "".
		/// </summary>
		public void gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_SetNull()
		{
			gxTv_SdtDocumentoItem_Documentoitemaliquotaecf = "";
			SetDirty("Documentoitemaliquotaecf");
		}

		/// <summary>
		/// Always false, regardless of whether SetNull was called.
		/// </summary>
		public bool gxTv_SdtDocumentoItem_Documentoitemaliquotaecf_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="DocumentoItemDevolveVinculo" )]
		[XmlElement(ElementName="DocumentoItemDevolveVinculo"   )]
		public  bool gxTpr_Documentoitemdevolvevinculo
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo ;
			}

			// Another two-state bool with no null marker. An assignment of false still calls
			// SetDirty even if the field already held false.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdevolvevinculo = (bool)(value);
				SetDirty("Documentoitemdevolvevinculo");
			}

		}

		[SoapElement(ElementName="DocumentoItemBaseICMS" )]
		[XmlElement(ElementName="DocumentoItemBaseICMS"   )]
		public  decimal gxTpr_Documentoitembaseicms
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitembaseicms ;
			}

			// The ICMS base is stored as given. It is not derived here from the item values or the
			// reduction rate.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitembaseicms = (decimal)(value);
				SetDirty("Documentoitembaseicms");
			}

		}

		[SoapElement(ElementName="DocumentoItemAliquotaICMS" )]
		[XmlElement(ElementName="DocumentoItemAliquotaICMS"   )]
		public  decimal gxTpr_Documentoitemaliquotaicms
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemaliquotaicms ;
			}

			// The ICMS rate is independent of the base in these accessors. Setting the rate to 18
			// does not change DocumentoItemBaseICMS or any amount.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemaliquotaicms = (decimal)(value);
				SetDirty("Documentoitemaliquotaicms");
			}

		}

		[SoapElement(ElementName="DocumentoItemTipoAliquota" )]
		[XmlElement(ElementName="DocumentoItemTipoAliquota"   )]
		public  string gxTpr_Documentoitemtipoaliquota
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemtipoaliquota ;
			}

			// Last property in this group, following the same setter order as the others: clear
			// sdtIsNull, store the value, then call SetDirty with the lowercase suffix.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemtipoaliquota = (string)(value);
				SetDirty("Documentoitemtipoaliquota");
			}

		}

	}
}
