/*
 * Holds one branch record of a synchronization reply as a GxUserType that can be written to JSON,
 * XML or SOAP, with many scalar values plus a nested collection of CodSucDGI items. Each value
 * sits in a protected field and is reached through a gxTpr_ property, whose setter stores the
 * value and then calls SetDirty with the member's name. ToJSON pushes the properties into the base
 * object through AddObjectProperty, while XmlSerializer and SOAP go by the element names on the
 * properties. Which defaults an object starts with depends on the constructor: the parameterless
 * one leaves every string empty, and the context constructor runs initialize, which sets fixed
 * one-character defaults and sets the collection's null flag. The nested collection is created on
 * first read, and that decides whether ToJSON writes it.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTSincronizacionPDERetorno.SucursalItem")]
   [XmlType(TypeName="SDTSincronizacionPDERetorno.SucursalItem" , Namespace="" )]
   [Serializable]
   public class SdtSDTSincronizacionPDERetorno_SucursalItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for serializers: it only sets every string field to empty so
      /// none starts null, and it does not call initialize. Numeric and bool fields therefore stay
      /// at zero or false (EmpSucStatus is 0 here but 1 after initialize), strings stay empty even
      /// where initialize would put a letter, and the collection's null flag stays false. When
      /// XmlSerializer fills an object built this way and the input lacks EmpImpFonte, the property
      /// reads "" rather than "P".
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_SucursalItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empruc = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emprepimplogo = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empenddorraviaweb = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empnomsucursal = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64pdf = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64qrcode = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcfedatosavanzados = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empvalidardadosv15 = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emphstretlinks = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpnvoformato = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcolcodigo = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacao = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpquaindfaturacao = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparceiro = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparsoftware = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpsitio = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpemail = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdadosemissor = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucemlimpressao = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveacesso = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveparceiro = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcotacao = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpmontototal = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdtavencae = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpfonte = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpqtdpreservico = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimppreunitservico = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacaonofacturable = "";

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimprcpenddstentrega = "";

      }

      /// <summary>
      /// Constructor for use inside the program: it stores the context before calling initialize,
      /// and the collection getter later passes that same context to the GXBaseCollection it
      /// creates.
      /// </summary>
      public SdtSDTSincronizacionPDERetorno_SucursalItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance of the class and created on first use by JsonMap; no member of
      /// this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given name up in mapper. Hashtable's indexer returns null for a key that is not
      /// present, so while the table is empty every call returns null, and the cast to string
      /// passes that null through.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // The second semicolon is an empty statement and has no effect.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to ToJSON(true), so both overloads produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the properties in a fixed order under the same names the XML elements use; the
      /// includeState argument is not read in this body. Strings, shorts, the long EmpCodigo and
      /// the bool are passed as they are, EmpSucVerDados is turned into text first, and the
      /// collection is added only when it exists.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Scalars are read through their gxTpr_ getters, which return the backing fields
         // unchanged, so the JSON shows exactly what the setters stored, including a null string
         // if one was assigned.
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


         // EmpCodigo is a long passed without conversion, unlike EmpSucVerDados further down.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);



         AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);



         AddObjectProperty("EmpSucStatus", gxTpr_Empsucstatus, false);



         AddObjectProperty("EmpRepImpLogo", gxTpr_Emprepimplogo, false);


         AddObjectProperty("EmpEndDorraviaWeb", gxTpr_Empenddorraviaweb, false);


         AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);


         AddObjectProperty("EmpBase64PDF", gxTpr_Empbase64pdf, false);


         AddObjectProperty("EmpBase64QRCode", gxTpr_Empbase64qrcode, false);


         AddObjectProperty("isEmpLimparBase", gxTpr_Isemplimparbase, false);


         AddObjectProperty("EmpCFEDatosAvanzados", gxTpr_Empcfedatosavanzados, false);


         AddObjectProperty("EmpValidarDadosV15", gxTpr_Empvalidardadosv15, false);


         AddObjectProperty("EmpHstRetLinks", gxTpr_Emphstretlinks, false);


         AddObjectProperty("EmpImpTipo", gxTpr_Empimptipo, false);



         AddObjectProperty("EmpImpNvoFormato", gxTpr_Empimpnvoformato, false);


         AddObjectProperty("EmpImpColCodigo", gxTpr_Empimpcolcodigo, false);


         AddObjectProperty("EmpImpIndFaturacao", gxTpr_Empimpindfaturacao, false);


         AddObjectProperty("EmpImpQuaIndFaturacao", gxTpr_Empimpquaindfaturacao, false);


         AddObjectProperty("EmpImpParceiro", gxTpr_Empimpparceiro, false);


         AddObjectProperty("EmpImpParSoftware", gxTpr_Empimpparsoftware, false);


         AddObjectProperty("EmpImpSitio", gxTpr_Empimpsitio, false);


         AddObjectProperty("EmpImpEmail", gxTpr_Empimpemail, false);


         AddObjectProperty("EmpImpDadosEmissor", gxTpr_Empimpdadosemissor, false);


         AddObjectProperty("EmpSucEmlImpressao", gxTpr_Empsucemlimpressao, false);


         AddObjectProperty("EmpChaveAcesso", gxTpr_Empchaveacesso, false);


         AddObjectProperty("EmpChaveParceiro", gxTpr_Empchaveparceiro, false);


         AddObjectProperty("EmpImpCotacao", gxTpr_Empimpcotacao, false);


         AddObjectProperty("EmpImpMontoTotal", gxTpr_Empimpmontototal, false);


         AddObjectProperty("EmpImpDtaVenCAE", gxTpr_Empimpdtavencae, false);


         // The long is formatted by StringUtil.Str to a width of 18 with no decimals, and LTrim
         // removes the left padding, so 42 goes out as the string "42" and not as a JSON number.
         // Readers that parse JSON numbers as doubles would round digits past double precision,
         // and this text form keeps all of them.
         AddObjectProperty("EmpSucVerDados", StringUtil.LTrim( StringUtil.Str( gxTpr_Empsucverdados, 18, 0)), false);



         AddObjectProperty("EmpImpFonte", gxTpr_Empimpfonte, false);


         AddObjectProperty("EmpImpQtdPreServico", gxTpr_Empimpqtdpreservico, false);


         AddObjectProperty("EmpImpPreUnitServico", gxTpr_Empimppreunitservico, false);


         AddObjectProperty("EmpImpIndFaturacaoNoFacturable", gxTpr_Empimpindfaturacaonofacturable, false);


         AddObjectProperty("EmpImpRcpEndDstEntrega", gxTpr_Empimprcpenddstentrega, false);


         // The field is tested directly instead of through the getter, because the getter would
         // create the collection and make this test always true. Reading gxTpr_Codigossucursaldgi
         // anywhere before ToJSON still creates an empty collection, and an empty
         // CodigosSucursalDGI entry is then written; a fresh object, or one after SetNull with no
         // later read, leaves the entry out.
         if ( gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi != null)
         {
            AddObjectProperty("CodigosSucursalDGI", gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi, false);
         }
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// Every scalar property below follows this shape: SoapElement and XmlElement give the wire
      /// name, the getter returns the backing field as it is, and the setter stores the value
      /// before calling SetDirty with the field's name suffix. No check or trimming is done, so a
      /// null can be stored in a string property even though both constructors start the strings as
      /// empty.
      /// </summary>
      [SoapElement(ElementName="EmpRuc")]
      [XmlElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empruc ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empruc = value;
            SetDirty("Empruc");
         }

      }

      /// <summary>
      /// EmpCodigo, EmpCodDGISucursal, EmpImpTipo, EmpSucVerDados and isEmpLimparBase are not
      /// assigned by either constructor or by initialize, so they stay at 0 or false until set or
      /// deserialized.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcodigo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="EmpCodDGISucursal")]
      [XmlElement(ElementName="EmpCodDGISucursal")]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcoddgisucursal = value;
            SetDirty("Empcoddgisucursal");
         }

      }

      /// <summary>
      /// EmpSucStatus is the only numeric field that initialize sets to a value other than zero
      /// (1); after the parameterless constructor it reads 0.
      /// </summary>
      [SoapElement(ElementName="EmpSucStatus")]
      [XmlElement(ElementName="EmpSucStatus")]
      public short gxTpr_Empsucstatus
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucstatus ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucstatus = value;
            SetDirty("Empsucstatus");
         }

      }

      [SoapElement(ElementName="EmpRepImpLogo")]
      [XmlElement(ElementName="EmpRepImpLogo")]
      public string gxTpr_Emprepimplogo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emprepimplogo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emprepimplogo = value;
            SetDirty("Emprepimplogo");
         }

      }

      [SoapElement(ElementName="EmpEndDorraviaWeb")]
      [XmlElement(ElementName="EmpEndDorraviaWeb")]
      public string gxTpr_Empenddorraviaweb
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empenddorraviaweb ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empenddorraviaweb = value;
            SetDirty("Empenddorraviaweb");
         }

      }

      [SoapElement(ElementName="EmpNomSucursal")]
      [XmlElement(ElementName="EmpNomSucursal")]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empnomsucursal ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empnomsucursal = value;
            SetDirty("Empnomsucursal");
         }

      }

      [SoapElement(ElementName="EmpBase64PDF")]
      [XmlElement(ElementName="EmpBase64PDF")]
      public string gxTpr_Empbase64pdf
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64pdf ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64pdf = value;
            SetDirty("Empbase64pdf");
         }

      }

      [SoapElement(ElementName="EmpBase64QRCode")]
      [XmlElement(ElementName="EmpBase64QRCode")]
      public string gxTpr_Empbase64qrcode
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64qrcode ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64qrcode = value;
            SetDirty("Empbase64qrcode");
         }

      }

      /// <summary>
      /// XmlSerializer writes this bool as true or false, and it starts as false under both
      /// constructors.
      /// </summary>
      [SoapElement(ElementName="isEmpLimparBase")]
      [XmlElement(ElementName="isEmpLimparBase")]
      public bool gxTpr_Isemplimparbase
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Isemplimparbase ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Isemplimparbase = value;
            SetDirty("Isemplimparbase");
         }

      }

      [SoapElement(ElementName="EmpCFEDatosAvanzados")]
      [XmlElement(ElementName="EmpCFEDatosAvanzados")]
      public string gxTpr_Empcfedatosavanzados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcfedatosavanzados = value;
            SetDirty("Empcfedatosavanzados");
         }

      }

      [SoapElement(ElementName="EmpValidarDadosV15")]
      [XmlElement(ElementName="EmpValidarDadosV15")]
      public string gxTpr_Empvalidardadosv15
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empvalidardadosv15 ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empvalidardadosv15 = value;
            SetDirty("Empvalidardadosv15");
         }

      }

      [SoapElement(ElementName="EmpHstRetLinks")]
      [XmlElement(ElementName="EmpHstRetLinks")]
      public string gxTpr_Emphstretlinks
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emphstretlinks ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emphstretlinks = value;
            SetDirty("Emphstretlinks");
         }

      }

      /// <summary>
      /// The short type limits this value to -32768..32767; a larger value coming from XML makes
      /// deserialization fail instead of being cut down.
      /// </summary>
      [SoapElement(ElementName="EmpImpTipo")]
      [XmlElement(ElementName="EmpImpTipo")]
      public short gxTpr_Empimptipo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimptipo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimptipo = value;
            SetDirty("Empimptipo");
         }

      }

      [SoapElement(ElementName="EmpImpNvoFormato")]
      [XmlElement(ElementName="EmpImpNvoFormato")]
      public string gxTpr_Empimpnvoformato
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpnvoformato ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpnvoformato = value;
            SetDirty("Empimpnvoformato");
         }

      }

      [SoapElement(ElementName="EmpImpColCodigo")]
      [XmlElement(ElementName="EmpImpColCodigo")]
      public string gxTpr_Empimpcolcodigo
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcolcodigo ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcolcodigo = value;
            SetDirty("Empimpcolcodigo");
         }

      }

      [SoapElement(ElementName="EmpImpIndFaturacao")]
      [XmlElement(ElementName="EmpImpIndFaturacao")]
      public string gxTpr_Empimpindfaturacao
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacao ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacao = value;
            SetDirty("Empimpindfaturacao");
         }

      }

      [SoapElement(ElementName="EmpImpQuaIndFaturacao")]
      [XmlElement(ElementName="EmpImpQuaIndFaturacao")]
      public string gxTpr_Empimpquaindfaturacao
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpquaindfaturacao ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpquaindfaturacao = value;
            SetDirty("Empimpquaindfaturacao");
         }

      }

      [SoapElement(ElementName="EmpImpParceiro")]
      [XmlElement(ElementName="EmpImpParceiro")]
      public string gxTpr_Empimpparceiro
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparceiro ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparceiro = value;
            SetDirty("Empimpparceiro");
         }

      }

      [SoapElement(ElementName="EmpImpParSoftware")]
      [XmlElement(ElementName="EmpImpParSoftware")]
      public string gxTpr_Empimpparsoftware
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparsoftware ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparsoftware = value;
            SetDirty("Empimpparsoftware");
         }

      }

      [SoapElement(ElementName="EmpImpSitio")]
      [XmlElement(ElementName="EmpImpSitio")]
      public string gxTpr_Empimpsitio
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpsitio ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpsitio = value;
            SetDirty("Empimpsitio");
         }

      }

      [SoapElement(ElementName="EmpImpEmail")]
      [XmlElement(ElementName="EmpImpEmail")]
      public string gxTpr_Empimpemail
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpemail ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpemail = value;
            SetDirty("Empimpemail");
         }

      }

      [SoapElement(ElementName="EmpImpDadosEmissor")]
      [XmlElement(ElementName="EmpImpDadosEmissor")]
      public string gxTpr_Empimpdadosemissor
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdadosemissor ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdadosemissor = value;
            SetDirty("Empimpdadosemissor");
         }

      }

      [SoapElement(ElementName="EmpSucEmlImpressao")]
      [XmlElement(ElementName="EmpSucEmlImpressao")]
      public string gxTpr_Empsucemlimpressao
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucemlimpressao ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucemlimpressao = value;
            SetDirty("Empsucemlimpressao");
         }

      }

      [SoapElement(ElementName="EmpChaveAcesso")]
      [XmlElement(ElementName="EmpChaveAcesso")]
      public string gxTpr_Empchaveacesso
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveacesso ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveacesso = value;
            SetDirty("Empchaveacesso");
         }

      }

      [SoapElement(ElementName="EmpChaveParceiro")]
      [XmlElement(ElementName="EmpChaveParceiro")]
      public string gxTpr_Empchaveparceiro
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveparceiro ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveparceiro = value;
            SetDirty("Empchaveparceiro");
         }

      }

      [SoapElement(ElementName="EmpImpCotacao")]
      [XmlElement(ElementName="EmpImpCotacao")]
      public string gxTpr_Empimpcotacao
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcotacao ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcotacao = value;
            SetDirty("Empimpcotacao");
         }

      }

      [SoapElement(ElementName="EmpImpMontoTotal")]
      [XmlElement(ElementName="EmpImpMontoTotal")]
      public string gxTpr_Empimpmontototal
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpmontototal ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpmontototal = value;
            SetDirty("Empimpmontototal");
         }

      }

      [SoapElement(ElementName="EmpImpDtaVenCAE")]
      [XmlElement(ElementName="EmpImpDtaVenCAE")]
      public string gxTpr_Empimpdtavencae
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdtavencae ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdtavencae = value;
            SetDirty("Empimpdtavencae");
         }

      }

      /// <summary>
      /// Declared long and written as a number in XML and SOAP, but ToJSON sends it as text, so the
      /// same value looks different in the two formats.
      /// </summary>
      [SoapElement(ElementName="EmpSucVerDados")]
      [XmlElement(ElementName="EmpSucVerDados")]
      public long gxTpr_Empsucverdados
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucverdados ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucverdados = value;
            SetDirty("Empsucverdados");
         }

      }

      [SoapElement(ElementName="EmpImpFonte")]
      [XmlElement(ElementName="EmpImpFonte")]
      public string gxTpr_Empimpfonte
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpfonte ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpfonte = value;
            SetDirty("Empimpfonte");
         }

      }

      [SoapElement(ElementName="EmpImpQtdPreServico")]
      [XmlElement(ElementName="EmpImpQtdPreServico")]
      public string gxTpr_Empimpqtdpreservico
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpqtdpreservico ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpqtdpreservico = value;
            SetDirty("Empimpqtdpreservico");
         }

      }

      [SoapElement(ElementName="EmpImpPreUnitServico")]
      [XmlElement(ElementName="EmpImpPreUnitServico")]
      public string gxTpr_Empimppreunitservico
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimppreunitservico ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimppreunitservico = value;
            SetDirty("Empimppreunitservico");
         }

      }

      [SoapElement(ElementName="EmpImpIndFaturacaoNoFacturable")]
      [XmlElement(ElementName="EmpImpIndFaturacaoNoFacturable")]
      public string gxTpr_Empimpindfaturacaonofacturable
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacaonofacturable ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacaonofacturable = value;
            SetDirty("Empimpindfaturacaonofacturable");
         }

      }

      [SoapElement(ElementName="EmpImpRcpEndDstEntrega")]
      [XmlElement(ElementName="EmpImpRcpEndDstEntrega")]
      public string gxTpr_Empimprcpenddstentrega
      {
         get {
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimprcpenddstentrega ;
         }

         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimprcpenddstentrega = value;
            SetDirty("Empimprcpenddstentrega");
         }

      }

      /// <summary>
      /// In XML this becomes a CodigosSucursalDGI wrapper element holding one CodSucDGI child per
      /// item. IsNullable=false means a null item is not written as an element marked nil.
      /// </summary>
      [SoapElement(ElementName="CodigosSucursalDGI" )]
      [XmlArray(ElementName="CodigosSucursalDGI"  )]
      [XmlArrayItemAttribute(ElementName="CodSucDGI" , IsNullable=false )]
      public GXBaseCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI> gxTpr_Codigossucursaldgi
      {
         // Creates an empty collection on first read, bound to this object's context and the item
         // type name, so the getter never returns null. It does not change the _N flag, so after
         // SetNull a read brings back an empty collection while the flag stays true.
         get {
            if ( gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi == null )
            {
               gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi = new GXBaseCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI>(context, "SDTSincronizacionPDERetorno.SucursalItem.CodSucDGI", "");
            }
            // SetDirty runs on every read as well as on assignment, so a caller who fetches the
            // collection to add items in place still has the member marked; a plain read marks it
            // too.
            SetDirty("Codigossucursaldgi");
            return gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi ;
         }

         // Assigning clears the _N flag whatever the value is. IsNull tests only the field, so
         // after assigning null IsNull returns true while the flag reads false.
         set {
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi_N = false;
            gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi = value;
            SetDirty("Codigossucursaldgi");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection reference; the next read of the getter creates a
      /// new empty collection and leaves the flag true.
      /// </summary>
      public void gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi_SetNull()
      {
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi_N = true;
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi = null;
      }

      /// <summary>
      /// Checks only the field and not the _N flag. Once the getter has created the collection,
      /// this returns false even if SetNull ran earlier.
      /// </summary>
      public bool gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi_IsNull()
      {
         return (gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi==null) ;
      }

      /// <summary>
      /// True only for a collection that exists and holds at least one item: null gives false, the
      /// empty collection made by the getter gives false, and one added item gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Codigossucursaldgi_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi != null && gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi.Count > 0) ;
      }

      #endregion

      #region Attributes

      /// <summary>
      /// Always returns true, so the object is included in JSON output whatever its contents.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by a static field, so setting TypeInfo through any instance changes it for every
      /// instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Sets the defaults; the context constructor calls it. Several strings get a one-character
      /// default here instead of empty, and EmpSucStatus gets 1. EmpCodigo, EmpCodDGISucursal,
      /// EmpImpTipo, EmpSucVerDados, isEmpLimparBase and the collection field are not assigned, so
      /// calling this on an object that is already in use leaves those values as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empruc = "";
         // Values are written to the fields directly, not through the properties, so SetDirty is
         // not called for any of these defaults.
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucstatus = 1;

         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emprepimplogo = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empenddorraviaweb = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empnomsucursal = "";
         // These literals are the values a context-built object starts with; the parameterless
         // constructor gives the same fields "" instead, so code that checks for these letters
         // sees different results depending on how the object was built.
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64pdf = "N";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64qrcode = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcfedatosavanzados = "N";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empvalidardadosv15 = "S";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emphstretlinks = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpnvoformato = "3";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcolcodigo = "N";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacao = "N";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpquaindfaturacao = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparceiro = "N";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparsoftware = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpsitio = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpemail = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdadosemissor = "N";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucemlimpressao = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveacesso = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveparceiro = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcotacao = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpmontototal = "S";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdtavencae = "S";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpfonte = "P";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpqtdpreservico = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimppreunitservico = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacaonofacturable = "";
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimprcpenddstentrega = "";
         // Only the flag is set and the collection field is not cleared. On a new object the field
         // is already null, but on a reused one the old collection stays, and IsNull keeps
         // returning false.
         gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi_N = true;
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// XmlIgnore and SoapIgnore keep the shared type information out of XML and SOAP output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// The backing fields are protected, so a derived class can assign them directly and skip the
      /// setters along with their SetDirty calls.
      /// </summary>
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empruc ;
      protected long gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcodigo ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcoddgisucursal ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucstatus ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emprepimplogo ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empenddorraviaweb ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empnomsucursal ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64pdf ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empbase64qrcode ;
      protected bool gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Isemplimparbase ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empcfedatosavanzados ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empvalidardadosv15 ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Emphstretlinks ;
      protected short gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimptipo ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpnvoformato ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcolcodigo ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacao ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpquaindfaturacao ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparceiro ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpparsoftware ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpsitio ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpemail ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdadosemissor ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucemlimpressao ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveacesso ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empchaveparceiro ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpcotacao ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpmontototal ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpdtavencae ;
      protected long gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empsucverdados ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpfonte ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpqtdpreservico ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimppreunitservico ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimpindfaturacaonofacturable ;
      protected string gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Empimprcpenddstentrega ;
      /// <summary>
      /// Null flag for the collection: initialize and SetNull set it to true and the setter clears
      /// it; the getter, IsNull and ToJSON do not consult it.
      /// </summary>
      protected bool gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi_N ;
      /// <summary>
      /// Starts null and is created on the first read of gxTpr_Codigossucursaldgi; ToJSON, IsNull
      /// and the ShouldSerialize check all test this field directly.
      /// </summary>
      protected GXBaseCollection<SdtSDTSincronizacionPDERetorno_SucursalItem_CodSucDGI> gxTv_SdtSDTSincronizacionPDERetorno_SucursalItem_Codigossucursaldgi=null ;
      #endregion

   }
}
