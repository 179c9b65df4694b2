/*
 * Holds eleven print settings (two decimals, one flag and eight strings) and exposes them to REST
 * callers through a wrapper class. The user type stores each value in a protected field, and its
 * property setters record changes with SetDirty. ToJSON writes all eleven values in a fixed order.
 * Each decimal also has a string-typed property used only for XML and SOAP, which converts with
 * the invariant culture, while the decimal property itself is hidden from XML. The wrapper
 * forwards each DataMember to the wrapped instance, converts the decimals to and from text, and
 * creates the instance before deserialization if needed.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Globalization;
using System.Xml;
using System.Collections;
using System.Security;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.ImpressaoNFe")]
   [XmlType(TypeName="SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.ImpressaoNFe" , Namespace="TotaliPoS" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe : GxUserType
   {
      /// <summary>
      /// Sets the eight string fields to empty. The two decimals and the flag are not assigned, so
      /// they start at 0 and false by C# defaults.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Logomarca = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Impressora = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Pathpdf = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemesquerda = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemsuperior = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemdireita = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margeminferior = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Website = "";

      }

      /// <summary>
      /// Stores the context, then calls initialize, which leaves the same state as the
      /// parameterless constructor: empty strings, 0 and false.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The map is static, shared by all instances and created on first call. This class adds no
      /// entries, so every lookup yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all eleven values in this order; includeState is not read. The decimals are passed
      /// as decimal values, not as the text produced by the _double properties.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TipoImpressao", gxTpr_Tipoimpressao, false);

         AddObjectProperty("LogoMarca", gxTpr_Logomarca, false);

         AddObjectProperty("Impressora", gxTpr_Impressora, false);

         AddObjectProperty("PathPDF", gxTpr_Pathpdf, false);

         AddObjectProperty("NumeroVias", gxTpr_Numerovias, false);

         AddObjectProperty("MargemEsquerda", gxTpr_Margemesquerda, false);

         AddObjectProperty("MargemSuperior", gxTpr_Margemsuperior, false);

         AddObjectProperty("MargemDireita", gxTpr_Margemdireita, false);

         AddObjectProperty("MargemInferior", gxTpr_Margeminferior, false);

         AddObjectProperty("UsaCodigoEan", gxTpr_Usacodigoean, false);

         AddObjectProperty("WebSite", gxTpr_Website, false);
      }
      #endregion

      #region Properties

      /// <summary>
      /// XML and SOAP read and write TipoImpressao through this string property, because the
      /// decimal property below is ignored by both. InvariantCulture keeps "." as the decimal
      /// separator, so 2.5 is written as "2.5" whatever the server culture.
      /// </summary>
      [SoapElement(ElementName="TipoImpressao")]
      [XmlElement(ElementName="TipoImpressao")]
      public String gxTpr_Tipoimpressao_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Tipoimpressao, CultureInfo.InvariantCulture);
         }

         // Parsing also uses the invariant culture. Text that is not a number, such as "abc",
         // throws FormatException, and null becomes 0. This setter writes the field directly, so
         // values read from XML are not recorded by SetDirty.
         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Tipoimpressao = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Tipoimpressao
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Tipoimpressao;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Tipoimpressao = value;
            SetDirty("Tipoimpressao");
         }

      }

      [SoapElement(ElementName="LogoMarca")]
      [XmlElement(ElementName="LogoMarca")]
      public String gxTpr_Logomarca
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Logomarca;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Logomarca = value;
            SetDirty("Logomarca");
         }

      }

      [SoapElement(ElementName="Impressora")]
      [XmlElement(ElementName="Impressora")]
      public String gxTpr_Impressora
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Impressora;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Impressora = value;
            SetDirty("Impressora");
         }

      }

      [SoapElement(ElementName="PathPDF")]
      [XmlElement(ElementName="PathPDF")]
      public String gxTpr_Pathpdf
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Pathpdf;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Pathpdf = value;
            SetDirty("Pathpdf");
         }

      }

      /// <summary>
      /// Same pattern as TipoImpressao: NumeroVias crosses XML as invariant-culture text, so 2 is
      /// written as "2" and read back as 2. The setter skips SetDirty.
      /// </summary>
      [SoapElement(ElementName="NumeroVias")]
      [XmlElement(ElementName="NumeroVias")]
      public String gxTpr_Numerovias_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Numerovias, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Numerovias = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Numerovias
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Numerovias;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Numerovias = value;
            SetDirty("Numerovias");
         }

      }

      /// <summary>
      /// The margins are kept as free text, not numbers, so neither the XML nor the REST path
      /// parses or range-checks them.
      /// </summary>
      [SoapElement(ElementName="MargemEsquerda")]
      [XmlElement(ElementName="MargemEsquerda")]
      public String gxTpr_Margemesquerda
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemesquerda;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemesquerda = value;
            SetDirty("Margemesquerda");
         }

      }

      [SoapElement(ElementName="MargemSuperior")]
      [XmlElement(ElementName="MargemSuperior")]
      public String gxTpr_Margemsuperior
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemsuperior;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemsuperior = value;
            SetDirty("Margemsuperior");
         }

      }

      [SoapElement(ElementName="MargemDireita")]
      [XmlElement(ElementName="MargemDireita")]
      public String gxTpr_Margemdireita
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemdireita;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemdireita = value;
            SetDirty("Margemdireita");
         }

      }

      [SoapElement(ElementName="MargemInferior")]
      [XmlElement(ElementName="MargemInferior")]
      public String gxTpr_Margeminferior
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margeminferior;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margeminferior = value;
            SetDirty("Margeminferior");
         }

      }

      /// <summary>
      /// The flag has no string twin and goes to XML directly. It stays false until set.
      /// </summary>
      [SoapElement(ElementName="UsaCodigoEan")]
      [XmlElement(ElementName="UsaCodigoEan")]
      public bool gxTpr_Usacodigoean
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Usacodigoean;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Usacodigoean = value;
            SetDirty("Usacodigoean");
         }

      }

      [SoapElement(ElementName="WebSite")]
      [XmlElement(ElementName="WebSite")]
      public String gxTpr_Website
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Website;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Website = value;
            SetDirty("Website");
         }

      }

      /// <summary>
      /// Returns true in every case.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         bool ret;
         ret=true;
         return ret;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Resets only the eight strings. The decimals and the flag keep whatever they hold, which on
      /// the constructor path that calls this are 0 and false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Logomarca = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Impressora = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Pathpdf = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemesquerda = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemsuperior = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemdireita = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margeminferior = "";
         gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Website = "";
         return  ;
      }

      #endregion
      /// <summary>
      /// The two decimals and the flag rely on C# defaults, while the strings are set by the
      /// constructors.
      /// </summary>
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Tipoimpressao ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Logomarca ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Impressora ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Pathpdf ;
      protected decimal gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Numerovias ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemesquerda ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemsuperior ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margemdireita ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Margeminferior ;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Usacodigoean ;
      protected string gxTv_SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_Website ;
   }

   /// <summary>
   /// The DataMember names below match the XML element names of the wrapped type, so each setting
   /// has the same name in REST and XML.
   /// </summary>
   [DataContract(Name = @"SDTMiddlewareParametros.Config.ListaCfgEmpresaItem.ImpressaoNFe", Namespace = "TotaliPoS")]
   [GxUnWrappedJson]
   public class SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_RESTInterface : GxGenericCollectionItem<SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_RESTInterface( ) : base()
      {
      }

      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe_RESTInterface( SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "TipoImpressao" , Order = 0 )]
      public  String gxTpr_Tipoimpressao
      {
         get {
            // Unlike the XML path, REST sends the decimal with five decimals. Str gives ten
            // positions with five decimals and LTrim strips the left spaces, so 1 becomes
            // "1.00000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tipoimpressao), 10, 5)) ;
         }

         set {
            // Val reads the text with "." as the separator, so "1.00000" and "1" both store 1. The
            // value goes through the decimal property, so SetDirty records the change.
            sdt.gxTpr_Tipoimpressao = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "LogoMarca" , Order = 1 )]
      public  string gxTpr_Logomarca
      {
         get {
            return sdt.gxTpr_Logomarca ;
         }

         set {
            sdt.gxTpr_Logomarca = value;
         }

      }

      [DataMember( Name = "Impressora" , Order = 2 )]
      public  string gxTpr_Impressora
      {
         get {
            return sdt.gxTpr_Impressora ;
         }

         set {
            sdt.gxTpr_Impressora = value;
         }

      }

      [DataMember( Name = "PathPDF" , Order = 3 )]
      public  string gxTpr_Pathpdf
      {
         get {
            return sdt.gxTpr_Pathpdf ;
         }

         set {
            sdt.gxTpr_Pathpdf = value;
         }

      }

      [DataMember( Name = "NumeroVias" , Order = 4 )]
      public  String gxTpr_Numerovias
      {
         get {
            // NumeroVias uses the same text format, so a value of 3 goes out as "3.00000".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numerovias), 10, 5)) ;
         }

         set {
            sdt.gxTpr_Numerovias = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "MargemEsquerda" , Order = 5 )]
      public  string gxTpr_Margemesquerda
      {
         get {
            return sdt.gxTpr_Margemesquerda ;
         }

         set {
            sdt.gxTpr_Margemesquerda = value;
         }

      }

      [DataMember( Name = "MargemSuperior" , Order = 6 )]
      public  string gxTpr_Margemsuperior
      {
         get {
            return sdt.gxTpr_Margemsuperior ;
         }

         set {
            sdt.gxTpr_Margemsuperior = value;
         }

      }

      [DataMember( Name = "MargemDireita" , Order = 7 )]
      public  string gxTpr_Margemdireita
      {
         get {
            return sdt.gxTpr_Margemdireita ;
         }

         set {
            sdt.gxTpr_Margemdireita = value;
         }

      }

      [DataMember( Name = "MargemInferior" , Order = 8 )]
      public  string gxTpr_Margeminferior
      {
         get {
            return sdt.gxTpr_Margeminferior ;
         }

         set {
            sdt.gxTpr_Margeminferior = value;
         }

      }

      /// <summary>
      /// Booleans need no conversion and pass straight to the wrapped object.
      /// </summary>
      [DataMember( Name = "UsaCodigoEan" , Order = 9 )]
      public  bool gxTpr_Usacodigoean
      {
         get {
            return sdt.gxTpr_Usacodigoean ;
         }

         set {
            sdt.gxTpr_Usacodigoean = value;
         }

      }

      [DataMember( Name = "WebSite" , Order = 10 )]
      public  string gxTpr_Website
      {
         get {
            return sdt.gxTpr_Website ;
         }

         set {
            sdt.gxTpr_Website = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's wrapped object, which every DataMember above
      /// dereferences.
      /// </summary>
      public SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe sdt
      {
         get {
            return (SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the serializer assigns any member. Data-contract deserialization skips
      /// constructors, so this hook is what gives the setters a non-null object. An existing object
      /// is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMiddlewareParametros_Config_ListaCfgEmpresaItem_ImpressaoNFe() ;
         }
      }

   }
}
