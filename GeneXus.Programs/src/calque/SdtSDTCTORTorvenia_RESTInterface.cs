/*
 * Wraps a SdtSDTCTORTorvenia record so DataContract serialization can read and write it. Each of
 * the 55 DataMember properties forwards to the property of the same name on the wrapped record,
 * converting values on the way. On read, some text fields are right-trimmed and others are
 * returned as stored. The int ids, the long id and the decimal amounts are sent as left-trimmed
 * formatted strings, while short fields and some int fields pass through as numbers. On write,
 * numeric strings are parsed with "." as the decimal separator. Every property goes through sdt,
 * which checkSdt fills before deserialization assigns any member.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs.calque
{
   /// <summary>
   /// The contract name "SDTCTORTorvenia" in namespace "Calque" is what serializers see, not the C#
   /// class name, so renaming the class leaves the wire contract unchanged.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name="SDTCTORTorvenia", Namespace="Calque")]
   public class SdtSDTCTORTorvenia_RESTInterface : GxGenericCollectionItem<SdtSDTCTORTorvenia>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// DataContract deserialization does not call constructors, so this constructor cannot be
      /// relied on to provide the wrapped record when input is read; checkSdt does that.
      /// </summary>
      public SdtSDTCTORTorvenia_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Passes psdt to the base class; every property below reaches that record only through sdt.
      /// </summary>
      public SdtSDTCTORTorvenia_RESTInterface( SdtSDTCTORTorvenia psdt ) : base(psdt)
      {
      }

      #region Json
      /// <summary>
      /// Order fixes each member's position in the serialized output, from 0 up to 54; a new member
      /// needs its own Order value to land in a predictable place.
      /// </summary>
      [DataMember( Name = "CveFteMT" , Order = 0 )]
      public  string gxTpr_Cveftemt
      {
         get {
            // Trailing blanks are stripped only on read; the setter stores the incoming text
            // untouched, so "AB  " written and then read comes back as "AB" while the record still
            // holds the blanks.
            return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
         }

         set {
            // Stores the value as given, with no trimming and no null check on the text itself.
            sdt.gxTpr_Cveftemt = value;
         }

      }

      [DataMember( Name = "CveEntidadControl" , Order = 1 )]
      public  string gxTpr_Cveentidadcontrol
      {
         get {
            // Unlike the trimmed text fields, this one is returned exactly as stored, trailing
            // blanks included.
            return sdt.gxTpr_Cveentidadcontrol ;
         }

         set {
            sdt.gxTpr_Cveentidadcontrol = value;
         }

      }

      [DataMember( Name = "ControlTramiteORId" , Order = 2 )]
      public  string gxTpr_Controltramiteorid
      {
         get {
            // The int id travels as text. Str formats it to width 8 with no decimals, and LTrim
            // drops the leading padding, so 1234 is sent as "1234".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorid), 8, 0)) ;
         }

         set {
            // Val parses the text with "." as the decimal separator, and the int cast drops any
            // fraction toward zero, so "1234.9" stores 1234.
            sdt.gxTpr_Controltramiteorid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ControlTramiteORDocumentoFolio" , Order = 3 )]
      public  string gxTpr_Controltramiteordocumentofolio
      {
         get {
            return sdt.gxTpr_Controltramiteordocumentofolio ;
         }

         set {
            sdt.gxTpr_Controltramiteordocumentofolio = value;
         }

      }

      [DataMember( Name = "ControlTramiteORDescripcion" , Order = 4 )]
      public  string gxTpr_Controltramiteordescripcion
      {
         get {
            // Right-trimmed on read, like the other description and status fields.
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteordescripcion) ;
         }

         set {
            sdt.gxTpr_Controltramiteordescripcion = value;
         }

      }

      [DataMember( Name = "CatTramitesDUDescripcion" , Order = 5 )]
      public  string gxTpr_Cattramitesdudescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesdudescripcion) ;
         }

         set {
            sdt.gxTpr_Cattramitesdudescripcion = value;
         }

      }

      [DataMember( Name = "CatTramitesDUVarianteDescripcion" , Order = 6 )]
      public  string gxTpr_Cattramitesduvariantedescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesduvariantedescripcion) ;
         }

         set {
            sdt.gxTpr_Cattramitesduvariantedescripcion = value;
         }

      }

      [DataMember( Name = "CatTramitesDUVarianteVersionId" , Order = 7 )]
      public  short gxTpr_Cattramitesduvarianteversionid
      {
         get {
            // Short fields keep their numeric type, so they are written as JSON numbers and need
            // no parsing in either direction.
            return sdt.gxTpr_Cattramitesduvarianteversionid ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarianteversionid = value;
         }

      }

      [DataMember( Name = "ControlTramiteOREstatus" , Order = 8 )]
      public  string gxTpr_Controltramiteorestatus
      {
         get {
            // The status text is right-trimmed on read, so callers comparing status codes see
            // values without padding.
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorestatus) ;
         }

         set {
            sdt.gxTpr_Controltramiteorestatus = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPagoEstatus" , Order = 9 )]
      public  string gxTpr_Controltramiteorpagoestatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpagoestatus) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpagoestatus = value;
         }

      }

      [DataMember( Name = "ControlTramiteORDocumentoEstatus" , Order = 10 )]
      public  string gxTpr_Controltramiteordocumentoestatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteordocumentoestatus) ;
         }

         set {
            sdt.gxTpr_Controltramiteordocumentoestatus = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioId" , Order = 11 )]
      public  string gxTpr_Controltramiteorpredioid
      {
         get {
            // Same text conversion as the int id, but with width 16 for the long value, so
            // 1234567890123 is sent as "1234567890123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Controltramiteorpredioid), 16, 0)) ;
         }

         set {
            // The parsed number is cast to long, so any fraction after "." is dropped toward zero
            // before it is stored.
            sdt.gxTpr_Controltramiteorpredioid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "ControlTramiteORPredioCveCatastral" , Order = 12 )]
      public  string gxTpr_Controltramiteorprediocvecatastral
      {
         get {
            // Returned as stored, with no trimming.
            return sdt.gxTpr_Controltramiteorprediocvecatastral ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediocvecatastral = value;
         }

      }

      [DataMember( Name = "ControlTramiteORManzanaId" , Order = 13 )]
      public  short gxTpr_Controltramiteormanzanaid
      {
         get {
            return sdt.gxTpr_Controltramiteormanzanaid ;
         }

         set {
            sdt.gxTpr_Controltramiteormanzanaid = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioLote" , Order = 14 )]
      public  int gxTpr_Controltramiteorprediolote
      {
         get {
            // This int passes through as a JSON number, unlike the int ids at Order 2 and 53,
            // which travel as text.
            return sdt.gxTpr_Controltramiteorprediolote ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediolote = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioZonaId" , Order = 15 )]
      public  short gxTpr_Controltramiteorprediozonaid
      {
         get {
            return sdt.gxTpr_Controltramiteorprediozonaid ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediozonaid = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioTotalTerreno" , Order = 16 )]
      public  string gxTpr_Controltramiteorprediototalterreno
      {
         get {
            // The land total keeps four decimals on read, so 250.5 is formatted as "250.5000"
            // before the leading padding is trimmed.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorprediototalterreno, 16, 4)) ;
         }

         set {
            // No cast on write, so the parsed value keeps its decimals, for example "250.75"
            // stores 250.75.
            sdt.gxTpr_Controltramiteorprediototalterreno = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ControlTramiteORPredioUbicacion" , Order = 17 )]
      public  string gxTpr_Controltramiteorpredioubicacion
      {
         get {
            return sdt.gxTpr_Controltramiteorpredioubicacion ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioubicacion = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioContribuyenteNombre" , Order = 18 )]
      public  string gxTpr_Controltramiteorprediocontribuyentenombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediocontribuyentenombre) ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediocontribuyentenombre = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioEditaCalle" , Order = 19 )]
      public  string gxTpr_Controltramiteorpredioeditacalle
      {
         get {
            // The address parts entered by the user are returned exactly as stored, unlike the
            // trimmed name fields next to them.
            return sdt.gxTpr_Controltramiteorpredioeditacalle ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioeditacalle = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioEditaNumExt" , Order = 20 )]
      public  string gxTpr_Controltramiteorpredioeditanumext
      {
         get {
            return sdt.gxTpr_Controltramiteorpredioeditanumext ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioeditanumext = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioEditaNumInt" , Order = 21 )]
      public  string gxTpr_Controltramiteorpredioeditanumint
      {
         get {
            return sdt.gxTpr_Controltramiteorpredioeditanumint ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioeditanumint = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioColoniaNombreFormula" , Order = 22 )]
      public  string gxTpr_Controltramiteorprediocolonianombreformula
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediocolonianombreformula) ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediocolonianombreformula = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioEditaColonia" , Order = 23 )]
      public  string gxTpr_Controltramiteorpredioeditacolonia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredioeditacolonia) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioeditacolonia = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioEditaCodigoPostal" , Order = 24 )]
      public  int gxTpr_Controltramiteorpredioeditacodigopostal
      {
         get {
            // The postal code is an int passed through as a JSON number, so a leading zero in the
            // input cannot survive the round trip.
            return sdt.gxTpr_Controltramiteorpredioeditacodigopostal ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioeditacodigopostal = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioEditaMunicipio" , Order = 25 )]
      public  string gxTpr_Controltramiteorpredioeditamunicipio
      {
         get {
            return sdt.gxTpr_Controltramiteorpredioeditamunicipio ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioeditamunicipio = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioEditaLocalidad" , Order = 26 )]
      public  string gxTpr_Controltramiteorpredioeditalocalidad
      {
         get {
            return sdt.gxTpr_Controltramiteorpredioeditalocalidad ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioeditalocalidad = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioNombreLocalidad" , Order = 27 )]
      public  string gxTpr_Controltramiteorpredionombrelocalidad
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredionombrelocalidad) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredionombrelocalidad = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioNombreMunicipio" , Order = 28 )]
      public  string gxTpr_Controltramiteorpredionombremunicipio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredionombremunicipio) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredionombremunicipio = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioFracNombre" , Order = 29 )]
      public  string gxTpr_Controltramiteorprediofracnombre
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorprediofracnombre) ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediofracnombre = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioFracLote" , Order = 30 )]
      public  int gxTpr_Controltramiteorprediofraclote
      {
         get {
            return sdt.gxTpr_Controltramiteorprediofraclote ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediofraclote = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioFracManzana" , Order = 31 )]
      public  short gxTpr_Controltramiteorprediofracmanzana
      {
         get {
            return sdt.gxTpr_Controltramiteorprediofracmanzana ;
         }

         set {
            sdt.gxTpr_Controltramiteorprediofracmanzana = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPredioReferencias" , Order = 32 )]
      public  string gxTpr_Controltramiteorpredioreferencias
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpredioreferencias) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpredioreferencias = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPropietarioNombreCompleto" , Order = 33 )]
      public  string gxTpr_Controltramiteorpropietarionombrecompleto
      {
         get {
            // The owner's full name is returned untrimmed, while the owner's type, e-mail and
            // phone at Order 34, 36 and 37 are right-trimmed.
            return sdt.gxTpr_Controltramiteorpropietarionombrecompleto ;
         }

         set {
            sdt.gxTpr_Controltramiteorpropietarionombrecompleto = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPropietarioTipoPersona" , Order = 34 )]
      public  string gxTpr_Controltramiteorpropietariotipopersona
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpropietariotipopersona) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpropietariotipopersona = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPropietarioRFC" , Order = 35 )]
      public  string gxTpr_Controltramiteorpropietariorfc
      {
         get {
            return sdt.gxTpr_Controltramiteorpropietariorfc ;
         }

         set {
            sdt.gxTpr_Controltramiteorpropietariorfc = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPropietarioCorreoElectronico" , Order = 36 )]
      public  string gxTpr_Controltramiteorpropietariocorreoelectronico
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpropietariocorreoelectronico) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpropietariocorreoelectronico = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPropietarioTelefono" , Order = 37 )]
      public  string gxTpr_Controltramiteorpropietariotelefono
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorpropietariotelefono) ;
         }

         set {
            sdt.gxTpr_Controltramiteorpropietariotelefono = value;
         }

      }

      [DataMember( Name = "ControlTramiteORPropietarioDireccion" , Order = 38 )]
      public  string gxTpr_Controltramiteorpropietariodireccion
      {
         get {
            return sdt.gxTpr_Controltramiteorpropietariodireccion ;
         }

         set {
            sdt.gxTpr_Controltramiteorpropietariodireccion = value;
         }

      }

      [DataMember( Name = "ControlTramiteORGestorNombreCompleto" , Order = 39 )]
      public  string gxTpr_Controltramiteorgestornombrecompleto
      {
         get {
            return sdt.gxTpr_Controltramiteorgestornombrecompleto ;
         }

         set {
            sdt.gxTpr_Controltramiteorgestornombrecompleto = value;
         }

      }

      [DataMember( Name = "ControlTramiteORGestorTipoPersona" , Order = 40 )]
      public  string gxTpr_Controltramiteorgestortipopersona
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgestortipopersona) ;
         }

         set {
            sdt.gxTpr_Controltramiteorgestortipopersona = value;
         }

      }

      [DataMember( Name = "ControlTramiteORGestorRFC" , Order = 41 )]
      public  string gxTpr_Controltramiteorgestorrfc
      {
         get {
            return sdt.gxTpr_Controltramiteorgestorrfc ;
         }

         set {
            sdt.gxTpr_Controltramiteorgestorrfc = value;
         }

      }

      [DataMember( Name = "ControlTramiteORGestorEmail" , Order = 42 )]
      public  string gxTpr_Controltramiteorgestoremail
      {
         get {
            return sdt.gxTpr_Controltramiteorgestoremail ;
         }

         set {
            sdt.gxTpr_Controltramiteorgestoremail = value;
         }

      }

      [DataMember( Name = "ControlTramiteORGestorOficinaPhone" , Order = 43 )]
      public  string gxTpr_Controltramiteorgestoroficinaphone
      {
         get {
            // Both gestor phone fields are right-trimmed on read; the address and RFC around them
            // are not.
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgestoroficinaphone) ;
         }

         set {
            sdt.gxTpr_Controltramiteorgestoroficinaphone = value;
         }

      }

      [DataMember( Name = "ControlTramiteORGestorMovilPhone" , Order = 44 )]
      public  string gxTpr_Controltramiteorgestormovilphone
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Controltramiteorgestormovilphone) ;
         }

         set {
            sdt.gxTpr_Controltramiteorgestormovilphone = value;
         }

      }

      [DataMember( Name = "ControlTramiteORGestorAddress" , Order = 45 )]
      public  string gxTpr_Controltramiteorgestoraddress
      {
         get {
            return sdt.gxTpr_Controltramiteorgestoraddress ;
         }

         set {
            sdt.gxTpr_Controltramiteorgestoraddress = value;
         }

      }

      [DataMember( Name = "ControlTramiteORSolicitudTotalImporte" , Order = 46 )]
      public  string gxTpr_Controltramiteorsolicitudtotalimporte
      {
         get {
            // Money amounts are formatted with two decimals, so 1500 is sent as "1500.00".
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorsolicitudtotalimporte, 16, 2)) ;
         }

         set {
            // The setter stores the parsed number, so "1500.5" is kept as 1500.5; the two-decimal
            // form appears only on read.
            sdt.gxTpr_Controltramiteorsolicitudtotalimporte = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ControlTramiteORNumeroExpediente" , Order = 47 )]
      public  string gxTpr_Controltramiteornumeroexpediente
      {
         get {
            return sdt.gxTpr_Controltramiteornumeroexpediente ;
         }

         set {
            sdt.gxTpr_Controltramiteornumeroexpediente = value;
         }

      }

      [DataMember( Name = "ControlTramiteORFolioPaseCaja" , Order = 48 )]
      public  string gxTpr_Controltramiteorfoliopasecaja
      {
         get {
            return sdt.gxTpr_Controltramiteorfoliopasecaja ;
         }

         set {
            sdt.gxTpr_Controltramiteorfoliopasecaja = value;
         }

      }

      [DataMember( Name = "ControlTramiteORSumaM2" , Order = 49 )]
      public  string gxTpr_Controltramiteorsumam2
      {
         get {
            // The square-metre sum uses two decimals, unlike the land total at Order 16, which
            // uses four.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorsumam2, 16, 2)) ;
         }

         set {
            sdt.gxTpr_Controltramiteorsumam2 = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ControlTramiteORDerechosImporte" , Order = 50 )]
      public  string gxTpr_Controltramiteorderechosimporte
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorderechosimporte, 16, 2)) ;
         }

         set {
            // Parsed with "." as the separator, like every other numeric setter here, whatever the
            // culture of the server.
            sdt.gxTpr_Controltramiteorderechosimporte = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ControlTramiteORSancionesImporte" , Order = 51 )]
      public  string gxTpr_Controltramiteorsancionesimporte
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteorsancionesimporte, 16, 2)) ;
         }

         set {
            sdt.gxTpr_Controltramiteorsancionesimporte = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "ControlTramiteORTotalImporte" , Order = 52 )]
      public  string gxTpr_Controltramiteortotalimporte
      {
         get {
            // The overall total is formatted and parsed the same way as the other amounts; no
            // arithmetic links it to the derechos and sanciones fields in this wrapper.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Controltramiteortotalimporte, 16, 2)) ;
         }

         set {
            sdt.gxTpr_Controltramiteortotalimporte = NumberUtil.Val( value, ".");
         }

      }

      [DataMember( Name = "CatTramitesDUId" , Order = 53 )]
      public  string gxTpr_Cattramitesduid
      {
         get {
            // Same as the id at Order 2: width 8, no decimals, leading padding removed.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0)) ;
         }

         set {
            // The int cast truncates toward zero, so "7.9" stores 7.
            sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CatTramitesDUVarianteID" , Order = 54 )]
      public  short gxTpr_Cattramitesduvarianteid
      {
         get {
            // The short variant id is written as a JSON number, while the int CatTramitesDUId at
            // Order 53 is written as text.
            return sdt.gxTpr_Cattramitesduvarianteid ;
         }

         set {
            sdt.gxTpr_Cattramitesduvarianteid = value;
         }

      }

      #endregion

      /// <summary>
      /// This is the typed view of the base Sdt member. The getter's cast assumes the base holds a
      /// SdtSDTCTORTorvenia. Every Json property above dereferences it, so it must be non-null
      /// before any member is read or written.
      /// </summary>
      public SdtSDTCTORTorvenia sdt
      {
         get {
            return (SdtSDTCTORTorvenia)Sdt ;
         }

         set {
            // Replacing the record here redirects all later property reads and writes to the new
            // object.
            Sdt = value ;
         }

      }

      /// <summary>
      /// OnDeserializing runs before the serializer assigns members. Constructors are skipped
      /// during deserialization, so without this step sdt would be null and the first setter would
      /// throw a NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // A record that is already present is kept, so this only fills the empty case.
         if ( sdt == null )
         {
            sdt = new SdtSDTCTORTorvenia() ;
         }
      }

   }
}
