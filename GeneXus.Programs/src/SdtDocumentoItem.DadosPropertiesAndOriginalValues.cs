/*
 * Exposes a set of SdtDocumentoItem's fields as public properties that XmlSerializer and SOAP
 * serialization read and write under explicit element names. Each setter sets the object-wide
 * sdtIsNull flag to 0, stores the value in its gxTv_ field, and passes that field's name string to
 * SetDirty; each getter returns the field as stored. Many fields also have a SetNull method that
 * writes the type's default (empty string, 0, false or DateTime.MinValue) and calls SetDirty,
 * paired with an IsNull method that returns false in every case. The one date field also has a
 * string-typed twin property that maps DateTime.MinValue to and from a nil XML element.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtDocumentoItem : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
	{
		#region datastore property
		/// <summary>
		/// Writes an empty string, not null, and reports "Documentoitemperiodolista" to SetDirty;
		/// unlike the property setters in this region it leaves sdtIsNull as it was.
		/// </summary>
		public  void gxTv_SdtDocumentoItem_Documentoitemperiodolista_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemperiodolista = "" ;
			SetDirty("Documentoitemperiodolista");
		}

		/// <summary>
		/// Returns false whatever the field holds, even right after the SetNull above, so a caller
		/// that needs to detect a cleared value has to test the field for the empty string itself.
		/// </summary>
		public  bool gxTv_SdtDocumentoItem_Documentoitemperiodolista_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Serialized as the element DocumentoItemValorICMSUltimaCompra, so renaming the C#
		/// property leaves the XML unchanged while editing ElementName changes it. This decimal has
		/// no SetNull or IsNull pair here; clearing it means assigning 0 through the setter.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemValorICMSUltimaCompra")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemValorICMSUltimaCompra" )]
		public  decimal gxTpr_Documentoitemvaloricmsultimacompra
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra ;
			}

			// sdtIsNull is one flag for the whole object, so assigning any single property, even a
			// value of 0m, sets it to 0. The string given to SetDirty is the lower-case field
			// form, not the element name.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsultimacompra = value;
				SetDirty("Documentoitemvaloricmsultimacompra");
			}

		}

		/// <summary>
		/// The setter stores whatever string it is given, null included; only SetNull-style methods
		/// substitute an empty string, and this property has none.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemCodigoBeneficioFiscal")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemCodigoBeneficioFiscal" )]
		public  string gxTpr_Documentoitemcodigobeneficiofiscal
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemcodigobeneficiofiscal = value;
				SetDirty("Documentoitemcodigobeneficiofiscal");
			}

		}

		/// <summary>
		/// Stored with no rounding or range check: assigning 12.345m keeps 12.345m and reports
		/// "Documentoitemvaloricmsdesonerado" to SetDirty.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemValorICMSDesonerado")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemValorICMSDesonerado" )]
		public  decimal gxTpr_Documentoitemvaloricmsdesonerado
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemvaloricmsdesonerado = value;
				SetDirty("Documentoitemvaloricmsdesonerado");
			}

		}

		/// <summary>
		/// Typed as short, so a value outside -32768..32767 must be cast before assignment, and in
		/// C#'s default unchecked context that cast wraps instead of throwing, e.g. (short)40000
		/// stores -25536.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemMotivoDesoneracao")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemMotivoDesoneracao" )]
		public  short gxTpr_Documentoitemmotivodesoneracao
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemmotivodesoneracao = value;
				SetDirty("Documentoitemmotivodesoneracao");
			}

		}

		/// <summary>
		/// The four numbered DadosAssinados properties and the unnumbered one share one pattern,
		/// each with its own field, element name and dirty name; no setter here combines them or
		/// checks their length.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemDadosAssinados1")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemDadosAssinados1" )]
		public  string gxTpr_Documentoitemdadosassinados1
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 = value;
				SetDirty("Documentoitemdadosassinados1");
			}

		}

		/// <summary>
		/// Same reset as the other string SetNull methods: the field becomes "" and SetDirty
		/// receives "Documentoitemdadosassinados1".
		/// </summary>
		public  void gxTv_SdtDocumentoItem_Documentoitemdadosassinados1_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados1 = "" ;
			SetDirty("Documentoitemdadosassinados1");
		}

		/// <summary>
		/// Always false, so it cannot distinguish a value cleared by the method above from a value
		/// that was never set.
		/// </summary>
		public  bool gxTv_SdtDocumentoItem_Documentoitemdadosassinados1_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Second of the numbered strings; assigning null stores null here, whereas the SetNull
		/// below stores "".
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemDadosAssinados2")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemDadosAssinados2" )]
		public  string gxTpr_Documentoitemdadosassinados2
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 = value;
				SetDirty("Documentoitemdadosassinados2");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemdadosassinados2_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados2 = "" ;
			SetDirty("Documentoitemdadosassinados2");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemdadosassinados2_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Third numbered string, same store-then-SetDirty order as its neighbours.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemDadosAssinados3")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemDadosAssinados3" )]
		public  string gxTpr_Documentoitemdadosassinados3
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 = value;
				SetDirty("Documentoitemdadosassinados3");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemdadosassinados3_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados3 = "" ;
			SetDirty("Documentoitemdadosassinados3");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemdadosassinados3_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Fourth numbered string; its SetNull and IsNull behave as the earlier pairs do.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemDadosAssinados4")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemDadosAssinados4" )]
		public  string gxTpr_Documentoitemdadosassinados4
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 = value;
				SetDirty("Documentoitemdadosassinados4");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemdadosassinados4_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados4 = "" ;
			SetDirty("Documentoitemdadosassinados4");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemdadosassinados4_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// The unnumbered property uses element name DocumentoItemDadosAssinados, which must stay
		/// distinct from the numbered ones so that each maps to its own element.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemDadosAssinados")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemDadosAssinados" )]
		public  string gxTpr_Documentoitemdadosassinados
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemdadosassinados ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemdadosassinados = value;
				SetDirty("Documentoitemdadosassinados");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemdadosassinados_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemdadosassinados = "" ;
			SetDirty("Documentoitemdadosassinados");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemdadosassinados_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String stored as given with no SetNull or IsNull pair; clearing it means assigning "" or
		/// null through the setter.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemAssinatura")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemAssinatura" )]
		public  string gxTpr_Documentoitemassinatura
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemassinatura ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemassinatura = value;
				SetDirty("Documentoitemassinatura");
			}

		}

		/// <summary>
		/// Decimal stored without rounding; a negative value is accepted as is, since no sign check
		/// is made.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemProdutoDescontoAcrescimoIdeal")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemProdutoDescontoAcrescimoIdeal" )]
		public  decimal gxTpr_Documentoitemprodutodescontoacrescimoideal
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutodescontoacrescimoideal = value;
				SetDirty("Documentoitemprodutodescontoacrescimoideal");
			}

		}

		/// <summary>
		/// Decimal stored as is and reported to SetDirty as "Documentoitempesolido".
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemPesoLido")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemPesoLido" )]
		public  decimal gxTpr_Documentoitempesolido
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitempesolido ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitempesolido = value;
				SetDirty("Documentoitempesolido");
			}

		}

		/// <summary>
		/// Unlike the prefixed fields, the element name and the SetDirty name are both "Mode", so a
		/// change to one of them should be matched in the other.
		/// </summary>
		[XmlElement( ElementName = "Mode")]
		[System.Xml.Serialization.SoapElement( ElementName = "Mode" )]
		public  string gxTpr_Mode
		{
			get {
				return gxTv_SdtDocumentoItem_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Sets Mode to "" rather than null and reports "Mode" to SetDirty.
		/// </summary>
		public  void gxTv_SdtDocumentoItem_Mode_SetNull( )
		{
			gxTv_SdtDocumentoItem_Mode = "" ;
			SetDirty("Mode");
		}

		public  bool gxTv_SdtDocumentoItem_Mode_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Short value exposed under the element Initialized; the setter accepts any short with no
		/// check against a fixed set.
		/// </summary>
		[XmlElement( ElementName = "Initialized")]
		[System.Xml.Serialization.SoapElement( ElementName = "Initialized" )]
		public  short gxTpr_Initialized
		{
			get {
				return gxTv_SdtDocumentoItem_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0, which the getter then returns exactly as if 0 had been assigned through the
		/// setter.
		/// </summary>
		public  void gxTv_SdtDocumentoItem_Initialized_SetNull( )
		{
			gxTv_SdtDocumentoItem_Initialized = 0 ;
			SetDirty("Initialized");
		}

		public  bool gxTv_SdtDocumentoItem_Initialized_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// First of the properties whose names end in _Z; each keeps its own field separate from
		/// the same-named property without the suffix, so writing one never changes the other.
		/// </summary>
		[XmlElement( ElementName = "DocumentoId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoId_Z" )]
		public  long gxTpr_Documentoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoid_Z = value;
				SetDirty("Documentoid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoid_Z = 0 ;
			SetDirty("Documentoid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Short-typed, like the non-_Z item id it mirrors in name; assigning it reports
		/// "Documentoitemid_Z" to SetDirty.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemId_Z" )]
		public  short gxTpr_Documentoitemid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemid_Z = value;
				SetDirty("Documentoitemid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemid_Z = 0 ;
			SetDirty("Documentoitemid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Another short _Z value, stored and reported in the same way.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemItemFiscalId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemItemFiscalId_Z" )]
		public  short gxTpr_Documentoitemitemfiscalid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z = value;
				SetDirty("Documentoitemitemfiscalid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z = 0 ;
			SetDirty("Documentoitemitemfiscalid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemitemfiscalid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Long-typed, so it holds the full 64-bit range; SetNull below sets it to 0.
		/// </summary>
		[XmlElement( ElementName = "DocumentoTransacaoId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoTransacaoId_Z" )]
		public  long gxTpr_Documentotransacaoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaoid_Z = value;
				SetDirty("Documentotransacaoid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentotransacaoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentotransacaoid_Z = 0 ;
			SetDirty("Documentotransacaoid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentotransacaoid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String _Z value; SetNull writes "" and IsNull still answers false.
		/// </summary>
		[XmlElement( ElementName = "DocumentoTransacaoSituacao_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoTransacaoSituacao_Z" )]
		public  string gxTpr_Documentotransacaosituacao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z = value;
				SetDirty("Documentotransacaosituacao_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z = "" ;
			SetDirty("Documentotransacaosituacao_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentotransacaosituacao_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Short _Z value with the standard setter and SetNull pair.
		/// </summary>
		[XmlElement( ElementName = "DocumentoTransacaoTipo_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoTransacaoTipo_Z" )]
		public  short gxTpr_Documentotransacaotipo_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaotipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaotipo_Z = value;
				SetDirty("Documentotransacaotipo_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentotransacaotipo_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentotransacaotipo_Z = 0 ;
			SetDirty("Documentotransacaotipo_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentotransacaotipo_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String view of the same DateTime field as gxTpr_Documentotransacaofim_Z. XmlSerializer
		/// uses this one, since the DateTime property is ignored, and IsNullable=true lets a null
		/// result be written as a nil element instead of being left out.
		/// </summary>
		[XmlElement( ElementName = "DocumentoTransacaoFim_Z", IsNullable=true)]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoTransacaoFim_Z" )]
		public string gxTpr_Documentotransacaofim_Z_Nullable
		{
			get {
				// DateTime.MinValue serves as the empty marker: a field at MinValue yields null,
				// and any other value is formatted through GxDatetimeString.
				if ( gxTv_SdtDocumentoItem_Documentotransacaofim_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtDocumentoItem_Documentotransacaofim_Z).value ;
			}

			set {
				sdtIsNull = 0;
				// Null, "" or GxDatetimeString.NullValue all store DateTime.MinValue, so a nil
				// element read back gives the same field state the getter turns into null. Any
				// other text goes to DateTime.Parse, which follows the current culture and throws
				// FormatException when the text cannot be read as a date.
				if (string.IsNullOrEmpty(value) || (value == GxDatetimeString.NullValue) )
					gxTv_SdtDocumentoItem_Documentotransacaofim_Z = DateTime.MinValue;
				else
					gxTv_SdtDocumentoItem_Documentotransacaofim_Z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that the field is serialized once, through the string
		/// property above; code that works with dates directly should use this property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  DateTime gxTpr_Documentotransacaofim_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaofim_Z ;
			}

			// Assigning DateTime.MinValue here makes the string property above return null on its
			// next read.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaofim_Z = value;
				SetDirty("Documentotransacaofim_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentotransacaofim_Z_SetNull( )
		{
			// The cast leaves MinValue unchanged; after this call the string property reads as
			// null.
			gxTv_SdtDocumentoItem_Documentotransacaofim_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Documentotransacaofim_Z");
		}

		/// <summary>
		/// Returns false even when the field is at DateTime.MinValue, so the string property above
		/// is the only place here that treats MinValue as empty.
		/// </summary>
		public  bool gxTv_SdtDocumentoItem_Documentotransacaofim_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Long _Z value following the same setter, SetNull and IsNull pattern.
		/// </summary>
		[XmlElement( ElementName = "DocumentoTransacaoParticipanteId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoTransacaoParticipanteId_Z" )]
		public  long gxTpr_Documentotransacaoparticipanteid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z = value;
				SetDirty("Documentotransacaoparticipanteid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z = 0 ;
			SetDirty("Documentotransacaoparticipanteid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentotransacaoparticipanteid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// For this and the following bool _Z properties, SetNull writes false, so a cleared flag
		/// and one set to false through the setter look the same.
		/// </summary>
		[XmlElement( ElementName = "DocumentoUsaPoliticaFrete_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoUsaPoliticaFrete_Z" )]
		public  bool gxTpr_Documentousapoliticafrete_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z = value;
				SetDirty("Documentousapoliticafrete_Z");
			}

		}

		/// <summary>
		/// Writes false and reports "Documentousapoliticafrete_Z"; sdtIsNull is left unchanged.
		/// </summary>
		public  void gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z = false ;
			SetDirty("Documentousapoliticafrete_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentousapoliticafrete_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Bool _Z value; the setter reports "Documentointernoestado_Z" for either true or false.
		/// </summary>
		[XmlElement( ElementName = "DocumentoInternoEstado_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoInternoEstado_Z" )]
		public  bool gxTpr_Documentointernoestado_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentointernoestado_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentointernoestado_Z = value;
				SetDirty("Documentointernoestado_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentointernoestado_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentointernoestado_Z = false ;
			SetDirty("Documentointernoestado_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentointernoestado_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Bool _Z value, stored as is with the standard dirty call.
		/// </summary>
		[XmlElement( ElementName = "DocumentoVinculoFuturoComTributacao_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoVinculoFuturoComTributacao_Z" )]
		public  bool gxTpr_Documentovinculofuturocomtributacao_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z = value;
				SetDirty("Documentovinculofuturocomtributacao_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z = false ;
			SetDirty("Documentovinculofuturocomtributacao_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentovinculofuturocomtributacao_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Last of the bool _Z properties; its SetNull also writes false.
		/// </summary>
		[XmlElement( ElementName = "DocumentoTransacaoDAV_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoTransacaoDAV_Z" )]
		public  bool gxTpr_Documentotransacaodav_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentotransacaodav_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentotransacaodav_Z = value;
				SetDirty("Documentotransacaodav_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentotransacaodav_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentotransacaodav_Z = false ;
			SetDirty("Documentotransacaodav_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentotransacaodav_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// This and the next three long _Z properties each hold their own id field and reset to 0
		/// through SetNull.
		/// </summary>
		[XmlElement( ElementName = "ImpostoOrigemId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "ImpostoOrigemId_Z" )]
		public  long gxTpr_Impostoorigemid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Impostoorigemid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Impostoorigemid_Z = value;
				SetDirty("Impostoorigemid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Impostoorigemid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Impostoorigemid_Z = 0 ;
			SetDirty("Impostoorigemid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Impostoorigemid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Long _Z id; 0 after SetNull, and the same value is accepted through the setter.
		/// </summary>
		[XmlElement( ElementName = "ImpostoOrigemUFId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "ImpostoOrigemUFId_Z" )]
		public  long gxTpr_Impostoorigemufid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Impostoorigemufid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Impostoorigemufid_Z = value;
				SetDirty("Impostoorigemufid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Impostoorigemufid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Impostoorigemufid_Z = 0 ;
			SetDirty("Impostoorigemufid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Impostoorigemufid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Long _Z id with the standard pair of SetNull and IsNull methods.
		/// </summary>
		[XmlElement( ElementName = "ImpostoDestinoId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "ImpostoDestinoId_Z" )]
		public  long gxTpr_Impostodestinoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Impostodestinoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Impostodestinoid_Z = value;
				SetDirty("Impostodestinoid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Impostodestinoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Impostodestinoid_Z = 0 ;
			SetDirty("Impostodestinoid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Impostodestinoid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Long _Z id; IsNull returns false even when the value is 0.
		/// </summary>
		[XmlElement( ElementName = "ImpostoDestinoUFId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "ImpostoDestinoUFId_Z" )]
		public  long gxTpr_Impostodestinoufid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Impostodestinoufid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Impostodestinoufid_Z = value;
				SetDirty("Impostodestinoufid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Impostodestinoufid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Impostodestinoufid_Z = 0 ;
			SetDirty("Impostodestinoufid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Impostodestinoufid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Long _Z product id, reported to SetDirty as "Documentoitemprodutoid_Z".
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemProdutoId_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemProdutoId_Z" )]
		public  long gxTpr_Documentoitemprodutoid_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z = value;
				SetDirty("Documentoitemprodutoid_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z = 0 ;
			SetDirty("Documentoitemprodutoid_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemprodutoid_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String _Z value; SetNull stores "" while the setter stores whatever it gets, null
		/// included.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemProdutoChave_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemProdutoChave_Z" )]
		public  string gxTpr_Documentoitemprodutochave_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z = value;
				SetDirty("Documentoitemprodutochave_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z = "" ;
			SetDirty("Documentoitemprodutochave_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemprodutochave_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String _Z value with no length or format check in the setter.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemProdutoChaveAlternativa_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemProdutoChaveAlternativa_Z" )]
		public  string gxTpr_Documentoitemprodutochavealternativa_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z = value;
				SetDirty("Documentoitemprodutochavealternativa_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z = "" ;
			SetDirty("Documentoitemprodutochavealternativa_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemprodutochavealternativa_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String _Z value stored and cleared in the same way as its neighbours.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemProduto_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemProduto_Z" )]
		public  string gxTpr_Documentoitemproduto_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemproduto_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemproduto_Z = value;
				SetDirty("Documentoitemproduto_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemproduto_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemproduto_Z = "" ;
			SetDirty("Documentoitemproduto_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemproduto_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// String _Z value; the text is kept exactly as assigned, with no trimming or padding.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemProdutoNCM_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemProdutoNCM_Z" )]
		public  string gxTpr_Documentoitemprodutoncm_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z = value;
				SetDirty("Documentoitemprodutoncm_Z");
			}

		}

		public  void gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z_SetNull( )
		{
			gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z = "" ;
			SetDirty("Documentoitemprodutoncm_Z");
		}

		public  bool gxTv_SdtDocumentoItem_Documentoitemprodutoncm_Z_IsNull( )
		{
			return false ;
		}
		/// <summary>
		/// Decimal _Z value with no SetNull or IsNull pair here; it follows the same setter order
		/// as every other property in this region.
		/// </summary>
		[XmlElement( ElementName = "DocumentoItemProdutoCustoCompra_Z")]
		[System.Xml.Serialization.SoapElement( ElementName = "DocumentoItemProdutoCustoCompra_Z" )]
		public  decimal gxTpr_Documentoitemprodutocustocompra_Z
		{
			get {
				return gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoItem_Documentoitemprodutocustocompra_Z = value;
				SetDirty("Documentoitemprodutocustocompra_Z");
			}

		}

		#endregion
	}
}
