/*
 * Holds one flat record of text, whole-number and decimal values and lets it move as XML or SOAP
 * through XmlSerializer and as JSON through the inherited AddObjectProperty. Each value lives in a
 * protected backing field and is reached through a public property whose setter also passes a
 * member key to the inherited SetDirty. Decimal values reach the serializer only through companion
 * string properties that convert with the invariant culture, while ToJSON turns them into trimmed
 * fixed-decimal strings. Both constructors leave every string field empty and every numeric field
 * at zero, so a fresh instance has no null text members.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml;

namespace GeneXus.Programs.calque
{
   /// <summary>
   /// Record type for one procedure request, mapped to the element and type name SDTCTORTorvenia in
   /// the namespace "Calque". XmlSerializer needs the public parameterless constructor. Each
   /// element name is also the JSON member name in ToJSON, so renaming one on one side only makes
   /// the XML/SOAP form and the JSON form disagree.
   /// </summary>
   [XmlRoot(ElementName="SDTCTORTorvenia")]
   [XmlType(TypeName="SDTCTORTorvenia", Namespace="Calque" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCTORTorvenia : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by all instances; JsonMap creates it on first use and no
      /// code in this class ever adds an entry, so it stays empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Public parameterless path, the one XmlSerializer uses to build an instance before filling
      /// it from elements. It stores no context and does not call initialize, but empties the same
      /// string fields that initialize empties, while the int, short, long and decimal fields keep
      /// the language default of zero.
      /// </summary>
      public SdtSDTCTORTorvenia( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCTORTorvenia_Cveftemt = "";

         // A string field added to the class but left out of this list, and out of initialize,
         // would start as null instead of empty, and ToJSON would then hand null to
         // AddObjectProperty for that member.
         gxTv_SdtSDTCTORTorvenia_Cveentidadcontrol = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentofolio = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteordescripcion = "";

         gxTv_SdtSDTCTORTorvenia_Cattramitesdudescripcion = "";

         gxTv_SdtSDTCTORTorvenia_Cattramitesduvariantedescripcion = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorestatus = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpagoestatus = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentoestatus = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocvecatastral = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioubicacion = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocontribuyentenombre = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacalle = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumext = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumint = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocolonianombreformula = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacolonia = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditamunicipio = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditalocalidad = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombrelocalidad = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombremunicipio = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofracnombre = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioreferencias = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietarionombrecompleto = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotipopersona = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariorfc = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariocorreoelectronico = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotelefono = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariodireccion = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestornombrecompleto = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestortipopersona = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestorrfc = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoremail = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoroficinaphone = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestormovilphone = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoraddress = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteornumeroexpediente = "";

         gxTv_SdtSDTCTORTorvenia_Controltramiteorfoliopasecaja = "";

      }

      /// <summary>
      /// Context-aware path: stores the given context in the inherited context field before
      /// initialize runs, so an instance made this way carries a context, while the parameterless
      /// constructor leaves that field untouched.
      /// </summary>
      public SdtSDTCTORTorvenia(IGxContext context)
      {
         this.context = context;
         // Only the text fields need work here, because a new object already has zero in every
         // numeric field.
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up a translated JSON name for the given key in the shared table. Because the table
      /// is created empty and never filled, any non-null key finds nothing and the method returns
      /// null; a null key makes the Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         // Lazy creation means the first call from any instance builds the table and every later
         // call reuses it.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // Casting a missing entry, which Hashtable reports as null, to string yields null rather
         // than an exception.
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         // The parameterless overload forwards with includeState set to true and returns nothing
         // of its own.
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one JSON property per backing value by calling the inherited AddObjectProperty with a
      /// name, a value and false. Strings, ints and shorts are passed as they are, while the long
      /// predio id and every decimal are first turned into strings with StringUtil.Str and LTrim,
      /// so those members reach AddObjectProperty as text rather than as numbers.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Values are read through the public getters, which return the backing fields unchanged,
         // so JSON reflects whatever was last stored by a setter, a serializer or a subclass.
         AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);
         AddObjectProperty("CveEntidadControl", gxTpr_Cveentidadcontrol, false);
         // An int, so it goes to AddObjectProperty as a number, unlike the long predio id further
         // down, which is formatted as text first.
         AddObjectProperty("ControlTramiteORId", gxTpr_Controltramiteorid, false);
         AddObjectProperty("ControlTramiteORDocumentoFolio", gxTpr_Controltramiteordocumentofolio, false);
         AddObjectProperty("ControlTramiteORDescripcion", gxTpr_Controltramiteordescripcion, false);
         AddObjectProperty("CatTramitesDUDescripcion", gxTpr_Cattramitesdudescripcion, false);
         AddObjectProperty("CatTramitesDUVarianteDescripcion", gxTpr_Cattramitesduvariantedescripcion, false);
         // A short, passed as a number like the other int and short members.
         AddObjectProperty("CatTramitesDUVarianteVersionId", gxTpr_Cattramitesduvarianteversionid, false);
         AddObjectProperty("ControlTramiteOREstatus", gxTpr_Controltramiteorestatus, false);
         AddObjectProperty("ControlTramiteORPagoEstatus", gxTpr_Controltramiteorpagoestatus, false);
         AddObjectProperty("ControlTramiteORDocumentoEstatus", gxTpr_Controltramiteordocumentoestatus, false);
         // The long is cast to decimal for Str with width 16 and no decimals, and LTrim removes
         // the leading padding that a fixed width leaves, so an id of 4521 is added as the string
         // 4521.
         AddObjectProperty("ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Controltramiteorpredioid), 16, 0)), false);
         AddObjectProperty("ControlTramiteORPredioCveCatastral", gxTpr_Controltramiteorprediocvecatastral, false);
         // Manzana id, lote and zona id are short, int and short values and, like the other whole
         // numbers apart from the predio id, go out without formatting.
         AddObjectProperty("ControlTramiteORManzanaId", gxTpr_Controltramiteormanzanaid, false);
         AddObjectProperty("ControlTramiteORPredioLote", gxTpr_Controltramiteorprediolote, false);
         AddObjectProperty("ControlTramiteORPredioZonaId", gxTpr_Controltramiteorprediozonaid, false);
         // Four decimals here: a terreno total of 250.5 is added as 250.5000 after LTrim, while
         // the money and square-metre members below are formatted with two decimals.
         AddObjectProperty("ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( gxTpr_Controltramiteorprediototalterreno, 16, 4)), false);
         AddObjectProperty("ControlTramiteORPredioUbicacion", gxTpr_Controltramiteorpredioubicacion, false);
         AddObjectProperty("ControlTramiteORPredioContribuyenteNombre", gxTpr_Controltramiteorprediocontribuyentenombre, false);
         AddObjectProperty("ControlTramiteORPredioEditaCalle", gxTpr_Controltramiteorpredioeditacalle, false);
         AddObjectProperty("ControlTramiteORPredioEditaNumExt", gxTpr_Controltramiteorpredioeditanumext, false);
         AddObjectProperty("ControlTramiteORPredioEditaNumInt", gxTpr_Controltramiteorpredioeditanumint, false);
         AddObjectProperty("ControlTramiteORPredioColoniaNombreFormula", gxTpr_Controltramiteorprediocolonianombreformula, false);
         AddObjectProperty("ControlTramiteORPredioEditaColonia", gxTpr_Controltramiteorpredioeditacolonia, false);
         // Postal code is an int, so it is added as a number and any leading zero is already gone,
         // since an int cannot keep one.
         AddObjectProperty("ControlTramiteORPredioEditaCodigoPostal", gxTpr_Controltramiteorpredioeditacodigopostal, false);
         AddObjectProperty("ControlTramiteORPredioEditaMunicipio", gxTpr_Controltramiteorpredioeditamunicipio, false);
         AddObjectProperty("ControlTramiteORPredioEditaLocalidad", gxTpr_Controltramiteorpredioeditalocalidad, false);
         AddObjectProperty("ControlTramiteORPredioNombreLocalidad", gxTpr_Controltramiteorpredionombrelocalidad, false);
         AddObjectProperty("ControlTramiteORPredioNombreMunicipio", gxTpr_Controltramiteorpredionombremunicipio, false);
         AddObjectProperty("ControlTramiteORPredioFracNombre", gxTpr_Controltramiteorprediofracnombre, false);
         // Frac lote (int) and frac manzana (short) are passed as plain numbers.
         AddObjectProperty("ControlTramiteORPredioFracLote", gxTpr_Controltramiteorprediofraclote, false);
         AddObjectProperty("ControlTramiteORPredioFracManzana", gxTpr_Controltramiteorprediofracmanzana, false);
         AddObjectProperty("ControlTramiteORPredioReferencias", gxTpr_Controltramiteorpredioreferencias, false);
         AddObjectProperty("ControlTramiteORPropietarioNombreCompleto", gxTpr_Controltramiteorpropietarionombrecompleto, false);
         AddObjectProperty("ControlTramiteORPropietarioTipoPersona", gxTpr_Controltramiteorpropietariotipopersona, false);
         AddObjectProperty("ControlTramiteORPropietarioRFC", gxTpr_Controltramiteorpropietariorfc, false);
         AddObjectProperty("ControlTramiteORPropietarioCorreoElectronico", gxTpr_Controltramiteorpropietariocorreoelectronico, false);
         AddObjectProperty("ControlTramiteORPropietarioTelefono", gxTpr_Controltramiteorpropietariotelefono, false);
         AddObjectProperty("ControlTramiteORPropietarioDireccion", gxTpr_Controltramiteorpropietariodireccion, false);
         AddObjectProperty("ControlTramiteORGestorNombreCompleto", gxTpr_Controltramiteorgestornombrecompleto, false);
         AddObjectProperty("ControlTramiteORGestorTipoPersona", gxTpr_Controltramiteorgestortipopersona, false);
         AddObjectProperty("ControlTramiteORGestorRFC", gxTpr_Controltramiteorgestorrfc, false);
         AddObjectProperty("ControlTramiteORGestorEmail", gxTpr_Controltramiteorgestoremail, false);
         AddObjectProperty("ControlTramiteORGestorOficinaPhone", gxTpr_Controltramiteorgestoroficinaphone, false);
         AddObjectProperty("ControlTramiteORGestorMovilPhone", gxTpr_Controltramiteorgestormovilphone, false);
         AddObjectProperty("ControlTramiteORGestorAddress", gxTpr_Controltramiteorgestoraddress, false);
         // Two decimals with the same width of 16: a total of 1500 is added as 1500.00, and the
         // trailing zeros appear whatever scale the decimal held.
         AddObjectProperty("ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.Str( gxTpr_Controltramiteorsolicitudtotalimporte, 16, 2)), false);
         AddObjectProperty("ControlTramiteORNumeroExpediente", gxTpr_Controltramiteornumeroexpediente, false);
         AddObjectProperty("ControlTramiteORFolioPaseCaja", gxTpr_Controltramiteorfoliopasecaja, false);
         // The square-metre sum uses two decimals, unlike the terreno total above, which uses
         // four; 12.5 becomes 12.50.
         AddObjectProperty("ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.Str( gxTpr_Controltramiteorsumam2, 16, 2)), false);
         // Derechos, sanciones and total importe follow the same two-decimal pattern, each
         // formatted independently from its own field.
         AddObjectProperty("ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.Str( gxTpr_Controltramiteorderechosimporte, 16, 2)), false);
         AddObjectProperty("ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.Str( gxTpr_Controltramiteorsancionesimporte, 16, 2)), false);
         AddObjectProperty("ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.Str( gxTpr_Controltramiteortotalimporte, 16, 2)), false);
         // The catalogue id (int) and variante id (short) close the object and are passed as
         // numbers.
         AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);
         AddObjectProperty("CatTramitesDUVarianteID", gxTpr_Cattramitesduvarianteid, false);
         return;
      }
      #endregion

      #region Properties
      /// <summary>
      /// Each property carries the same name in SoapElement and XmlElement, so SOAP-encoded and
      /// literal XML use one element name; the getter returns the backing field as it is.
      /// </summary>
      [  SoapElement( ElementName = "CveFteMT" )]
      [  XmlElement( ElementName = "CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Cveftemt ;
         }

         // Every setter stores the value first and then calls SetDirty, so by the time SetDirty
         // runs the new value is already in the field.
         set {
            gxTv_SdtSDTCTORTorvenia_Cveftemt = value;
            // The key passed to SetDirty is the suffix of the backing field name, here Cveftemt,
            // in the same casing as the field.
            SetDirty("Cveftemt");
         }

      }

      [  SoapElement( ElementName = "CveEntidadControl" )]
      [  XmlElement( ElementName = "CveEntidadControl"   )]
      public string gxTpr_Cveentidadcontrol
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Cveentidadcontrol ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Cveentidadcontrol = value;
            SetDirty("Cveentidadcontrol");
         }

      }

      /// <summary>
      /// An int; XmlSerializer reads the element with XML integer rules, so text that is not a
      /// whole number, or one outside the int range, makes deserialization throw.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORId" )]
      [  XmlElement( ElementName = "ControlTramiteORId"   )]
      public int gxTpr_Controltramiteorid
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorid ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorid = value;
            SetDirty("Controltramiteorid");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORDocumentoFolio" )]
      [  XmlElement( ElementName = "ControlTramiteORDocumentoFolio"   )]
      public string gxTpr_Controltramiteordocumentofolio
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentofolio ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentofolio = value;
            SetDirty("Controltramiteordocumentofolio");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORDescripcion" )]
      [  XmlElement( ElementName = "ControlTramiteORDescripcion"   )]
      public string gxTpr_Controltramiteordescripcion
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteordescripcion ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteordescripcion = value;
            SetDirty("Controltramiteordescripcion");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUDescripcion" )]
      [  XmlElement( ElementName = "CatTramitesDUDescripcion"   )]
      public string gxTpr_Cattramitesdudescripcion
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Cattramitesdudescripcion ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Cattramitesdudescripcion = value;
            SetDirty("Cattramitesdudescripcion");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarianteDescripcion" )]
      [  XmlElement( ElementName = "CatTramitesDUVarianteDescripcion"   )]
      public string gxTpr_Cattramitesduvariantedescripcion
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Cattramitesduvariantedescripcion ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Cattramitesduvariantedescripcion = value;
            SetDirty("Cattramitesduvariantedescripcion");
         }

      }

      /// <summary>
      /// A short, so only values from -32768 to 32767 fit; a larger number in the XML element makes
      /// deserialization throw.
      /// </summary>
      [  SoapElement( ElementName = "CatTramitesDUVarianteVersionId" )]
      [  XmlElement( ElementName = "CatTramitesDUVarianteVersionId"   )]
      public short gxTpr_Cattramitesduvarianteversionid
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Cattramitesduvarianteversionid ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Cattramitesduvarianteversionid = value;
            SetDirty("Cattramitesduvarianteversionid");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteOREstatus" )]
      [  XmlElement( ElementName = "ControlTramiteOREstatus"   )]
      public string gxTpr_Controltramiteorestatus
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorestatus ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorestatus = value;
            SetDirty("Controltramiteorestatus");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPagoEstatus" )]
      [  XmlElement( ElementName = "ControlTramiteORPagoEstatus"   )]
      public string gxTpr_Controltramiteorpagoestatus
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpagoestatus ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpagoestatus = value;
            SetDirty("Controltramiteorpagoestatus");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORDocumentoEstatus" )]
      [  XmlElement( ElementName = "ControlTramiteORDocumentoEstatus"   )]
      public string gxTpr_Controltramiteordocumentoestatus
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentoestatus ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentoestatus = value;
            SetDirty("Controltramiteordocumentoestatus");
         }

      }

      /// <summary>
      /// A long id: XML carries it as a plain integer, while ToJSON writes it as a trimmed string.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORPredioId" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioId"   )]
      public long gxTpr_Controltramiteorpredioid
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioid ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioid = value;
            SetDirty("Controltramiteorpredioid");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioCveCatastral" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioCveCatastral"   )]
      public string gxTpr_Controltramiteorprediocvecatastral
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocvecatastral ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocvecatastral = value;
            SetDirty("Controltramiteorprediocvecatastral");
         }

      }

      /// <summary>
      /// Stored as a short, so the manzana id is limited to -32768 through 32767.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORManzanaId" )]
      [  XmlElement( ElementName = "ControlTramiteORManzanaId"   )]
      public short gxTpr_Controltramiteormanzanaid
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteormanzanaid ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteormanzanaid = value;
            SetDirty("Controltramiteormanzanaid");
         }

      }

      /// <summary>
      /// The predio lote is an int, wider than the short manzana and zona ids around it.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORPredioLote" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioLote"   )]
      public int gxTpr_Controltramiteorprediolote
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediolote ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediolote = value;
            SetDirty("Controltramiteorprediolote");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioZonaId" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioZonaId"   )]
      public short gxTpr_Controltramiteorprediozonaid
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediozonaid ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediozonaid = value;
            SetDirty("Controltramiteorprediozonaid");
         }

      }

      /// <summary>
      /// Serializer-facing twin of the decimal terreno total: XmlSerializer and SOAP see only this
      /// string property, because the decimal property below carries XmlIgnore and SoapIgnore, and
      /// both read and write the same backing field.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORPredioTotalTerreno" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioTotalTerreno"   )]
      public string gxTpr_Controltramiteorprediototalterreno_double
      {
         get {
            // The invariant culture keeps the dot as decimal separator whatever the thread
            // culture, so 1234.5 is written as 1234.5 and never as 1234,5; a decimal stored as
            // 1234.5000 keeps its trailing zeros because decimal keeps its scale.
            return Convert.ToString(gxTv_SdtSDTCTORTorvenia_Controltramiteorprediototalterreno, CultureInfo.InvariantCulture);
         }

         set {
            // Parses with invariant rules: a null string gives 0, text that is not a number throws
            // FormatException, and a comma counts as a group separator, so 12,5 reads as 125. The
            // field is written directly, so this path makes no SetDirty call.
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediototalterreno = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Code-facing decimal view of the same field, hidden from both serializers; setting it goes
      /// through SetDirty, unlike the string twin above.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Controltramiteorprediototalterreno
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediototalterreno ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediototalterreno = value;
            SetDirty("Controltramiteorprediototalterreno");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioUbicacion" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioUbicacion"   )]
      public string gxTpr_Controltramiteorpredioubicacion
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioubicacion ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioubicacion = value;
            SetDirty("Controltramiteorpredioubicacion");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioContribuyenteNombre" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioContribuyenteNombre"   )]
      public string gxTpr_Controltramiteorprediocontribuyentenombre
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocontribuyentenombre ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocontribuyentenombre = value;
            SetDirty("Controltramiteorprediocontribuyentenombre");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioEditaCalle" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioEditaCalle"   )]
      public string gxTpr_Controltramiteorpredioeditacalle
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacalle ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacalle = value;
            SetDirty("Controltramiteorpredioeditacalle");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioEditaNumExt" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioEditaNumExt"   )]
      public string gxTpr_Controltramiteorpredioeditanumext
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumext ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumext = value;
            SetDirty("Controltramiteorpredioeditanumext");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioEditaNumInt" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioEditaNumInt"   )]
      public string gxTpr_Controltramiteorpredioeditanumint
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumint ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumint = value;
            SetDirty("Controltramiteorpredioeditanumint");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioColoniaNombreFormula" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioColoniaNombreFormula"   )]
      public string gxTpr_Controltramiteorprediocolonianombreformula
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocolonianombreformula ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocolonianombreformula = value;
            SetDirty("Controltramiteorprediocolonianombreformula");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioEditaColonia" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioEditaColonia"   )]
      public string gxTpr_Controltramiteorpredioeditacolonia
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacolonia ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacolonia = value;
            SetDirty("Controltramiteorpredioeditacolonia");
         }

      }

      /// <summary>
      /// An int, so a postal code given as 01234 is stored, written to XML and added to JSON as
      /// 1234.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORPredioEditaCodigoPostal" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioEditaCodigoPostal"   )]
      public int gxTpr_Controltramiteorpredioeditacodigopostal
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacodigopostal ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacodigopostal = value;
            SetDirty("Controltramiteorpredioeditacodigopostal");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioEditaMunicipio" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioEditaMunicipio"   )]
      public string gxTpr_Controltramiteorpredioeditamunicipio
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditamunicipio ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditamunicipio = value;
            SetDirty("Controltramiteorpredioeditamunicipio");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioEditaLocalidad" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioEditaLocalidad"   )]
      public string gxTpr_Controltramiteorpredioeditalocalidad
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditalocalidad ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditalocalidad = value;
            SetDirty("Controltramiteorpredioeditalocalidad");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioNombreLocalidad" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioNombreLocalidad"   )]
      public string gxTpr_Controltramiteorpredionombrelocalidad
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombrelocalidad ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombrelocalidad = value;
            SetDirty("Controltramiteorpredionombrelocalidad");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioNombreMunicipio" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioNombreMunicipio"   )]
      public string gxTpr_Controltramiteorpredionombremunicipio
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombremunicipio ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombremunicipio = value;
            SetDirty("Controltramiteorpredionombremunicipio");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioFracNombre" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioFracNombre"   )]
      public string gxTpr_Controltramiteorprediofracnombre
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofracnombre ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofracnombre = value;
            SetDirty("Controltramiteorprediofracnombre");
         }

      }

      /// <summary>
      /// Frac lote is an int and frac manzana a short, mirroring the lote and manzana id types of
      /// the predio above.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORPredioFracLote" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioFracLote"   )]
      public int gxTpr_Controltramiteorprediofraclote
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofraclote ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofraclote = value;
            SetDirty("Controltramiteorprediofraclote");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioFracManzana" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioFracManzana"   )]
      public short gxTpr_Controltramiteorprediofracmanzana
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofracmanzana ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofracmanzana = value;
            SetDirty("Controltramiteorprediofracmanzana");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPredioReferencias" )]
      [  XmlElement( ElementName = "ControlTramiteORPredioReferencias"   )]
      public string gxTpr_Controltramiteorpredioreferencias
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioreferencias ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioreferencias = value;
            SetDirty("Controltramiteorpredioreferencias");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPropietarioNombreCompleto" )]
      [  XmlElement( ElementName = "ControlTramiteORPropietarioNombreCompleto"   )]
      public string gxTpr_Controltramiteorpropietarionombrecompleto
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietarionombrecompleto ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietarionombrecompleto = value;
            SetDirty("Controltramiteorpropietarionombrecompleto");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPropietarioTipoPersona" )]
      [  XmlElement( ElementName = "ControlTramiteORPropietarioTipoPersona"   )]
      public string gxTpr_Controltramiteorpropietariotipopersona
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotipopersona ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotipopersona = value;
            SetDirty("Controltramiteorpropietariotipopersona");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPropietarioRFC" )]
      [  XmlElement( ElementName = "ControlTramiteORPropietarioRFC"   )]
      public string gxTpr_Controltramiteorpropietariorfc
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariorfc ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariorfc = value;
            SetDirty("Controltramiteorpropietariorfc");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPropietarioCorreoElectronico" )]
      [  XmlElement( ElementName = "ControlTramiteORPropietarioCorreoElectronico"   )]
      public string gxTpr_Controltramiteorpropietariocorreoelectronico
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariocorreoelectronico ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariocorreoelectronico = value;
            SetDirty("Controltramiteorpropietariocorreoelectronico");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPropietarioTelefono" )]
      [  XmlElement( ElementName = "ControlTramiteORPropietarioTelefono"   )]
      public string gxTpr_Controltramiteorpropietariotelefono
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotelefono ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotelefono = value;
            SetDirty("Controltramiteorpropietariotelefono");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORPropietarioDireccion" )]
      [  XmlElement( ElementName = "ControlTramiteORPropietarioDireccion"   )]
      public string gxTpr_Controltramiteorpropietariodireccion
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariodireccion ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariodireccion = value;
            SetDirty("Controltramiteorpropietariodireccion");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORGestorNombreCompleto" )]
      [  XmlElement( ElementName = "ControlTramiteORGestorNombreCompleto"   )]
      public string gxTpr_Controltramiteorgestornombrecompleto
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorgestornombrecompleto ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorgestornombrecompleto = value;
            SetDirty("Controltramiteorgestornombrecompleto");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORGestorTipoPersona" )]
      [  XmlElement( ElementName = "ControlTramiteORGestorTipoPersona"   )]
      public string gxTpr_Controltramiteorgestortipopersona
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorgestortipopersona ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorgestortipopersona = value;
            SetDirty("Controltramiteorgestortipopersona");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORGestorRFC" )]
      [  XmlElement( ElementName = "ControlTramiteORGestorRFC"   )]
      public string gxTpr_Controltramiteorgestorrfc
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorgestorrfc ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorgestorrfc = value;
            SetDirty("Controltramiteorgestorrfc");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORGestorEmail" )]
      [  XmlElement( ElementName = "ControlTramiteORGestorEmail"   )]
      public string gxTpr_Controltramiteorgestoremail
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoremail ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoremail = value;
            SetDirty("Controltramiteorgestoremail");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORGestorOficinaPhone" )]
      [  XmlElement( ElementName = "ControlTramiteORGestorOficinaPhone"   )]
      public string gxTpr_Controltramiteorgestoroficinaphone
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoroficinaphone ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoroficinaphone = value;
            SetDirty("Controltramiteorgestoroficinaphone");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORGestorMovilPhone" )]
      [  XmlElement( ElementName = "ControlTramiteORGestorMovilPhone"   )]
      public string gxTpr_Controltramiteorgestormovilphone
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorgestormovilphone ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorgestormovilphone = value;
            SetDirty("Controltramiteorgestormovilphone");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORGestorAddress" )]
      [  XmlElement( ElementName = "ControlTramiteORGestorAddress"   )]
      public string gxTpr_Controltramiteorgestoraddress
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoraddress ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoraddress = value;
            SetDirty("Controltramiteorgestoraddress");
         }

      }

      /// <summary>
      /// String twin of the solicitud total importe; XML and SOAP carry this invariant-culture
      /// text, and the decimal property below is the one code should set when SetDirty must run.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORSolicitudTotalImporte" )]
      [  XmlElement( ElementName = "ControlTramiteORSolicitudTotalImporte"   )]
      public string gxTpr_Controltramiteorsolicitudtotalimporte_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCTORTorvenia_Controltramiteorsolicitudtotalimporte, CultureInfo.InvariantCulture);
         }

         // Same parsing rules as the other string twins: null becomes 0, non-numeric text throws,
         // and a comma is read as a group separator.
         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorsolicitudtotalimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP; reads and writes the same field as the string twin, and its
      /// setter reports the change through SetDirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public decimal gxTpr_Controltramiteorsolicitudtotalimporte
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorsolicitudtotalimporte ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorsolicitudtotalimporte = value;
            SetDirty("Controltramiteorsolicitudtotalimporte");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORNumeroExpediente" )]
      [  XmlElement( ElementName = "ControlTramiteORNumeroExpediente"   )]
      public string gxTpr_Controltramiteornumeroexpediente
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteornumeroexpediente ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteornumeroexpediente = value;
            SetDirty("Controltramiteornumeroexpediente");
         }

      }

      [  SoapElement( ElementName = "ControlTramiteORFolioPaseCaja" )]
      [  XmlElement( ElementName = "ControlTramiteORFolioPaseCaja"   )]
      public string gxTpr_Controltramiteorfoliopasecaja
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorfoliopasecaja ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorfoliopasecaja = value;
            SetDirty("Controltramiteorfoliopasecaja");
         }

      }

      /// <summary>
      /// String twin of the square-metre sum; the XML text keeps the decimal's own scale, while
      /// ToJSON always shows two decimals, so 12.5 appears as 12.5 in XML and as 12.50 in JSON.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORSumaM2" )]
      [  XmlElement( ElementName = "ControlTramiteORSumaM2"   )]
      public string gxTpr_Controltramiteorsumam2_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCTORTorvenia_Controltramiteorsumam2, CultureInfo.InvariantCulture);
         }

         set {
            // Writes the shared field without SetDirty, exactly like the other string twins.
            gxTv_SdtSDTCTORTorvenia_Controltramiteorsumam2 = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal view of the square-metre sum, excluded from both serializers by SoapIgnore and
      /// XmlIgnore.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Controltramiteorsumam2
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorsumam2 ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorsumam2 = value;
            SetDirty("Controltramiteorsumam2");
         }

      }

      /// <summary>
      /// String twin of the derechos importe, converted with the invariant culture in both
      /// directions so the dot separator survives a round trip between machines with different
      /// culture settings.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORDerechosImporte" )]
      [  XmlElement( ElementName = "ControlTramiteORDerechosImporte"   )]
      public string gxTpr_Controltramiteorderechosimporte_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCTORTorvenia_Controltramiteorderechosimporte, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorderechosimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal view used by code; its setter is the only way to change this value that also
      /// reaches SetDirty, apart from a subclass writing the protected field.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Controltramiteorderechosimporte
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorderechosimporte ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorderechosimporte = value;
            SetDirty("Controltramiteorderechosimporte");
         }

      }

      /// <summary>
      /// String twin of the sanciones importe; an empty element gives an empty string, which
      /// Convert.ToDecimal rejects with FormatException, while a missing element leaves the field
      /// at zero.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORSancionesImporte" )]
      [  XmlElement( ElementName = "ControlTramiteORSancionesImporte"   )]
      public string gxTpr_Controltramiteorsancionesimporte_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCTORTorvenia_Controltramiteorsancionesimporte, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorsancionesimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal view of the sanciones importe, ignored by both serializers.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Controltramiteorsancionesimporte
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteorsancionesimporte ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteorsancionesimporte = value;
            SetDirty("Controltramiteorsancionesimporte");
         }

      }

      /// <summary>
      /// String twin of the total importe; nothing in the class ties this value to the derechos and
      /// sanciones amounts, so each one holds whatever was set.
      /// </summary>
      [  SoapElement( ElementName = "ControlTramiteORTotalImporte" )]
      [  XmlElement( ElementName = "ControlTramiteORTotalImporte"   )]
      public string gxTpr_Controltramiteortotalimporte_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTCTORTorvenia_Controltramiteortotalimporte, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteortotalimporte = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Decimal view of the total importe; ToJSON formats it with two decimals from this getter.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Controltramiteortotalimporte
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Controltramiteortotalimporte ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Controltramiteortotalimporte = value;
            SetDirty("Controltramiteortotalimporte");
         }

      }

      /// <summary>
      /// An int catalogue id, carried as a plain integer in XML and as a number in JSON.
      /// </summary>
      [  SoapElement( ElementName = "CatTramitesDUId" )]
      [  XmlElement( ElementName = "CatTramitesDUId"   )]
      public int gxTpr_Cattramitesduid
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Cattramitesduid ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Cattramitesduid = value;
            SetDirty("Cattramitesduid");
         }

      }

      /// <summary>
      /// A short variante id; the element name ends in ID, while the member named
      /// CatTramitesDUVarianteVersionId ends in Id, and each side must keep the exact spelling.
      /// </summary>
      [  SoapElement( ElementName = "CatTramitesDUVarianteID" )]
      [  XmlElement( ElementName = "CatTramitesDUVarianteID"   )]
      public short gxTpr_Cattramitesduvarianteid
      {
         get {
            return gxTv_SdtSDTCTORTorvenia_Cattramitesduvarianteid ;
         }

         set {
            gxTv_SdtSDTCTORTorvenia_Cattramitesduvarianteid = value;
            SetDirty("Cattramitesduvarianteid");
         }

      }
      #endregion

      #region Initialization

      /// <summary>
      /// Resets every string field to an empty string and nothing else: no numeric field is touched
      /// and no SetDirty call is made, so calling it on an instance already in use leaves its
      /// numbers as they were.
      /// </summary>
      public void initialize( )
      {
         // Assignments go straight to the backing fields, bypassing the setters.
         gxTv_SdtSDTCTORTorvenia_Cveftemt = "";
         gxTv_SdtSDTCTORTorvenia_Cveentidadcontrol = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentofolio = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteordescripcion = "";
         gxTv_SdtSDTCTORTorvenia_Cattramitesdudescripcion = "";
         gxTv_SdtSDTCTORTorvenia_Cattramitesduvariantedescripcion = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorestatus = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpagoestatus = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentoestatus = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocvecatastral = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioubicacion = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocontribuyentenombre = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacalle = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumext = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumint = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocolonianombreformula = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacolonia = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditamunicipio = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditalocalidad = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombrelocalidad = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombremunicipio = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofracnombre = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioreferencias = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietarionombrecompleto = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotipopersona = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariorfc = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariocorreoelectronico = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotelefono = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariodireccion = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestornombrecompleto = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestortipopersona = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestorrfc = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoremail = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoroficinaphone = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestormovilphone = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoraddress = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteornumeroexpediente = "";
         gxTv_SdtSDTCTORTorvenia_Controltramiteorfoliopasecaja = "";
         return  ;
      }

      #endregion

      #region Declaration
      /// <summary>
      /// Backing fields are protected, so a subclass can change them directly, which skips the
      /// setters and therefore SetDirty.
      /// </summary>
      protected string gxTv_SdtSDTCTORTorvenia_Cveftemt;

      protected string gxTv_SdtSDTCTORTorvenia_Cveentidadcontrol;

      /// <summary>
      /// int, starts at zero because neither constructor assigns it.
      /// </summary>
      protected int gxTv_SdtSDTCTORTorvenia_Controltramiteorid;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentofolio;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteordescripcion;

      protected string gxTv_SdtSDTCTORTorvenia_Cattramitesdudescripcion;

      protected string gxTv_SdtSDTCTORTorvenia_Cattramitesduvariantedescripcion;

      /// <summary>
      /// short, starts at zero; the same holds for every short, int and long field here.
      /// </summary>
      protected short gxTv_SdtSDTCTORTorvenia_Cattramitesduvarianteversionid;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorestatus;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpagoestatus;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteordocumentoestatus;

      /// <summary>
      /// long, the widest whole-number field, starting at zero until set.
      /// </summary>
      protected long gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioid;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocvecatastral;

      protected short gxTv_SdtSDTCTORTorvenia_Controltramiteormanzanaid;

      protected int gxTv_SdtSDTCTORTorvenia_Controltramiteorprediolote;

      protected short gxTv_SdtSDTCTORTorvenia_Controltramiteorprediozonaid;

      /// <summary>
      /// Decimal keeps the scale it was given; XML writes that scale as it is, while ToJSON forces
      /// four decimals for this field.
      /// </summary>
      protected decimal gxTv_SdtSDTCTORTorvenia_Controltramiteorprediototalterreno;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioubicacion;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocontribuyentenombre;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacalle;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumext;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditanumint;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorprediocolonianombreformula;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacolonia;

      /// <summary>
      /// int postal code, zero until set, so an untouched record reports 0 in both XML and JSON.
      /// </summary>
      protected int gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditacodigopostal;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditamunicipio;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioeditalocalidad;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombrelocalidad;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredionombremunicipio;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofracnombre;

      protected int gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofraclote;

      protected short gxTv_SdtSDTCTORTorvenia_Controltramiteorprediofracmanzana;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpredioreferencias;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietarionombrecompleto;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotipopersona;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariorfc;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariocorreoelectronico;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariotelefono;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorpropietariodireccion;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorgestornombrecompleto;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorgestortipopersona;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorgestorrfc;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoremail;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoroficinaphone;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorgestormovilphone;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorgestoraddress;

      /// <summary>
      /// Decimal, zero until set; like the other money fields it is shown in JSON with two
      /// decimals.
      /// </summary>
      protected decimal gxTv_SdtSDTCTORTorvenia_Controltramiteorsolicitudtotalimporte;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteornumeroexpediente;

      protected string gxTv_SdtSDTCTORTorvenia_Controltramiteorfoliopasecaja;

      /// <summary>
      /// Decimal square-metre sum, zero until set.
      /// </summary>
      protected decimal gxTv_SdtSDTCTORTorvenia_Controltramiteorsumam2;

      protected decimal gxTv_SdtSDTCTORTorvenia_Controltramiteorderechosimporte;

      protected decimal gxTv_SdtSDTCTORTorvenia_Controltramiteorsancionesimporte;

      /// <summary>
      /// Decimal total importe, zero until set.
      /// </summary>
      protected decimal gxTv_SdtSDTCTORTorvenia_Controltramiteortotalimporte;

      protected int gxTv_SdtSDTCTORTorvenia_Cattramitesduid;

      /// <summary>
      /// short variante id, limited to -32768 through 32767 and zero until set.
      /// </summary>
      protected short gxTv_SdtSDTCTORTorvenia_Cattramitesduvarianteid;
      #endregion
   }
}
