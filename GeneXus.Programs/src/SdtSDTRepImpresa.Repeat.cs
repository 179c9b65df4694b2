/*
 * Adapts an SdtSDTRepImpresa object to a DataContract shape so it can be read from and written to
 * JSON. Every property reads from or writes to the wrapped sdt: strings are right-trimmed,
 * decimals travel as text, and short and bool values pass through unchanged. The two nested
 * objects, SDTCFE001 and Empresa, are exposed through their own REST wrappers. During
 * deserialization, checkSdt must run before any member is assigned, so that the setters have an
 * object to write into.
 */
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

   /// <summary>
   /// The contract name and the empty namespace set the member names that appear in the serialized
   /// form, independent of the C# class name.
   /// </summary>
   [DataContract(Name =  "SDTRepImpresa" , Namespace =  "" )]
   [GxJsonSerialization( "default" )]
   public class SdtSDTRepImpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRepImpresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRepImpresa_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// The passed object becomes the wrapped instance through the base constructor, and every
      /// property below reads and writes it directly.
      /// </summary>
      public SdtSDTRepImpresa_RESTInterface( SdtSDTRepImpresa psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember( Name = "SDTCFE001" , Order = 0 , EmitDefaultValue=false)]
      public SdtSDTCFE001_RESTInterface gxTpr_Sdtcfe001
      {
         get {
            // The nested object is wrapped only when its ShouldSerialize check is true; otherwise
            // the getter returns null, and EmitDefaultValue=false leaves the member out of the
            // output entirely.
            if ( sdt.ShouldSerializegxTpr_Sdtcfe001_Json() )
            {
               return new SdtSDTCFE001_RESTInterface(sdt.gxTpr_Sdtcfe001) ;
            }
            return null ;
         }

         set {
            // Stores the wrapper's inner object, not the wrapper itself, so the parent holds the
            // plain SDTCFE001 instance.
            sdt.gxTpr_Sdtcfe001 = value.sdt;
         }

      }

      [DataMember( Name = "Tabela" , Order = 1 )]
      public  string gxTpr_Tabela
      {
         get {
            // RTrim strips trailing padding before output, so a stored "ABC   " is sent as "ABC".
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

      /// <summary>
      /// Short values are copied as is, with no formatting or range check in either direction.
      /// </summary>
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
            // The decimal is formatted to a width of 10 with 2 decimals and then left-trimmed, so
            // 12.5 is sent as "12.50" rather than a space-padded string.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Qtdtotallinhastotref, 10, 2)) ;
         }

         set {
            // Text is parsed with "." as the decimal separator, whatever the current culture, so
            // "3.75" becomes 3.75.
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

      /// <summary>
      /// Bools are copied straight through in both directions.
      /// </summary>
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
            // Uses the same 10-wide, 2-decimal text form as the two totals above, so 7 is sent as
            // "7.00".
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
            // This value keeps 4 decimals in a width of 8, so 5.1234 is sent as "5.1234".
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
            // Like the other string members, this is right-trimmed on output and stored untrimmed
            // on input.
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
            // Follows the same rule as SDTCFE001: when the check is false, null is returned and
            // the member is omitted.
            if ( sdt.ShouldSerializegxTpr_Empresa_Json() )
            {
               return new SdtSDTRepImpresa_Empresa_RESTInterface(sdt.gxTpr_Empresa) ;
            }
            return null ;
         }

         set {
            // Stores the inner object of the incoming Empresa wrapper into the parent.
            sdt.gxTpr_Empresa = value.sdt;
         }

      }

      #endregion

      #region Json

      /// <summary>
      /// Casts the base class's untyped Sdt to the concrete type; the setter writes back to that
      /// same base storage.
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
      /// DataContract deserialization does not run constructors, so sdt would still be null when
      /// the setters run. This hook runs before any member is assigned and creates an empty
      /// SdtSDTRepImpresa to receive the values.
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
