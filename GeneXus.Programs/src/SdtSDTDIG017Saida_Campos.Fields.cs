/*
 * Holds the state of a serializable structured type for the SDTDIG017Saida.Campos XML element,
 * with one field per value and many string fields whose names end in validamsg, paired with the
 * value they follow. The attributes let XmlSerializer, and WCF through XmlSerializerFormat, map
 * the class to the element name and namespace given in XmlRoot and XmlType. XmlInclude registers
 * the six nested item types, so the serializer can handle those types wherever they appear in the
 * object graph. All instance fields are protected, so derived types read and write them directly.
 * Every field starts at its C# default until it is assigned.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIG017Saida.Campos")]
   [XmlInclude(typeof(SdtSDTDIG017Saida_Campos_RetPercItem))]
   [XmlInclude(typeof(SdtSDTDIG017Saida_Campos_ItensItem))]
   [XmlInclude(typeof(SdtSDTDIG017Saida_Campos_ReferItem))]
   [XmlInclude(typeof(SdtSDTDIG017Saida_Campos_SubTotItem))]
   [XmlInclude(typeof(SdtSDTDIG017Saida_Campos_DescAdiItem))]
   [XmlInclude(typeof(SdtSDTDIG017Saida_Campos_MeioPagItem))]
   [Serializable]
   [XmlType(TypeName ="SDTDIG017Saida.Campos", Namespace ="KB_DorraViaUY")  ]
   [System.ServiceModel.XmlSerializerFormat()]
   public partial class SdtSDTDIG017Saida_Campos : GxUserType
   {
      /// <summary>
      /// Because it is static, one table is shared by every instance instead of being stored per
      /// object. It has no initializer here, so it stays null until it is assigned. Being private,
      /// it can be reached only from code of this class, not from derived types.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Coded values use short, which holds whole numbers from -32768 to 32767, so a value such as
      /// 40000 would not fit. Like every numeric field here they read 0 until set, so a stored 0
      /// cannot be told apart from a value that was never assigned.
      /// </summary>
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetipo ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetiptranslado ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfemntbruto ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento ;
      /// <summary>
      /// Cfeempcoddgisucursal is held as a number, so leading zeros are not kept: a code written as
      /// 0042 is stored as 42, and it has to be padded again wherever a fixed width is needed.
      /// </summary>
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursal ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos ;
      /// <summary>
      /// Cfetotivataxminima and Cfetotivataxbasica are short, so they hold whole numbers only. The
      /// decimal amounts Cfetotivaminima and Cfetotivabasica declared further down can hold
      /// fractions, but these two cannot.
      /// </summary>
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica ;
      /// <summary>
      /// Cfenumlimitens and Cfeimpcantidad are kept as short. The type can represent negative
      /// numbers, so the field itself does not enforce a lower bound of zero.
      /// </summary>
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia ;
      protected short gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros ;
      /// <summary>
      /// readOk and nOutParmCount lack the gxTv_ prefix that marks the element's values, so they
      /// are not part of the serialized data set. They start at 0 like the other shorts.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Cfenumero is an int, which gives room up to 2147483647, far beyond the short range used
      /// for the coded fields above.
      /// </summary>
      protected int gxTv_SdtSDTDIG017Saida_Campos_Cfenumero ;
      /// <summary>
      /// Cfercpcodpostal is an int, so a postal code written with leading zeros loses them: "01100"
      /// would be stored as 1100. Cfecodbarnrocliente and Cfecodbarcuenta below behave the same
      /// way.
      /// </summary>
      protected int gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal ;
      protected int gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente ;
      protected int gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta ;
      /// <summary>
      /// The recipient and third-party DorraVia codes and Caeseq need 64-bit range, so they are
      /// long. Narrowing any of them to int would lose values above 2147483647.
      /// </summary>
      protected long gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia ;
      protected long gxTv_SdtSDTDIG017Saida_Campos_Caeseq ;
      protected long gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia ;
      /// <summary>
      /// Money amounts and the exchange rate Cfetottipcambio use decimal, which stores base-10
      /// fractions exactly: 0.10 plus 0.20 gives exactly 0.30, where double gives a value slightly
      /// off. With 28 to 29 significant digits, large totals keep their cents.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra ;
      /// <summary>
      /// Cfetotmnttotal, Cfetotmnttotretido, Cfetotmntcreditofiscal, Cfetotmntnaofaturavel and
      /// Cfetotmntpagar are independent fields. Nothing in these declarations derives one from
      /// another, so any relation between them must be kept by whoever assigns them.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar ;
      /// <summary>
      /// Cfecodbarimptotal and Cfecodbarimpminimo are decimal like the totals, while the related
      /// Cfecodbarmoneda, Cfecodbarcuota and Cfecodbarmora above are short and so hold whole
      /// numbers only.
      /// </summary>
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal ;
      protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo ;
      /// <summary>
      /// Identifiers such as Cfeempruc and the country codes are strings rather than numbers, so
      /// leading zeros and letters survive unchanged. Until they are assigned they are null, not
      /// empty strings.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais ;
      /// <summary>
      /// sTagName, sDateCnv and sNumToPad are unprefixed instance fields. Any value left in them
      /// stays on the object until it is overwritten.
      /// </summary>
      protected string sTagName;
      protected string sDateCnv;
      protected string sNumToPad;
      /// <summary>
      /// Each DateTime field defaults to DateTime.MinValue with Kind Unspecified, so an unset date
      /// is an ordinary value rather than null. A check for an empty date has to compare with that
      /// minimum.
      /// </summary>
      protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura ;
      /// <summary>
      /// datetime_STZ has no gxTv_ prefix, so it is not one of the element's date values, even
      /// though it sits among them.
      /// </summary>
      protected DateTime datetime_STZ ;
      protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss ;
      protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde ;
      protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta ;
      protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento ;
      protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura ;
      protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento ;
      /// <summary>
      /// Cfemrcterceiros is the only bool in the type. It defaults to false, so an object that
      /// never sets it reads the same as one that set it to false.
      /// </summary>
      protected bool gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros ;
      /// <summary>
      /// Cfeadenda has no matching validamsg field, and neither do Cfercpinfoadicional and
      /// Cfercpemail further down.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda ;
      /// <summary>
      /// From here the strings mostly come in pairs, such as the value Cfeserie followed by
      /// Cfeserievalidamsg. Numeric and date values declared above, such as Cfetipo and Cfenumero,
      /// have their validamsg string here rather than beside them, so renaming or removing a value
      /// field leaves its message field to be handled separately.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeserie ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemprucvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocial ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemirazsocialvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercial ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomcomercialvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemis ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemigiroemisvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefonevalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2 ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemitelefone2validamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemail ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemiemailvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursal ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeeminomsucursalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg ;
      /// <summary>
      /// Cfercptipdoc is numeric and Cfercptipdocdsc is its text counterpart, and each has its own
      /// validamsg. The same pattern recurs for Cfemndtipdoc and Cfeprmtipdoc.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpaisvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumento ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpnrodocumentovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocial ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercprazsocialvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpendereco ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpenderecovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidade ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpcidadevalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamento ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpdepartamentovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg ;
      /// <summary>
      /// Caeseqvalidamsg pairs with the long Caeseq, declared among the 64-bit codes.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimp ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg ;
      /// <summary>
      /// There is no scalar Retperc field in this list to pair with Retpercvalidamsg. The class
      /// does register SdtSDTDIG017Saida_Campos_RetPercItem through XmlInclude.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg ;
      /// <summary>
      /// Cfesecretoprofesional is a string, not a bool, so whatever it holds is kept as text, and
      /// null is possible until it is assigned.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg ;
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg ;
      /// <summary>
      /// The values Cfecobranzapropia and Cfepagocuentaterceros are shorts declared near the top,
      /// while their validamsg entries close the list here. A field's value and its message can
      /// therefore sit far apart in declaration order.
      /// </summary>
      protected string gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg ;
   }
}
