/*
 * Holds one SDTTramite record as a flat set of typed fields and moves it between XML/SOAP and
 * JSON, with a nested collection of SdtSDTTramite_VarianteItem entries. Every public gxTpr_
 * property reads or writes one protected gxTv_ field, and each setter except the two string-date
 * setters then calls SetDirty with the field's name. XML and SOAP serialization read the
 * attributed gxTpr_ properties, while ToJSON pushes the same values through AddObjectProperty, so
 * the two formats share one set of fields. The two dates each have two faces: a DateTime property
 * for code and a string property for XML in which DateTime.MinValue counts as absent. Building
 * with a context runs initialize, which blanks the strings and marks the Variante collection as
 * null.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Xml;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// XML root and type are both named SDTTramite, and the type is placed in the "Calque" XML
   /// namespace, so documents read into or written from this class must use that element name and
   /// namespace. XmlSerializerFormat makes service endpoints use XmlSerializer with these
   /// attributes rather than the data-contract serializer.
   /// </summary>
   [XmlRoot(ElementName="SDTTramite")]
   [XmlType(TypeName="SDTTramite" , Namespace="Calque" )]
   [System.Serializable]
   [XmlSerializerFormat]
   public class SdtSDTTramite : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance and is created on the first JsonMap call
      /// from any of them.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Parameterless constructor used by XmlSerializer, which requires one; it sets every string
      /// field to "" so a property missing from the XML reads as empty rather than null. Unlike the
      /// context constructor it does not call initialize, so the Variante null flag keeps its
      /// default of 0.
      /// </summary>
      public SdtSDTTramite( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTTramite_Cveftemt = "";

         gxTv_SdtSDTTramite_Cveentidadcontrol = "";

         gxTv_SdtSDTTramite_Cattramitesducodigo = "";

         gxTv_SdtSDTTramite_Cattramitesdudescripcion = "";

         gxTv_SdtSDTTramite_Cattramitesdudescripcionextendida = "";

         gxTv_SdtSDTTramite_Cattramitesducodigodesc = "";

         gxTv_SdtSDTTramite_Cattramitesdufundamentojuridico = "";

         gxTv_SdtSDTTramite_Cattramitesdustatus = "";

         gxTv_SdtSDTTramite_Cattramitesdusugerenciacatastro = "";

         gxTv_SdtSDTTramite_Cattramitesduobservaciones = "";

         gxTv_SdtSDTTramite_Categoriatramitenombre = "";

         gxTv_SdtSDTTramite_Cattramitesdudocumentosexpedidos = "";

         gxTv_SdtSDTTramite_Cattramitesducuandorealizar = "";

         gxTv_SdtSDTTramite_Cattramitesdusolicitantes = "";

         gxTv_SdtSDTTramite_Cattramitesdupasostramiteenlinea = "";

         gxTv_SdtSDTTramite_Cattramitesduinformacionrelevante = "";

         gxTv_SdtSDTTramite_Cattramitesduficta = "";

         gxTv_SdtSDTTramite_Cattramitesdutiemporespuesta = "";

         gxTv_SdtSDTTramite_Cattramitesdurequiereinspeccion = "";

         gxTv_SdtSDTTramite_Cattramitesduconsideraciones = "";

         gxTv_SdtSDTTramite_Cattramitesduvigencia = "";

         gxTv_SdtSDTTramite_Cattramitesdutitular = "";

         gxTv_SdtSDTTramite_Cattramitesdutelefono = "";

         gxTv_SdtSDTTramite_Cattramitesducorreoelectronico = "";

         gxTv_SdtSDTTramite_Cattramitesdudireccion = "";

         gxTv_SdtSDTTramite_Cattramitesduhorarioatencion = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, because the Variante getter later passes
      /// this context into any collection it creates.
      /// </summary>
      public SdtSDTTramite( IGxContext context )
      {
         this.context = context;
         // Resets the strings to "", sets the Variante null flag to 1 and clears the date scratch
         // strings.
         initialize();
      }

      /// <summary>
      /// Maps a JSON property name through the shared Hashtable. The table is created empty, and a
      /// Hashtable lookup on a missing key returns null, so any name not stored in the table maps
      /// to null.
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
      /// Convenience overload that always passes true for includeState.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes every field as a JSON property, in the order of the XML element names, with the
      /// last argument false on every call. includeState is not read here, so both overloads give
      /// the same output. The two dates are turned into text first; everything else is passed as
      /// its typed value.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


         AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);


         AddObjectProperty("CveEntidadControl", gxTpr_Cveentidadcontrol, false);


         AddObjectProperty("CatTramitesDUCodigo", gxTpr_Cattramitesducodigo, false);


         AddObjectProperty("CatTramitesDUDescripcion", gxTpr_Cattramitesdudescripcion, false);


         AddObjectProperty("CatTramitesDUDescripcionExtendida", gxTpr_Cattramitesdudescripcionextendida, false);


         AddObjectProperty("CatTramitesDUCodigoDesc", gxTpr_Cattramitesducodigodesc, false);


         AddObjectProperty("CatTramitesDUFundamentoJuridico", gxTpr_Cattramitesdufundamentojuridico, false);


         AddObjectProperty("CatTramitesDUStatus", gxTpr_Cattramitesdustatus, false);


         // A short value (the last variant number) passed as a number, not as text.
         AddObjectProperty("CatTramitesDUUltimaVariante", gxTpr_Cattramitesduultimavariante, false);


         AddObjectProperty("CatTramitesDUSugerenciaCatastro", gxTpr_Cattramitesdusugerenciacatastro, false);


         AddObjectProperty("CatTramitesDUPantallaID", gxTpr_Cattramitesdupantallaid, false);


         AddObjectProperty("CatTramitesDUObservaciones", gxTpr_Cattramitesduobservaciones, false);


         // A bool passed as its typed value, so it appears as true or false rather than text.
         AddObjectProperty("CatTramitesDUIsDisponiblePC", gxTpr_Cattramitesduisdisponiblepc, false);


         AddObjectProperty("CategoriaTramiteId", gxTpr_Categoriatramiteid, false);


         AddObjectProperty("CategoriaTramiteNombre", gxTpr_Categoriatramitenombre, false);

         // Builds a yyyy-MM-dd string by hand. For each part, Str with width 10 and 0 decimals
         // gives a right-aligned number and Trim drops the spaces. Zeros are then prefixed to
         // reach the width: year 5 gives "5", length 1, so Substring("0000", 1, 3) adds "000" and
         // the year becomes "0005". Month 3 becomes "03" the same way. An unset date is
         // DateTime.MinValue, so it is written as "0001-01-01" rather than left out, unlike the
         // XML property, which returns null for it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cattramitesduelaboracionfecha)), 10, 0));
         // When the number already has 4 digits the length asked for is 0, so nothing is prefixed;
         // the same holds for 2-digit months and days on the lines below.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cattramitesduelaboracionfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cattramitesduelaboracionfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CatTramitesDUElaboracionFecha", sDateCnv, false);

         // Same padding steps as the elaboration date, reusing the sDateCnv and sNumToPad scratch
         // fields after first clearing sDateCnv.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cattramitesdumodificacionfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cattramitesdumodificacionfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cattramitesdumodificacionfecha)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CatTramitesDUModificacionFecha", sDateCnv, false);


         AddObjectProperty("CatTramitesDUDocumentosExpedidos", gxTpr_Cattramitesdudocumentosexpedidos, false);


         AddObjectProperty("CatTramitesDUCuandoRealizar", gxTpr_Cattramitesducuandorealizar, false);


         AddObjectProperty("CatTramitesDUSolicitantes", gxTpr_Cattramitesdusolicitantes, false);


         AddObjectProperty("CatTramitesDUPasosTramiteEnLinea", gxTpr_Cattramitesdupasostramiteenlinea, false);


         AddObjectProperty("CatTramitesDUInformacionRelevante", gxTpr_Cattramitesduinformacionrelevante, false);


         AddObjectProperty("CatTramitesDUFicta", gxTpr_Cattramitesduficta, false);


         AddObjectProperty("CatTramitesDUTiempoRespuesta", gxTpr_Cattramitesdutiemporespuesta, false);


         AddObjectProperty("CatTramitesDURequiereInspeccion", gxTpr_Cattramitesdurequiereinspeccion, false);


         AddObjectProperty("CatTramitesDUConsideraciones", gxTpr_Cattramitesduconsideraciones, false);


         AddObjectProperty("CatTramitesDUVigencia", gxTpr_Cattramitesduvigencia, false);


         AddObjectProperty("CatTramitesDUTitular", gxTpr_Cattramitesdutitular, false);


         AddObjectProperty("CatTramitesDUTelefono", gxTpr_Cattramitesdutelefono, false);


         AddObjectProperty("CatTramitesDUCorreoElectronico", gxTpr_Cattramitesducorreoelectronico, false);


         AddObjectProperty("CatTramitesDUDireccion", gxTpr_Cattramitesdudireccion, false);


         AddObjectProperty("CatTramitesDUHorarioAtencion", gxTpr_Cattramitesduhorarioatencion, false);

         // The collection is written only when the field is non-null. Reading gxTpr_Variante
         // creates an empty collection, so after such a read an empty Variante is still written,
         // while after initialize or SetNull it is left out entirely.
         if ( gxTv_SdtSDTTramite_Variante != null )
         {
            AddObjectProperty("Variante", gxTv_SdtSDTTramite_Variante, false);
         }
         return  ;
      }

      /// <summary>
      /// Pattern shared by the scalar properties below: SoapElement and XmlElement give the wire
      /// name, the getter returns the backing field unchanged, and the setter stores the value and
      /// then calls SetDirty with the field name in its lower-case form.
      /// </summary>
      [SoapElement(ElementName="CveFteMT" )]
      [XmlElement(ElementName="CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTTramite_Cveftemt ;
         }

         set {
            gxTv_SdtSDTTramite_Cveftemt = value;
            SetDirty("Cveftemt");
         }

      }

      /// <summary>
      /// Integer identifier; when the element is missing from the XML it stays 0, the int default.
      /// </summary>
      [SoapElement(ElementName="CatTramitesDUId" )]
      [XmlElement(ElementName="CatTramitesDUId"   )]
      public int gxTpr_Cattramitesduid
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduid ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduid = value;
            SetDirty("Cattramitesduid");
         }

      }

      [SoapElement(ElementName="CveEntidadControl" )]
      [XmlElement(ElementName="CveEntidadControl"   )]
      public string gxTpr_Cveentidadcontrol
      {
         get {
            return gxTv_SdtSDTTramite_Cveentidadcontrol ;
         }

         set {
            gxTv_SdtSDTTramite_Cveentidadcontrol = value;
            SetDirty("Cveentidadcontrol");
         }

      }

      [SoapElement(ElementName="CatTramitesDUCodigo" )]
      [XmlElement(ElementName="CatTramitesDUCodigo"   )]
      public string gxTpr_Cattramitesducodigo
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesducodigo ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesducodigo = value;
            SetDirty("Cattramitesducodigo");
         }

      }

      [SoapElement(ElementName="CatTramitesDUDescripcion" )]
      [XmlElement(ElementName="CatTramitesDUDescripcion"   )]
      public string gxTpr_Cattramitesdudescripcion
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdudescripcion ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdudescripcion = value;
            SetDirty("Cattramitesdudescripcion");
         }

      }

      [SoapElement(ElementName="CatTramitesDUDescripcionExtendida" )]
      [XmlElement(ElementName="CatTramitesDUDescripcionExtendida"   )]
      public string gxTpr_Cattramitesdudescripcionextendida
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdudescripcionextendida ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdudescripcionextendida = value;
            SetDirty("Cattramitesdudescripcionextendida");
         }

      }

      [SoapElement(ElementName="CatTramitesDUCodigoDesc" )]
      [XmlElement(ElementName="CatTramitesDUCodigoDesc"   )]
      public string gxTpr_Cattramitesducodigodesc
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesducodigodesc ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesducodigodesc = value;
            SetDirty("Cattramitesducodigodesc");
         }

      }

      [SoapElement(ElementName="CatTramitesDUFundamentoJuridico" )]
      [XmlElement(ElementName="CatTramitesDUFundamentoJuridico"   )]
      public string gxTpr_Cattramitesdufundamentojuridico
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdufundamentojuridico ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdufundamentojuridico = value;
            SetDirty("Cattramitesdufundamentojuridico");
         }

      }

      [SoapElement(ElementName="CatTramitesDUStatus" )]
      [XmlElement(ElementName="CatTramitesDUStatus"   )]
      public string gxTpr_Cattramitesdustatus
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdustatus ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdustatus = value;
            SetDirty("Cattramitesdustatus");
         }

      }

      /// <summary>
      /// Stored as a short, so values beyond -32768..32767 cannot be held.
      /// </summary>
      [SoapElement(ElementName="CatTramitesDUUltimaVariante" )]
      [XmlElement(ElementName="CatTramitesDUUltimaVariante"   )]
      public short gxTpr_Cattramitesduultimavariante
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduultimavariante ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduultimavariante = value;
            SetDirty("Cattramitesduultimavariante");
         }

      }

      [SoapElement(ElementName="CatTramitesDUSugerenciaCatastro" )]
      [XmlElement(ElementName="CatTramitesDUSugerenciaCatastro"   )]
      public string gxTpr_Cattramitesdusugerenciacatastro
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdusugerenciacatastro ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdusugerenciacatastro = value;
            SetDirty("Cattramitesdusugerenciacatastro");
         }

      }

      [SoapElement(ElementName="CatTramitesDUPantallaID" )]
      [XmlElement(ElementName="CatTramitesDUPantallaID"   )]
      public int gxTpr_Cattramitesdupantallaid
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdupantallaid ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdupantallaid = value;
            SetDirty("Cattramitesdupantallaid");
         }

      }

      [SoapElement(ElementName="CatTramitesDUObservaciones" )]
      [XmlElement(ElementName="CatTramitesDUObservaciones"   )]
      public string gxTpr_Cattramitesduobservaciones
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduobservaciones ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduobservaciones = value;
            SetDirty("Cattramitesduobservaciones");
         }

      }

      /// <summary>
      /// Boolean flag; defaults to false when never set or missing from the input.
      /// </summary>
      [SoapElement(ElementName="CatTramitesDUIsDisponiblePC" )]
      [XmlElement(ElementName="CatTramitesDUIsDisponiblePC"   )]
      public bool gxTpr_Cattramitesduisdisponiblepc
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduisdisponiblepc ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduisdisponiblepc = value;
            SetDirty("Cattramitesduisdisponiblepc");
         }

      }

      [SoapElement(ElementName="CategoriaTramiteId" )]
      [XmlElement(ElementName="CategoriaTramiteId"   )]
      public int gxTpr_Categoriatramiteid
      {
         get {
            return gxTv_SdtSDTTramite_Categoriatramiteid ;
         }

         set {
            gxTv_SdtSDTTramite_Categoriatramiteid = value;
            SetDirty("Categoriatramiteid");
         }

      }

      [SoapElement(ElementName="CategoriaTramiteNombre" )]
      [XmlElement(ElementName="CategoriaTramiteNombre"   )]
      public string gxTpr_Categoriatramitenombre
      {
         get {
            return gxTv_SdtSDTTramite_Categoriatramitenombre ;
         }

         set {
            gxTv_SdtSDTTramite_Categoriatramitenombre = value;
            SetDirty("Categoriatramitenombre");
         }

      }

      /// <summary>
      /// String face of the elaboration date used by XML and SOAP. IsNullable lets XmlSerializer
      /// write the element as nil when the getter returns null.
      /// </summary>
      [SoapElement(ElementName="CatTramitesDUElaboracionFecha" )]
      [XmlElement(ElementName="CatTramitesDUElaboracionFecha" , IsNullable=true )]
      public string gxTpr_Cattramitesduelaboracionfecha_Nullable
      {
         get {
            // DateTime.MinValue is the field's unset value, so it is sent as null rather than as a
            // year-1 date.
            if ( gxTv_SdtSDTTramite_Cattramitesduelaboracionfecha == DateTime.MinValue)
               return null ;
            // Any other date is formatted through GxDateString, and its value string is what goes
            // on the wire.
            return new GxDateString(gxTv_SdtSDTTramite_Cattramitesduelaboracionfecha).value ;
         }

         // Parses the incoming text with DateTimeUtil.CToD2 straight into the field. This setter
         // does not call SetDirty; only the DateTime property below does.
         set {
            gxTv_SdtSDTTramite_Cattramitesduelaboracionfecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed face of the elaboration date for program code. It is hidden from XML and SOAP so the
      /// date crosses the wire only once, through the _Nullable string property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cattramitesduelaboracionfecha
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduelaboracionfecha ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduelaboracionfecha = value;
            SetDirty("Cattramitesduelaboracionfecha");
         }

      }

      /// <summary>
      /// Same null-for-MinValue handling as the elaboration date, applied to the modification date.
      /// </summary>
      [SoapElement(ElementName="CatTramitesDUModificacionFecha" )]
      [XmlElement(ElementName="CatTramitesDUModificacionFecha" , IsNullable=true )]
      public string gxTpr_Cattramitesdumodificacionfecha_Nullable
      {
         get {
            if ( gxTv_SdtSDTTramite_Cattramitesdumodificacionfecha == DateTime.MinValue)
               return null ;
            return new GxDateString(gxTv_SdtSDTTramite_Cattramitesdumodificacionfecha).value ;
         }

         set {
            // Parses the text with CToD2 and stores it without calling SetDirty.
            gxTv_SdtSDTTramite_Cattramitesdumodificacionfecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed modification date, hidden from XML and SOAP like the elaboration date; only this
      /// setter marks the field dirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cattramitesdumodificacionfecha
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdumodificacionfecha ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdumodificacionfecha = value;
            SetDirty("Cattramitesdumodificacionfecha");
         }

      }

      [SoapElement(ElementName="CatTramitesDUDocumentosExpedidos" )]
      [XmlElement(ElementName="CatTramitesDUDocumentosExpedidos"   )]
      public string gxTpr_Cattramitesdudocumentosexpedidos
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdudocumentosexpedidos ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdudocumentosexpedidos = value;
            SetDirty("Cattramitesdudocumentosexpedidos");
         }

      }

      [SoapElement(ElementName="CatTramitesDUCuandoRealizar" )]
      [XmlElement(ElementName="CatTramitesDUCuandoRealizar"   )]
      public string gxTpr_Cattramitesducuandorealizar
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesducuandorealizar ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesducuandorealizar = value;
            SetDirty("Cattramitesducuandorealizar");
         }

      }

      [SoapElement(ElementName="CatTramitesDUSolicitantes" )]
      [XmlElement(ElementName="CatTramitesDUSolicitantes"   )]
      public string gxTpr_Cattramitesdusolicitantes
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdusolicitantes ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdusolicitantes = value;
            SetDirty("Cattramitesdusolicitantes");
         }

      }

      [SoapElement(ElementName="CatTramitesDUPasosTramiteEnLinea" )]
      [XmlElement(ElementName="CatTramitesDUPasosTramiteEnLinea"   )]
      public string gxTpr_Cattramitesdupasostramiteenlinea
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdupasostramiteenlinea ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdupasostramiteenlinea = value;
            SetDirty("Cattramitesdupasostramiteenlinea");
         }

      }

      [SoapElement(ElementName="CatTramitesDUInformacionRelevante" )]
      [XmlElement(ElementName="CatTramitesDUInformacionRelevante"   )]
      public string gxTpr_Cattramitesduinformacionrelevante
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduinformacionrelevante ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduinformacionrelevante = value;
            SetDirty("Cattramitesduinformacionrelevante");
         }

      }

      [SoapElement(ElementName="CatTramitesDUFicta" )]
      [XmlElement(ElementName="CatTramitesDUFicta"   )]
      public string gxTpr_Cattramitesduficta
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduficta ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduficta = value;
            SetDirty("Cattramitesduficta");
         }

      }

      [SoapElement(ElementName="CatTramitesDUTiempoRespuesta" )]
      [XmlElement(ElementName="CatTramitesDUTiempoRespuesta"   )]
      public string gxTpr_Cattramitesdutiemporespuesta
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdutiemporespuesta ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdutiemporespuesta = value;
            SetDirty("Cattramitesdutiemporespuesta");
         }

      }

      [SoapElement(ElementName="CatTramitesDURequiereInspeccion" )]
      [XmlElement(ElementName="CatTramitesDURequiereInspeccion"   )]
      public string gxTpr_Cattramitesdurequiereinspeccion
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdurequiereinspeccion ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdurequiereinspeccion = value;
            SetDirty("Cattramitesdurequiereinspeccion");
         }

      }

      [SoapElement(ElementName="CatTramitesDUConsideraciones" )]
      [XmlElement(ElementName="CatTramitesDUConsideraciones"   )]
      public string gxTpr_Cattramitesduconsideraciones
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduconsideraciones ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduconsideraciones = value;
            SetDirty("Cattramitesduconsideraciones");
         }

      }

      [SoapElement(ElementName="CatTramitesDUVigencia" )]
      [XmlElement(ElementName="CatTramitesDUVigencia"   )]
      public string gxTpr_Cattramitesduvigencia
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduvigencia ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduvigencia = value;
            SetDirty("Cattramitesduvigencia");
         }

      }

      [SoapElement(ElementName="CatTramitesDUTitular" )]
      [XmlElement(ElementName="CatTramitesDUTitular"   )]
      public string gxTpr_Cattramitesdutitular
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdutitular ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdutitular = value;
            SetDirty("Cattramitesdutitular");
         }

      }

      [SoapElement(ElementName="CatTramitesDUTelefono" )]
      [XmlElement(ElementName="CatTramitesDUTelefono"   )]
      public string gxTpr_Cattramitesdutelefono
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdutelefono ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdutelefono = value;
            SetDirty("Cattramitesdutelefono");
         }

      }

      [SoapElement(ElementName="CatTramitesDUCorreoElectronico" )]
      [XmlElement(ElementName="CatTramitesDUCorreoElectronico"   )]
      public string gxTpr_Cattramitesducorreoelectronico
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesducorreoelectronico ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesducorreoelectronico = value;
            SetDirty("Cattramitesducorreoelectronico");
         }

      }

      [SoapElement(ElementName="CatTramitesDUDireccion" )]
      [XmlElement(ElementName="CatTramitesDUDireccion"   )]
      public string gxTpr_Cattramitesdudireccion
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesdudireccion ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesdudireccion = value;
            SetDirty("Cattramitesdudireccion");
         }

      }

      [SoapElement(ElementName="CatTramitesDUHorarioAtencion" )]
      [XmlElement(ElementName="CatTramitesDUHorarioAtencion"   )]
      public string gxTpr_Cattramitesduhorarioatencion
      {
         get {
            return gxTv_SdtSDTTramite_Cattramitesduhorarioatencion ;
         }

         set {
            gxTv_SdtSDTTramite_Cattramitesduhorarioatencion = value;
            SetDirty("Cattramitesduhorarioatencion");
         }

      }

      /// <summary>
      /// Serialized as a Variante wrapper element holding one VarianteItem element per entry.
      /// IsNullable=false means a null item is left out rather than written as nil.
      /// </summary>
      [SoapElement(ElementName="Variante" )]
      [XmlArray(ElementName="Variante"  )]
      [XmlArrayItemAttribute(ElementName="VarianteItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTTramite_VarianteItem> gxTpr_Variante
      {
         // Lazy creation: reading the property never returns null and creates an empty collection
         // tied to the stored context, which also changes what ToJSON writes.
         get {
            if ( gxTv_SdtSDTTramite_Variante == null )
            {
               gxTv_SdtSDTTramite_Variante = new GXBaseCollection<SdtSDTTramite_VarianteItem>( context, "SDTTramite.VarianteItem", "");
            }
            return gxTv_SdtSDTTramite_Variante ;
         }

         // The setter first creates a collection when the field is null, then replaces it with the
         // given value, so the field ends up holding exactly the caller's reference, null
         // included.
         set {
            if ( gxTv_SdtSDTTramite_Variante == null )
            {
               gxTv_SdtSDTTramite_Variante = new GXBaseCollection<SdtSDTTramite_VarianteItem>( context, "SDTTramite.VarianteItem", "");
            }
            // Clears the null flag before storing, the reverse of SetNull, which sets it to 1.
            gxTv_SdtSDTTramite_Variante_N = 0;
            gxTv_SdtSDTTramite_Variante = value;
            SetDirty("Variante");
         }

      }

      /// <summary>
      /// Sets the null flag to 1 and drops the collection, so ToJSON leaves Variante out until the
      /// getter or setter is used again.
      /// </summary>
      public void gxTv_SdtSDTTramite_Variante_SetNull( )
      {
         gxTv_SdtSDTTramite_Variante_N = 1;
         gxTv_SdtSDTTramite_Variante = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field reference, not the _N flag, so an empty but existing collection
      /// counts as not null.
      /// </summary>
      public bool gxTv_SdtSDTTramite_Variante_IsNull( )
      {
         if ( gxTv_SdtSDTTramite_Variante == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when the collection exists and holds at least one item; an empty or
      /// absent collection returns false.
      /// </summary>
      public bool ShouldSerializegxTpr_Variante_GxSimpleCollection_Json( )
      {
         if ( (gxTv_SdtSDTTramite_Variante != null) && (gxTv_SdtSDTTramite_Variante.Count > 0) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Puts the object into its blank state: strings become "", the Variante null flag becomes 1
      /// and the date scratch strings are cleared. Numbers, the bool and the dates are not touched
      /// here and keep whatever they hold, which on a new object is 0, false and DateTime.MinValue.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTramite_Cveftemt = "";
         gxTv_SdtSDTTramite_Cveentidadcontrol = "";
         gxTv_SdtSDTTramite_Cattramitesducodigo = "";
         gxTv_SdtSDTTramite_Cattramitesdudescripcion = "";
         gxTv_SdtSDTTramite_Cattramitesdudescripcionextendida = "";
         gxTv_SdtSDTTramite_Cattramitesducodigodesc = "";
         gxTv_SdtSDTTramite_Cattramitesdufundamentojuridico = "";
         gxTv_SdtSDTTramite_Cattramitesdustatus = "";
         gxTv_SdtSDTTramite_Cattramitesdusugerenciacatastro = "";
         gxTv_SdtSDTTramite_Cattramitesduobservaciones = "";
         gxTv_SdtSDTTramite_Categoriatramitenombre = "";
         gxTv_SdtSDTTramite_Cattramitesdudocumentosexpedidos = "";
         gxTv_SdtSDTTramite_Cattramitesducuandorealizar = "";
         gxTv_SdtSDTTramite_Cattramitesdusolicitantes = "";
         gxTv_SdtSDTTramite_Cattramitesdupasostramiteenlinea = "";
         gxTv_SdtSDTTramite_Cattramitesduinformacionrelevante = "";
         gxTv_SdtSDTTramite_Cattramitesduficta = "";
         gxTv_SdtSDTTramite_Cattramitesdutiemporespuesta = "";
         gxTv_SdtSDTTramite_Cattramitesdurequiereinspeccion = "";
         gxTv_SdtSDTTramite_Cattramitesduconsideraciones = "";
         gxTv_SdtSDTTramite_Cattramitesduvigencia = "";
         gxTv_SdtSDTTramite_Cattramitesdutitular = "";
         gxTv_SdtSDTTramite_Cattramitesdutelefono = "";
         gxTv_SdtSDTTramite_Cattramitesducorreoelectronico = "";
         gxTv_SdtSDTTramite_Cattramitesdudireccion = "";
         gxTv_SdtSDTTramite_Cattramitesduhorarioatencion = "";
         // Marks the collection as null, matching the field's initial null reference.
         gxTv_SdtSDTTramite_Variante_N = 1;
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Per-instance scratch strings that ToJSON fills while building each date; they hold no
      /// record data between calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTTramite_Cveftemt;
      protected int gxTv_SdtSDTTramite_Cattramitesduid;
      protected string gxTv_SdtSDTTramite_Cveentidadcontrol;
      protected string gxTv_SdtSDTTramite_Cattramitesducodigo;
      protected string gxTv_SdtSDTTramite_Cattramitesdudescripcion;
      protected string gxTv_SdtSDTTramite_Cattramitesdudescripcionextendida;
      protected string gxTv_SdtSDTTramite_Cattramitesducodigodesc;
      protected string gxTv_SdtSDTTramite_Cattramitesdufundamentojuridico;
      protected string gxTv_SdtSDTTramite_Cattramitesdustatus;
      /// <summary>
      /// Backing field for the last variant number, typed short to match its property.
      /// </summary>
      protected short gxTv_SdtSDTTramite_Cattramitesduultimavariante;
      protected string gxTv_SdtSDTTramite_Cattramitesdusugerenciacatastro;
      protected int gxTv_SdtSDTTramite_Cattramitesdupantallaid;
      protected string gxTv_SdtSDTTramite_Cattramitesduobservaciones;
      protected bool gxTv_SdtSDTTramite_Cattramitesduisdisponiblepc;
      protected int gxTv_SdtSDTTramite_Categoriatramiteid;
      protected string gxTv_SdtSDTTramite_Categoriatramitenombre;
      /// <summary>
      /// DateTime.MinValue, the default here, is the "no date" value that the _Nullable properties
      /// turn into null.
      /// </summary>
      protected DateTime gxTv_SdtSDTTramite_Cattramitesduelaboracionfecha;
      protected DateTime gxTv_SdtSDTTramite_Cattramitesdumodificacionfecha;
      protected string gxTv_SdtSDTTramite_Cattramitesdudocumentosexpedidos;
      protected string gxTv_SdtSDTTramite_Cattramitesducuandorealizar;
      protected string gxTv_SdtSDTTramite_Cattramitesdusolicitantes;
      protected string gxTv_SdtSDTTramite_Cattramitesdupasostramiteenlinea;
      protected string gxTv_SdtSDTTramite_Cattramitesduinformacionrelevante;
      protected string gxTv_SdtSDTTramite_Cattramitesduficta;
      protected string gxTv_SdtSDTTramite_Cattramitesdutiemporespuesta;
      protected string gxTv_SdtSDTTramite_Cattramitesdurequiereinspeccion;
      protected string gxTv_SdtSDTTramite_Cattramitesduconsideraciones;
      protected string gxTv_SdtSDTTramite_Cattramitesduvigencia;
      protected string gxTv_SdtSDTTramite_Cattramitesdutitular;
      protected string gxTv_SdtSDTTramite_Cattramitesdutelefono;
      protected string gxTv_SdtSDTTramite_Cattramitesducorreoelectronico;
      protected string gxTv_SdtSDTTramite_Cattramitesdudireccion;
      protected string gxTv_SdtSDTTramite_Cattramitesduhorarioatencion;
      /// <summary>
      /// Null flag for Variante: 1 after initialize or SetNull, 0 after the setter assigns a
      /// collection.
      /// </summary>
      protected short gxTv_SdtSDTTramite_Variante_N;
      /// <summary>
      /// Starts null; the getter or setter creates it on first use.
      /// </summary>
      protected GXBaseCollection<SdtSDTTramite_VarianteItem> gxTv_SdtSDTTramite_Variante=null ;
   }

}
