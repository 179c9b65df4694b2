/*
 * A serializable record for one request. It holds text fields, 64-bit, 32-bit and 16-bit numeric
 * ids, several boolean status flags, a registration date and a registration time kept as text.
 * Each public gxTpr_ property reads or writes a protected backing field, and every setter except
 * the nullable date one also calls SetDirty with the field's suffix. ToJSON pushes every value
 * through AddObjectProperty, turning long ids into trimmed digit strings and the date into a
 * zero-padded year-month-day string. XML and SOAP attributes map each property to an element with
 * the same name as its JSON key.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Procedure;
using System.ServiceModel;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// XmlSerializerFormat makes a WCF service use XmlSerializer for this type. XmlRoot and XmlType
   /// fix the element and type name, with the type placed in the "Calque" XML namespace.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMiTtramiteSolicitud")]
   [Serializable]
   [XmlType(TypeName="SDTMiTtramiteSolicitud" , Namespace="Calque" )]
   public class SdtSDTMiTtramiteSolicitud : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance. It is created lazily by JsonMap, and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor. This one sets every string field
      /// to "" so those properties never return null. Numbers, flags and the date keep their CLR
      /// defaults (0, false, DateTime.MinValue). Unlike initialize, it leaves sDateCnv and
      /// sNumToPad at null and does not set a context.
      /// </summary>
      public SdtSDTMiTtramiteSolicitud( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiTtramiteSolicitud_Cveftemt = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudfolio = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddescripcion = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Cusuarioemail = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesdudescripcion = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudestatus = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudpagoestatus = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrohora = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudobservaciones = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudreferenciadesc = "";

         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudcveentidadcontrol = "";

         return  ;
      }

      /// <summary>
      /// Stores the caller's context in the inherited context field before initialize runs, then
      /// applies the same empty-string defaults as the parameterless constructor, plus clearing the
      /// two date-formatting scratch strings.
      /// </summary>
      public SdtSDTMiTtramiteSolicitud(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared table. Indexing a Hashtable with a key it does not hold
      /// yields null, so the cast returns null for every name not stored there; the table is
      /// created on first call if absent.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Parameterless overload; it forwards to ToJSON(true), so both overloads produce the same
      /// output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property per field, in declaration order, each with false as the third
      /// argument. The includeState argument is not read anywhere in this body.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);

         // A long is cast to decimal and formatted by Str with length 16 and no decimals, then
         // LTrim drops the leading padding. For example, an id of 42 is emitted as the string
         // "42", not as a JSON number.
         AddObjectProperty("MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mitramitesolicitudid), 16, 0)), false);

         AddObjectProperty("MiTramiteSolicitudFolio", gxTpr_Mitramitesolicitudfolio, false);

         AddObjectProperty("MiTramiteSolicitudDescripcion", gxTpr_Mitramitesolicituddescripcion, false);

         AddObjectProperty("CUsuarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cusuarioid), 16, 0)), false);

         AddObjectProperty("CUsuarioEmail", gxTpr_Cusuarioemail, false);

         // The int and short catalogue ids are passed as their raw values, unlike the long ids,
         // which are converted to strings first.
         AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);

         AddObjectProperty("CatTramitesDUVarianteID", gxTpr_Cattramitesduvarianteid, false);

         AddObjectProperty("CatTramitesDUVarianteVersionId", gxTpr_Cattramitesduvarianteversionid, false);

         AddObjectProperty("CatTramitesDUDescripcion", gxTpr_Cattramitesdudescripcion, false);

         AddObjectProperty("MiTramiteSolicitudEstatus", gxTpr_Mitramitesolicitudestatus, false);

         AddObjectProperty("MiTramiteSolicitudPagoEstatus", gxTpr_Mitramitesolicitudpagoestatus, false);

         // The five status flags and the finalized flag are passed as bool values without
         // conversion.
         AddObjectProperty("MiTramiteSolicitudDatosEstatus", gxTpr_Mitramitesolicituddatosestatus, false);

         AddObjectProperty("MiTramiteSolicitudDatosValEstatus", gxTpr_Mitramitesolicituddatosvalestatus, false);

         AddObjectProperty("MiTramiteSolicitudPaseCajaEstatus", gxTpr_Mitramitesolicitudpasecajaestatus, false);

         AddObjectProperty("MiTramiteSolicitudRequisitosEstatus", gxTpr_Mitramitesolicitudrequisitosestatus, false);

         AddObjectProperty("MiTramiteSolicitudRequisitosValEstatus", gxTpr_Mitramitesolicitudrequisitosvalestatus, false);

         // Reset first because sDateCnv is an instance field: without this, text from an earlier
         // ToJSON call would still be at the front of the result.
         sDateCnv = "";
         // Year is formatted with width 10, trimmed, then left-padded with zeros to four
         // characters. "0000" is cut with a 1-based Substring of length 4 minus the digit count,
         // so the year 2024 gets no padding and the year 5 becomes "0005".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Mitramitesolicitudregistrofecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         // Month gets the same treatment with "00" and a target width of 2: month 3 yields
         // Substring("00",1,1) = "0", giving "03".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Mitramitesolicitudregistrofecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         // Day is padded like the month, so 7 March 2024 is assembled as "2024-03-07". sNumToPad
         // is overwritten for each of the three parts.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Mitramitesolicitudregistrofecha)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The JSON date is this hand-built string. It is not produced by the nullable XML
         // property, so it never becomes null here.
         AddObjectProperty("MiTramiteSolicitudRegistroFecha", sDateCnv, false);

         // The time is emitted exactly as stored, with no formatting or validation.
         AddObjectProperty("MiTramiteSolicitudRegistroHora", gxTpr_Mitramitesolicitudregistrohora, false);

         AddObjectProperty("MiTramiteSolicitudObservaciones", gxTpr_Mitramitesolicitudobservaciones, false);

         AddObjectProperty("MiTramiteSolicitudIsFinalizada", gxTpr_Mitramitesolicitudisfinalizada, false);

         // Both reference ids use the same Str-and-LTrim conversion as the other long ids.
         AddObjectProperty("MiTramiteSolicitudReferenciaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mitramitesolicitudreferenciaid), 16, 0)), false);

         AddObjectProperty("MiTramiteSolicitudSigReferenciaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Mitramitesolicitudsigreferenciaid), 16, 0)), false);

         AddObjectProperty("MiTramiteSolicitudReferenciaDesc", gxTpr_Mitramitesolicitudreferenciadesc, false);

         AddObjectProperty("MiTramiteSolicitudCveEntidadControl", gxTpr_Mitramitesolicitudcveentidadcontrol, false);

         return  ;
      }

      /// <summary>
      /// Pattern shared by the properties below: SoapElement and XmlElement give the same element
      /// name, the getter returns the backing field, and the setter stores the value and then calls
      /// SetDirty with the field's suffix so the base class can track which members were assigned.
      /// </summary>
      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Cveftemt ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Cveftemt = value;
            SetDirty("Cveftemt");
         }

      }

      /// <summary>
      /// Long id, serialized to XML as a number but to JSON as a trimmed string.
      /// </summary>
      [SoapElement(ElementName="MiTramiteSolicitudId" )]
      [XmlElement(ElementName="MiTramiteSolicitudId"   )]
      public long gxTpr_Mitramitesolicitudid
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudid ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudid = value;
            SetDirty("Mitramitesolicitudid");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudFolio" )]
      [XmlElement(ElementName="MiTramiteSolicitudFolio"   )]
      public string gxTpr_Mitramitesolicitudfolio
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudfolio ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudfolio = value;
            SetDirty("Mitramitesolicitudfolio");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudDescripcion" )]
      [XmlElement(ElementName="MiTramiteSolicitudDescripcion"   )]
      public string gxTpr_Mitramitesolicituddescripcion
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddescripcion ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddescripcion = value;
            SetDirty("Mitramitesolicituddescripcion");
         }

      }

      /// <summary>
      /// Another long id that ToJSON turns into a string.
      /// </summary>
      [SoapElement(ElementName="CUsuarioId" )]
      [XmlElement(ElementName="CUsuarioId"   )]
      public long gxTpr_Cusuarioid
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Cusuarioid ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Cusuarioid = value;
            SetDirty("Cusuarioid");
         }

      }

      [SoapElement(ElementName="CUsuarioEmail" )]
      [XmlElement(ElementName="CUsuarioEmail"   )]
      public string gxTpr_Cusuarioemail
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Cusuarioemail ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Cusuarioemail = value;
            SetDirty("Cusuarioemail");
         }

      }

      /// <summary>
      /// Int id, passed to JSON as a number.
      /// </summary>
      [SoapElement(ElementName="CatTramitesDUId" )]
      [XmlElement(ElementName="CatTramitesDUId"   )]
      public int gxTpr_Cattramitesduid
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduid ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduid = value;
            SetDirty("Cattramitesduid");
         }

      }

      /// <summary>
      /// Short values; assigning outside the short range needs an explicit cast at the caller.
      /// </summary>
      [SoapElement(ElementName="CatTramitesDUVarianteID" )]
      [XmlElement(ElementName="CatTramitesDUVarianteID"   )]
      public short gxTpr_Cattramitesduvarianteid
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduvarianteid ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduvarianteid = value;
            SetDirty("Cattramitesduvarianteid");
         }

      }

      [SoapElement(ElementName="CatTramitesDUVarianteVersionId" )]
      [XmlElement(ElementName="CatTramitesDUVarianteVersionId"   )]
      public short gxTpr_Cattramitesduvarianteversionid
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduvarianteversionid ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduvarianteversionid = value;
            SetDirty("Cattramitesduvarianteversionid");
         }

      }

      [SoapElement(ElementName="CatTramitesDUDescripcion" )]
      [XmlElement(ElementName="CatTramitesDUDescripcion"   )]
      public string gxTpr_Cattramitesdudescripcion
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesdudescripcion ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesdudescripcion = value;
            SetDirty("Cattramitesdudescripcion");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudEstatus" )]
      [XmlElement(ElementName="MiTramiteSolicitudEstatus"   )]
      public string gxTpr_Mitramitesolicitudestatus
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudestatus ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudestatus = value;
            SetDirty("Mitramitesolicitudestatus");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudPagoEstatus" )]
      [XmlElement(ElementName="MiTramiteSolicitudPagoEstatus"   )]
      public string gxTpr_Mitramitesolicitudpagoestatus
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudpagoestatus ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudpagoestatus = value;
            SetDirty("Mitramitesolicitudpagoestatus");
         }

      }

      /// <summary>
      /// First of five boolean status flags with the same get/set/SetDirty shape.
      /// </summary>
      [SoapElement(ElementName="MiTramiteSolicitudDatosEstatus" )]
      [XmlElement(ElementName="MiTramiteSolicitudDatosEstatus"   )]
      public bool gxTpr_Mitramitesolicituddatosestatus
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddatosestatus ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddatosestatus = value;
            SetDirty("Mitramitesolicituddatosestatus");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudDatosValEstatus" )]
      [XmlElement(ElementName="MiTramiteSolicitudDatosValEstatus"   )]
      public bool gxTpr_Mitramitesolicituddatosvalestatus
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddatosvalestatus ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddatosvalestatus = value;
            SetDirty("Mitramitesolicituddatosvalestatus");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudPaseCajaEstatus" )]
      [XmlElement(ElementName="MiTramiteSolicitudPaseCajaEstatus"   )]
      public bool gxTpr_Mitramitesolicitudpasecajaestatus
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudpasecajaestatus ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudpasecajaestatus = value;
            SetDirty("Mitramitesolicitudpasecajaestatus");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudRequisitosEstatus" )]
      [XmlElement(ElementName="MiTramiteSolicitudRequisitosEstatus"   )]
      public bool gxTpr_Mitramitesolicitudrequisitosestatus
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudrequisitosestatus ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudrequisitosestatus = value;
            SetDirty("Mitramitesolicitudrequisitosestatus");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudRequisitosValEstatus" )]
      [XmlElement(ElementName="MiTramiteSolicitudRequisitosValEstatus"   )]
      public bool gxTpr_Mitramitesolicitudrequisitosvalestatus
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudrequisitosvalestatus ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudrequisitosvalestatus = value;
            SetDirty("Mitramitesolicitudrequisitosvalestatus");
         }

      }

      /// <summary>
      /// XML-facing form of the registration date. IsNullable=true lets XmlSerializer write an
      /// xsi:nil element when the getter returns null, which it does only when the field equals
      /// DateTime.MinValue. Otherwise it returns the GxDateString text. The setter parses through
      /// DateTimeUtil.CToD2 and, unlike the other setters, does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="MiTramiteSolicitudRegistroFecha" )]
      [XmlElement(ElementName="MiTramiteSolicitudRegistroFecha" , IsNullable=true )]
      public string gxTpr_Mitramitesolicitudregistrofecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrofecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrofecha).value ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrofecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed access to the same date field. SoapIgnore and XmlIgnore keep the serializers from
      /// writing the date a second time next to the _Nullable property, while ToJSON reads this
      /// one.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Mitramitesolicitudregistrofecha
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrofecha ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrofecha = value;
            SetDirty("Mitramitesolicitudregistrofecha");
         }

      }

      /// <summary>
      /// The time is held as free text, separate from the date field.
      /// </summary>
      [SoapElement(ElementName="MiTramiteSolicitudRegistroHora" )]
      [XmlElement(ElementName="MiTramiteSolicitudRegistroHora"   )]
      public string gxTpr_Mitramitesolicitudregistrohora
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrohora ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrohora = value;
            SetDirty("Mitramitesolicitudregistrohora");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudObservaciones" )]
      [XmlElement(ElementName="MiTramiteSolicitudObservaciones"   )]
      public string gxTpr_Mitramitesolicitudobservaciones
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudobservaciones ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudobservaciones = value;
            SetDirty("Mitramitesolicitudobservaciones");
         }

      }

      /// <summary>
      /// Flag that ToJSON also passes straight through as a bool.
      /// </summary>
      [SoapElement(ElementName="MiTramiteSolicitudIsFinalizada" )]
      [XmlElement(ElementName="MiTramiteSolicitudIsFinalizada"   )]
      public bool gxTpr_Mitramitesolicitudisfinalizada
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudisfinalizada ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudisfinalizada = value;
            SetDirty("Mitramitesolicitudisfinalizada");
         }

      }

      /// <summary>
      /// Long reference id; it has its own backing field distinct from the next reference id.
      /// </summary>
      [SoapElement(ElementName="MiTramiteSolicitudReferenciaID" )]
      [XmlElement(ElementName="MiTramiteSolicitudReferenciaID"   )]
      public long gxTpr_Mitramitesolicitudreferenciaid
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudreferenciaid ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudreferenciaid = value;
            SetDirty("Mitramitesolicitudreferenciaid");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudSigReferenciaID" )]
      [XmlElement(ElementName="MiTramiteSolicitudSigReferenciaID"   )]
      public long gxTpr_Mitramitesolicitudsigreferenciaid
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudsigreferenciaid ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudsigreferenciaid = value;
            SetDirty("Mitramitesolicitudsigreferenciaid");
         }

      }

      [SoapElement(ElementName="MiTramiteSolicitudReferenciaDesc" )]
      [XmlElement(ElementName="MiTramiteSolicitudReferenciaDesc"   )]
      public string gxTpr_Mitramitesolicitudreferenciadesc
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudreferenciadesc ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudreferenciadesc = value;
            SetDirty("Mitramitesolicitudreferenciadesc");
         }

      }

      /// <summary>
      /// Last property; like the other strings it starts as "" after either constructor.
      /// </summary>
      [SoapElement(ElementName="MiTramiteSolicitudCveEntidadControl" )]
      [XmlElement(ElementName="MiTramiteSolicitudCveEntidadControl"   )]
      public string gxTpr_Mitramitesolicitudcveentidadcontrol
      {
         get {
            return gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudcveentidadcontrol ;
         }

         set {
            gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudcveentidadcontrol = value;
            SetDirty("Mitramitesolicitudcveentidadcontrol");
         }

      }

      /// <summary>
      /// Resets every string field, including the scratch strings used by ToJSON, to "". Numeric,
      /// boolean and date fields are not touched, so values already held keep them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMiTtramiteSolicitud_Cveftemt = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudfolio = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddescripcion = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Cusuarioemail = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesdudescripcion = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudestatus = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudpagoestatus = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrohora = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudobservaciones = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudreferenciadesc = "";
         gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudcveentidadcontrol = "";
         sDateCnv = "";
         sNumToPad = "";

         return  ;
      }

      /// <summary>
      /// Scratch buffers used only while ToJSON builds the date text. They stay as instance state
      /// between calls, which is why ToJSON clears sDateCnv before use.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      /// <summary>
      /// Backing fields for the gxTpr_ properties. They are protected, so subclasses can change
      /// them directly without triggering SetDirty.
      /// </summary>
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Cveftemt ;
      /// <summary>
      /// Long fields default to 0; ToJSON then emits "0".
      /// </summary>
      protected long gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudid ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudfolio ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddescripcion ;
      protected long gxTv_SdtSDTMiTtramiteSolicitud_Cusuarioid ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Cusuarioemail ;
      protected int gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduid ;
      protected short gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduvarianteid ;
      protected short gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesduvarianteversionid ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Cattramitesdudescripcion ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudestatus ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudpagoestatus ;
      protected bool gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddatosestatus ;
      protected bool gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicituddatosvalestatus ;
      protected bool gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudpasecajaestatus ;
      protected bool gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudrequisitosestatus ;
      protected bool gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudrequisitosvalestatus ;
      /// <summary>
      /// DateTime.MinValue is treated as "no date" by the nullable XML getter. The typed property
      /// and ToJSON read the raw value.
      /// </summary>
      protected DateTime gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrofecha ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudregistrohora ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudobservaciones ;
      /// <summary>
      /// Defaults to false until set.
      /// </summary>
      protected bool gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudisfinalizada ;
      protected long gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudreferenciaid ;
      protected long gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudsigreferenciaid ;
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudreferenciadesc ;
      /// <summary>
      /// Last backing field; both constructors initialize it to "".
      /// </summary>
      protected string gxTv_SdtSDTMiTtramiteSolicitud_Mitramitesolicitudcveentidadcontrol ;
   }

}
