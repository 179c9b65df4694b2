/*
 * Holds five values, two timestamps and three strings, and carries them through XML/SOAP, JSON and
 * a REST data contract. The main class keeps the values in protected fields behind typed
 * properties whose setters call SetDirty. String twins of the two dates carry them in XML, and
 * they turn DateTime.MinValue into null. ToJSON builds each date as a zero-padded
 * year-month-dayThour:minute:second string in shared scratch fields, then adds the strings as they
 * are. The second class wraps one instance for REST and reads and writes every member through it,
 * creating that instance before deserialization so its setters have a target.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTSolicitacionLicencia.Datos.DatosGenerales")]
   [XmlType(TypeName="SDTSolicitacionLicencia.Datos.DatosGenerales" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTSolicitacionLicencia_Datos_DatosGenerales : GxUserType
   {
      /// <summary>
      /// Sets the five data fields to their empty values without setting context or calling
      /// initialize. The scratch fields stay null, which is harmless because ToJSON assigns them
      /// before reading them.
      /// </summary>
      public SdtSDTSolicitacionLicencia_Datos_DatosGenerales( )
      {
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahoraaccion = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahorarecepcion = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Nombresolicitante = "";
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Correosolicitante = "";
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Especificacionlicencia = "";
      }

      /// <summary>
      /// Stores the context and then resets all eight instance fields, the scratch values included,
      /// through initialize.
      /// </summary>
      public SdtSDTSolicitacionLicencia_Datos_DatosGenerales(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table starts empty and is created on the first call; a Hashtable returns null
      /// for a missing key, so any name not added to it maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes both dates and then the strings in a fixed order. The date text is assembled step
      /// by step in sDateCnv, which is an instance field, so two calls running at once on one
      /// instance would interfere.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         datetime_STZ = this.gxTpr_Fechahoraaccion;
         sDateCnv = "";
         // Str with scale 0 gives the whole number, Trim removes any padding, and Substring of
         // "0000" from position 1 supplies 4 minus its length in zeros; year 1 gives "1" and then
         // "0001", while a four-digit year gets no zeros.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month, day, hour, minute and second follow the same step with "00", so 3 becomes "03"
         // and 12 stays "12".
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // An unset FechaHoraAccion still holds DateTime.MinValue and is written as
         // "0001-01-01T00:00:00" rather than left out, unlike the XML property, which gives null.
         AddObjectProperty("FechaHoraAccion", sDateCnv, false);
         datetime_STZ = this.gxTpr_Fechahorarecepcion;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         AddObjectProperty("FechaHoraRecepcion", sDateCnv, false);
         // The strings go out as stored, without the right-trim the REST class applies.
         AddObjectProperty("NombreSolicitante", gxTpr_Nombresolicitante, false);
         AddObjectProperty("CorreoSolicitante", gxTpr_Correosolicitante, false);
         AddObjectProperty("EspecificacionLicencia", gxTpr_Especificacionlicencia, false);
      }

      /// <summary>
      /// XML and SOAP see the date only through this string. The getter maps DateTime.MinValue to
      /// null so the element is written as nil. The setter parses with CToT2 straight into the
      /// field, so unlike the DateTime property it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="FechaHoraAccion")]
      [XmlElement(ElementName="FechaHoraAccion" , IsNullable=true)]
      public string gxTpr_Fechahoraaccion_Nullable
      {
         get {
            if ( gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahoraaccion == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahoraaccion).value ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahoraaccion = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed access for code, hidden from XML and SOAP; its setter records the change with
      /// SetDirty.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fechahoraaccion
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahoraaccion ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahoraaccion = value;
            SetDirty("Fechahoraaccion");
         }

      }

      /// <summary>
      /// Same as the FechaHoraAccion string property, for the reception date: MinValue reads as
      /// null, and writes skip SetDirty.
      /// </summary>
      [SoapElement(ElementName="FechaHoraRecepcion")]
      [XmlElement(ElementName="FechaHoraRecepcion" , IsNullable=true)]
      public string gxTpr_Fechahorarecepcion_Nullable
      {
         get {
            if ( gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahorarecepcion == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahorarecepcion).value ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahorarecepcion = DateTimeUtil.CToT2( value);
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public DateTime gxTpr_Fechahorarecepcion
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahorarecepcion ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahorarecepcion = value;
            SetDirty("Fechahorarecepcion");
         }

      }

      /// <summary>
      /// Each string setter stores the value as given and marks that field dirty.
      /// </summary>
      [SoapElement(ElementName="NombreSolicitante")]
      [XmlElement(ElementName="NombreSolicitante")]
      public string gxTpr_Nombresolicitante
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Nombresolicitante ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Nombresolicitante = value;
            SetDirty("Nombresolicitante");
         }

      }

      [SoapElement(ElementName="CorreoSolicitante")]
      [XmlElement(ElementName="CorreoSolicitante")]
      public string gxTpr_Correosolicitante
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Correosolicitante ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Correosolicitante = value;
            SetDirty("Correosolicitante");
         }

      }

      [SoapElement(ElementName="EspecificacionLicencia")]
      [XmlElement(ElementName="EspecificacionLicencia")]
      public string gxTpr_Especificacionlicencia
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Especificacionlicencia ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Especificacionlicencia = value;
            SetDirty("Especificacionlicencia");
         }

      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances of
      /// this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps ; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Returns both dates to MinValue, which the XML getters report as null, and empties the
      /// strings and the ToJSON scratch fields, without calling SetDirty.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahoraaccion = DateTime.MinValue;
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahorarecepcion = DateTime.MinValue;
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Nombresolicitante = "";
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Correosolicitante = "";
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Especificacionlicencia = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      private static System.Collections.Hashtable mapper = null;
      [XmlIgnore] [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected  string sDateCnv ;
      protected  string sNumToPad ;
      protected  DateTime datetime_STZ ;
      protected  DateTime gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahoraaccion ;
      protected  DateTime gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Fechahorarecepcion ;
      protected  string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Nombresolicitante ;
      protected  string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Correosolicitante ;
      protected  string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosGenerales_Especificacionlicencia ;
   }

   /// <summary>
   /// The REST view of the type: each DataMember reads and writes through the wrapped instance, and
   /// Order fixes the contract order from 0 to 4.
   /// </summary>
   [DataContract(Name="SDTSolicitacionLicencia.Datos.DatosGenerales", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTSolicitacionLicencia_Datos_DatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTSolicitacionLicencia_Datos_DatosGenerales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTSolicitacionLicencia_Datos_DatosGenerales_RESTInterface( ) : base()
      {
      }

      public SdtSDTSolicitacionLicencia_Datos_DatosGenerales_RESTInterface( SdtSDTSolicitacionLicencia_Datos_DatosGenerales psdt ) : base(psdt)
      {
      }

      [DataMember(Name="FechaHoraAccion", Order=0)]
      public  string gxTpr_Fechahoraaccion
      {
         // Formats the date with TToC2 under the current context. The setter parses it back with
         // CToT2 and goes through the typed property, so here the change is marked dirty.
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechahoraaccion, context);
         }

         set {
            sdt.gxTpr_Fechahoraaccion = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name="FechaHoraRecepcion", Order=1)]
      public  string gxTpr_Fechahorarecepcion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Fechahorarecepcion, context);
         }

         set {
            sdt.gxTpr_Fechahorarecepcion = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember(Name="NombreSolicitante", Order=2)]
      public  string gxTpr_Nombresolicitante
      {
         // Trailing spaces are stripped only on the way out; values set here are stored untrimmed.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nombresolicitante) ;
         }

         set {
            sdt.gxTpr_Nombresolicitante = value;
         }

      }

      [DataMember(Name="CorreoSolicitante", Order=3)]
      public  string gxTpr_Correosolicitante
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Correosolicitante) ;
         }

         set {
            sdt.gxTpr_Correosolicitante = value;
         }

      }

      [DataMember(Name="EspecificacionLicencia", Order=4)]
      public  string gxTpr_Especificacionlicencia
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Especificacionlicencia) ;
         }

         set {
            sdt.gxTpr_Especificacionlicencia = value;
         }

      }

      /// <summary>
      /// Typed view of the base Sdt property; setting it replaces the instance that every other
      /// member reads and writes.
      /// </summary>
      public SdtSDTSolicitacionLicencia_Datos_DatosGenerales sdt
      {
         get {
            return (SdtSDTSolicitacionLicencia_Datos_DatosGenerales)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are filled, so the deserializing setters write into a new instance
      /// instead of dereferencing a null one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTSolicitacionLicencia_Datos_DatosGenerales() ;
         }
      }

   }

}
