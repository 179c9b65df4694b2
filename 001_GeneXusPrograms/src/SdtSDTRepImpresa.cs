using System;
using System.Collections;
using System.Xml;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs {
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTRepImpresa" , Namespace =  "")]
	[XmlRoot(ElementName = "SDTRepImpresa" )]
   public class SdtSDTRepImpresa : GxUserType
   {
      /// <summary>
      /// This is the constructor used when deserializing (see checkSdt in the REST wrapper). Unlike
      /// initialize, it leaves context unset and sets the four ParFormato flags to empty strings
      /// rather than "N".
      /// </summary>
      public SdtSDTRepImpresa( )
      {
         gxTv_SdtSDTRepImpresa_Sdtcfe001_N = true;
         gxTv_SdtSDTRepImpresa_Tabela = "";
         gxTv_SdtSDTRepImpresa_Tabela_N = true;
         gxTv_SdtSDTRepImpresa_Filename = "";
         gxTv_SdtSDTRepImpresa_Filename_N = true;
         gxTv_SdtSDTRepImpresa_Filenameqrcode = "";
         gxTv_SdtSDTRepImpresa_Tempdiretorio = "";
         gxTv_SdtSDTRepImpresa_Tempdiretorio_N = true;
         gxTv_SdtSDTRepImpresa_Parformatov221 = "";
         gxTv_SdtSDTRepImpresa_Parformatov232 = "";
         gxTv_SdtSDTRepImpresa_Parformatov24 = "";
         gxTv_SdtSDTRepImpresa_Parformatov25 = "";
      }

      public SdtSDTRepImpresa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is private and never filled in this class, and a Hashtable indexer returns null for
      /// a missing key, so every name maps to null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The order of the calls sets the order of the JSON properties. The two child objects are
      /// read from their fields, not their getters, so building JSON never creates them, and they
      /// are added only when non-null. Scalars are always added, including Tabela, Filename and
      /// TempDiretorio while their null flags are set, even though the XML path omits them.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 != null )
         {
            AddObjectProperty("SDTCFE001", gxTv_SdtSDTRepImpresa_Sdtcfe001, false);
         }
         AddObjectProperty("Tabela", gxTpr_Tabela, false);
         AddObjectProperty("Filename", gxTpr_Filename, false);
         AddObjectProperty("FilenameQrCode", gxTpr_Filenameqrcode, false);
         AddObjectProperty("TempDiretorio", gxTpr_Tempdiretorio, false);
         AddObjectProperty("PageUltQRCode", gxTpr_Pageultqrcode, false);
         AddObjectProperty("QtdTotalLinhasTotRef", gxTpr_Qtdtotallinhastotref, false);
         AddObjectProperty("QtdTotalLinhasTotales", gxTpr_Qtdtotallinhastotales, false);
         AddObjectProperty("LinhasQuadroInd", gxTpr_Linhasquadroind, false);
         AddObjectProperty("IsVerificouTotRef", gxTpr_Isverificoutotref, false);
         AddObjectProperty("teste", gxTpr_Teste, false);
         AddObjectProperty("IsVerificouAdenda", gxTpr_Isverificouadenda, false);
         AddObjectProperty("QtdLinhasAdenda", gxTpr_Qtdlinhasadenda, false);
         AddObjectProperty("IsQrCodeFinal", gxTpr_Isqrcodefinal, false);
         AddObjectProperty("ParUICotizacion", gxTpr_Paruicotizacion, false);
         AddObjectProperty("ParFormatoV221", gxTpr_Parformatov221, false);
         AddObjectProperty("ParFormatoV232", gxTpr_Parformatov232, false);
         AddObjectProperty("ParFormatoV24", gxTpr_Parformatov24, false);
         AddObjectProperty("ParFormatoV25", gxTpr_Parformatov25, false);
         if ( gxTv_SdtSDTRepImpresa_Empresa != null )
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTRepImpresa_Empresa, false);
         }
         return  ;
      }

         [  XmlElement( ElementName = "SDTCFE001")]
         [  SoapElement( ElementName = "SDTCFE001" )]
         public SdtSDTCFE001 gxTpr_Sdtcfe001
         {
            get {
               // Reading never returns null, because a missing document is created on first access
               // and marked dirty. From then on ShouldSerializegxTpr_Sdtcfe001 is true, since it
               // tests the reference and not the _N flag.
               if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 == null )
               {
                  gxTv_SdtSDTRepImpresa_Sdtcfe001 = new SdtSDTCFE001(context);
                  SetDirty("Sdtcfe001");
               }
               return gxTv_SdtSDTRepImpresa_Sdtcfe001 ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Sdtcfe001 = value;
               SetDirty("Sdtcfe001");
            }

         }

         /// <summary>
         /// This clears both the flag and the reference. The next read of gxTpr_Sdtcfe001 creates a
         /// fresh empty document.
         /// </summary>
         public void gxTv_SdtSDTRepImpresa_Sdtcfe001_SetNull( )
         {
            gxTv_SdtSDTRepImpresa_Sdtcfe001_N = true;
            gxTv_SdtSDTRepImpresa_Sdtcfe001 = null;
            return  ;
         }

         /// <summary>
         /// This tests only the reference, not the _N flag. Once the getter has created a child,
         /// this returns false even if nothing was ever assigned.
         /// </summary>
         public bool gxTv_SdtSDTRepImpresa_Sdtcfe001_IsNull( )
         {
            if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 == null )
            {
               return true ;
            }
            return false ;
         }

         /// <summary>
         /// The element is omitted while no document is held. Reading gxTpr_Sdtcfe001 creates a
         /// document and turns this true.
         /// </summary>
         public bool ShouldSerializegxTpr_Sdtcfe001( )
         {
            if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 == null )
            {
               return false ;
            }
            return true ;
         }

         public bool ShouldSerializegxTpr_Sdtcfe001_Json( )
         {
            if ( gxTv_SdtSDTRepImpresa_Sdtcfe001 == null )
            {
               return false ;
            }
            return true ;
         }

         [  XmlElement( ElementName = "Tabela")]
         [  SoapElement( ElementName = "Tabela" )]
         public string gxTpr_Tabela
         {
            get {
               return gxTv_SdtSDTRepImpresa_Tabela ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Tabela_N = false;
               gxTv_SdtSDTRepImpresa_Tabela = value;
               SetDirty("Tabela");
            }

         }

         /// <summary>
         /// XmlSerializer calls ShouldSerialize&lt;Property&gt; to decide whether to write the
         /// element. Tabela is left out until its setter has run once. Setting it to "" still
         /// clears the flag, so an explicit empty string is written.
         /// </summary>
         public bool ShouldSerializegxTpr_Tabela( )
         {
            if ( gxTv_SdtSDTRepImpresa_Tabela_N )
            {
               return false ;
            }
            return true ;
         }

         [  XmlElement( ElementName = "Filename")]
         [  SoapElement( ElementName = "Filename" )]
         public string gxTpr_Filename
         {
            get {
               return gxTv_SdtSDTRepImpresa_Filename ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Filename_N = false;
               gxTv_SdtSDTRepImpresa_Filename = value;
               SetDirty("Filename");
            }

         }

         public bool ShouldSerializegxTpr_Filename( )
         {
            if ( gxTv_SdtSDTRepImpresa_Filename_N )
            {
               return false ;
            }
            return true ;
         }

         [  XmlElement( ElementName = "FilenameQrCode")]
         [  SoapElement( ElementName = "FilenameQrCode" )]
         public string gxTpr_Filenameqrcode
         {
            get {
               return gxTv_SdtSDTRepImpresa_Filenameqrcode ;
            }

            set {
               // FilenameQrCode has no null flag and no ShouldSerialize method, so it is always
               // written to XML, even when it is "".
               gxTv_SdtSDTRepImpresa_Filenameqrcode = value;
               SetDirty("Filenameqrcode");
            }

         }

         [  XmlElement( ElementName = "TempDiretorio")]
         [  SoapElement( ElementName = "TempDiretorio" )]
         public string gxTpr_Tempdiretorio
         {
            get {
               return gxTv_SdtSDTRepImpresa_Tempdiretorio ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Tempdiretorio_N = false;
               gxTv_SdtSDTRepImpresa_Tempdiretorio = value;
               SetDirty("Tempdiretorio");
            }

         }

         public bool ShouldSerializegxTpr_Tempdiretorio( )
         {
            if ( gxTv_SdtSDTRepImpresa_Tempdiretorio_N )
            {
               return false ;
            }
            return true ;
         }

         [  XmlElement( ElementName = "PageUltQRCode")]
         [  SoapElement( ElementName = "PageUltQRCode" )]
         public short gxTpr_Pageultqrcode
         {
            get {
               return gxTv_SdtSDTRepImpresa_Pageultqrcode ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Pageultqrcode = value;
               SetDirty("Pageultqrcode");
            }

         }

         [  SoapElement( ElementName = "QtdTotalLinhasTotRef" )]
         [  XmlElement( ElementName = "QtdTotalLinhasTotRef"   )]
         public string gxTpr_Qtdtotallinhastotref_double
         {
            // XML carries this decimal as text through this twin property. The invariant culture
            // keeps "." as the separator whatever the server locale is, so 12.5 becomes "12.5".
            get {
               return Convert.ToString(gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref, System.Globalization.CultureInfo.InvariantCulture);
            }

            // This writes the field directly, so a value that arrives through XML deserialization
            // is not marked dirty.
            set {
               gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref =(decimal)(NumberUtil.Val( value));
            }

         }

         [  SoapIgnore]
         [  XmlIgnore]
         public decimal gxTpr_Qtdtotallinhastotref
         {
            get {
               return gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref = value;
               SetDirty("Qtdtotallinhastotref");
            }

         }

         [  SoapElement( ElementName = "QtdTotalLinhasTotales" )]
         [  XmlElement( ElementName = "QtdTotalLinhasTotales"   )]
         public string gxTpr_Qtdtotallinhastotales_double
         {
            get {
               return Convert.ToString(gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
               gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales =(decimal)(NumberUtil.Val( value));
            }

         }

         [  SoapIgnore]
         [  XmlIgnore]
         public decimal gxTpr_Qtdtotallinhastotales
         {
            get {
               return gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales = value;
               SetDirty("Qtdtotallinhastotales");
            }

         }

         [  XmlElement( ElementName = "LinhasQuadroInd")]
         [  SoapElement( ElementName = "LinhasQuadroInd" )]
         public short gxTpr_Linhasquadroind
         {
            get {
               return gxTv_SdtSDTRepImpresa_Linhasquadroind ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Linhasquadroind = value;
               SetDirty("Linhasquadroind");
            }

         }

         [  XmlElement( ElementName = "IsVerificouTotRef")]
         [  SoapElement( ElementName = "IsVerificouTotRef" )]
         public bool gxTpr_Isverificoutotref
         {
            get {
               return gxTv_SdtSDTRepImpresa_Isverificoutotref ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Isverificoutotref = value;
               SetDirty("Isverificoutotref");
            }

         }

         [  XmlElement( ElementName = "teste")]
         [  SoapElement( ElementName = "teste" )]
         public short gxTpr_Teste
         {
            get {
               return gxTv_SdtSDTRepImpresa_Teste ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Teste = value;
               SetDirty("Teste");
            }

         }

         [  XmlElement( ElementName = "IsVerificouAdenda")]
         [  SoapElement( ElementName = "IsVerificouAdenda" )]
         public bool gxTpr_Isverificouadenda
         {
            get {
               return gxTv_SdtSDTRepImpresa_Isverificouadenda ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Isverificouadenda = value;
               SetDirty("Isverificouadenda");
            }

         }

         [  SoapElement( ElementName = "QtdLinhasAdenda" )]
         [  XmlElement( ElementName = "QtdLinhasAdenda"   )]
         public string gxTpr_Qtdlinhasadenda_double
         {
            get {
               return Convert.ToString(gxTv_SdtSDTRepImpresa_Qtdlinhasadenda, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
               gxTv_SdtSDTRepImpresa_Qtdlinhasadenda =(decimal)(NumberUtil.Val( value));
            }

         }

         [  SoapIgnore]
         [  XmlIgnore]
         public decimal gxTpr_Qtdlinhasadenda
         {
            get {
               return gxTv_SdtSDTRepImpresa_Qtdlinhasadenda ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Qtdlinhasadenda = value;
               SetDirty("Qtdlinhasadenda");
            }

         }

         [  XmlElement( ElementName = "IsQrCodeFinal")]
         [  SoapElement( ElementName = "IsQrCodeFinal" )]
         public bool gxTpr_Isqrcodefinal
         {
            get {
               return gxTv_SdtSDTRepImpresa_Isqrcodefinal ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Isqrcodefinal = value;
               SetDirty("Isqrcodefinal");
            }

         }

         [  SoapElement( ElementName = "ParUICotizacion" )]
         [  XmlElement( ElementName = "ParUICotizacion"   )]
         public string gxTpr_Paruicotizacion_double
         {
            get {
               return Convert.ToString(gxTv_SdtSDTRepImpresa_Paruicotizacion, System.Globalization.CultureInfo.InvariantCulture);
            }

            set {
               gxTv_SdtSDTRepImpresa_Paruicotizacion =(decimal)(NumberUtil.Val( value));
            }

         }

         [  SoapIgnore]
         [  XmlIgnore]
         public decimal gxTpr_Paruicotizacion
         {
            get {
               return gxTv_SdtSDTRepImpresa_Paruicotizacion ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Paruicotizacion = value;
               SetDirty("Paruicotizacion");
            }

         }

         [  XmlElement( ElementName = "ParFormatoV221")]
         [  SoapElement( ElementName = "ParFormatoV221" )]
         public string gxTpr_Parformatov221
         {
            get {
               return gxTv_SdtSDTRepImpresa_Parformatov221 ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Parformatov221 = value;
               SetDirty("Parformatov221");
            }

         }

         [  XmlElement( ElementName = "ParFormatoV232")]
         [  SoapElement( ElementName = "ParFormatoV232" )]
         public string gxTpr_Parformatov232
         {
            get {
               return gxTv_SdtSDTRepImpresa_Parformatov232 ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Parformatov232 = value;
               SetDirty("Parformatov232");
            }

         }

         [  XmlElement( ElementName = "ParFormatoV24")]
         [  SoapElement( ElementName = "ParFormatoV24" )]
         public string gxTpr_Parformatov24
         {
            get {
               return gxTv_SdtSDTRepImpresa_Parformatov24 ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Parformatov24 = value;
               SetDirty("Parformatov24");
            }

         }

         [  XmlElement( ElementName = "ParFormatoV25")]
         [  SoapElement( ElementName = "ParFormatoV25" )]
         public string gxTpr_Parformatov25
         {
            get {
               return gxTv_SdtSDTRepImpresa_Parformatov25 ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Parformatov25 = value;
               SetDirty("Parformatov25");
            }

         }

         [  XmlElement( ElementName = "Empresa")]
         [  SoapElement( ElementName = "Empresa" )]
         public SdtSDTRepImpresa_Empresa gxTpr_Empresa
         {
            // Every read clears the null flag and marks Empresa dirty, not only the first one, so
            // merely reading the property counts as a change. Whether the company is serialized
            // still depends on the child's own ShouldSerializeSdtJson.
            get {
               if ( gxTv_SdtSDTRepImpresa_Empresa == null )
               {
                  gxTv_SdtSDTRepImpresa_Empresa = new SdtSDTRepImpresa_Empresa(context);
               }
               gxTv_SdtSDTRepImpresa_Empresa_N = false;
               SetDirty("Empresa");
               return gxTv_SdtSDTRepImpresa_Empresa ;
            }

            set {
               gxTv_SdtSDTRepImpresa_Empresa_N = false;
               gxTv_SdtSDTRepImpresa_Empresa = value;
               SetDirty("Empresa");
            }

         }

         public void gxTv_SdtSDTRepImpresa_Empresa_SetNull( )
         {
            gxTv_SdtSDTRepImpresa_Empresa_N = true;
            gxTv_SdtSDTRepImpresa_Empresa = null;
            return  ;
         }

         public bool gxTv_SdtSDTRepImpresa_Empresa_IsNull( )
         {
            if ( gxTv_SdtSDTRepImpresa_Empresa == null )
            {
               return true ;
            }
            return false ;
         }

         /// <summary>
         /// The company is written only when it is held and its own ShouldSerializeSdtJson also
         /// answers true. A null reference alone is enough to omit it.
         /// </summary>
         public bool ShouldSerializegxTpr_Empresa( )
         {
            if ( gxTv_SdtSDTRepImpresa_Empresa != null && gxTv_SdtSDTRepImpresa_Empresa.ShouldSerializeSdtJson() )
            {
               return true ;
            }
            return false ;
         }

         public bool ShouldSerializegxTpr_Empresa_Json( )
         {
            if ( gxTv_SdtSDTRepImpresa_Empresa != null && gxTv_SdtSDTRepImpresa_Empresa.ShouldSerializeSdtJson() )
            {
               return true ;
            }
            return false ;
         }

      /// <summary>
      /// This always returns true, so a parent never omits this object because of its contents.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region GeneXusXPattern
      [ XmlIgnore]
      [ SoapIgnore]
      protected override GXTypeInfo TypeInfo
      {
         // _typeProps is static, so type info set through any one instance is shared by all
         // instances.
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      #endregion

      /// <summary>
      /// This sets every null flag back to unset, including Empresa's, and sets the four ParFormato
      /// flags to "N". The numeric and boolean fields and the two child references are not reset
      /// here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRepImpresa_Sdtcfe001_N = true;
         gxTv_SdtSDTRepImpresa_Tabela = "";
         gxTv_SdtSDTRepImpresa_Tabela_N = true;
         gxTv_SdtSDTRepImpresa_Filename = "";
         gxTv_SdtSDTRepImpresa_Filename_N = true;
         gxTv_SdtSDTRepImpresa_Filenameqrcode = "";
         gxTv_SdtSDTRepImpresa_Tempdiretorio = "";
         gxTv_SdtSDTRepImpresa_Tempdiretorio_N = true;
         init_Parformatov221( ) ;
         init_Parformatov232( ) ;
         init_Parformatov24( ) ;
         init_Parformatov25( ) ;
         gxTv_SdtSDTRepImpresa_Empresa_N = true;
         return  ;
      }

      /// <summary>
      /// The version-format flags default to "N", and the same default applies to V232, V24 and
      /// V25.
      /// </summary>
      private void init_Parformatov221( )
      {
         string lclgxTv_SdtSDTRepImpresa_Parformatov221 = "N";
         gxTv_SdtSDTRepImpresa_Parformatov221 = lclgxTv_SdtSDTRepImpresa_Parformatov221;
      }

      private void init_Parformatov232( )
      {
         string lclgxTv_SdtSDTRepImpresa_Parformatov232 = "N";
         gxTv_SdtSDTRepImpresa_Parformatov232 = lclgxTv_SdtSDTRepImpresa_Parformatov232;
      }

      private void init_Parformatov24( )
      {
         string lclgxTv_SdtSDTRepImpresa_Parformatov24 = "N";
         gxTv_SdtSDTRepImpresa_Parformatov24 = lclgxTv_SdtSDTRepImpresa_Parformatov24;
      }

      private void init_Parformatov25( )
      {
         string lclgxTv_SdtSDTRepImpresa_Parformatov25 = "N";
         gxTv_SdtSDTRepImpresa_Parformatov25 = lclgxTv_SdtSDTRepImpresa_Parformatov25;
      }

      #region GXB
      [ SoapIgnore]
      [ XmlIgnore]
      private static GXTypeInfo _typeProps ;

      private static Hashtable mapper;
      #endregion

      protected bool gxTv_SdtSDTRepImpresa_Sdtcfe001_N ;
      protected string gxTv_SdtSDTRepImpresa_Tabela ;
      protected bool gxTv_SdtSDTRepImpresa_Tabela_N ;
      protected string gxTv_SdtSDTRepImpresa_Filename ;
      protected bool gxTv_SdtSDTRepImpresa_Filename_N ;
      protected string gxTv_SdtSDTRepImpresa_Filenameqrcode ;
      protected string gxTv_SdtSDTRepImpresa_Tempdiretorio ;
      protected bool gxTv_SdtSDTRepImpresa_Tempdiretorio_N ;
      protected short gxTv_SdtSDTRepImpresa_Pageultqrcode ;
      protected decimal gxTv_SdtSDTRepImpresa_Qtdtotallinhastotref ;
      protected decimal gxTv_SdtSDTRepImpresa_Qtdtotallinhastotales ;
      protected short gxTv_SdtSDTRepImpresa_Linhasquadroind ;
      protected bool gxTv_SdtSDTRepImpresa_Isverificoutotref ;
      protected short gxTv_SdtSDTRepImpresa_Teste ;
      protected bool gxTv_SdtSDTRepImpresa_Isverificouadenda ;
      protected decimal gxTv_SdtSDTRepImpresa_Qtdlinhasadenda ;
      protected bool gxTv_SdtSDTRepImpresa_Isqrcodefinal ;
      protected decimal gxTv_SdtSDTRepImpresa_Paruicotizacion ;
      protected string gxTv_SdtSDTRepImpresa_Parformatov221 ;
      protected string gxTv_SdtSDTRepImpresa_Parformatov232 ;
      protected string gxTv_SdtSDTRepImpresa_Parformatov24 ;
      protected string gxTv_SdtSDTRepImpresa_Parformatov25 ;
      protected bool gxTv_SdtSDTRepImpresa_Empresa_N ;
      protected SdtSDTCFE001 gxTv_SdtSDTRepImpresa_Sdtcfe001=null ;
      protected SdtSDTRepImpresa_Empresa gxTv_SdtSDTRepImpresa_Empresa=null ;
   }

   [DataContract(Name =  "SDTRepImpresa" , Namespace =  "" )]
   [GxJsonSerialization( "default" )]
   public class SdtSDTRepImpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRepImpresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRepImpresa_RESTInterface( ) : base()
      {
      }

      public SdtSDTRepImpresa_RESTInterface( SdtSDTRepImpresa psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember( Name = "SDTCFE001" , Order = 0 , EmitDefaultValue=false)]
      public SdtSDTCFE001_RESTInterface gxTpr_Sdtcfe001
      {
         get {
            // The check comes before reading sdt.gxTpr_Sdtcfe001 because that getter creates an
            // empty child and marks it dirty. Serializing an instance with no document therefore
            // returns null, which EmitDefaultValue=false leaves out of the JSON, and no empty
            // document is created.
            if ( sdt.ShouldSerializegxTpr_Sdtcfe001_Json() )
            {
               return new SdtSDTCFE001_RESTInterface(sdt.gxTpr_Sdtcfe001) ;
            }
            return null ;
         }

         set {
            // This setter expects a non-null value, because reading value.sdt on null throws
            // NullReferenceException. When the member is absent from the input, the serializer
            // does not call the setter.
            sdt.gxTpr_Sdtcfe001 = value.sdt;
         }

      }

      [DataMember( Name = "Tabela" , Order = 1 )]
      public  string gxTpr_Tabela
      {
         get {
            // Trailing blanks are trimmed only on output, and the setter stores the value as
            // given. A value with trailing spaces therefore does not come back unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Tabela) ;
         }

         set {
            sdt.gxTpr_Tabela = value;
         }

      }

      [DataMember( Name = "Filename" , Order = 2 )]
      public  string gxTpr_Filename
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filename) ;
         }

         set {
            sdt.gxTpr_Filename = value;
         }

      }

      [DataMember( Name = "FilenameQrCode" , Order = 3 )]
      public  string gxTpr_Filenameqrcode
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Filenameqrcode) ;
         }

         set {
            sdt.gxTpr_Filenameqrcode = value;
         }

      }

      [DataMember( Name = "TempDiretorio" , Order = 4 )]
      public  string gxTpr_Tempdiretorio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tempdiretorio) ;
         }

         set {
            sdt.gxTpr_Tempdiretorio = value;
         }

      }

      [DataMember( Name = "PageUltQRCode" , Order = 5 )]
      public  short gxTpr_Pageultqrcode
      {
         get {
            return sdt.gxTpr_Pageultqrcode ;
         }

         set {
            sdt.gxTpr_Pageultqrcode = value;
         }

      }

      [DataMember( Name = "QtdTotalLinhasTotRef" , Order = 6 )]
      public  string gxTpr_Qtdtotallinhastotref
      {
         get {
            // In the REST form, Str pads the value to 10 characters with 2 decimals and LTrim
            // drops the leading spaces, so 12.5 becomes "12.50" and 3 becomes "3.00". The setter
            // reads "." as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdtotallinhastotref, 10, 2)) ;
         }

         set {
            sdt.gxTpr_Qtdtotallinhastotref =(decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "QtdTotalLinhasTotales" , Order = 7 )]
      public  string gxTpr_Qtdtotallinhastotales
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdtotallinhastotales, 10, 2)) ;
         }

         set {
            sdt.gxTpr_Qtdtotallinhastotales =(decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "LinhasQuadroInd" , Order = 8 )]
      public  short gxTpr_Linhasquadroind
      {
         get {
            return sdt.gxTpr_Linhasquadroind ;
         }

         set {
            sdt.gxTpr_Linhasquadroind = value;
         }

      }

      [DataMember( Name = "IsVerificouTotRef" , Order = 9 )]
      public  bool gxTpr_Isverificoutotref
      {
         get {
            return sdt.gxTpr_Isverificoutotref ;
         }

         set {
            sdt.gxTpr_Isverificoutotref = value;
         }

      }

      [DataMember( Name = "teste" , Order = 10 )]
      public  short gxTpr_Teste
      {
         get {
            return sdt.gxTpr_Teste ;
         }

         set {
            sdt.gxTpr_Teste = value;
         }

      }

      [DataMember( Name = "IsVerificouAdenda" , Order = 11 )]
      public  bool gxTpr_Isverificouadenda
      {
         get {
            return sdt.gxTpr_Isverificouadenda ;
         }

         set {
            sdt.gxTpr_Isverificouadenda = value;
         }

      }

      [DataMember( Name = "QtdLinhasAdenda" , Order = 12 )]
      public  string gxTpr_Qtdlinhasadenda
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdlinhasadenda, 10, 2)) ;
         }

         set {
            sdt.gxTpr_Qtdlinhasadenda =(decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "IsQrCodeFinal" , Order = 13 )]
      public  bool gxTpr_Isqrcodefinal
      {
         get {
            return sdt.gxTpr_Isqrcodefinal ;
         }

         set {
            sdt.gxTpr_Isqrcodefinal = value;
         }

      }

      [DataMember( Name = "ParUICotizacion" , Order = 14 )]
      public  string gxTpr_Paruicotizacion
      {
         get {
            // The exchange rate keeps 4 decimals within 8 characters, so 1.5 becomes "1.5000".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Paruicotizacion, 8, 4)) ;
         }

         set {
            sdt.gxTpr_Paruicotizacion =(decimal)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ParFormatoV221" , Order = 15 )]
      public  string gxTpr_Parformatov221
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parformatov221) ;
         }

         set {
            sdt.gxTpr_Parformatov221 = value;
         }

      }

      [DataMember( Name = "ParFormatoV232" , Order = 16 )]
      public  string gxTpr_Parformatov232
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parformatov232) ;
         }

         set {
            sdt.gxTpr_Parformatov232 = value;
         }

      }

      [DataMember( Name = "ParFormatoV24" , Order = 17 )]
      public  string gxTpr_Parformatov24
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parformatov24) ;
         }

         set {
            sdt.gxTpr_Parformatov24 = value;
         }

      }

      [DataMember( Name = "ParFormatoV25" , Order = 18 )]
      public  string gxTpr_Parformatov25
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Parformatov25) ;
         }

         set {
            sdt.gxTpr_Parformatov25 = value;
         }

      }

      [DataMember( Name = "Empresa" , Order = 19 , EmitDefaultValue=false)]
      public SdtSDTRepImpresa_Empresa_RESTInterface gxTpr_Empresa
      {
         get {
            // This follows the same order as SDTCFE001. Reading sdt.gxTpr_Empresa creates the
            // child, clears its null flag and marks it dirty, so it is read only after the check
            // has passed.
            if ( sdt.ShouldSerializegxTpr_Empresa_Json() )
            {
               return new SdtSDTRepImpresa_Empresa_RESTInterface(sdt.gxTpr_Empresa) ;
            }
            return null ;
         }

         set {
            sdt.gxTpr_Empresa = value.sdt;
         }

      }

      #endregion

      #region Json

      /// <summary>
      /// This is a typed view of the wrapped object held by the base class.
      /// </summary>
      public SdtSDTRepImpresa sdt
      {
         get {
            return (SdtSDTRepImpresa)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer builds this wrapper without running a constructor, so sdt is still
      /// null when deserialization starts. This creates the wrapped object before any member setter
      /// writes through it. The replacement comes from the parameterless constructor, so it has no
      /// context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRepImpresa() ;
         }
      }

      #endregion

   }
}
