/*
 * Adapts the IdDoc header block for REST and JSON. It wraps one instance held by the base class
 * and exposes twenty-one data members with Order 0 to 20. String members are right-trimmed on
 * read, short members pass through unchanged, and dates are converted to and from text with DToC2
 * and CToD2. Nro is stored as an int but travels as text, formatted on read and parsed on write.
 * When the adapter is deserialized, checkSdt creates an empty wrapped instance first, so that the
 * setters always write into an existing object.
 */
using System;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Messaging;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   [DataContractAttribute(Name=@"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.IdDoc", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Short members, including this one and the flags further down, are copied as they are, with
      /// no range check beyond the short type itself.
      /// </summary>
      [DataMember( Name = "TipoCFE" , Order = 0 )]
      public short gxTpr_Tipocfe
      {
         get {
            return sdt.gxTpr_Tipocfe ;
         }

         set {
            sdt.gxTpr_Tipocfe = (short)(value);
         }

      }

      /// <summary>
      /// The value is trimmed of trailing spaces on read, while the setter stores it unchanged, so
      /// a round trip can drop trailing blanks.
      /// </summary>
      [DataMember( Name = "Serie" , Order = 1 )]
      public String gxTpr_Serie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Serie) ;
         }

         set {
            sdt.gxTpr_Serie = (string)(value);
         }

      }

      /// <summary>
      /// The getter formats the int with Str to a width of 7 and no decimals, then LTrim removes
      /// the left padding: 42 becomes "     42", then "42". The setter parses the text with Val,
      /// using "." as the decimal separator, and casts the result to int.
      /// </summary>
      [DataMember( Name = "Nro" , Order = 2 )]
      public String gxTpr_Nro
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Nro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NroInterno" , Order = 3 )]
      public String gxTpr_Nrointerno
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nrointerno) ;
         }

         set {
            sdt.gxTpr_Nrointerno = (string)(value);
         }

      }

      /// <summary>
      /// Every date member uses the same pair of calls, DToC2 on read and CToD2 on write, so
      /// FchEmis, FechaValor, PeriodoDesde, PeriodoHasta and FchVenc all travel in one shared text
      /// form.
      /// </summary>
      [DataMember( Name = "FchEmis" , Order = 4 )]
      public String gxTpr_Fchemis
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fchemis) ;
         }

         set {
            sdt.gxTpr_Fchemis = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "FechaValor" , Order = 5 )]
      public String gxTpr_Fechavalor
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechavalor) ;
         }

         set {
            sdt.gxTpr_Fechavalor = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "PeriodoDesde" , Order = 6 )]
      public String gxTpr_Periododesde
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Periododesde) ;
         }

         set {
            sdt.gxTpr_Periododesde = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "PeriodoHasta" , Order = 7 )]
      public String gxTpr_Periodohasta
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Periodohasta) ;
         }

         set {
            sdt.gxTpr_Periodohasta = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "MntBruto" , Order = 8 )]
      public short gxTpr_Mntbruto
      {
         get {
            return sdt.gxTpr_Mntbruto ;
         }

         set {
            sdt.gxTpr_Mntbruto = (short)(value);
         }

      }

      [DataMember( Name = "FmaPago" , Order = 9 )]
      public short gxTpr_Fmapago
      {
         get {
            return sdt.gxTpr_Fmapago ;
         }

         set {
            sdt.gxTpr_Fmapago = (short)(value);
         }

      }

      [DataMember( Name = "FchVenc" , Order = 10 )]
      public String gxTpr_Fchvenc
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fchvenc) ;
         }

         set {
            sdt.gxTpr_Fchvenc = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "TipoTranslado" , Order = 11 )]
      public short gxTpr_Tipotranslado
      {
         get {
            return sdt.gxTpr_Tipotranslado ;
         }

         set {
            sdt.gxTpr_Tipotranslado = (short)(value);
         }

      }

      /// <summary>
      /// Like the other string members, this one is right-trimmed on read and stored as given on
      /// write.
      /// </summary>
      [DataMember( Name = "ClauVenta" , Order = 12 )]
      public String gxTpr_Clauventa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clauventa) ;
         }

         set {
            sdt.gxTpr_Clauventa = (string)(value);
         }

      }

      [DataMember( Name = "ModVenta" , Order = 13 )]
      public short gxTpr_Modventa
      {
         get {
            return sdt.gxTpr_Modventa ;
         }

         set {
            sdt.gxTpr_Modventa = (short)(value);
         }

      }

      [DataMember( Name = "ViaTransp" , Order = 14 )]
      public short gxTpr_Viatransp
      {
         get {
            return sdt.gxTpr_Viatransp ;
         }

         set {
            sdt.gxTpr_Viatransp = (short)(value);
         }

      }

      [DataMember( Name = "InfoAdicionalDoc" , Order = 15 )]
      public String gxTpr_Infoadicionaldoc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Infoadicionaldoc) ;
         }

         set {
            sdt.gxTpr_Infoadicionaldoc = (string)(value);
         }

      }

      [DataMember( Name = "CFEIvaAlDia" , Order = 16 )]
      public String gxTpr_Cfeivaaldia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cfeivaaldia) ;
         }

         set {
            sdt.gxTpr_Cfeivaaldia = (string)(value);
         }

      }

      [DataMember( Name = "SecProf" , Order = 17 )]
      public String gxTpr_Secprof
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Secprof) ;
         }

         set {
            sdt.gxTpr_Secprof = (string)(value);
         }

      }

      [DataMember( Name = "IndPagCta3ros" , Order = 18 )]
      public short gxTpr_Indpagcta3ros
      {
         get {
            return sdt.gxTpr_Indpagcta3ros ;
         }

         set {
            sdt.gxTpr_Indpagcta3ros = (short)(value);
         }

      }

      [DataMember( Name = "IndCobPropia" , Order = 19 )]
      public short gxTpr_Indcobpropia
      {
         get {
            return sdt.gxTpr_Indcobpropia ;
         }

         set {
            sdt.gxTpr_Indcobpropia = (short)(value);
         }

      }

      [DataMember( Name = "IndCompraMEReventa" , Order = 20 )]
      public short gxTpr_Indcompramereventa
      {
         get {
            return sdt.gxTpr_Indcompramereventa ;
         }

         set {
            sdt.gxTpr_Indcompramereventa = (short)(value);
         }

      }

      /// <summary>
      /// A typed view of the base Sdt. The getter casts the stored object, and the setter replaces
      /// the wrapped instance outright.
      /// </summary>
      public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc sdt
      {
         get {
            return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped instance can be null when
      /// this runs, before any member is set. Creating an empty instance here gives each setter an
      /// object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_IdDoc() ;
         }
      }

   }
}
