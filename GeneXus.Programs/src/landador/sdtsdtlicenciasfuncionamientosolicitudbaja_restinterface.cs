/*
 * Exposes a wrapped SdtSDTLicenciasFuncionamientoSolicitudBaja to DataContract serialization as a
 * flat set of string members. Each property reads and writes straight through to the object held
 * by the base GxGenericCollectionItem. Numbers and dates are converted to and from text, and
 * several text fields are right-trimmed on output. Before deserialization fills the properties,
 * checkSdt makes sure a wrapped object exists so the setters have something to write into.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Runtime.Serialization;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The contract name and the "Calque" namespace set the element names clients see, so changing
   /// either changes the serialized contract.
   /// </summary>
   [DataContract(Name = @"SDTLicenciasFuncionamientoSolicitudBaja", Namespace = "Calque")]
   public class SdtSDTLicenciasFuncionamientoSolicitudBaja_RESTInterface : GxGenericCollectionItem<SdtSDTLicenciasFuncionamientoSolicitudBaja>, IRequiresSessionState
   {
      /// <summary>
      /// Builds no wrapped object itself. During deserialization the serializer does not run this
      /// constructor, which is why checkSdt exists.
      /// </summary>
      public SdtSDTLicenciasFuncionamientoSolicitudBaja_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Hands psdt to the base, so the property setters below act on the object the base holds.
      /// </summary>
      public SdtSDTLicenciasFuncionamientoSolicitudBaja_RESTInterface( SdtSDTLicenciasFuncionamientoSolicitudBaja psdt )
         : base(psdt)
      {	
      }

      
      /// <summary>
      /// Order values fix the member sequence in the serialized output, from 0 to 16.
      /// </summary>
      [DataMember(Name = @"CveFteMT", Order=0)]
      public  string gxTpr_Cveftemt
      {
         get { 
            // Trailing blanks are removed on read, e.g. "AB  " becomes "AB". The setter stores the
            // value untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
         }

         set {
            sdt.gxTpr_Cveftemt = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoSolicitudBajaId", Order=1)]
      public  string gxTpr_Licenciasfuncionamientosolicitudbajaid
      {
         get { 
            // Str formats the int into a field 8 wide with 0 decimals. LTrim then strips the
            // leading padding, so 42 is emitted as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientosolicitudbajaid), 8, 0)) ;
         }

         set {
            // Val parses with "." as the decimal separator, and the cast to int drops any
            // fraction, so "42.9" stores 42.
            sdt.gxTpr_Licenciasfuncionamientosolicitudbajaid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoEstablecimientoObservaciones", Order=2)]
      public  string gxTpr_Licenciasfuncionamientoestablecimientoobservaciones
      {
         get { 
            // Unlike the trimmed fields, this value is returned exactly as stored.
            return sdt.gxTpr_Licenciasfuncionamientoestablecimientoobservaciones;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamientoestablecimientoobservaciones = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamentoSolicitudBajaUsuario", Order=3)]
      public  string gxTpr_Licenciasfuncionamentosolicitudbajausuario
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamentosolicitudbajausuario) ;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamentosolicitudbajausuario = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamentoSolicitudBajaTipo", Order=4)]
      public  string gxTpr_Licenciasfuncionamentosolicitudbajatipo
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamentosolicitudbajatipo) ;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamentosolicitudbajatipo = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoSolicitudBajaFecha", Order=5)]
      public string gxTpr_Licenciasfuncionamientosolicitudbajafecha
      {
         get { 
            // The date is turned into text with DToC2 and read back with CToD2, so incoming text
            // must be in a form CToD2 accepts.
            return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamientosolicitudbajafecha);
         }

         set {
            sdt.gxTpr_Licenciasfuncionamientosolicitudbajafecha = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name = @"LicenciasFuncionamentoSolicitudBajaFinOperaciones", Order=6)]
      public string gxTpr_Licenciasfuncionamentosolicitudbajafinoperaciones
      {
         get { 
            // Uses the same DToC2/CToD2 pairing as the request date above.
            return DateTimeUtil.DToC2( sdt.gxTpr_Licenciasfuncionamentosolicitudbajafinoperaciones);
         }

         set {
            sdt.gxTpr_Licenciasfuncionamentosolicitudbajafinoperaciones = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoId", Order=7)]
      public  string gxTpr_Licenciasfuncionamientoid
      {
         get { 
            // Same formatting as the int ids, but with a width of 16 to fit the long value.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientoid), 16, 0)) ;
         }

         set {
            // The cast to long truncates any fractional part of the parsed number.
            sdt.gxTpr_Licenciasfuncionamientoid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoStatus", Order=8)]
      public  string gxTpr_Licenciasfuncionamientostatus
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamientostatus) ;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamientostatus = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoPersonaId", Order=9)]
      public  string gxTpr_Licenciasfuncionamientopersonaid
      {
         get { 
            // Formatted with width 8, like the request id.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientopersonaid), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamientopersonaid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoNombreCompleto", Order=10)]
      public  string gxTpr_Licenciasfuncionamientonombrecompleto
      {
         get { 
            // Free-text name fields such as this one and the next two are passed through without
            // trimming.
            return sdt.gxTpr_Licenciasfuncionamientonombrecompleto;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamientonombrecompleto = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoNombreComercial", Order=11)]
      public  string gxTpr_Licenciasfuncionamientonombrecomercial
      {
         get { 
            return sdt.gxTpr_Licenciasfuncionamientonombrecomercial;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamientonombrecomercial = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamientoEstablecimientoCalle", Order=12)]
      public  string gxTpr_Licenciasfuncionamientoestablecimientocalle
      {
         get { 
            return sdt.gxTpr_Licenciasfuncionamientoestablecimientocalle;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamientoestablecimientocalle = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamentoSolicitudBajaMotivo", Order=13)]
      public  string gxTpr_Licenciasfuncionamentosolicitudbajamotivo
      {
         get { 
            return sdt.gxTpr_Licenciasfuncionamentosolicitudbajamotivo;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamentosolicitudbajamotivo = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamentoSolicitudBajaOrigen", Order=14)]
      public  string gxTpr_Licenciasfuncionamentosolicitudbajaorigen
      {
         get { 
            // Right-trimmed on read like the other fixed-length text fields. The setter stores the
            // value as given.
            return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamentosolicitudbajaorigen) ;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamentosolicitudbajaorigen = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamentoSolicitudBajaDocumento", Order=15)]
      public  string gxTpr_Licenciasfuncionamentosolicitudbajadocumento
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamentosolicitudbajadocumento) ;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamentosolicitudbajadocumento = value;
         }
      }

      [DataMember(Name = @"LicenciasFuncionamentoSolicitudBajaFolioConstancia", Order=16)]
      public  string gxTpr_Licenciasfuncionamentosolicitudbajafolioconstancia
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Licenciasfuncionamentosolicitudbajafolioconstancia) ;
         }

         set {
            sdt.gxTpr_Licenciasfuncionamentosolicitudbajafolioconstancia = value;
         }
      }

      /// <summary>
      /// Gives a typed view of the base Sdt. Every property above goes through this cast, so the
      /// base must hold this SDT type or the cast will fail.
      /// </summary>
      public SdtSDTLicenciasFuncionamientoSolicitudBaja sdt
      {
         get { 
            return (SdtSDTLicenciasFuncionamientoSolicitudBaja)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // The serializer creates instances without running constructors, so the wrapped object
         // can be null here. Without this check, every setter called during deserialization would
         // throw a NullReferenceException.
         if ( sdt == null )
         {
            sdt = new SdtSDTLicenciasFuncionamientoSolicitudBaja() ;
         }
      }
   }
}
