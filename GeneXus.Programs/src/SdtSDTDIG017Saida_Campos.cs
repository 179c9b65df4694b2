/*
 * Holds one record of output fields as a flat set of protected values, serialized to XML and SOAP
 * under the element and type name SDTDIG017Saida.Campos with an empty namespace. It is marked
 * Serializable and XmlSerializerFormat so it can pass through System.ServiceModel services, and it
 * derives from GxUserType. Most values come in pairs: a typed field (short, int, long, decimal,
 * DateTime, bool or string) followed by a string with the same stem ending in validamsg. Two
 * static fields, mapper and _typeProps, are shared by every instance, while all other fields
 * belong to each object. A block of bool fields ending in _N closes the field list.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Programs;
using System.ServiceModel;

namespace GeneXus.Programs {
	/// <summary>
	/// SdtSDTDIG017Saida_Campos
	/// </summary>
	[XmlRoot(ElementName="SDTDIG017Saida.Campos")]
	[XmlType(TypeName="SDTDIG017Saida.Campos" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
   {
		/// <summary>
		/// Static, so a single Hashtable is shared by all instances of the class rather than one
		/// per object. It has no initializer, so it stays null until some code assigns it, and any
		/// reader has to allow for null.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// _typeProps is static and starts as null. The XmlIgnore and SoapIgnore attributes keep it
		/// out of both the XML and the SOAP form of the object, so it never appears as an element
		/// in serialized output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		static GXTypeInfo _typeProps = null;
		/// <summary>
		/// sDateCnv, sNumToPad and datetime_STZ have no validamsg partner, unlike most of the
		/// fields below. As instance fields they start as null, null and DateTime.MinValue.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// From here on, most value fields are directly followed by their validamsg string, as
		/// Cfetipo is followed by Cfetipovalidamsg, so adding or removing a field usually means
		/// touching both lines. Cfetipo is a short, so it holds whole numbers from -32768 to 32767
		/// and starts at 0.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetipo ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetipovalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeserie ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeserievalidamsg ;
		/// <summary>
		/// Cfenumero is an int, so its upper bound is 2,147,483,647. A value such as 3,000,000,000
		/// would not fit and would have to be rejected or converted before it reaches this field.
		/// </summary>
		protected int gxTv_SdtSDTDIG017Saida_Campos_Cfenumero ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfenumerovalidamsg ;
		/// <summary>
		/// DateTime fields start as DateTime.MinValue rather than null, because DateTime is a value
		/// type. Code that reads Cfedatemiss cannot tell an unset date from a set one by a null
		/// check.
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfedatemiss ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfedatemissvalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetiptranslado ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetiptransladovalidamsg ;
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesde ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeperdesdevalidamsg ;
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfeperhasta ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeperhastavalidamsg ;
		/// <summary>
		/// Cfemntbruto is a short, unlike the decimal amounts further down. It can hold only whole
		/// numbers up to 32767, so a value such as 12.5 cannot be stored here without losing the
		/// fraction.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfemntbruto ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemntbrutovalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamento ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfefmapagamentovalidamsg ;
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimento ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfedtavencimentovalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeempruc ;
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
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursal ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeempcoddgisucursalvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscal ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemidomfiscalvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidade ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemicidadevalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamento ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemidepartamentovalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdoc ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdsc ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercptipdocdscvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpais ;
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
		protected int gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostal ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpcodpostalvalidamsg ;
		/// <summary>
		/// Cfercpcoddorravia is a long with no validamsg partner. The two string fields after it,
		/// Cfercpinfoadicional and Cfercpemail, also have no validamsg partner, so pairing cannot
		/// be assumed field by field.
		/// </summary>
		protected long gxTv_SdtSDTDIG017Saida_Campos_Cfercpcoddorravia ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpinfoadicional ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpemail ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpais ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpendpaisvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentrega ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfercpenddstentregavalidamsg ;
		/// <summary>
		/// Cfeemlarchivos and Empemailarchivos are shorts with no validamsg partner, and both start
		/// at 0.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeemlarchivos ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Empemailarchivos ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoeda ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetottipmoedavalidamsg ;
		/// <summary>
		/// Cfetottipcambio and the totals below are decimal, which keeps base-ten fractions exact.
		/// For example, 0.1 plus 0.2 equals 0.3 exactly, which double arithmetic does not
		/// guarantee. This gives about 28 significant digits.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambio ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetottipcambiovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravado ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaogravadovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacao ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntexportacaovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebido ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntimppercebidovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspenso ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivasuspensovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminima ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaminimavalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasica ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivabasicavalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutra ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntivaoutravalidamsg ;
		/// <summary>
		/// Cfetotivataxminima and Cfetotivataxbasica are shorts, so they hold whole numbers only. A
		/// value of 22 is stored as 22, but 22.5 has no exact representation in this type, unlike
		/// the decimal amounts around them.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminima ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxminimavalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasica ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivataxbasicavalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminima ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaminimavalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasica ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivabasicavalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutra ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotivaoutravalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotal ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotalvalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretido ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmnttotretidovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscal ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntcreditofiscalvalidamsg ;
		/// <summary>
		/// Cfenumlimitens is a short sitting between decimal totals. Like the other shorts it is
		/// capped at 32767 and starts at 0.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitens ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfenumlimitensvalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavel ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntnaofaturavelvalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagar ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetotmntpagarvalidamsg ;
		/// <summary>
		/// Caeseq is a long, so it can reach 9,223,372,036,854,775,807. It is the widest integer
		/// type used in this class.
		/// </summary>
		protected long gxTv_SdtSDTDIG017Saida_Campos_Caeseq ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Caeseqvalidamsg ;
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinatura ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfedatassinaturavalidamsg ;
		/// <summary>
		/// Cfedatassinatura and Cfedathorassinatura are both DateTime. Nothing in the type keeps
		/// the first one free of a time of day, so any date-only handling has to come from the code
		/// that fills or reads them.
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinatura ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfedathorassinaturavalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeacimaui ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeacimauivalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimp ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresora ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpresoravalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidad ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpcantidadvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompra ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeidcompravalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventa ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeexpclaventavalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventa ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeexpmodventavalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransporte ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeexpviatransportevalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacion ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfetpooperacionvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacao ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeanulacaovalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemi ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndrutemivalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocial ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndrazsocialvalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdoc ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdsc ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndtipdocdscvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumento ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndnrodocumentovalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpais ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndcodpaisvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptar ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfemndencriptarvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicional ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeinfadicionalvalidamsg ;
		/// <summary>
		/// Cfeorigem is a short with no validamsg partner, and it starts at 0.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeorigem ;
		/// <summary>
		/// Retpercvalidamsg has no value field of the same stem directly before it. Its stem
		/// matches the Retperc_N flag at the end of the field list.
		/// </summary>
		protected string gxTv_SdtSDTDIG017Saida_Campos_Retpercvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicional ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeemiinfadicionalvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasa ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcasavalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresa ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcodempresavalidamsg ;
		/// <summary>
		/// Cfecodbarnrocliente and Cfecodbarcuenta are ints, while the neighbouring
		/// Cfecodbarmoneda, Cfecodbarcuota and Cfecodbarmora are shorts. Values above 32767 fit
		/// only in the int fields of this group.
		/// </summary>
		protected int gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnrocliente ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarnroclientevalidamsg ;
		/// <summary>
		/// Cfecodbarfchvencimiento starts as DateTime.MinValue like the other DateTime fields, so
		/// an unset value is not null.
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimiento ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarfchvencimientovalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoneda ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmonedavalidamsg ;
		/// <summary>
		/// Cfecodbarimptotal, Cfecodbarimpminimo and Cfecodbarimpimponible are decimal, so these
		/// amounts keep their fractional parts exactly.
		/// </summary>
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotal ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimptotalvalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimo ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpminimovalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuota ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuotavalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmora ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarmoravalidamsg ;
		protected int gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuenta ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarcuentavalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarpagoeletronico ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarpagoeletronicovalidamsg ;
		protected decimal gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponible ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecodbarimpimponiblevalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesional ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfesecretoprofesionalvalidamsg ;
		/// <summary>
		/// Cfemrcterceiros is a bool with no validamsg partner and starts as false. An object that
		/// never sets it reads as false, not as unknown.
		/// </summary>
		protected bool gxTv_SdtSDTDIG017Saida_Campos_Cfemrcterceiros ;
		/// <summary>
		/// Cfeprmcoddorravia is a long with no validamsg partner, the same type and layout as
		/// Cfercpcoddorravia above.
		/// </summary>
		protected long gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcoddorravia ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdoc ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdsc ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmtipdocdscvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdoc ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmnumdocvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsoc ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmrznsocvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpais ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeprmcodpaisvalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropia ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfecobranzapropiavalidamsg ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentaterceros ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfepagocuentatercerosvalidamsg ;
		/// <summary>
		/// Cfeadenda is a string with no validamsg partner, so it starts as null, not as an empty
		/// string.
		/// </summary>
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeadenda ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeindcomprame ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeindcompramevalidamsg ;
		/// <summary>
		/// Cfefechavalor is a DateTime paired with Cfefechavalorvalidamsg. It starts as
		/// DateTime.MinValue like the other dates.
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalor ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfefechavalorvalidamsg ;
		/// <summary>
		/// Cfestatus is a short with no validamsg partner, and it starts at 0. The Cfeimpformato
		/// pair that follows returns to the usual value-plus-validamsg layout.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfestatus ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformato ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_Cfeimpformatovalidamsg ;
		/// <summary>
		/// The seven bool fields from here to the end of the list share the _N suffix, with the
		/// stems Retperc, Itens, Subtot, Descadi, Meiopag, Refer and Validamsg. Each one starts as
		/// false for a new instance.
		/// </summary>
		protected bool gxTv_SdtSDTDIG017Saida_Campos_Retperc_N ;
		protected bool gxTv_SdtSDTDIG017Saida_Campos_Itens_N ;
		protected bool gxTv_SdtSDTDIG017Saida_Campos_Subtot_N ;
		protected bool gxTv_SdtSDTDIG017Saida_Campos_Descadi_N ;
		protected bool gxTv_SdtSDTDIG017Saida_Campos_Meiopag_N ;
		protected bool gxTv_SdtSDTDIG017Saida_Campos_Refer_N ;
		/// <summary>
		/// Validamsg_N carries the same stem as the validamsg suffix used throughout the class, but
		/// it is a single bool, not a per-field companion.
		/// </summary>
		protected bool gxTv_SdtSDTDIG017Saida_Campos_Validamsg_N ;
	}
}
