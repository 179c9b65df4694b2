/*
 * Exposes one renovation request record as a data-contract object for JSON, in which every public
 * property reads from and writes straight into the wrapped record returned by sdt. Fixed-length
 * text leaves through StringUtil.RTrim, wide numeric IDs travel as trimmed decimal strings parsed
 * back with NumberUtil.Val, and dates cross as strings via DateTimeUtil.DToC2 and CToD2. The
 * wrapper holds no data of its own beyond what the base item keeps, and checkSdt ensures a record
 * exists before the serializer starts calling setters that dereference sdt. DataMember Order fixes
 * the element sequence from 0 to 44.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Programs.landador;

namespace GeneXus.Programs.landador {
/// <summary>
/// The contract name leaves off the _RESTInterface suffix, so payloads carry the record's own name
/// in the "Calque" namespace instead of this wrapper's class name.
/// </summary>
[DataContract(Name = @"SDTLicenciasFuncionamientoSolicitudRenovacion", Namespace = "Calque")]
public class SdtSDTLicenciasFuncionamientoSolicitudRenovacion_RESTInterface : GxGenericCollectionItem<SdtSDTLicenciasFuncionamientoSolicitudRenovacion>, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Leaves the wrapped record to the base class default; when the serializer creates the object
   /// instead, checkSdt supplies the record.
   /// </summary>
   public SdtSDTLicenciasFuncionamientoSolicitudRenovacion_RESTInterface( ) : base()
   {	
   }

   /// <summary>
   /// Hands an existing record to the base so the properties below act on the object that sdt then
   /// returns.
   /// </summary>
   public SdtSDTLicenciasFuncionamientoSolicitudRenovacion_RESTInterface( SdtSDTLicenciasFuncionamientoSolicitudRenovacion psdt ) : base(psdt)
   {	
   }

   #region Json
   /// <summary>
   /// The Name given in DataMember is the wire name; the gxTpr_ property names never appear in the
   /// payload.
   /// </summary>
   [DataMember( Name = "CveFteMT", Order = 0 )]
   public  string gxTpr_Cveftemt
   {
      get {
         // RTrim removes trailing blanks on the way out only; the setter stores incoming text as
         // is, so "AB  " in the record reads as "AB", while a posted "AB  " keeps its spaces once
         // stored.
         return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
      }

      set {
         sdt.gxTpr_Cveftemt = value;
      }
   }

   /// <summary>
   /// This 64-bit identifier is exposed as a string in the payload rather than as a JSON number.
   /// </summary>
   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionId", Order = 1 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacionid
   {
      get {
         // Str renders the value right-aligned in a 16-character field with no decimals, and LTrim
         // removes the padding, so 42 comes out as "42" and not as fourteen spaces followed by
         // "42".
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionid), 16, 0)) ;
      }

      set {
         // Val reads the text with "." as the decimal separator, and the cast to long drops any
         // fraction toward zero, so "12.9" stores 12; a parsed value outside the long range makes
         // the decimal-to-long cast throw OverflowException.
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionid = (long)(NumberUtil.Val( value, ".")) ;
      }
   }

   /// <summary>
   /// Same trailing-blank trimming on read as CveFteMT, with the setter again storing the raw text.
   /// </summary>
   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionUsuario", Order = 2 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacionusuario
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionusuario) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionusuario = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoId", Order = 3 )]
   public  string gxTpr_Licenciasfuncionamientoid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientoid), 16, 0)) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoid = (long)(NumberUtil.Val( value, ".")) ;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoEstablecimientoObservaciones", Order = 4 )]
   public  string gxTpr_Licenciasfuncionamientoestablecimientoobservaciones
   {
      get {
         // Unlike the fixed-length fields, this text is returned exactly as stored, so any
         // trailing spaces reach the client.
         return sdt.gxTpr_Licenciasfuncionamientoestablecimientoobservaciones ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoestablecimientoobservaciones = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoStatus", Order = 5 )]
   public  string gxTpr_Licenciasfuncionamientostatus
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientostatus) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientostatus = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoPersonaId", Order = 6 )]
   public  string gxTpr_Licenciasfuncionamientopersonaid
   {
      get {
         // Same string pattern as the 64-bit IDs but with an 8-character field on output and an
         // int cast on input; a parsed value beyond the int range throws OverflowException in that
         // cast.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientopersonaid), 8, 0)) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientopersonaid = (int)(NumberUtil.Val( value, ".")) ;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoNombreCompleto", Order = 7 )]
   public  string gxTpr_Licenciasfuncionamientonombrecompleto
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientonombrecompleto ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientonombrecompleto = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoNombreComercial", Order = 8 )]
   public  string gxTpr_Licenciasfuncionamientonombrecomercial
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientonombrecomercial ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientonombrecomercial = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoEstablecimientoCalle", Order = 9 )]
   public  string gxTpr_Licenciasfuncionamientoestablecimientocalle
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientoestablecimientocalle ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoestablecimientocalle = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoGiroComercialPrincipalId", Order = 10 )]
   public  string gxTpr_Licenciasfuncionamientogirocomercialprincipalid
   {
      get {
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientogirocomercialprincipalid), 8, 0)) ;
      }

      set {
         // Posting "305" stores 305; any fractional part is cut off by the int cast just as with
         // the long IDs.
         sdt.gxTpr_Licenciasfuncionamientogirocomercialprincipalid = (int)(NumberUtil.Val( value, ".")) ;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoGiroComercialDescripcion", Order = 11 )]
   public  string gxTpr_Licenciasfuncionamientogirocomercialdescripcion
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientogirocomercialdescripcion) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientogirocomercialdescripcion = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoEstablecimientoLocalidadNombre", Order = 12 )]
   public  string gxTpr_Licenciasfuncionamientoestablecimientolocalidadnombre
   {
      get {
         // Trimmed on read like the other descriptive names that the record holds in fixed-length
         // form.
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientoestablecimientolocalidadnombre) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoestablecimientolocalidadnombre = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoEstablecimientoColoniaNombre", Order = 13 )]
   public  string gxTpr_Licenciasfuncionamientoestablecimientocolonianombre
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientoestablecimientocolonianombre) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoestablecimientocolonianombre = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoEstablecimientoCodigoPostal", Order = 14 )]
   public  int gxTpr_Licenciasfuncionamientoestablecimientocodigopostal
   {
      get {
         // The postal code is declared int in the contract, so it is written as a JSON number and
         // passes through with no formatting or parsing here.
         return sdt.gxTpr_Licenciasfuncionamientoestablecimientocodigopostal ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoestablecimientocodigopostal = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoEstablecimientoEntreLasCalles", Order = 15 )]
   public  string gxTpr_Licenciasfuncionamientoestablecimientoentrelascalles
   {
      get {
         // Returned untrimmed, in contrast to the trimmed colonia and localidad names just above.
         return sdt.gxTpr_Licenciasfuncionamientoestablecimientoentrelascalles ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoestablecimientoentrelascalles = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoEstablecimientoNumExterior", Order = 16 )]
   public  string gxTpr_Licenciasfuncionamientoestablecimientonumexterior
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientoestablecimientonumexterior ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoestablecimientonumexterior = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoEstablecimientoNumInterior", Order = 17 )]
   public  string gxTpr_Licenciasfuncionamientoestablecimientonuminterior
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientoestablecimientonuminterior) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientoestablecimientonuminterior = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionFecha", Order = 18 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacionfecha
   {
      get {
         // The date becomes text through DateTimeUtil.DToC2 on read and is turned back by CToD2 on
         // write, so the two calls must stay paired for a date to survive a round trip.
         return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionfecha) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionfecha = DateTimeUtil.CToD2( value);
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", Order = 19 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacionreanudafecha
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionreanudafecha) ;
      }

      set {
         // Each date member in this class uses the same DToC2 on read and CToD2 on write pairing.
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionreanudafecha = DateTimeUtil.CToD2( value);
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionObservaciones", Order = 20 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacionobservaciones
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionobservaciones ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionobservaciones = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionFteIngreso", Order = 21 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacionfteingreso
   {
      get {
         // Uses a 10-character output field rather than 16, while the setter still parses into a
         // long.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionfteingreso), 10, 0)) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionfteingreso = (long)(NumberUtil.Val( value, ".")) ;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", Order = 22 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovaciondescfteingresos
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudrenovaciondescfteingresos) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovaciondescfteingresos = value;
      }
   }

   /// <summary>
   /// Trimmed on read, as are the SiNo flag fields that follow later in the contract.
   /// </summary>
   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", Order = 23 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacioncobrarbasura
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacioncobrarbasura) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacioncobrarbasura = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", Order = 24 )]
   public  short gxTpr_Licenciasfuncionamientosolicitudrenovacionperiodicidad
   {
      get {
         // The short passes straight through and is serialized as a JSON number, with no
         // conversion in either direction.
         return sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionperiodicidad ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionperiodicidad = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionInternoFolio", Order = 25 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacioninternofolio
   {
      get {
         // Trailing blanks are dropped on read; a written value is stored unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacioninternofolio) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacioninternofolio = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRProteccionCivilFecha", Order = 26 )]
   public  string gxTpr_Licenciasfuncionamientosrproteccioncivilfecha
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamientosrproteccioncivilfecha) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrproteccioncivilfecha = DateTimeUtil.CToD2( value);
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRUsoSueloFecha", Order = 27 )]
   public  string gxTpr_Licenciasfuncionamientosrusosuelofecha
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamientosrusosuelofecha) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrusosuelofecha = DateTimeUtil.CToD2( value);
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRProteccionCivilFolio", Order = 28 )]
   public  string gxTpr_Licenciasfuncionamientosrproteccioncivilfolio
   {
      get {
         // Returned untrimmed, unlike the internal folio above it.
         return sdt.gxTpr_Licenciasfuncionamientosrproteccioncivilfolio ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrproteccioncivilfolio = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRTipoUsoSuelo", Order = 29 )]
   public  string gxTpr_Licenciasfuncionamientosrtipousosuelo
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientosrtipousosuelo ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrtipousosuelo = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSrUsoSuelo", Order = 30 )]
   public  string gxTpr_Licenciasfuncionamientosrusosuelo
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientosrusosuelo ;
      }

      set {
         // Passed through with no conversion in either direction.
         sdt.gxTpr_Licenciasfuncionamientosrusosuelo = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSrExpAcrPro", Order = 31 )]
   public  string gxTpr_Licenciasfuncionamientosrexpacrpro
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientosrexpacrpro ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrexpacrpro = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSrExpFecha", Order = 32 )]
   public  string gxTpr_Licenciasfuncionamientosrexpfecha
   {
      get {
         return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamientosrexpfecha) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrexpfecha = DateTimeUtil.CToD2( value);
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSrExpDigFolio", Order = 33 )]
   public  string gxTpr_Licenciasfuncionamientosrexpdigfolio
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientosrexpdigfolio ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrexpdigfolio = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRCorrientePredialSiNo", Order = 34 )]
   public  string gxTpr_Licenciasfuncionamientosrcorrientepredialsino
   {
      get {
         // Trimmed on read; the three SiNo members after it follow the same pattern.
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosrcorrientepredialsino) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrcorrientepredialsino = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRCambioDomicilioSiNo", Order = 35 )]
   public  string gxTpr_Licenciasfuncionamientosrcambiodomiciliosino
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosrcambiodomiciliosino) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrcambiodomiciliosino = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRCambioPropietarioSiNo", Order = 36 )]
   public  string gxTpr_Licenciasfuncionamientosrcambiopropietariosino
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosrcambiopropietariosino) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrcambiopropietariosino = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", Order = 37 )]
   public  string gxTpr_Licenciasfuncionamientosrcambiofactibilidadgirosino
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosrcambiofactibilidadgirosino) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrcambiofactibilidadgirosino = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRNuevaColoniaNombre", Order = 38 )]
   public  string gxTpr_Licenciasfuncionamientosrnuevacolonianombre
   {
      get {
         // The new colonia name is trimmed on read, matching how the current colonia name is
         // handled at Order 13.
         return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientosrnuevacolonianombre) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrnuevacolonianombre = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRNuevaCalle", Order = 39 )]
   public  string gxTpr_Licenciasfuncionamientosrnuevacalle
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientosrnuevacalle ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrnuevacalle = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRNuevoNumExterior", Order = 40 )]
   public  string gxTpr_Licenciasfuncionamientosrnuevonumexterior
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientosrnuevonumexterior ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrnuevonumexterior = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRNuevoCodigoPostal", Order = 41 )]
   public  int gxTpr_Licenciasfuncionamientosrnuevocodigopostal
   {
      get {
         // Mirrors the current postal code at Order 14: a plain int written as a JSON number.
         return sdt.gxTpr_Licenciasfuncionamientosrnuevocodigopostal ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrnuevocodigopostal = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRNuevoPropietarioNombre", Order = 42 )]
   public  string gxTpr_Licenciasfuncionamientosrnuevopropietarionombre
   {
      get {
         return sdt.gxTpr_Licenciasfuncionamientosrnuevopropietarionombre ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrnuevopropietarionombre = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSRNuevoPropietarioRFC", Order = 43 )]
   public  string gxTpr_Licenciasfuncionamientosrnuevopropietariorfc
   {
      get {
         // Stored and returned as given, with no trimming.
         return sdt.gxTpr_Licenciasfuncionamientosrnuevopropietariorfc ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosrnuevopropietariorfc = value;
      }
   }

   [DataMember( Name = "LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea", Order = 44 )]
   public  string gxTpr_Licenciasfuncionamientosolicitudrenovacionnumtramitelinea
   {
      get {
         // Same 16-character pattern as the first ID; a 16-digit value such as 1000000000000000
         // fills the field exactly and leaves LTrim nothing to strip.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionnumtramitelinea), 16, 0)) ;
      }

      set {
         sdt.gxTpr_Licenciasfuncionamientosolicitudrenovacionnumtramitelinea = (long)(NumberUtil.Val( value, ".")) ;
      }
   }

   #endregion

   /// <summary>
   /// Typed view over the base class's Sdt; every property above dereferences it, so a null record
   /// makes any of their getters or setters throw NullReferenceException.
   /// </summary>
   public SdtSDTLicenciasFuncionamientoSolicitudRenovacion sdt
   {
      get { 
         // The cast throws InvalidCastException if the base holds an object of any other type.
         return (SdtSDTLicenciasFuncionamientoSolicitudRenovacion)Sdt;
      }

      set { 
         // Assigning here replaces the object that all the properties above read and write.
         Sdt = value;
      }
   }

   /// <summary>
   /// DataContractSerializer builds instances without running constructors, so no record would be
   /// attached; this callback runs before any member setter and attaches an empty one.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      // A record that is already attached is kept; a new one is created only when none is present.
      if ( sdt == null )
      {
         sdt = new SdtSDTLicenciasFuncionamientoSolicitudRenovacion() ;
      }
   }
}
}
