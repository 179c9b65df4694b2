/*
 * Holds one flat record of seventeen values and exposes it to two serializers: XmlSerializer and
 * SOAP attributes map each public gxTpr_ property to an element of the same name, while ToJSON
 * pushes each value into the GxUserType base through AddObjectProperty. Each typed setter stores
 * into its protected backing field and then calls SetDirty with that field's suffix, so the base
 * can tell which members were assigned. The date member has two faces: a DateTime property hidden
 * from XML, and a nullable string property that XML reads and writes, with DateTime.MinValue
 * standing for an absent date. Both constructors give the twelve string fields empty values, so an
 * untouched record holds empty strings rather than null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// XmlSerializer uses this root element name, type name and namespace; changing any of them
   /// changes the element names in serialized output, while the JSON keys in ToJSON are unaffected.
   /// </summary>
   [XmlRoot(ElementName="SDTLicenciasFuncionamientoSolicitudCambioPropietario")]
   [XmlType(TypeName="SDTLicenciasFuncionamientoSolicitudCambioPropietario" , Namespace="Calque" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario : GxUserType
   {
      /// <summary>
      /// Static, so one table is shared by every instance; nothing in this class adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Assigns the backing fields directly instead of going through the setters, so nothing is
      /// marked dirty; numeric fields stay 0 and the date stays DateTime.MinValue, which the
      /// nullable date property reports as null. The context field and the two scratch strings are
      /// left unset here.
      /// </summary>
      public SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Cveftemt = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientoestablecimientoobservaciones = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariousuario = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientorfc = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientocurp = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecompleto = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecomercial = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariorfc = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariocurp = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarionombrecompleto = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariomotivo = "";

         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarioobservaciones = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, which resets the same twelve strings as the
      /// parameterless constructor and also the two date-formatting scratch fields.
      /// </summary>
      public SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The table is created lazily on first use; because it stays empty, the lookup returns null
      /// for every name passed in.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Delegates with includeState set to true; the overload below does not read the flag, so
      /// both calls produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Emits all seventeen values in a fixed order under the same names used by the XML
      /// attributes, passing false as the third argument each time; keep the keys here in step with
      /// the ElementName values when renaming a member.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);


         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioId", gxTpr_Licenciasfuncionamientosolcambiopropietarioid, false);


         AddObjectProperty("LicenciasFuncionamientoEstablecimientoObservaciones", gxTpr_Licenciasfuncionamientoestablecimientoobservaciones, false);


         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioUsuario", gxTpr_Licenciasfuncionamientosolcambiopropietariousuario, false);


         // The date is built by hand as year-month-day, each part zero-padded, in sDateCnv, which
         // is reset here because it is an instance field reused on every call.
         sDateCnv = "";
         // Str formats the number at width 10 with no decimals, and Trim strips the padding so
         // only the digits remain for measuring.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Licenciasfuncionamientosolcambiopropietariofecha)), 10, 0));
         // The prefix is the first 4 minus len characters of "0000". For an unset date
         // (DateTime.MinValue) the year is 1, so len is 1 and "000" is prepended, giving "0001"; a
         // four-digit year takes a zero-length prefix.
         sDateCnv += (String.Empty+StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Licenciasfuncionamientosolcambiopropietariofecha)), 10, 0));
         // Same padding at width two: month 1 takes one "0" and becomes "01", while a two-digit
         // month takes none.
         sDateCnv += (String.Empty+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Licenciasfuncionamientosolcambiopropietariofecha)), 10, 0));
         sDateCnv += (String.Empty+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))) + sNumToPad;
         // Unlike the nullable XML property, this path has no MinValue check, so an unset date is
         // written as "0001-01-01" rather than being omitted or null.
         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioFecha", sDateCnv, false);


         // The long id is sent as text rather than a number: Str formats it at width 16 with no
         // decimals and LTrim removes the leading padding, so 42 becomes "42".
         AddObjectProperty("LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Licenciasfuncionamientoid), 16, 0)), false);


         // The int ids here and below are passed as numbers, not converted to text like the long
         // id above.
         AddObjectProperty("LicenciasFuncionamientoPersonaId", gxTpr_Licenciasfuncionamientopersonaid, false);


         AddObjectProperty("LicenciasFuncionamientoRFC", gxTpr_Licenciasfuncionamientorfc, false);


         AddObjectProperty("LicenciasFuncionamientoCURP", gxTpr_Licenciasfuncionamientocurp, false);


         AddObjectProperty("LicenciasFuncionamientoNombreCompleto", gxTpr_Licenciasfuncionamientonombrecompleto, false);


         AddObjectProperty("LicenciasFuncionamientoNombreComercial", gxTpr_Licenciasfuncionamientonombrecomercial, false);


         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioPersonaId", gxTpr_Licenciasfuncionamientosolcambiopropietariopersonaid, false);


         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioRFC", gxTpr_Licenciasfuncionamientosolcambiopropietariorfc, false);


         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioCURP", gxTpr_Licenciasfuncionamientosolcambiopropietariocurp, false);


         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", gxTpr_Licenciasfuncionamientosolcambiopropietarionombrecompleto, false);


         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioMotivo", gxTpr_Licenciasfuncionamientosolcambiopropietariomotivo, false);


         AddObjectProperty("LicenciasFuncionamientoSolCambioPropietarioObservaciones", gxTpr_Licenciasfuncionamientosolcambiopropietarioobservaciones, false);

      }

      /// <summary>
      /// Each property follows the same pattern: SOAP and XML element names match the JSON key, the
      /// getter returns the backing field, and the setter stores the value and then marks the
      /// member dirty under the lower-case field suffix.
      /// </summary>
      [  SoapElement( ElementName = "CveFteMT" )]
      [  XmlElement( ElementName = "CveFteMT"   )]
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Cveftemt ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Cveftemt = value;
			// The dirty key is the field suffix, not the element name, so it must match the suffix
			// used by any code that queries dirtiness.
			SetDirty("Cveftemt");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioId" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioId"   )]
      public int gxTpr_Licenciasfuncionamientosolcambiopropietarioid
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarioid ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarioid = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietarioid");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoEstablecimientoObservaciones" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoEstablecimientoObservaciones"   )]
      public string gxTpr_Licenciasfuncionamientoestablecimientoobservaciones
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientoestablecimientoobservaciones ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientoestablecimientoobservaciones = value;
			SetDirty("Licenciasfuncionamientoestablecimientoobservaciones");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioUsuario" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioUsuario"   )]
      public string gxTpr_Licenciasfuncionamientosolcambiopropietariousuario
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariousuario ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariousuario = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietariousuario");
         }

      }

      /// <summary>
      /// XML reads and writes the date through this string property; IsNullable lets a null value
      /// be written as an explicit nil element instead of being dropped.
      /// </summary>
      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioFecha" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioFecha" , IsNullable=true )]
      public string gxTpr_Licenciasfuncionamientosolcambiopropietariofecha_Nullable
      {
         get {
            // DateTime.MinValue is the marker for no date, so it surfaces as null here rather than
            // as a formatted string.
            if ( gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariofecha == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariofecha).value ;
         }

         set {
            // CToD2 parses the incoming text into the backing field; this setter does not call
            // SetDirty, so a date arriving through XML is not marked the way the DateTime setter
            // marks it.
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariofecha = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the date is not serialized twice; ToJSON reads this property
      /// and formats the value itself.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Licenciasfuncionamientosolcambiopropietariofecha
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariofecha ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariofecha = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietariofecha");
         }

      }

      /// <summary>
      /// The only 64-bit value in the record; ToJSON converts it to text.
      /// </summary>
      [  SoapElement( ElementName = "LicenciasFuncionamientoId" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoId"   )]
      public long gxTpr_Licenciasfuncionamientoid
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientoid ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientoid = value;
			SetDirty("Licenciasfuncionamientoid");
         }

      }
      /// <summary>
      /// A plain int, serialized to JSON as a number.
      /// </summary>
      [  SoapElement( ElementName = "LicenciasFuncionamientoPersonaId" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoPersonaId"   )]
      public int gxTpr_Licenciasfuncionamientopersonaid
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientopersonaid ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientopersonaid = value;
			SetDirty("Licenciasfuncionamientopersonaid");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoRFC" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoRFC"   )]
      public string gxTpr_Licenciasfuncionamientorfc
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientorfc ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientorfc = value;
			SetDirty("Licenciasfuncionamientorfc");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoCURP" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoCURP"   )]
      public string gxTpr_Licenciasfuncionamientocurp
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientocurp ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientocurp = value;
			SetDirty("Licenciasfuncionamientocurp");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoNombreCompleto" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoNombreCompleto"   )]
      public string gxTpr_Licenciasfuncionamientonombrecompleto
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecompleto ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecompleto = value;
			SetDirty("Licenciasfuncionamientonombrecompleto");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoNombreComercial" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoNombreComercial"   )]
      public string gxTpr_Licenciasfuncionamientonombrecomercial
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecomercial ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecomercial = value;
			SetDirty("Licenciasfuncionamientonombrecomercial");
         }

      }

      /// <summary>
      /// Kept separate from the other person id above; both are ints and are serialized side by
      /// side in ToJSON.
      /// </summary>
      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioPersonaId" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioPersonaId"   )]
      public int gxTpr_Licenciasfuncionamientosolcambiopropietariopersonaid
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariopersonaid ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariopersonaid = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietariopersonaid");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioRFC" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioRFC"   )]
      public string gxTpr_Licenciasfuncionamientosolcambiopropietariorfc
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariorfc ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariorfc = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietariorfc");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioCURP" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioCURP"   )]
      public string gxTpr_Licenciasfuncionamientosolcambiopropietariocurp
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariocurp ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariocurp = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietariocurp");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioNombreCompleto" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioNombreCompleto"   )]
      public string gxTpr_Licenciasfuncionamientosolcambiopropietarionombrecompleto
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarionombrecompleto ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarionombrecompleto = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietarionombrecompleto");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioMotivo" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioMotivo"   )]
      public string gxTpr_Licenciasfuncionamientosolcambiopropietariomotivo
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariomotivo ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariomotivo = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietariomotivo");
         }

      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioObservaciones" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoSolCambioPropietarioObservaciones"   )]
      public string gxTpr_Licenciasfuncionamientosolcambiopropietarioobservaciones
      {
         get {
            return gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarioobservaciones ;
         }

         set {
            gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarioobservaciones = value;
			SetDirty("Licenciasfuncionamientosolcambiopropietarioobservaciones");
         }

      }

      #region Initialization

      /// <summary>
      /// Called by the context constructor; resets the strings to empty without touching the
      /// numeric or date fields, and calls no setter, so it marks nothing dirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Cveftemt = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientoestablecimientoobservaciones = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariousuario = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientorfc = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientocurp = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecompleto = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecomercial = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariorfc = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariocurp = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarionombrecompleto = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariomotivo = "";
         gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarioobservaciones = "";
         // The scratch fields are cleared here too, though ToJSON assigns both before reading
         // them.
         sDateCnv = "";
         sNumToPad = "";
      }

      #endregion
      #region Declaration


      /// <summary>
      /// Scratch buffers for the date formatting in ToJSON, kept as fields, so their contents
      /// persist between calls until the next one overwrites them.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;



      /// <summary>
      /// Backing fields, one per public property; the seventeen here match the seventeen keys
      /// written by ToJSON.
      /// </summary>
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Cveftemt;
      protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarioid;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientoestablecimientoobservaciones;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariousuario;
      /// <summary>
      /// Defaults to DateTime.MinValue, which the nullable property treats as no date and ToJSON
      /// writes as "0001-01-01".
      /// </summary>
      protected DateTime gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariofecha;
      /// <summary>
      /// Declared long while the other ids are int, which is why ToJSON formats it at width 16
      /// before sending.
      /// </summary>
      protected long gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientoid;
      protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientopersonaid;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientorfc;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientocurp;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecompleto;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientonombrecomercial;
      protected int gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariopersonaid;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariorfc;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariocurp;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarionombrecompleto;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietariomotivo;
      protected string gxTv_SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario_Licenciasfuncionamientosolcambiopropietarioobservaciones;
      #endregion
   }

}
