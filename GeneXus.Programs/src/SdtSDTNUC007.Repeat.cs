/*
 * Holds one flat record of scalar values and a list of SdtSDTNUC007_CodSucItem entries, exposed as
 * properties that XmlSerializer, SOAP and ToJSON read. Most scalars are paired with a null flag.
 * The constructors and initialize set the flag, each setter clears it and reports the member to
 * SetDirty, and the ShouldSerialize methods let XmlSerializer skip members that were never
 * assigned. ToJSON ignores the flags and writes every scalar, so the XML and JSON of one instance
 * can differ. The context constructor runs initialize, which applies non-empty defaults that the
 * parameterless constructor does not.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType fix the element name, type name and XML namespace that XmlSerializer uses
   /// for this class. XmlSerializerFormat makes WCF service contracts use XmlSerializer for it, so
   /// the ShouldSerialize methods below also shape SOAP messages.
   /// </summary>
   [XmlRoot(ElementName="SDTNUC007")]
   [XmlType(TypeName="SDTNUC007" , Namespace="Empresa" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTNUC007 : GxUserType
   {
      /// <summary>
      /// One table is shared by every instance and is created on the first JsonMap call. Nothing in
      /// this class adds entries, so it stays empty.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Sets each flagged string to "" with its null flag true. Flagged numbers and bools only get
      /// their flag set, so numbers stay 0 and bools stay false. It does not call initialize, so
      /// the defaults applied there are absent: "N" for EmpBase64PDF, true for EmpWebSincronizar
      /// and EmpWebSncTicket, and the init_ values. The list's null flag also stays false.
      /// </summary>
      public SdtSDTNUC007(  )
      {
         // Value types cannot hold null, so the _N flag is the only record that EmpCodigo has no
         // assigned value; the field itself stays 0.
         gxTv_SdtSDTNUC007_Empcodigo_N = true;
         gxTv_SdtSDTNUC007_Empnomcomercial = "";

         gxTv_SdtSDTNUC007_Empnomcomercial_N = true;
         gxTv_SdtSDTNUC007_Emprazsocial = "";

         gxTv_SdtSDTNUC007_Emprazsocial_N = true;
         gxTv_SdtSDTNUC007_Empruc = "";

         gxTv_SdtSDTNUC007_Empruc_N = true;
         gxTv_SdtSDTNUC007_Emptelefone = "";

         gxTv_SdtSDTNUC007_Emptelefone_N = true;
         gxTv_SdtSDTNUC007_Emptelefone2 = "";

         gxTv_SdtSDTNUC007_Emptelefone2_N = true;
         gxTv_SdtSDTNUC007_Empcoddgisucursal_N = true;
         gxTv_SdtSDTNUC007_Empnomsucursal = "";

         gxTv_SdtSDTNUC007_Empnomsucursal_N = true;
         gxTv_SdtSDTNUC007_Empcidade = "";

         gxTv_SdtSDTNUC007_Empcidade_N = true;
         gxTv_SdtSDTNUC007_Empdepartamento = "";

         gxTv_SdtSDTNUC007_Empdepartamento_N = true;
         gxTv_SdtSDTNUC007_Empdomfiscal = "";

         gxTv_SdtSDTNUC007_Empdomfiscal_N = true;
         gxTv_SdtSDTNUC007_Emplimitecae_N = true;
         gxTv_SdtSDTNUC007_Emptxtlimitecae = "";

         gxTv_SdtSDTNUC007_Emptxtlimitecae_N = true;
         gxTv_SdtSDTNUC007_Empemailresponsavel = "";

         gxTv_SdtSDTNUC007_Empemailresponsavel_N = true;
         gxTv_SdtSDTNUC007_Emplogo_N = true;
         gxTv_SdtSDTNUC007_Emplogotipo_N = true;
         gxTv_SdtSDTNUC007_Empweblogo_N = true;
         gxTv_SdtSDTNUC007_Empweblogotipo_N = true;
         gxTv_SdtSDTNUC007_Empchaveacesso = "";

         gxTv_SdtSDTNUC007_Empchaveacesso_N = true;
         gxTv_SdtSDTNUC007_Empimptipo_N = true;
         gxTv_SdtSDTNUC007_Empdirpdf = "";

         gxTv_SdtSDTNUC007_Empdirpdf_N = true;
         gxTv_SdtSDTNUC007_Empgerdirpdf = "";

         gxTv_SdtSDTNUC007_Empgerdirpdf_N = true;
         gxTv_SdtSDTNUC007_Empbase64pdf = "";

         gxTv_SdtSDTNUC007_Empbase64pdf_N = true;
         gxTv_SdtSDTNUC007_Empbase64qrcode = "";

         gxTv_SdtSDTNUC007_Empbase64qrcode_N = true;
         gxTv_SdtSDTNUC007_Empfrmretxmlee = "";

         gxTv_SdtSDTNUC007_Empfrmretxmlee_N = true;
         gxTv_SdtSDTNUC007_Empdirxml = "";

         gxTv_SdtSDTNUC007_Empdirxml_N = true;
         gxTv_SdtSDTNUC007_Empenddorraviaweb = "";

         gxTv_SdtSDTNUC007_Empenddorraviaweb_N = true;
         gxTv_SdtSDTNUC007_Emphstinvweb = "";

         gxTv_SdtSDTNUC007_Emphstinvweb_N = true;
         gxTv_SdtSDTNUC007_Empwebsincronizar_N = true;
         gxTv_SdtSDTNUC007_Empwebcodigo_N = true;
         gxTv_SdtSDTNUC007_Empwebsncticket_N = true;
         gxTv_SdtSDTNUC007_Empwebsncfactura_N = true;
         gxTv_SdtSDTNUC007_Empwebsncremito_N = true;
         gxTv_SdtSDTNUC007_Empwebsncresguardo_N = true;
         // From here on the strings have no null flag and no ShouldSerialize method. Setting them
         // to "" keeps their getters from returning null, and XmlSerializer writes them every
         // time.
         gxTv_SdtSDTNUC007_Empcfedatosavanzados = "";

         gxTv_SdtSDTNUC007_Empemiinfadicional = "";

         gxTv_SdtSDTNUC007_Empvalidardadosv15 = "";

         gxTv_SdtSDTNUC007_Empimpnvoformato = "";

         gxTv_SdtSDTNUC007_Empimpcolcodigo = "";

         gxTv_SdtSDTNUC007_Empimpindfaturacao = "";

         gxTv_SdtSDTNUC007_Empimpquaindfaturacao = "";

         gxTv_SdtSDTNUC007_Empimpparceiro = "";

         gxTv_SdtSDTNUC007_Empimpparsoftware = "";

         gxTv_SdtSDTNUC007_Empimpsitio = "";

         gxTv_SdtSDTNUC007_Empimpemail = "";

         gxTv_SdtSDTNUC007_Empultcodbarcasa = "";

         gxTv_SdtSDTNUC007_Empultcodbarcodempresa = "";

         gxTv_SdtSDTNUC007_Empsucemlimpressao = "";

         gxTv_SdtSDTNUC007_Empformaenvio = "";

         gxTv_SdtSDTNUC007_Empimpdadosemissor = "";

         return  ;
      }

      /// <summary>
      /// Used when a runtime context is available. The context is stored before initialize runs,
      /// and the list getter later passes this same context to any collection it creates.
      /// </summary>
      public SdtSDTNUC007( IGxContext context )
      {
         this.context = context;
         // initialize repeats the flag setup of the parameterless constructor and adds the
         // non-empty defaults, so instances built by the two constructors start with different
         // values.
         initialize();
      }

      #region Json

      /// <summary>
      /// Looks up a JSON name in the shared table, creating the table on first use. The table is
      /// never filled here, so every lookup returns null: a missing Hashtable key yields null, and
      /// casting null to string is allowed. For example, JsonMap("EmpCodigo") returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Delegates with includeState true. The overload below never reads that argument, so both
      /// calls produce the same properties.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds every scalar under its serialized name, reading through the getters and ignoring the
      /// null flags. A fresh instance from the context constructor therefore writes EmpBase64PDF as
      /// "N" and EmpCodigo as 0 in JSON. ShouldSerializegxTpr_Empbase64pdf returns false for that
      /// instance, so XML would omit EmpBase64PDF; EmpCodigo is also omitted there because its flag
      /// is set. The third argument is false in every call.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // The names passed here match the XmlElement names on the properties, so JSON and XML use
         // the same member names.
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("EmpNomComercial", gxTpr_Empnomcomercial, false);

         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);

         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         AddObjectProperty("EmpTelefone", gxTpr_Emptelefone, false);

         AddObjectProperty("EmpTelefone2", gxTpr_Emptelefone2, false);

         AddObjectProperty("EmpCodDGISucursal", gxTpr_Empcoddgisucursal, false);

         AddObjectProperty("EmpNomSucursal", gxTpr_Empnomsucursal, false);

         AddObjectProperty("EmpCidade", gxTpr_Empcidade, false);

         AddObjectProperty("EmpDepartamento", gxTpr_Empdepartamento, false);

         AddObjectProperty("EmpDomFiscal", gxTpr_Empdomfiscal, false);

         AddObjectProperty("EmpLimiteCAE", gxTpr_Emplimitecae, false);

         AddObjectProperty("EmpTxtLimiteCAE", gxTpr_Emptxtlimitecae, false);

         AddObjectProperty("EmpEmailResponsavel", gxTpr_Empemailresponsavel, false);

         AddObjectProperty("EmpLogo", gxTpr_Emplogo, false);

         AddObjectProperty("EmpLogoTipo", gxTpr_Emplogotipo, false);

         // The four members added from here through EmpWebRepCodRepImpLogo have no null flag, so
         // their default 0 cannot be told apart from an assigned 0 in either JSON or XML.
         AddObjectProperty("EmpWebRepCodLogo", gxTpr_Empwebrepcodlogo, false);

         AddObjectProperty("EmpRepImpLogo", gxTpr_Emprepimplogo, false);

         AddObjectProperty("EmpRepImpLogoTipo", gxTpr_Emprepimplogotipo, false);

         AddObjectProperty("EmpWebRepCodRepImpLogo", gxTpr_Empwebrepcodrepimplogo, false);

         AddObjectProperty("EmpWebLogo", gxTpr_Empweblogo, false);

         AddObjectProperty("EmpWebLogoTipo", gxTpr_Empweblogotipo, false);

         AddObjectProperty("EmpWebRepCodWebLogo", gxTpr_Empwebrepcodweblogo, false);

         AddObjectProperty("EmpChaveAcesso", gxTpr_Empchaveacesso, false);

         AddObjectProperty("EmpImpTipo", gxTpr_Empimptipo, false);

         AddObjectProperty("EmpDirPDF", gxTpr_Empdirpdf, false);

         AddObjectProperty("EmpGerDirPDF", gxTpr_Empgerdirpdf, false);

         AddObjectProperty("EmpBase64PDF", gxTpr_Empbase64pdf, false);

         AddObjectProperty("EmpBase64QRCode", gxTpr_Empbase64qrcode, false);

         AddObjectProperty("EmpFrmRetXMLEE", gxTpr_Empfrmretxmlee, false);

         AddObjectProperty("EmpDirXML", gxTpr_Empdirxml, false);

         AddObjectProperty("EmpEndDorraviaWeb", gxTpr_Empenddorraviaweb, false);

         AddObjectProperty("EmpHstInvWeb", gxTpr_Emphstinvweb, false);

         AddObjectProperty("EmpWebSincronizar", gxTpr_Empwebsincronizar, false);

         AddObjectProperty("EmpWebCodigo", gxTpr_Empwebcodigo, false);

         AddObjectProperty("EmpWebSncTicket", gxTpr_Empwebsncticket, false);

         AddObjectProperty("EmpWebSncFactura", gxTpr_Empwebsncfactura, false);

         AddObjectProperty("EmpWebSncRemito", gxTpr_Empwebsncremito, false);

         AddObjectProperty("EmpWebSncResguardo", gxTpr_Empwebsncresguardo, false);

         // EmpWebSncBoleta and every scalar after it have no null flag. Their starting values come
         // only from initialize or the parameterless constructor.
         AddObjectProperty("EmpWebSncBoleta", gxTpr_Empwebsncboleta, false);

         AddObjectProperty("EmpCFEDatosAvanzados", gxTpr_Empcfedatosavanzados, false);

         AddObjectProperty("EmpEmiInfAdicional", gxTpr_Empemiinfadicional, false);

         AddObjectProperty("EmpValidarDadosV15", gxTpr_Empvalidardadosv15, false);

         AddObjectProperty("EmpImpNvoFormato", gxTpr_Empimpnvoformato, false);

         AddObjectProperty("EmpImpColCodigo", gxTpr_Empimpcolcodigo, false);

         AddObjectProperty("EmpImpIndFaturacao", gxTpr_Empimpindfaturacao, false);

         AddObjectProperty("EmpImpQuaIndFaturacao", gxTpr_Empimpquaindfaturacao, false);

         AddObjectProperty("EmpImpParceiro", gxTpr_Empimpparceiro, false);

         AddObjectProperty("EmpImpParSoftware", gxTpr_Empimpparsoftware, false);

         AddObjectProperty("EmpImpSitio", gxTpr_Empimpsitio, false);

         AddObjectProperty("EmpImpEmail", gxTpr_Empimpemail, false);

         AddObjectProperty("EmpUltCodBarCasa", gxTpr_Empultcodbarcasa, false);

         AddObjectProperty("EmpUltCodBarCodEmpresa", gxTpr_Empultcodbarcodempresa, false);

         AddObjectProperty("EmpUltCodBarCuenta", gxTpr_Empultcodbarcuenta, false);

         AddObjectProperty("EmpUltCodBarMora", gxTpr_Empultcodbarmora, false);

         AddObjectProperty("EmpSucEmlImpressao", gxTpr_Empsucemlimpressao, false);

         AddObjectProperty("EmpFormaEnvio", gxTpr_Empformaenvio, false);

         AddObjectProperty("EmpImpDadosEmissor", gxTpr_Empimpdadosemissor, false);

         // Reads the field rather than gxTpr_Codigossucursal, because the getter would create an
         // empty list and call SetDirty. With this check, a list that was never created is left
         // out of the JSON, while an existing empty list is still added.
         if ( gxTv_SdtSDTNUC007_Codigossucursal != null )
         {
            AddObjectProperty("CodigosSucursal", gxTv_SdtSDTNUC007_Codigossucursal, false);
         }
         return  ;
      }
         

      #endregion

      #region Properties

      /// <summary>
      /// Every flagged property follows this pattern: the getter returns the field, and the setter
      /// clears the null flag, stores the value and passes a member name to SetDirty. Setting
      /// EmpCodigo to 0 still clears the flag, so an explicit 0 is serialized while the
      /// constructor's 0 is not.
      /// </summary>
      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTNUC007_Empcodigo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empcodigo_N = false;
            gxTv_SdtSDTNUC007_Empcodigo = value;
            // The name given to SetDirty is the field suffix "Empcodigo", not the XML and JSON
            // name "EmpCodigo". The other setters follow the same rule.
            SetDirty("Empcodigo");
         }

      }

      /// <summary>
      /// XmlSerializer calls a public bool method named ShouldSerialize plus the property name,
      /// here gxTpr_Empcodigo, to decide whether to write the element. This one returns false until
      /// the setter has run and true afterwards.
      /// </summary>
      public bool ShouldSerializegxTpr_Empcodigo( )
      {
         return !gxTv_SdtSDTNUC007_Empcodigo_N;
      }

      /// <summary>
      /// String setters also accept null. The flag is cleared either way, so this method's
      /// ShouldSerialize returns true, and how a null string is written is then left to
      /// XmlSerializer rather than the flag.
      /// </summary>
      [  SoapElement( ElementName = "EmpNomComercial" )]
      [  XmlElement( ElementName = "EmpNomComercial"   )]
      public string gxTpr_Empnomcomercial
      {
         get {
            return gxTv_SdtSDTNUC007_Empnomcomercial ;
         }

         set {
            gxTv_SdtSDTNUC007_Empnomcomercial_N = false;
            gxTv_SdtSDTNUC007_Empnomcomercial = value;
            SetDirty("Empnomcomercial");
         }

      }

      public bool ShouldSerializegxTpr_Empnomcomercial( )
      {
         return !gxTv_SdtSDTNUC007_Empnomcomercial_N;
      }

      /// <summary>
      /// initialize resets this field to "" and marks it unassigned, so a reset instance omits
      /// EmpRazSocial from XML but sends "" in JSON.
      /// </summary>
      [  SoapElement( ElementName = "EmpRazSocial" )]
      [  XmlElement( ElementName = "EmpRazSocial"   )]
      public string gxTpr_Emprazsocial
      {
         get {
            return gxTv_SdtSDTNUC007_Emprazsocial ;
         }

         set {
            gxTv_SdtSDTNUC007_Emprazsocial_N = false;
            gxTv_SdtSDTNUC007_Emprazsocial = value;
            SetDirty("Emprazsocial");
         }

      }

      public bool ShouldSerializegxTpr_Emprazsocial( )
      {
         return !gxTv_SdtSDTNUC007_Emprazsocial_N;
      }

      /// <summary>
      /// The value is stored exactly as given; this class applies no length or format check.
      /// </summary>
      [  SoapElement( ElementName = "EmpRuc" )]
      [  XmlElement( ElementName = "EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTNUC007_Empruc ;
         }

         set {
            gxTv_SdtSDTNUC007_Empruc_N = false;
            gxTv_SdtSDTNUC007_Empruc = value;
            SetDirty("Empruc");
         }

      }

      public bool ShouldSerializegxTpr_Empruc( )
      {
         return !gxTv_SdtSDTNUC007_Empruc_N;
      }

      [  SoapElement( ElementName = "EmpTelefone" )]
      [  XmlElement( ElementName = "EmpTelefone"   )]
      public string gxTpr_Emptelefone
      {
         get {
            return gxTv_SdtSDTNUC007_Emptelefone ;
         }

         set {
            gxTv_SdtSDTNUC007_Emptelefone_N = false;
            gxTv_SdtSDTNUC007_Emptelefone = value;
            SetDirty("Emptelefone");
         }

      }

      public bool ShouldSerializegxTpr_Emptelefone( )
      {
         return !gxTv_SdtSDTNUC007_Emptelefone_N;
      }

      /// <summary>
      /// EmpTelefone2 is independent of EmpTelefone. Each has its own flag and its own dirty name.
      /// </summary>
      [  SoapElement( ElementName = "EmpTelefone2" )]
      [  XmlElement( ElementName = "EmpTelefone2"   )]
      public string gxTpr_Emptelefone2
      {
         get {
            return gxTv_SdtSDTNUC007_Emptelefone2 ;
         }

         set {
            gxTv_SdtSDTNUC007_Emptelefone2_N = false;
            gxTv_SdtSDTNUC007_Emptelefone2 = value;
            SetDirty("Emptelefone2");
         }

      }

      public bool ShouldSerializegxTpr_Emptelefone2( )
      {
         return !gxTv_SdtSDTNUC007_Emptelefone2_N;
      }

      /// <summary>
      /// Held as a short, so any value must fit in -32768 to 32767. The null flag separates "never
      /// assigned" from an assigned 0.
      /// </summary>
      [  SoapElement( ElementName = "EmpCodDGISucursal" )]
      [  XmlElement( ElementName = "EmpCodDGISucursal"   )]
      public short gxTpr_Empcoddgisucursal
      {
         get {
            return gxTv_SdtSDTNUC007_Empcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTNUC007_Empcoddgisucursal_N = false;
            gxTv_SdtSDTNUC007_Empcoddgisucursal = value;
            SetDirty("Empcoddgisucursal");
         }

      }

      public bool ShouldSerializegxTpr_Empcoddgisucursal( )
      {
         return !gxTv_SdtSDTNUC007_Empcoddgisucursal_N;
      }

      [  SoapElement( ElementName = "EmpNomSucursal" )]
      [  XmlElement( ElementName = "EmpNomSucursal"   )]
      public string gxTpr_Empnomsucursal
      {
         get {
            return gxTv_SdtSDTNUC007_Empnomsucursal ;
         }

         set {
            gxTv_SdtSDTNUC007_Empnomsucursal_N = false;
            gxTv_SdtSDTNUC007_Empnomsucursal = value;
            SetDirty("Empnomsucursal");
         }

      }

      public bool ShouldSerializegxTpr_Empnomsucursal( )
      {
         return !gxTv_SdtSDTNUC007_Empnomsucursal_N;
      }

      [  SoapElement( ElementName = "EmpCidade" )]
      [  XmlElement( ElementName = "EmpCidade"   )]
      public string gxTpr_Empcidade
      {
         get {
            return gxTv_SdtSDTNUC007_Empcidade ;
         }

         set {
            gxTv_SdtSDTNUC007_Empcidade_N = false;
            gxTv_SdtSDTNUC007_Empcidade = value;
            SetDirty("Empcidade");
         }

      }

      public bool ShouldSerializegxTpr_Empcidade( )
      {
         return !gxTv_SdtSDTNUC007_Empcidade_N;
      }

      [  SoapElement( ElementName = "EmpDepartamento" )]
      [  XmlElement( ElementName = "EmpDepartamento"   )]
      public string gxTpr_Empdepartamento
      {
         get {
            return gxTv_SdtSDTNUC007_Empdepartamento ;
         }

         set {
            gxTv_SdtSDTNUC007_Empdepartamento_N = false;
            gxTv_SdtSDTNUC007_Empdepartamento = value;
            SetDirty("Empdepartamento");
         }

      }

      public bool ShouldSerializegxTpr_Empdepartamento( )
      {
         return !gxTv_SdtSDTNUC007_Empdepartamento_N;
      }

      [  SoapElement( ElementName = "EmpDomFiscal" )]
      [  XmlElement( ElementName = "EmpDomFiscal"   )]
      public string gxTpr_Empdomfiscal
      {
         get {
            return gxTv_SdtSDTNUC007_Empdomfiscal ;
         }

         set {
            gxTv_SdtSDTNUC007_Empdomfiscal_N = false;
            gxTv_SdtSDTNUC007_Empdomfiscal = value;
            SetDirty("Empdomfiscal");
         }

      }

      public bool ShouldSerializegxTpr_Empdomfiscal( )
      {
         return !gxTv_SdtSDTNUC007_Empdomfiscal_N;
      }

      /// <summary>
      /// An int with its own null flag. EmpTxtLimiteCAE below is a separate string with a separate
      /// flag, and nothing here keeps the two in step.
      /// </summary>
      [  SoapElement( ElementName = "EmpLimiteCAE" )]
      [  XmlElement( ElementName = "EmpLimiteCAE"   )]
      public int gxTpr_Emplimitecae
      {
         get {
            return gxTv_SdtSDTNUC007_Emplimitecae ;
         }

         set {
            gxTv_SdtSDTNUC007_Emplimitecae_N = false;
            gxTv_SdtSDTNUC007_Emplimitecae = value;
            SetDirty("Emplimitecae");
         }

      }

      public bool ShouldSerializegxTpr_Emplimitecae( )
      {
         return !gxTv_SdtSDTNUC007_Emplimitecae_N;
      }

      [  SoapElement( ElementName = "EmpTxtLimiteCAE" )]
      [  XmlElement( ElementName = "EmpTxtLimiteCAE"   )]
      public string gxTpr_Emptxtlimitecae
      {
         get {
            return gxTv_SdtSDTNUC007_Emptxtlimitecae ;
         }

         set {
            gxTv_SdtSDTNUC007_Emptxtlimitecae_N = false;
            gxTv_SdtSDTNUC007_Emptxtlimitecae = value;
            SetDirty("Emptxtlimitecae");
         }

      }

      public bool ShouldSerializegxTpr_Emptxtlimitecae( )
      {
         return !gxTv_SdtSDTNUC007_Emptxtlimitecae_N;
      }

      [  SoapElement( ElementName = "EmpEmailResponsavel" )]
      [  XmlElement( ElementName = "EmpEmailResponsavel"   )]
      public string gxTpr_Empemailresponsavel
      {
         get {
            return gxTv_SdtSDTNUC007_Empemailresponsavel ;
         }

         set {
            gxTv_SdtSDTNUC007_Empemailresponsavel_N = false;
            gxTv_SdtSDTNUC007_Empemailresponsavel = value;
            SetDirty("Empemailresponsavel");
         }

      }

      public bool ShouldSerializegxTpr_Empemailresponsavel( )
      {
         return !gxTv_SdtSDTNUC007_Empemailresponsavel_N;
      }

      /// <summary>
      /// A long with a null flag. EmpLogoTipo below is a separate short and does not change when
      /// this one is assigned.
      /// </summary>
      [  SoapElement( ElementName = "EmpLogo" )]
      [  XmlElement( ElementName = "EmpLogo"   )]
      public long gxTpr_Emplogo
      {
         get {
            return gxTv_SdtSDTNUC007_Emplogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Emplogo_N = false;
            gxTv_SdtSDTNUC007_Emplogo = value;
            SetDirty("Emplogo");
         }

      }

      public bool ShouldSerializegxTpr_Emplogo( )
      {
         return !gxTv_SdtSDTNUC007_Emplogo_N;
      }

      /// <summary>
      /// A short with its own flag; assigning EmpLogo does not set it.
      /// </summary>
      [  SoapElement( ElementName = "EmpLogoTipo" )]
      [  XmlElement( ElementName = "EmpLogoTipo"   )]
      public short gxTpr_Emplogotipo
      {
         get {
            return gxTv_SdtSDTNUC007_Emplogotipo ;
         }

         set {
            gxTv_SdtSDTNUC007_Emplogotipo_N = false;
            gxTv_SdtSDTNUC007_Emplogotipo = value;
            SetDirty("Emplogotipo");
         }

      }

      public bool ShouldSerializegxTpr_Emplogotipo( )
      {
         return !gxTv_SdtSDTNUC007_Emplogotipo_N;
      }

      /// <summary>
      /// Has no null flag and no ShouldSerialize method, so XmlSerializer always writes it, as 0
      /// when never set. Neither constructor nor initialize assigns it.
      /// </summary>
      [  SoapElement( ElementName = "EmpWebRepCodLogo" )]
      [  XmlElement( ElementName = "EmpWebRepCodLogo"   )]
      public long gxTpr_Empwebrepcodlogo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebrepcodlogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebrepcodlogo = value;
            SetDirty("Empwebrepcodlogo");
         }

      }

      /// <summary>
      /// Like the member above: no flag, always serialized, and 0 until assigned.
      /// </summary>
      [  SoapElement( ElementName = "EmpRepImpLogo" )]
      [  XmlElement( ElementName = "EmpRepImpLogo"   )]
      public long gxTpr_Emprepimplogo
      {
         get {
            return gxTv_SdtSDTNUC007_Emprepimplogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Emprepimplogo = value;
            SetDirty("Emprepimplogo");
         }

      }

      /// <summary>
      /// A short without a null flag, so it is always written and reads 0 until set.
      /// </summary>
      [  SoapElement( ElementName = "EmpRepImpLogoTipo" )]
      [  XmlElement( ElementName = "EmpRepImpLogoTipo"   )]
      public short gxTpr_Emprepimplogotipo
      {
         get {
            return gxTv_SdtSDTNUC007_Emprepimplogotipo ;
         }

         set {
            gxTv_SdtSDTNUC007_Emprepimplogotipo = value;
            SetDirty("Emprepimplogotipo");
         }

      }

      [  SoapElement( ElementName = "EmpWebRepCodRepImpLogo" )]
      [  XmlElement( ElementName = "EmpWebRepCodRepImpLogo"   )]
      public long gxTpr_Empwebrepcodrepimplogo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo = value;
            SetDirty("Empwebrepcodrepimplogo");
         }

      }

      /// <summary>
      /// Flagged like EmpLogo. Its companion EmpWebLogoTipo keeps a separate flag, so one can be
      /// serialized while the other is omitted.
      /// </summary>
      [  SoapElement( ElementName = "EmpWebLogo" )]
      [  XmlElement( ElementName = "EmpWebLogo"   )]
      public long gxTpr_Empweblogo
      {
         get {
            return gxTv_SdtSDTNUC007_Empweblogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empweblogo_N = false;
            gxTv_SdtSDTNUC007_Empweblogo = value;
            SetDirty("Empweblogo");
         }

      }

      public bool ShouldSerializegxTpr_Empweblogo( )
      {
         return !gxTv_SdtSDTNUC007_Empweblogo_N;
      }

      [  SoapElement( ElementName = "EmpWebLogoTipo" )]
      [  XmlElement( ElementName = "EmpWebLogoTipo"   )]
      public short gxTpr_Empweblogotipo
      {
         get {
            return gxTv_SdtSDTNUC007_Empweblogotipo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empweblogotipo_N = false;
            gxTv_SdtSDTNUC007_Empweblogotipo = value;
            SetDirty("Empweblogotipo");
         }

      }

      public bool ShouldSerializegxTpr_Empweblogotipo( )
      {
         return !gxTv_SdtSDTNUC007_Empweblogotipo_N;
      }

      /// <summary>
      /// An unflagged long, written in every XML output and 0 by default.
      /// </summary>
      [  SoapElement( ElementName = "EmpWebRepCodWebLogo" )]
      [  XmlElement( ElementName = "EmpWebRepCodWebLogo"   )]
      public long gxTpr_Empwebrepcodweblogo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebrepcodweblogo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebrepcodweblogo = value;
            SetDirty("Empwebrepcodweblogo");
         }

      }

      /// <summary>
      /// initialize resets it to "" and sets the flag, so an earlier value is dropped and the
      /// member counts as unassigned.
      /// </summary>
      [  SoapElement( ElementName = "EmpChaveAcesso" )]
      [  XmlElement( ElementName = "EmpChaveAcesso"   )]
      public string gxTpr_Empchaveacesso
      {
         get {
            return gxTv_SdtSDTNUC007_Empchaveacesso ;
         }

         set {
            gxTv_SdtSDTNUC007_Empchaveacesso_N = false;
            gxTv_SdtSDTNUC007_Empchaveacesso = value;
            SetDirty("Empchaveacesso");
         }

      }

      public bool ShouldSerializegxTpr_Empchaveacesso( )
      {
         return !gxTv_SdtSDTNUC007_Empchaveacesso_N;
      }

      /// <summary>
      /// A short with a null flag; the value is stored with no check.
      /// </summary>
      [  SoapElement( ElementName = "EmpImpTipo" )]
      [  XmlElement( ElementName = "EmpImpTipo"   )]
      public short gxTpr_Empimptipo
      {
         get {
            return gxTv_SdtSDTNUC007_Empimptipo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimptipo_N = false;
            gxTv_SdtSDTNUC007_Empimptipo = value;
            SetDirty("Empimptipo");
         }

      }

      public bool ShouldSerializegxTpr_Empimptipo( )
      {
         return !gxTv_SdtSDTNUC007_Empimptipo_N;
      }

      [  SoapElement( ElementName = "EmpDirPDF" )]
      [  XmlElement( ElementName = "EmpDirPDF"   )]
      public string gxTpr_Empdirpdf
      {
         get {
            return gxTv_SdtSDTNUC007_Empdirpdf ;
         }

         set {
            gxTv_SdtSDTNUC007_Empdirpdf_N = false;
            gxTv_SdtSDTNUC007_Empdirpdf = value;
            SetDirty("Empdirpdf");
         }

      }

      public bool ShouldSerializegxTpr_Empdirpdf( )
      {
         return !gxTv_SdtSDTNUC007_Empdirpdf_N;
      }

      [  SoapElement( ElementName = "EmpGerDirPDF" )]
      [  XmlElement( ElementName = "EmpGerDirPDF"   )]
      public string gxTpr_Empgerdirpdf
      {
         get {
            return gxTv_SdtSDTNUC007_Empgerdirpdf ;
         }

         set {
            gxTv_SdtSDTNUC007_Empgerdirpdf_N = false;
            gxTv_SdtSDTNUC007_Empgerdirpdf = value;
            SetDirty("Empgerdirpdf");
         }

      }

      public bool ShouldSerializegxTpr_Empgerdirpdf( )
      {
         return !gxTv_SdtSDTNUC007_Empgerdirpdf_N;
      }

      /// <summary>
      /// initialize sets this field to "N" and then sets the null flag. As a result the getter and
      /// JSON return "N" while XML omits the element until the setter is called. The parameterless
      /// constructor leaves it "".
      /// </summary>
      [  SoapElement( ElementName = "EmpBase64PDF" )]
      [  XmlElement( ElementName = "EmpBase64PDF"   )]
      public string gxTpr_Empbase64pdf
      {
         get {
            return gxTv_SdtSDTNUC007_Empbase64pdf ;
         }

         set {
            gxTv_SdtSDTNUC007_Empbase64pdf_N = false;
            gxTv_SdtSDTNUC007_Empbase64pdf = value;
            SetDirty("Empbase64pdf");
         }

      }

      public bool ShouldSerializegxTpr_Empbase64pdf( )
      {
         return !gxTv_SdtSDTNUC007_Empbase64pdf_N;
      }

      /// <summary>
      /// "" from both constructors. Unlike EmpBase64PDF it has no non-empty default.
      /// </summary>
      [  SoapElement( ElementName = "EmpBase64QRCode" )]
      [  XmlElement( ElementName = "EmpBase64QRCode"   )]
      public string gxTpr_Empbase64qrcode
      {
         get {
            return gxTv_SdtSDTNUC007_Empbase64qrcode ;
         }

         set {
            gxTv_SdtSDTNUC007_Empbase64qrcode_N = false;
            gxTv_SdtSDTNUC007_Empbase64qrcode = value;
            SetDirty("Empbase64qrcode");
         }

      }

      public bool ShouldSerializegxTpr_Empbase64qrcode( )
      {
         return !gxTv_SdtSDTNUC007_Empbase64qrcode_N;
      }

      [  SoapElement( ElementName = "EmpFrmRetXMLEE" )]
      [  XmlElement( ElementName = "EmpFrmRetXMLEE"   )]
      public string gxTpr_Empfrmretxmlee
      {
         get {
            return gxTv_SdtSDTNUC007_Empfrmretxmlee ;
         }

         set {
            gxTv_SdtSDTNUC007_Empfrmretxmlee_N = false;
            gxTv_SdtSDTNUC007_Empfrmretxmlee = value;
            SetDirty("Empfrmretxmlee");
         }

      }

      public bool ShouldSerializegxTpr_Empfrmretxmlee( )
      {
         return !gxTv_SdtSDTNUC007_Empfrmretxmlee_N;
      }

      [  SoapElement( ElementName = "EmpDirXML" )]
      [  XmlElement( ElementName = "EmpDirXML"   )]
      public string gxTpr_Empdirxml
      {
         get {
            return gxTv_SdtSDTNUC007_Empdirxml ;
         }

         set {
            gxTv_SdtSDTNUC007_Empdirxml_N = false;
            gxTv_SdtSDTNUC007_Empdirxml = value;
            SetDirty("Empdirxml");
         }

      }

      public bool ShouldSerializegxTpr_Empdirxml( )
      {
         return !gxTv_SdtSDTNUC007_Empdirxml_N;
      }

      [  SoapElement( ElementName = "EmpEndDorraviaWeb" )]
      [  XmlElement( ElementName = "EmpEndDorraviaWeb"   )]
      public string gxTpr_Empenddorraviaweb
      {
         get {
            return gxTv_SdtSDTNUC007_Empenddorraviaweb ;
         }

         set {
            gxTv_SdtSDTNUC007_Empenddorraviaweb_N = false;
            gxTv_SdtSDTNUC007_Empenddorraviaweb = value;
            SetDirty("Empenddorraviaweb");
         }

      }

      public bool ShouldSerializegxTpr_Empenddorraviaweb( )
      {
         return !gxTv_SdtSDTNUC007_Empenddorraviaweb_N;
      }

      [  SoapElement( ElementName = "EmpHstInvWeb" )]
      [  XmlElement( ElementName = "EmpHstInvWeb"   )]
      public string gxTpr_Emphstinvweb
      {
         get {
            return gxTv_SdtSDTNUC007_Emphstinvweb ;
         }

         set {
            gxTv_SdtSDTNUC007_Emphstinvweb_N = false;
            gxTv_SdtSDTNUC007_Emphstinvweb = value;
            SetDirty("Emphstinvweb");
         }

      }

      public bool ShouldSerializegxTpr_Emphstinvweb( )
      {
         return !gxTv_SdtSDTNUC007_Emphstinvweb_N;
      }

      /// <summary>
      /// After initialize the field is true with the flag set, so the getter returns true yet XML
      /// omits the element. From the parameterless constructor the field is false. Assigning either
      /// value clears the flag.
      /// </summary>
      [  SoapElement( ElementName = "EmpWebSincronizar" )]
      [  XmlElement( ElementName = "EmpWebSincronizar"   )]
      public bool gxTpr_Empwebsincronizar
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsincronizar ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsincronizar_N = false;
            gxTv_SdtSDTNUC007_Empwebsincronizar = value;
            SetDirty("Empwebsincronizar");
         }

      }

      public bool ShouldSerializegxTpr_Empwebsincronizar( )
      {
         return !gxTv_SdtSDTNUC007_Empwebsincronizar_N;
      }

      /// <summary>
      /// A long with a null flag; it is 0 and unassigned after initialize, and no other member is
      /// set when it changes.
      /// </summary>
      [  SoapElement( ElementName = "EmpWebCodigo" )]
      [  XmlElement( ElementName = "EmpWebCodigo"   )]
      public long gxTpr_Empwebcodigo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebcodigo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebcodigo_N = false;
            gxTv_SdtSDTNUC007_Empwebcodigo = value;
            SetDirty("Empwebcodigo");
         }

      }

      public bool ShouldSerializegxTpr_Empwebcodigo( )
      {
         return !gxTv_SdtSDTNUC007_Empwebcodigo_N;
      }

      /// <summary>
      /// Same as EmpWebSincronizar: true after initialize, false from the parameterless
      /// constructor, and omitted from XML until assigned.
      /// </summary>
      [  SoapElement( ElementName = "EmpWebSncTicket" )]
      [  XmlElement( ElementName = "EmpWebSncTicket"   )]
      public bool gxTpr_Empwebsncticket
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncticket ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncticket_N = false;
            gxTv_SdtSDTNUC007_Empwebsncticket = value;
            SetDirty("Empwebsncticket");
         }

      }

      public bool ShouldSerializegxTpr_Empwebsncticket( )
      {
         return !gxTv_SdtSDTNUC007_Empwebsncticket_N;
      }

      /// <summary>
      /// initialize sets false explicitly and the parameterless constructor leaves the C# default
      /// false, so both paths agree here.
      /// </summary>
      [  SoapElement( ElementName = "EmpWebSncFactura" )]
      [  XmlElement( ElementName = "EmpWebSncFactura"   )]
      public bool gxTpr_Empwebsncfactura
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncfactura ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncfactura_N = false;
            gxTv_SdtSDTNUC007_Empwebsncfactura = value;
            SetDirty("Empwebsncfactura");
         }

      }

      public bool ShouldSerializegxTpr_Empwebsncfactura( )
      {
         return !gxTv_SdtSDTNUC007_Empwebsncfactura_N;
      }

      [  SoapElement( ElementName = "EmpWebSncRemito" )]
      [  XmlElement( ElementName = "EmpWebSncRemito"   )]
      public bool gxTpr_Empwebsncremito
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncremito ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncremito_N = false;
            gxTv_SdtSDTNUC007_Empwebsncremito = value;
            SetDirty("Empwebsncremito");
         }

      }

      public bool ShouldSerializegxTpr_Empwebsncremito( )
      {
         return !gxTv_SdtSDTNUC007_Empwebsncremito_N;
      }

      [  SoapElement( ElementName = "EmpWebSncResguardo" )]
      [  XmlElement( ElementName = "EmpWebSncResguardo"   )]
      public bool gxTpr_Empwebsncresguardo
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncresguardo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncresguardo_N = false;
            gxTv_SdtSDTNUC007_Empwebsncresguardo = value;
            SetDirty("Empwebsncresguardo");
         }

      }

      public bool ShouldSerializegxTpr_Empwebsncresguardo( )
      {
         return !gxTv_SdtSDTNUC007_Empwebsncresguardo_N;
      }

      /// <summary>
      /// Unlike the other EmpWebSnc members it has no null flag, so XmlSerializer always writes it,
      /// as false unless set.
      /// </summary>
      [  SoapElement( ElementName = "EmpWebSncBoleta" )]
      [  XmlElement( ElementName = "EmpWebSncBoleta"   )]
      public bool gxTpr_Empwebsncboleta
      {
         get {
            return gxTv_SdtSDTNUC007_Empwebsncboleta ;
         }

         set {
            gxTv_SdtSDTNUC007_Empwebsncboleta = value;
            SetDirty("Empwebsncboleta");
         }

      }

      /// <summary>
      /// No null flag. initialize makes it "N", the parameterless constructor makes it "", and
      /// either value is always written to XML.
      /// </summary>
      [  SoapElement( ElementName = "EmpCFEDatosAvanzados" )]
      [  XmlElement( ElementName = "EmpCFEDatosAvanzados"   )]
      public string gxTpr_Empcfedatosavanzados
      {
         get {
            return gxTv_SdtSDTNUC007_Empcfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTNUC007_Empcfedatosavanzados = value;
            SetDirty("Empcfedatosavanzados");
         }

      }

      /// <summary>
      /// No flag; it is "" from both paths and always written.
      /// </summary>
      [  SoapElement( ElementName = "EmpEmiInfAdicional" )]
      [  XmlElement( ElementName = "EmpEmiInfAdicional"   )]
      public string gxTpr_Empemiinfadicional
      {
         get {
            return gxTv_SdtSDTNUC007_Empemiinfadicional ;
         }

         set {
            gxTv_SdtSDTNUC007_Empemiinfadicional = value;
            SetDirty("Empemiinfadicional");
         }

      }

      /// <summary>
      /// initialize defaults it to "S" through init_Empvalidardadosv15; the parameterless
      /// constructor leaves "".
      /// </summary>
      [  SoapElement( ElementName = "EmpValidarDadosV15" )]
      [  XmlElement( ElementName = "EmpValidarDadosV15"   )]
      public string gxTpr_Empvalidardadosv15
      {
         get {
            return gxTv_SdtSDTNUC007_Empvalidardadosv15 ;
         }

         set {
            gxTv_SdtSDTNUC007_Empvalidardadosv15 = value;
            SetDirty("Empvalidardadosv15");
         }

      }

      /// <summary>
      /// A string, not a number. initialize defaults it to the text "3", and nothing here parses
      /// it.
      /// </summary>
      [  SoapElement( ElementName = "EmpImpNvoFormato" )]
      [  XmlElement( ElementName = "EmpImpNvoFormato"   )]
      public string gxTpr_Empimpnvoformato
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpnvoformato ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpnvoformato = value;
            SetDirty("Empimpnvoformato");
         }

      }

      [  SoapElement( ElementName = "EmpImpColCodigo" )]
      [  XmlElement( ElementName = "EmpImpColCodigo"   )]
      public string gxTpr_Empimpcolcodigo
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpcolcodigo ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpcolcodigo = value;
            SetDirty("Empimpcolcodigo");
         }

      }

      [  SoapElement( ElementName = "EmpImpIndFaturacao" )]
      [  XmlElement( ElementName = "EmpImpIndFaturacao"   )]
      public string gxTpr_Empimpindfaturacao
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpindfaturacao ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpindfaturacao = value;
            SetDirty("Empimpindfaturacao");
         }

      }

      /// <summary>
      /// No flag and no init_ helper, so initialize sets "", unlike EmpImpIndFaturacao above, which
      /// gets "N".
      /// </summary>
      [  SoapElement( ElementName = "EmpImpQuaIndFaturacao" )]
      [  XmlElement( ElementName = "EmpImpQuaIndFaturacao"   )]
      public string gxTpr_Empimpquaindfaturacao
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpquaindfaturacao ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpquaindfaturacao = value;
            SetDirty("Empimpquaindfaturacao");
         }

      }

      [  SoapElement( ElementName = "EmpImpParceiro" )]
      [  XmlElement( ElementName = "EmpImpParceiro"   )]
      public string gxTpr_Empimpparceiro
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpparceiro ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpparceiro = value;
            SetDirty("Empimpparceiro");
         }

      }

      [  SoapElement( ElementName = "EmpImpParSoftware" )]
      [  XmlElement( ElementName = "EmpImpParSoftware"   )]
      public string gxTpr_Empimpparsoftware
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpparsoftware ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpparsoftware = value;
            SetDirty("Empimpparsoftware");
         }

      }

      [  SoapElement( ElementName = "EmpImpSitio" )]
      [  XmlElement( ElementName = "EmpImpSitio"   )]
      public string gxTpr_Empimpsitio
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpsitio ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpsitio = value;
            SetDirty("Empimpsitio");
         }

      }

      [  SoapElement( ElementName = "EmpImpEmail" )]
      [  XmlElement( ElementName = "EmpImpEmail"   )]
      public string gxTpr_Empimpemail
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpemail ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpemail = value;
            SetDirty("Empimpemail");
         }

      }

      [  SoapElement( ElementName = "EmpUltCodBarCasa" )]
      [  XmlElement( ElementName = "EmpUltCodBarCasa"   )]
      public string gxTpr_Empultcodbarcasa
      {
         get {
            return gxTv_SdtSDTNUC007_Empultcodbarcasa ;
         }

         set {
            gxTv_SdtSDTNUC007_Empultcodbarcasa = value;
            SetDirty("Empultcodbarcasa");
         }

      }

      /// <summary>
      /// An unflagged string. EmpUltCodBarCuenta and EmpUltCodBarMora below are numeric and
      /// unflagged as well.
      /// </summary>
      [  SoapElement( ElementName = "EmpUltCodBarCodEmpresa" )]
      [  XmlElement( ElementName = "EmpUltCodBarCodEmpresa"   )]
      public string gxTpr_Empultcodbarcodempresa
      {
         get {
            return gxTv_SdtSDTNUC007_Empultcodbarcodempresa ;
         }

         set {
            gxTv_SdtSDTNUC007_Empultcodbarcodempresa = value;
            SetDirty("Empultcodbarcodempresa");
         }

      }

      /// <summary>
      /// An int with no flag that neither constructor nor initialize assigns, so it reads 0 until
      /// set and is always serialized.
      /// </summary>
      [  SoapElement( ElementName = "EmpUltCodBarCuenta" )]
      [  XmlElement( ElementName = "EmpUltCodBarCuenta"   )]
      public int gxTpr_Empultcodbarcuenta
      {
         get {
            return gxTv_SdtSDTNUC007_Empultcodbarcuenta ;
         }

         set {
            gxTv_SdtSDTNUC007_Empultcodbarcuenta = value;
            SetDirty("Empultcodbarcuenta");
         }

      }

      /// <summary>
      /// An unflagged short, 0 until set.
      /// </summary>
      [  SoapElement( ElementName = "EmpUltCodBarMora" )]
      [  XmlElement( ElementName = "EmpUltCodBarMora"   )]
      public short gxTpr_Empultcodbarmora
      {
         get {
            return gxTv_SdtSDTNUC007_Empultcodbarmora ;
         }

         set {
            gxTv_SdtSDTNUC007_Empultcodbarmora = value;
            SetDirty("Empultcodbarmora");
         }

      }

      [  SoapElement( ElementName = "EmpSucEmlImpressao" )]
      [  XmlElement( ElementName = "EmpSucEmlImpressao"   )]
      public string gxTpr_Empsucemlimpressao
      {
         get {
            return gxTv_SdtSDTNUC007_Empsucemlimpressao ;
         }

         set {
            gxTv_SdtSDTNUC007_Empsucemlimpressao = value;
            SetDirty("Empsucemlimpressao");
         }

      }

      /// <summary>
      /// Unflagged and "" from both paths.
      /// </summary>
      [  SoapElement( ElementName = "EmpFormaEnvio" )]
      [  XmlElement( ElementName = "EmpFormaEnvio"   )]
      public string gxTpr_Empformaenvio
      {
         get {
            return gxTv_SdtSDTNUC007_Empformaenvio ;
         }

         set {
            gxTv_SdtSDTNUC007_Empformaenvio = value;
            SetDirty("Empformaenvio");
         }

      }

      /// <summary>
      /// Defaults to "N" through init_Empimpdadosemissor; the parameterless constructor leaves "".
      /// </summary>
      [  SoapElement( ElementName = "EmpImpDadosEmissor" )]
      [  XmlElement( ElementName = "EmpImpDadosEmissor"   )]
      public string gxTpr_Empimpdadosemissor
      {
         get {
            return gxTv_SdtSDTNUC007_Empimpdadosemissor ;
         }

         set {
            gxTv_SdtSDTNUC007_Empimpdadosemissor = value;
            SetDirty("Empimpdadosemissor");
         }

      }

      /// <summary>
      /// XmlArray wraps the items in a CodigosSucursal element, and XmlArrayItem names each entry
      /// CodSucItem. With IsNullable false, null entries are not written with an xsi:nil marker.
      /// </summary>
      [  SoapElement( ElementName = "CodigosSucursal" )]
      [  XmlArray( ElementName = "CodigosSucursal"  )]
      [  XmlArrayItemAttribute( ElementName= "CodSucItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTNUC007_CodSucItem> gxTpr_Codigossucursal
      {
         // Creates an empty collection on first read, using this instance's context and the item
         // type name, so the getter never returns null. It calls SetDirty on every read, so merely
         // reading the list marks it changed even when nothing is modified.
         get {
            if ( gxTv_SdtSDTNUC007_Codigossucursal == null )
            {
               gxTv_SdtSDTNUC007_Codigossucursal = new GXBaseCollection<SdtSDTNUC007_CodSucItem>( context, "SDTNUC007.CodSucItem", "");
            }
            SetDirty("Codigossucursal");
            return gxTv_SdtSDTNUC007_Codigossucursal ;
         }

         // Clears the null flag and accepts any reference, including null. After a null
         // assignment, the next read replaces it with a new empty collection.
         set {
            gxTv_SdtSDTNUC007_Codigossucursal_N = false;
            gxTv_SdtSDTNUC007_Codigossucursal = value;
            SetDirty("Codigossucursal");
         }

      }

      /// <summary>
      /// Drops the list and sets the flag. A later read through the getter creates a fresh empty
      /// list.
      /// </summary>
      public void gxTv_SdtSDTNUC007_Codigossucursal_SetNull( )
      {
         gxTv_SdtSDTNUC007_Codigossucursal_N = true;
         gxTv_SdtSDTNUC007_Codigossucursal = null;
      }

      /// <summary>
      /// Tests only the field, not the flag. After the setter stores null it returns true even
      /// though the flag is false. Once the getter has run it returns false, even for an empty
      /// list.
      /// </summary>
      public bool gxTv_SdtSDTNUC007_Codigossucursal_IsNull( )
      {
         if ( gxTv_SdtSDTNUC007_Codigossucursal == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Writes the array only when it holds at least one item. A null field, or a list created by
      /// a read and left empty with Count 0, gives false and is omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Codigossucursal( )
      {
         if ( ( gxTv_SdtSDTNUC007_Codigossucursal != null ) && ( gxTv_SdtSDTNUC007_Codigossucursal.Count > 0 ) )
         {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// Repeats the non-null, non-empty test of ShouldSerializegxTpr_Codigossucursal; keep the two
      /// in step if either rule changes.
      /// </summary>
      public bool ShouldSerializegxTpr_Codigossucursal_GxSimpleCollection_Json( )
      {
         if ( ( gxTv_SdtSDTNUC007_Codigossucursal != null ) && ( gxTv_SdtSDTNUC007_Codigossucursal.Count > 0 ) )
         {
            return true ;
         }
         return false;
      }

      #endregion

      #region Static Type Properties

      /// <summary>
      /// Static, so one type-info object is shared by every instance. XmlIgnore and SoapIgnore keep
      /// it out of serialized output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Returns true no matter what the instance holds.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Reads and writes the static field, so assigning TypeInfo on one instance changes it for
      /// all of them.
      /// </summary>
      override protected GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

#endregion

      /// <summary>
      /// Sets each flagged member's flag to true and gives the flagged strings, the bools and the
      /// unflagged strings their defaults. It assigns no value to any numeric member or to the list
      /// field. Calling it again on a used instance therefore keeps those values while marking the
      /// flagged ones unassigned: JSON still shows an old EmpCodigo, while XML omits it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNUC007_Empcodigo_N = true;
         gxTv_SdtSDTNUC007_Empnomcomercial = "";

         gxTv_SdtSDTNUC007_Empnomcomercial_N = true;
         gxTv_SdtSDTNUC007_Emprazsocial = "";

         gxTv_SdtSDTNUC007_Emprazsocial_N = true;
         gxTv_SdtSDTNUC007_Empruc = "";

         gxTv_SdtSDTNUC007_Empruc_N = true;
         gxTv_SdtSDTNUC007_Emptelefone = "";

         gxTv_SdtSDTNUC007_Emptelefone_N = true;
         gxTv_SdtSDTNUC007_Emptelefone2 = "";

         gxTv_SdtSDTNUC007_Emptelefone2_N = true;
         gxTv_SdtSDTNUC007_Empcoddgisucursal_N = true;
         gxTv_SdtSDTNUC007_Empnomsucursal = "";

         gxTv_SdtSDTNUC007_Empnomsucursal_N = true;
         gxTv_SdtSDTNUC007_Empcidade = "";

         gxTv_SdtSDTNUC007_Empcidade_N = true;
         gxTv_SdtSDTNUC007_Empdepartamento = "";

         gxTv_SdtSDTNUC007_Empdepartamento_N = true;
         gxTv_SdtSDTNUC007_Empdomfiscal = "";

         gxTv_SdtSDTNUC007_Empdomfiscal_N = true;
         gxTv_SdtSDTNUC007_Emplimitecae_N = true;
         gxTv_SdtSDTNUC007_Emptxtlimitecae = "";

         gxTv_SdtSDTNUC007_Emptxtlimitecae_N = true;
         gxTv_SdtSDTNUC007_Empemailresponsavel = "";

         gxTv_SdtSDTNUC007_Empemailresponsavel_N = true;
         gxTv_SdtSDTNUC007_Emplogo_N = true;
         gxTv_SdtSDTNUC007_Emplogotipo_N = true;
         gxTv_SdtSDTNUC007_Empweblogo_N = true;
         gxTv_SdtSDTNUC007_Empweblogotipo_N = true;
         gxTv_SdtSDTNUC007_Empchaveacesso = "";

         gxTv_SdtSDTNUC007_Empchaveacesso_N = true;
         gxTv_SdtSDTNUC007_Empimptipo_N = true;
         gxTv_SdtSDTNUC007_Empdirpdf = "";

         gxTv_SdtSDTNUC007_Empdirpdf_N = true;
         gxTv_SdtSDTNUC007_Empgerdirpdf = "";

         gxTv_SdtSDTNUC007_Empgerdirpdf_N = true;
         // The default is stored before the flag is set, so "N" sits in the field while the member
         // still counts as unassigned for XML.
         init_Empbase64pdf();
         gxTv_SdtSDTNUC007_Empbase64pdf_N = true;
         gxTv_SdtSDTNUC007_Empbase64qrcode = "";

         gxTv_SdtSDTNUC007_Empbase64qrcode_N = true;
         gxTv_SdtSDTNUC007_Empfrmretxmlee = "";

         gxTv_SdtSDTNUC007_Empfrmretxmlee_N = true;
         gxTv_SdtSDTNUC007_Empdirxml = "";

         gxTv_SdtSDTNUC007_Empdirxml_N = true;
         gxTv_SdtSDTNUC007_Empenddorraviaweb = "";

         gxTv_SdtSDTNUC007_Empenddorraviaweb_N = true;
         gxTv_SdtSDTNUC007_Emphstinvweb = "";

         gxTv_SdtSDTNUC007_Emphstinvweb_N = true;
         // EmpWebSincronizar and EmpWebSncTicket default to true here; the remaining EmpWebSnc
         // members are set false.
         gxTv_SdtSDTNUC007_Empwebsincronizar = true;
         gxTv_SdtSDTNUC007_Empwebsincronizar_N = true;
         gxTv_SdtSDTNUC007_Empwebcodigo_N = true;
         gxTv_SdtSDTNUC007_Empwebsncticket = true;
         gxTv_SdtSDTNUC007_Empwebsncticket_N = true;
         gxTv_SdtSDTNUC007_Empwebsncfactura = false;
         gxTv_SdtSDTNUC007_Empwebsncfactura_N = true;
         gxTv_SdtSDTNUC007_Empwebsncremito = false;
         gxTv_SdtSDTNUC007_Empwebsncremito_N = true;
         gxTv_SdtSDTNUC007_Empwebsncresguardo = false;
         gxTv_SdtSDTNUC007_Empwebsncresguardo_N = true;
         // EmpWebSncBoleta has no flag, so this false is written whenever the instance is
         // serialized to XML.
         gxTv_SdtSDTNUC007_Empwebsncboleta = false;
         // Each init_ helper stores one fixed literal; strings without a helper get "".
         init_Empcfedatosavanzados();
         gxTv_SdtSDTNUC007_Empemiinfadicional = "";

         init_Empvalidardadosv15();
         init_Empimpnvoformato();
         init_Empimpcolcodigo();
         init_Empimpindfaturacao();
         gxTv_SdtSDTNUC007_Empimpquaindfaturacao = "";

         init_Empimpparceiro();
         gxTv_SdtSDTNUC007_Empimpparsoftware = "";

         gxTv_SdtSDTNUC007_Empimpsitio = "";

         gxTv_SdtSDTNUC007_Empimpemail = "";

         gxTv_SdtSDTNUC007_Empultcodbarcasa = "";

         gxTv_SdtSDTNUC007_Empultcodbarcodempresa = "";

         gxTv_SdtSDTNUC007_Empsucemlimpressao = "";

         gxTv_SdtSDTNUC007_Empformaenvio = "";

         init_Empimpdadosemissor();
         // Only the flag is set. The list field keeps any collection it already holds, so ToJSON
         // and ShouldSerializegxTpr_Codigossucursal still see it.
         gxTv_SdtSDTNUC007_Codigossucursal_N = true;
         return  ;
      }

      /// <summary>
      /// Each init_ method copies one literal into its field through a local variable. Changing a
      /// default means editing the literal in the matching helper, and the parameterless
      /// constructor calls none of them.
      /// </summary>
      private void init_Empbase64pdf( )
      {
         string locValue ;

         locValue = "N";

         gxTv_SdtSDTNUC007_Empbase64pdf = locValue;

         return  ;
      }

      private void init_Empcfedatosavanzados( )
      {
         string locValue ;

         locValue = "N";

         gxTv_SdtSDTNUC007_Empcfedatosavanzados = locValue;

         return  ;
      }

      private void init_Empvalidardadosv15( )
      {
         string locValue ;

         locValue = "S";

         gxTv_SdtSDTNUC007_Empvalidardadosv15 = locValue;

         return  ;
      }

      private void init_Empimpnvoformato( )
      {
         string locValue ;

         // The default here is the text "3", stored as a string like the other defaults.
         locValue = "3";

         gxTv_SdtSDTNUC007_Empimpnvoformato = locValue;

         return  ;
      }

      private void init_Empimpcolcodigo( )
      {
         string locValue ;

         locValue = "N";

         gxTv_SdtSDTNUC007_Empimpcolcodigo = locValue;

         return  ;
      }

      private void init_Empimpindfaturacao( )
      {
         string locValue ;

         locValue = "N";

         gxTv_SdtSDTNUC007_Empimpindfaturacao = locValue;

         return  ;
      }

      private void init_Empimpparceiro( )
      {
         string locValue ;

         locValue = "N";

         gxTv_SdtSDTNUC007_Empimpparceiro = locValue;

         return  ;
      }

      /// <summary>
      /// The last helper, called near the end of initialize, just before the list flag is set.
      /// </summary>
      private void init_Empimpdadosemissor( )
      {
         string locValue ;

         locValue = "N";

         gxTv_SdtSDTNUC007_Empimpdadosemissor = locValue;

         return  ;
      }

      /// <summary>
      /// Each value field is paired with an _N field. True means the member has not been assigned
      /// since construction or initialize, and every setter sets it false.
      /// </summary>
      protected long gxTv_SdtSDTNUC007_Empcodigo ;
      protected bool gxTv_SdtSDTNUC007_Empcodigo_N ;
      protected string gxTv_SdtSDTNUC007_Empnomcomercial ;
      protected bool gxTv_SdtSDTNUC007_Empnomcomercial_N ;
      protected string gxTv_SdtSDTNUC007_Emprazsocial ;
      protected bool gxTv_SdtSDTNUC007_Emprazsocial_N ;
      protected string gxTv_SdtSDTNUC007_Empruc ;
      protected bool gxTv_SdtSDTNUC007_Empruc_N ;
      protected string gxTv_SdtSDTNUC007_Emptelefone ;
      protected bool gxTv_SdtSDTNUC007_Emptelefone_N ;
      protected string gxTv_SdtSDTNUC007_Emptelefone2 ;
      protected bool gxTv_SdtSDTNUC007_Emptelefone2_N ;
      protected short gxTv_SdtSDTNUC007_Empcoddgisucursal ;
      protected bool gxTv_SdtSDTNUC007_Empcoddgisucursal_N ;
      protected string gxTv_SdtSDTNUC007_Empnomsucursal ;
      protected bool gxTv_SdtSDTNUC007_Empnomsucursal_N ;
      protected string gxTv_SdtSDTNUC007_Empcidade ;
      protected bool gxTv_SdtSDTNUC007_Empcidade_N ;
      protected string gxTv_SdtSDTNUC007_Empdepartamento ;
      protected bool gxTv_SdtSDTNUC007_Empdepartamento_N ;
      protected string gxTv_SdtSDTNUC007_Empdomfiscal ;
      protected bool gxTv_SdtSDTNUC007_Empdomfiscal_N ;
      protected int gxTv_SdtSDTNUC007_Emplimitecae ;
      protected bool gxTv_SdtSDTNUC007_Emplimitecae_N ;
      protected string gxTv_SdtSDTNUC007_Emptxtlimitecae ;
      protected bool gxTv_SdtSDTNUC007_Emptxtlimitecae_N ;
      protected string gxTv_SdtSDTNUC007_Empemailresponsavel ;
      protected bool gxTv_SdtSDTNUC007_Empemailresponsavel_N ;
      protected long gxTv_SdtSDTNUC007_Emplogo ;
      protected bool gxTv_SdtSDTNUC007_Emplogo_N ;
      protected short gxTv_SdtSDTNUC007_Emplogotipo ;
      protected bool gxTv_SdtSDTNUC007_Emplogotipo_N ;
      /// <summary>
      /// These four have no _N partner, so nothing records whether they were assigned.
      /// </summary>
      protected long gxTv_SdtSDTNUC007_Empwebrepcodlogo ;
      protected long gxTv_SdtSDTNUC007_Emprepimplogo ;
      protected short gxTv_SdtSDTNUC007_Emprepimplogotipo ;
      protected long gxTv_SdtSDTNUC007_Empwebrepcodrepimplogo ;
      protected long gxTv_SdtSDTNUC007_Empweblogo ;
      protected bool gxTv_SdtSDTNUC007_Empweblogo_N ;
      protected short gxTv_SdtSDTNUC007_Empweblogotipo ;
      protected bool gxTv_SdtSDTNUC007_Empweblogotipo_N ;
      /// <summary>
      /// Also unflagged, and always written to XML.
      /// </summary>
      protected long gxTv_SdtSDTNUC007_Empwebrepcodweblogo ;
      protected string gxTv_SdtSDTNUC007_Empchaveacesso ;
      protected bool gxTv_SdtSDTNUC007_Empchaveacesso_N ;
      protected short gxTv_SdtSDTNUC007_Empimptipo ;
      protected bool gxTv_SdtSDTNUC007_Empimptipo_N ;
      protected string gxTv_SdtSDTNUC007_Empdirpdf ;
      protected bool gxTv_SdtSDTNUC007_Empdirpdf_N ;
      protected string gxTv_SdtSDTNUC007_Empgerdirpdf ;
      protected bool gxTv_SdtSDTNUC007_Empgerdirpdf_N ;
      protected string gxTv_SdtSDTNUC007_Empbase64pdf ;
      protected bool gxTv_SdtSDTNUC007_Empbase64pdf_N ;
      protected string gxTv_SdtSDTNUC007_Empbase64qrcode ;
      protected bool gxTv_SdtSDTNUC007_Empbase64qrcode_N ;
      protected string gxTv_SdtSDTNUC007_Empfrmretxmlee ;
      protected bool gxTv_SdtSDTNUC007_Empfrmretxmlee_N ;
      protected string gxTv_SdtSDTNUC007_Empdirxml ;
      protected bool gxTv_SdtSDTNUC007_Empdirxml_N ;
      protected string gxTv_SdtSDTNUC007_Empenddorraviaweb ;
      protected bool gxTv_SdtSDTNUC007_Empenddorraviaweb_N ;
      protected string gxTv_SdtSDTNUC007_Emphstinvweb ;
      protected bool gxTv_SdtSDTNUC007_Emphstinvweb_N ;
      /// <summary>
      /// initialize sets this field true while its _N partner marks it unassigned.
      /// </summary>
      protected bool gxTv_SdtSDTNUC007_Empwebsincronizar ;
      protected bool gxTv_SdtSDTNUC007_Empwebsincronizar_N ;
      protected long gxTv_SdtSDTNUC007_Empwebcodigo ;
      protected bool gxTv_SdtSDTNUC007_Empwebcodigo_N ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncticket ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncticket_N ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncfactura ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncfactura_N ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncremito ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncremito_N ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncresguardo ;
      protected bool gxTv_SdtSDTNUC007_Empwebsncresguardo_N ;
      /// <summary>
      /// From this field on, no member has an _N partner except the list.
      /// </summary>
      protected bool gxTv_SdtSDTNUC007_Empwebsncboleta ;
      protected string gxTv_SdtSDTNUC007_Empcfedatosavanzados ;
      protected string gxTv_SdtSDTNUC007_Empemiinfadicional ;
      protected string gxTv_SdtSDTNUC007_Empvalidardadosv15 ;
      protected string gxTv_SdtSDTNUC007_Empimpnvoformato ;
      protected string gxTv_SdtSDTNUC007_Empimpcolcodigo ;
      protected string gxTv_SdtSDTNUC007_Empimpindfaturacao ;
      protected string gxTv_SdtSDTNUC007_Empimpquaindfaturacao ;
      protected string gxTv_SdtSDTNUC007_Empimpparceiro ;
      protected string gxTv_SdtSDTNUC007_Empimpparsoftware ;
      protected string gxTv_SdtSDTNUC007_Empimpsitio ;
      protected string gxTv_SdtSDTNUC007_Empimpemail ;
      protected string gxTv_SdtSDTNUC007_Empultcodbarcasa ;
      protected string gxTv_SdtSDTNUC007_Empultcodbarcodempresa ;
      protected int gxTv_SdtSDTNUC007_Empultcodbarcuenta ;
      protected short gxTv_SdtSDTNUC007_Empultcodbarmora ;
      protected string gxTv_SdtSDTNUC007_Empsucemlimpressao ;
      protected string gxTv_SdtSDTNUC007_Empformaenvio ;
      protected string gxTv_SdtSDTNUC007_Empimpdadosemissor ;
      /// <summary>
      /// Set true by initialize and SetNull and false by the list setter. The getter's lazy
      /// creation leaves it unchanged, and IsNull ignores it.
      /// </summary>
      protected bool gxTv_SdtSDTNUC007_Codigossucursal_N ;
      /// <summary>
      /// Starts null and is created on the first read of gxTpr_Codigossucursal.
      /// </summary>
      protected GXBaseCollection<SdtSDTNUC007_CodSucItem> gxTv_SdtSDTNUC007_Codigossucursal=null ;
   }

}
