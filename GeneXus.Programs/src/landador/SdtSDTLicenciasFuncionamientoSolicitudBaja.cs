/*
 * Holds the data of one request to close an operating licence and converts it to XML, SOAP and
 * JSON. Each value sits in a protected backing field behind a gxTpr_ property whose setter also
 * reports the field name to SetDirty. The two dates each have a second, string-typed _Nullable
 * property, which is the form XML and SOAP actually read and write. ToJSON builds the JSON object
 * by hand in a fixed order, formatting both dates as yyyy-MM-dd text and the licence id as trimmed
 * text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// Element and type names and the "Calque" namespace must match the other side of the XML
   /// exchange; renaming them changes the wire format.
   /// </summary>
   [XmlRoot(ElementName="SDTLicenciasFuncionamientoSolicitudBaja")]
   [XmlType(TypeName="SDTLicenciasFuncionamientoSolicitudBaja" , Namespace="Calque" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTLicenciasFuncionamientoSolicitudBaja : GxUserType
   {
      /// <summary>
      /// Sets only the string fields to empty. Numeric fields stay 0 and both dates stay
      /// DateTime.MinValue, which the _Nullable properties report as null.
      /// </summary>
      public SdtSDTLicenciasFuncionamientoSolicitudBaja( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Cveftemt = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientoobservaciones = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajausuario = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajatipo = "";



         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientostatus = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecompleto = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecomercial = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientocalle = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajamotivo = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajaorigen = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajadocumento = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafolioconstancia = "";

      }

      /// <summary>
      /// Unlike the parameterless constructor, this keeps the context and runs initialize, which
      /// also clears the two date-formatting scratch strings.
      /// </summary>
      public SdtSDTLicenciasFuncionamientoSolicitudBaja(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created lazily on first use; nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Because the table is private and never filled here, the Hashtable indexer finds no key and
      /// returns null for every value passed in.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState set to true. The overload below never reads that flag, so both
      /// calls produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Properties are added in a fixed order that defines the JSON member order; each call passes
      /// false as the last argument. Ints, strings and the status are passed as they are, but the
      /// two dates and the licence id are first turned into strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


         AddObjectProperty("LicenciasFuncionamientoSolicitudBajaId", gxTpr_Licenciasfuncionamientosolicitudbajaid, false);


         AddObjectProperty("LicenciasFuncionamientoEstablecimientoObservaciones", gxTpr_Licenciasfuncionamientoestablecimientoobservaciones, false);


         AddObjectProperty("LicenciasFuncionamentoSolicitudBajaUsuario", gxTpr_Licenciasfuncionamentosolicitudbajausuario, false);


         AddObjectProperty("LicenciasFuncionamentoSolicitudBajaTipo", gxTpr_Licenciasfuncionamentosolicitudbajatipo, false);

         // Builds the date as yyyy-MM-dd text. It reuses the instance scratch fields sDateCnv and
         // sNumToPad, and resets sDateCnv here so the second date does not append to the first.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamientosolicitudbajafecha )), 10, 0));
         // Left-pads the trimmed year with as many zeros as digits are missing. For example, year
         // 987 has length 3, so one zero is taken and "0987" results; a four-digit year takes
         // none.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamientosolicitudbajafecha )), 10, 0));
         // Same padding to two digits: month 3 gives "03", while month 11 takes no zero and stays
         // "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamientosolicitudbajafecha )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // For a request date of 7 March 2024, the three parts trace to "2024", "03" and "07", so
         // the value sent is "2024-03-07".
         AddObjectProperty("LicenciasFuncionamientoSolicitudBajaFecha", sDateCnv, false);

         // Repeats the same year, month and day padding for the end-of-operations date, starting
         // again from an empty sDateCnv.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamentosolicitudbajafinoperaciones )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamentosolicitudbajafinoperaciones )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamentosolicitudbajafinoperaciones )), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("LicenciasFuncionamentoSolicitudBajaFinOperaciones", sDateCnv, false);


         // The long id is formatted with Str at width 16 and no decimals, then its leading spaces
         // are trimmed. An id of 12345 is therefore sent as the string "12345" rather than as a
         // number.
         AddObjectProperty("LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Licenciasfuncionamientoid), 16, 0)), false);


         AddObjectProperty("LicenciasFuncionamientoStatus", gxTpr_Licenciasfuncionamientostatus, false);


         AddObjectProperty("LicenciasFuncionamientoPersonaId", gxTpr_Licenciasfuncionamientopersonaid, false);


         AddObjectProperty("LicenciasFuncionamientoNombreCompleto", gxTpr_Licenciasfuncionamientonombrecompleto, false);


         AddObjectProperty("LicenciasFuncionamientoNombreComercial", gxTpr_Licenciasfuncionamientonombrecomercial, false);


         AddObjectProperty("LicenciasFuncionamientoEstablecimientoCalle", gxTpr_Licenciasfuncionamientoestablecimientocalle, false);


         AddObjectProperty("LicenciasFuncionamentoSolicitudBajaMotivo", gxTpr_Licenciasfuncionamentosolicitudbajamotivo, false);


         AddObjectProperty("LicenciasFuncionamentoSolicitudBajaOrigen", gxTpr_Licenciasfuncionamentosolicitudbajaorigen, false);


         AddObjectProperty("LicenciasFuncionamentoSolicitudBajaDocumento", gxTpr_Licenciasfuncionamentosolicitudbajadocumento, false);


         AddObjectProperty("LicenciasFuncionamentoSolicitudBajaFolioConstancia", gxTpr_Licenciasfuncionamentosolicitudbajafolioconstancia, false);

      }

      /// <summary>
      /// Every scalar property follows this pattern: the getter returns the backing field, and the
      /// setter stores the value and then passes the field's name to SetDirty. That name uses the
      /// property's own casing, not the JSON member name.
      /// </summary>
      [SoapElement(ElementName="CveFteMT")]
      [XmlElement(ElementName="CveFteMT")]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Cveftemt ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Cveftemt = value;
            SetDirty("Cveftemt");
         }

      }

      /// <summary>
      /// Plain int with no string conversion; its JSON and XML forms come straight from the value.
      /// </summary>
      [SoapElement(ElementName="LicenciasFuncionamientoSolicitudBajaId")]
      [XmlElement(ElementName="LicenciasFuncionamientoSolicitudBajaId")]
      public int gxTpr_Licenciasfuncionamientosolicitudbajaid
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajaid ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajaid = value;
            SetDirty("Licenciasfuncionamientosolicitudbajaid");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoObservaciones")]
      [XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoObservaciones")]
      public string gxTpr_Licenciasfuncionamientoestablecimientoobservaciones
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientoobservaciones ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientoobservaciones = value;
            SetDirty("Licenciasfuncionamientoestablecimientoobservaciones");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamentoSolicitudBajaUsuario")]
      [XmlElement(ElementName="LicenciasFuncionamentoSolicitudBajaUsuario")]
      public string gxTpr_Licenciasfuncionamentosolicitudbajausuario
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajausuario ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajausuario = value;
            SetDirty("Licenciasfuncionamentosolicitudbajausuario");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamentoSolicitudBajaTipo")]
      [XmlElement(ElementName="LicenciasFuncionamentoSolicitudBajaTipo")]
      public string gxTpr_Licenciasfuncionamentosolicitudbajatipo
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajatipo ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajatipo = value;
            SetDirty("Licenciasfuncionamentosolicitudbajatipo");
         }

      }

      /// <summary>
      /// XML and SOAP read and write the request date through this string form, because the
      /// DateTime property below is ignored by both serializers.
      /// </summary>
      [SoapElement(ElementName="LicenciasFuncionamientoSolicitudBajaFecha" )]
      [XmlElement(ElementName="LicenciasFuncionamientoSolicitudBajaFecha" , IsNullable=true )]
      public string gxTpr_Licenciasfuncionamientosolicitudbajafecha_Nullable
      {
         get {
            // DateTime.MinValue is the empty date, so it is written as a null element instead of a
            // real date.
            if ( gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajafecha == DateTime.MinValue)
               return null;
            // Any other date is turned into text through GxDateString.
            return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajafecha).value ;
         }

         set {
            // Incoming text is parsed with CToD2 straight into the backing field. Unlike the
            // DateTime setter, this path does not call SetDirty.
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajafecha = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed access used by code and by ToJSON. Assigning DateTime.MinValue makes the _Nullable
      /// form above return null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Licenciasfuncionamientosolicitudbajafecha
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajafecha ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajafecha = value;
            SetDirty("Licenciasfuncionamientosolicitudbajafecha");
         }

      }

      /// <summary>
      /// Same string bridge as the request date, applied to the end-of-operations date.
      /// </summary>
      [SoapElement(ElementName="LicenciasFuncionamentoSolicitudBajaFinOperaciones" )]
      [XmlElement(ElementName="LicenciasFuncionamentoSolicitudBajaFinOperaciones" , IsNullable=true )]
      public string gxTpr_Licenciasfuncionamentosolicitudbajafinoperaciones_Nullable
      {
         get {
            // A MinValue end date is emitted as a null element.
            if ( gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafinoperaciones == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafinoperaciones).value ;
         }

         set {
            // Parsing goes directly into the field without a SetDirty call, the same as the
            // request-date bridge.
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafinoperaciones = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed end-of-operations date, read by ToJSON when it builds the yyyy-MM-dd text.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Licenciasfuncionamentosolicitudbajafinoperaciones
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafinoperaciones ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafinoperaciones = value;
            SetDirty("Licenciasfuncionamentosolicitudbajafinoperaciones");
         }

      }

      /// <summary>
      /// Held as a long; only ToJSON converts it to text, while the XML element takes the value
      /// directly.
      /// </summary>
      [SoapElement(ElementName="LicenciasFuncionamientoId")]
      [XmlElement(ElementName="LicenciasFuncionamientoId")]
      public long gxTpr_Licenciasfuncionamientoid
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoid ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoid = value;
            SetDirty("Licenciasfuncionamientoid");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamientoStatus")]
      [XmlElement(ElementName="LicenciasFuncionamientoStatus")]
      public string gxTpr_Licenciasfuncionamientostatus
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientostatus ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientostatus = value;
            SetDirty("Licenciasfuncionamientostatus");
         }

      }

      /// <summary>
      /// Plain int, passed to ToJSON without conversion.
      /// </summary>
      [SoapElement(ElementName="LicenciasFuncionamientoPersonaId")]
      [XmlElement(ElementName="LicenciasFuncionamientoPersonaId")]
      public int gxTpr_Licenciasfuncionamientopersonaid
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientopersonaid ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientopersonaid = value;
            SetDirty("Licenciasfuncionamientopersonaid");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamientoNombreCompleto")]
      [XmlElement(ElementName="LicenciasFuncionamientoNombreCompleto")]
      public string gxTpr_Licenciasfuncionamientonombrecompleto
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecompleto ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecompleto = value;
            SetDirty("Licenciasfuncionamientonombrecompleto");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamientoNombreComercial")]
      [XmlElement(ElementName="LicenciasFuncionamientoNombreComercial")]
      public string gxTpr_Licenciasfuncionamientonombrecomercial
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecomercial ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecomercial = value;
            SetDirty("Licenciasfuncionamientonombrecomercial");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamientoEstablecimientoCalle")]
      [XmlElement(ElementName="LicenciasFuncionamientoEstablecimientoCalle")]
      public string gxTpr_Licenciasfuncionamientoestablecimientocalle
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientocalle ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientocalle = value;
            SetDirty("Licenciasfuncionamientoestablecimientocalle");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamentoSolicitudBajaMotivo")]
      [XmlElement(ElementName="LicenciasFuncionamentoSolicitudBajaMotivo")]
      public string gxTpr_Licenciasfuncionamentosolicitudbajamotivo
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajamotivo ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajamotivo = value;
            SetDirty("Licenciasfuncionamentosolicitudbajamotivo");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamentoSolicitudBajaOrigen")]
      [XmlElement(ElementName="LicenciasFuncionamentoSolicitudBajaOrigen")]
      public string gxTpr_Licenciasfuncionamentosolicitudbajaorigen
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajaorigen ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajaorigen = value;
            SetDirty("Licenciasfuncionamentosolicitudbajaorigen");
         }

      }

      [SoapElement(ElementName="LicenciasFuncionamentoSolicitudBajaDocumento")]
      [XmlElement(ElementName="LicenciasFuncionamentoSolicitudBajaDocumento")]
      public string gxTpr_Licenciasfuncionamentosolicitudbajadocumento
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajadocumento ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajadocumento = value;
            SetDirty("Licenciasfuncionamentosolicitudbajadocumento");
         }

      }

      /// <summary>
      /// Last member written by ToJSON, so it closes the JSON object.
      /// </summary>
      [SoapElement(ElementName="LicenciasFuncionamentoSolicitudBajaFolioConstancia")]
      [XmlElement(ElementName="LicenciasFuncionamentoSolicitudBajaFolioConstancia")]
      public string gxTpr_Licenciasfuncionamentosolicitudbajafolioconstancia
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafolioconstancia ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafolioconstancia = value;
            SetDirty("Licenciasfuncionamentosolicitudbajafolioconstancia");
         }

      }

      /// <summary>
      /// Resets every string field, including both scratch buffers, to empty. The ids, person id
      /// and both dates keep their current values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Cveftemt = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientoobservaciones = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajausuario = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajatipo = "";



         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientostatus = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecompleto = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecomercial = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientocalle = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajamotivo = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajaorigen = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajadocumento = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafolioconstancia = "";

         // The scratch buffers are cleared so that a fresh instance holds no leftover date text.
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Working strings for ToJSON's date formatting. They are overwritten for each date and carry
      /// no data between the two conversions.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Cveftemt ;
      protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajaid ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientoobservaciones ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajausuario ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajatipo ;
      /// <summary>
      /// Both dates default to DateTime.MinValue, which the _Nullable properties treat as "no
      /// date".
      /// </summary>
      protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientosolicitudbajafecha ;
      protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafinoperaciones ;
      protected long gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoid ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientostatus ;
      protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientopersonaid ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecompleto ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientonombrecomercial ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamientoestablecimientocalle ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajamotivo ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajaorigen ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajadocumento ;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudBaja_Licenciasfuncionamentosolicitudbajafolioconstancia ;
   }

}
