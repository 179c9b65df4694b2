/*
 * Exposes one item of the multiple-authorization assistant structure to REST/JSON clients as a
 * data contract whose members all read and write through the wrapped item held by the
 * GxGenericCollectionItem base. Getters turn the item's values into wire form: most text fields
 * are right-trimmed, integer identifiers become left-trimmed digit strings, the date goes through
 * a GeneXus date-to-text conversion, and the sketch image resolves to a relative path or a
 * fallback value. Setters convert in the opposite direction and write straight into the wrapped
 * item. When the serializer builds an instance, the OnDeserializing hook supplies an empty item
 * first so those setters have a target.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
/// <summary>
/// The contract name and the Calque namespace set the names clients see, independent of the long C#
/// class name.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute(Name="AsistenteAutorizacionesMultiplesVBSDTItem", Namespace="Calque")]
   public class SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given item so every property below reads and writes through it.
      /// </summary>
      public SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem_RESTInterface( SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem psdt ) : base(psdt)
      {
      }

      #region Json

      /// <summary>
      /// Order fixes the member sequence in serialized output; reads drop trailing padding, while
      /// the setter stores the text exactly as received.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CveFteMT", Order=0)]

      public  string gxTpr_Cveftemt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
         }

         set {
            sdt.gxTpr_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// This member is passed through untrimmed in both directions, so any trailing spaces reach
      /// the client.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CveEntidadControl", Order=1)]

      public  string gxTpr_Cveentidadcontrol
      {
         get {
            return sdt.gxTpr_Cveentidadcontrol ;
         }

         set {
            sdt.gxTpr_Cveentidadcontrol = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteORId", Order=2)]

      public  string gxTpr_Controltramiteorid
      {
         get {
            // The integer is formatted to width 8 with no decimals and then left-trimmed, so 42 is
            // sent as "42" rather than a space-padded string.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorid), 8, 0)) ;
         }

         set {
            // The text is parsed with "." as decimal separator and then cast to int, which
            // truncates toward zero ("12.7" stores 12) and throws OverflowException when the value
            // is outside the int range.
            sdt.gxTpr_Controltramiteorid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteORAltaFecha", Order=3)]

      public  string gxTpr_Controltramiteoraltafecha
      {
         get {
            // Dates travel as text: DToC2 formats the stored date on read and CToD2 parses
            // incoming text back into a date on write.
            return DateTimeUtil.DToC2( sdt.gxTpr_Controltramiteoraltafecha) ;
         }

         set {
            sdt.gxTpr_Controltramiteoraltafecha = DateTimeUtil.CToD2(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteORPredioCveCatastral", Order=4)]

      public  string gxTpr_Controltramiteorprediocvecatastral
      {
         get {
            return sdt.gxTpr_Controltramiteorprediocvecatastral ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediocvecatastral = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CatTramitesDUId", Order=5)]

      public  string gxTpr_Cattramitesduid
      {
         get {
            // Same width-8 formatting and truncating parse as ControlTramiteORId.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CatTramitesDUDescripcion", Order=6)]

      public  string gxTpr_Cattramitesdudescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesdudescripcion) ;
         }

         set {
            sdt.gxTpr_Cattramitesdudescripcion = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CatTramitesDUVarianteDescripcion", Order=7)]

      public  string gxTpr_Cattramitesduvariantedescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesduvariantedescripcion) ;
         }

         set {
            sdt.gxTpr_Cattramitesduvariantedescripcion = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteOREstatus", Order=8)]

      public  string gxTpr_Controltramiteorestatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorestatus) ;
         }

         set {
            sdt.gxTpr_Controltramiteorestatus = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteORPagoEstatus", Order=9)]

      public  string gxTpr_Controltramiteorpagoestatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpagoestatus) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpagoestatus = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteORAutorizacionDefinitivaSiNo", Order=10)]

      public  string gxTpr_Controltramiteorautorizaciondefinitivasino
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorautorizaciondefinitivasino) ;
         }

         set {
            sdt.gxTpr_Controltramiteorautorizaciondefinitivasino = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteORDocumentoFolio", Order=11)]

      public  string gxTpr_Controltramiteordocumentofolio
      {
         get {
            return sdt.gxTpr_Controltramiteordocumentofolio ;
         }

         set {
            sdt.gxTpr_Controltramiteordocumentofolio = (string)(value);
         }

      }

      /// <summary>
      /// Kept as a short, so it is serialized as a number rather than as formatted text.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(Name="CatTramitesDUVarianteVersionId", Order=12)]

      public  short gxTpr_Cattramitesduvarianteversionid
      {
         get {
            return sdt.gxTpr_Cattramitesduvarianteversionid ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarianteversionid = (short)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteORSolicitanteNombreCompleto", Order=13)]

      public  string gxTpr_Controltramiteorsolicitantenombrecompleto
      {
         get {
            return sdt.gxTpr_Controltramiteorsolicitantenombrecompleto ;
         }

         set {
            sdt.gxTpr_Controltramiteorsolicitantenombrecompleto = (string)(value);
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ControlTramiteORCroquisImage", Order=14)]
      [GxUpload()]
      public  string gxTpr_Controltramiteorcroquisimage
      {
         get {
            // A non-blank image value is returned as a relative path; only when it is blank after
            // trimming does the read fall back to the trimmed _gxi value.
            return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Controltramiteorcroquisimage)) ? PathUtil.RelativePath( sdt.gxTpr_Controltramiteorcroquisimage) : StringUtil.RTrim( sdt.gxTpr_Controltramiteorcroquisimage_gxi)) ;
         }

         set {
            // Only the main image field is written; _gxi is left as it was, so assigning an empty
            // value makes later reads return whatever _gxi holds.
            sdt.gxTpr_Controltramiteorcroquisimage = (string)(value);
         }

      }


      #endregion

      /// <summary>
      /// Casts the base class's Sdt to the concrete item type; an Sdt of any other type makes the
      /// getter throw InvalidCastException.
      /// </summary>
      public SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem sdt
      {
         get {
            return (SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this hook sdt would be
      /// null and the first property setter would throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAsistenteAutorizacionesMultiplesVBSDT_AsistenteAutorizacionesMultiplesVBSDTItem() ;
         }
      }
   }
}
