/*
 * Wraps an SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados object so a data-contract serializer
 * can read and write it as a REST payload, with each field exposed as a DataMember in a fixed
 * order. Text fields pass straight through the sdt property to the wrapped object. Numeric, date
 * and date-time fields are sent as strings: getters format them and setters parse them back. The
 * wrapped object is kept in the base class's Sdt slot, and checkSdt creates one before members are
 * filled during deserialization.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// The contract name and the empty namespace fix the element names clients see, independent of
   /// the .NET class name.
   /// </summary>
   [DataContract(Name = @"SDTValidacionCFERetorno.CFE.CFEDatosAvanzados", Namespace = "")]
   public class SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface : GxGenericCollectionItem<SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( ) : base()
      {
      }

      public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados_RESTInterface( SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "CFEHASH", Order = 0 )]
      public String gxTpr_Cfehash
      {
         get {
            return sdt.gxTpr_Cfehash ;
         }

         set {
            sdt.gxTpr_Cfehash = value;
         }

      }

      [DataMember( Name = "CFEFchHorFirma", Order = 1 )]
      public String gxTpr_Cfefchhorfirma
      {
         get {
            // Date-time values go out through TToC2 and come back through the matching CToT2, so
            // both directions use the same text form.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cfefchhorfirma) ;
         }

         set {
            sdt.gxTpr_Cfefchhorfirma = DateTimeUtil.CToT2( value);
         }

      }

      [DataMember( Name = "CFECAEId", Order = 2 )]
      public String gxTpr_Cfecaeid
      {
         get {
            // Str pads the number to a width of 11 with no decimals, and LTrim drops the leading
            // fill, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaeid), 11, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to long truncates, so
            // "12.7" is stored as 12. A value outside the long range makes the explicit
            // decimal-to-long cast throw.
            sdt.gxTpr_Cfecaeid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECAENroIni", Order = 3 )]
      public String gxTpr_Cfecaenroini
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenroini), 7, 0)) ;
         }

         set {
            // Same parsing as CFECAEId but cast to int, with a width of 7 on output.
            sdt.gxTpr_Cfecaenroini = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECAENroFin", Order = 4 )]
      public String gxTpr_Cfecaenrofin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfecaenrofin), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfecaenrofin = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFECAEFchVenc", Order = 5 )]
      public String gxTpr_Cfecaefchvenc
      {
         get {
            // This field is a date without time, so it uses DToC2 and CToD2 rather than the
            // date-time pair used for CFEFchHorFirma.
            return DateTimeUtil.DToC2( sdt.gxTpr_Cfecaefchvenc) ;
         }

         set {
            sdt.gxTpr_Cfecaefchvenc = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name = "CFECAEEspecial", Order = 6 )]
      public String gxTpr_Cfecaeespecial
      {
         get {
            return sdt.gxTpr_Cfecaeespecial ;
         }

         set {
            sdt.gxTpr_Cfecaeespecial = value;
         }

      }

      [DataMember( Name = "CFECAECausal", Order = 7 )]
      public String gxTpr_Cfecaecausal
      {
         get {
            return sdt.gxTpr_Cfecaecausal ;
         }

         set {
            sdt.gxTpr_Cfecaecausal = value;
         }

      }

      [DataMember( Name = "CFERUTEmisor", Order = 8 )]
      public String gxTpr_Cferutemisor
      {
         get {
            // Only the getter trims trailing spaces; the setter stores the incoming text as given.
            return StringUtil.RTrim( sdt.gxTpr_Cferutemisor) ;
         }

         set {
            sdt.gxTpr_Cferutemisor = value;
         }

      }

      [DataMember( Name = "CFETotMntPagar", Order = 9 )]
      public String gxTpr_Cfetotmntpagar
      {
         get {
            // The amount is formatted with 2 decimals in a width of 18, so 1234.5 goes out as
            // "1234.50". The setter keeps the parsed decimal without a cast.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Cfetotmntpagar = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "NumResAutorizadora", Order = 10 )]
      public String gxTpr_Numresautorizadora
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Numresautorizadora), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Numresautorizadora = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "AnoResAutorizadora", Order = 11 )]
      public Nullable<short> gxTpr_Anoresautorizadora
      {
         get {
            return sdt.gxTpr_Anoresautorizadora ;
         }

         set {
            // A null or absent year from the client is stored as 0.
            sdt.gxTpr_Anoresautorizadora = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "DireccionDorraViaWeb", Order = 12 )]
      public String gxTpr_Direcciondorraviaweb
      {
         get {
            return sdt.gxTpr_Direcciondorraviaweb ;
         }

         set {
            sdt.gxTpr_Direcciondorraviaweb = value;
         }

      }

      [DataMember( Name = "CodBarRedPagPrimera", Order = 13 )]
      public String gxTpr_Codbarredpagprimera
      {
         get {
            return sdt.gxTpr_Codbarredpagprimera ;
         }

         set {
            sdt.gxTpr_Codbarredpagprimera = value;
         }

      }

      [DataMember( Name = "CodBarRedPagSegunda", Order = 14 )]
      public String gxTpr_Codbarredpagsegunda
      {
         get {
            return sdt.gxTpr_Codbarredpagsegunda ;
         }

         set {
            sdt.gxTpr_Codbarredpagsegunda = value;
         }

      }

      [DataMember( Name = "CodBarAbtPrimera", Order = 15 )]
      public String gxTpr_Codbarabtprimera
      {
         get {
            return sdt.gxTpr_Codbarabtprimera ;
         }

         set {
            sdt.gxTpr_Codbarabtprimera = value;
         }

      }

      [DataMember( Name = "CodBarAbtSegunda", Order = 16 )]
      public String gxTpr_Codbarabtsegunda
      {
         get {
            return sdt.gxTpr_Codbarabtsegunda ;
         }

         set {
            sdt.gxTpr_Codbarabtsegunda = value;
         }

      }

      /// <summary>
      /// Typed view over the base class's Sdt, cast to this wrapper's element type, which every
      /// other member reads and writes through.
      /// </summary>
      public SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados sdt
      {
         get {
            return (SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer does not run constructors. Without this hook, Sdt would be
      /// null when the setters run, and the first member assignment would fail.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValidacionCFERetorno_CFE_CFEDatosAvanzados() ;
         }
      }

   }

}
