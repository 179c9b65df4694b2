/*
 * Holds one notification record as typed fields and converts it to and from XML, SOAP and JSON.
 * SdtSDTCreaNotificacion_Notificacion keeps the values in protected fields behind gxTpr_
 * properties. All but one of their setters also call SetDirty. Its ToJSON writes every field under
 * its external name and turns the signature date into a year-month-day string.
 * SdtSDTCreaNotificacion_Notificacion_RESTInterface wraps an instance for REST contracts and
 * forwards each property to it. It exposes the long values and the CFE number as text and
 * right-trims strings when reading them. Both classes use the same external element names, so a
 * field renamed in one must be renamed in the other.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// The root and type names contain a dot, so XML produced from this class uses
   /// SDTCreaNotificacion.Notificacion as its element name, with an empty namespace; the REST
   /// wrapper's DataContract repeats the same name.
   /// </summary>
   [XmlRoot(ElementName="SDTCreaNotificacion.Notificacion")]
   [XmlType(TypeName="SDTCreaNotificacion.Notificacion" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCreaNotificacion_Notificacion : GxUserType
   {
      /// <summary>
      /// Serializers need a constructor without arguments, and this one leaves context unset. The
      /// six string fields start as empty strings rather than null. Numeric fields start at zero
      /// and the signature date at DateTime.MinValue, which the nullable XML property treats as no
      /// date.
      /// </summary>
      public SdtSDTCreaNotificacion_Notificacion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notemprazsocial = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notempnomsucursal = "";
      }

      /// <summary>
      /// Stores the context and then runs initialize, which sets the same six string fields as the
      /// parameterless constructor and also clears the two scratch strings used by ToJSON.
      /// </summary>
      public SdtSDTCreaNotificacion_Notificacion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is private and static and is created on first use. Nothing in this class adds
      /// entries to it, so the lookup returns null for any name.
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
      /// Delegates with includeState set to true; the overload below never reads that flag, so both
      /// calls produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds the nineteen fields in the same order as the REST wrapper's DataMember Order values,
      /// 0 through 18. Numbers are passed as numbers here, unlike in the REST wrapper, and strings
      /// are passed untrimmed; only the date is converted before it is added.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("NotAccion", gxTpr_Notaccion, false);
         AddObjectProperty("NotCodigo", gxTpr_Notcodigo, false);
         AddObjectProperty("NotDescripcion", gxTpr_Notdescripcion, false);
         AddObjectProperty("NotEmpRuc", gxTpr_Notempruc, false);
         AddObjectProperty("NotEmpCodigo", gxTpr_Notempcodigo, false);
         AddObjectProperty("NotEmpCodDGISucursal", gxTpr_Notempcoddgisucursal, false);
         AddObjectProperty("NotCFETipo", gxTpr_Notcfetipo, false);
         AddObjectProperty("NotCFESerie", gxTpr_Notcfeserie, false);
         AddObjectProperty("NotCFENumero", gxTpr_Notcfenumero, false);
         AddObjectProperty("NotUsrCodigo", gxTpr_Notusrcodigo, false);
         AddObjectProperty("NotCAESecuencial", gxTpr_Notcaesecuencial, false);
         AddObjectProperty("NotCAEFxaSecuencial", gxTpr_Notcaefxasecuencial, false);
         AddObjectProperty("NotCerSecuencial", gxTpr_Notcersecuencial, false);
         // Builds the signature date as year-month-day text with zero padding. Each part is
         // formatted by Str to width 10, trimmed, and then prefixed with as many zeros as it is
         // short of four digits for the year or two digits for month and day. For example, a month
         // of 3 becomes "3", which has length 1, so one zero is taken from "00" and the part
         // becomes "03". An unset date is still written, as year 0001 with month and day 01,
         // whereas the XML property writes null for it.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Notrptfchfirma)), 10, 0));
         // When the year already has four digits the requested prefix length is zero, so the year
         // is used unchanged.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Notrptfchfirma)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Notrptfchfirma)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The padded text, not the DateTime, is what goes into the JSON object, so the time of
         // day never appears in it.
         AddObjectProperty("NotRptFchFirma", sDateCnv, false);

         AddObjectProperty("NotRptSecuencial", gxTpr_Notrptsecuencial, false);
         AddObjectProperty("NotPdeCodigo", gxTpr_Notpdecodigo, false);
         AddObjectProperty("NotEntRutEmi", gxTpr_Notentrutemi, false);
         AddObjectProperty("NotEmpRazSocial", gxTpr_Notemprazsocial, false);
         AddObjectProperty("NotEmpNomSucursal", gxTpr_Notempnomsucursal, false);
         return  ;
      }



      /// <summary>
      /// Most properties below follow this shape: the getter returns the backing field, and the
      /// setter stores the value and then calls SetDirty with the field's name suffix so the base
      /// type can tell which fields were assigned. The cast in each setter matches the property
      /// type and changes nothing.
      /// </summary>
      [SoapElement(ElementName="NotAccion")]
      [XmlElement(ElementName="NotAccion")]
      public short gxTpr_Notaccion
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion = (short)(value);
            SetDirty("Notaccion");
         }

      }

      [SoapElement(ElementName="NotCodigo")]
      [XmlElement(ElementName="NotCodigo")]
      public short gxTpr_Notcodigo
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo = (short)(value);
            SetDirty("Notcodigo");
         }

      }

      /// <summary>
      /// String setters store the value as given, including null or trailing blanks; trimming
      /// happens only in the REST wrapper's getters.
      /// </summary>
      [SoapElement(ElementName="NotDescripcion")]
      [XmlElement(ElementName="NotDescripcion")]
      public string gxTpr_Notdescripcion
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion = (string)(value);
            SetDirty("Notdescripcion");
         }

      }

      [SoapElement(ElementName="NotEmpRuc")]
      [XmlElement(ElementName="NotEmpRuc")]
      public string gxTpr_Notempruc
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc = (string)(value);
            SetDirty("Notempruc");
         }

      }

      /// <summary>
      /// This and the other long fields are numeric in XML and in ToJSON but are text in the REST
      /// wrapper.
      /// </summary>
      [SoapElement(ElementName="NotEmpCodigo")]
      [XmlElement(ElementName="NotEmpCodigo")]
      public long gxTpr_Notempcodigo
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo = (long)(value);
            SetDirty("Notempcodigo");
         }

      }

      [SoapElement(ElementName="NotEmpCodDGISucursal")]
      [XmlElement(ElementName="NotEmpCodDGISucursal")]
      public short gxTpr_Notempcoddgisucursal
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal = (short)(value);
            SetDirty("Notempcoddgisucursal");
         }

      }

      [SoapElement(ElementName="NotCFETipo")]
      [XmlElement(ElementName="NotCFETipo")]
      public short gxTpr_Notcfetipo
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo = (short)(value);
            SetDirty("Notcfetipo");
         }

      }

      [SoapElement(ElementName="NotCFESerie")]
      [XmlElement(ElementName="NotCFESerie")]
      public string gxTpr_Notcfeserie
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie = (string)(value);
            SetDirty("Notcfeserie");
         }

      }

      /// <summary>
      /// Declared as int here; the REST wrapper formats it as text with width 7 rather than the
      /// width 10 used for the long fields.
      /// </summary>
      [SoapElement(ElementName="NotCFENumero")]
      [XmlElement(ElementName="NotCFENumero")]
      public int gxTpr_Notcfenumero
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero = (int)(value);
            SetDirty("Notcfenumero");
         }

      }

      [SoapElement(ElementName="NotUsrCodigo")]
      [XmlElement(ElementName="NotUsrCodigo")]
      public long gxTpr_Notusrcodigo
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo = (long)(value);
            SetDirty("Notusrcodigo");
         }

      }

      [SoapElement(ElementName="NotCAESecuencial")]
      [XmlElement(ElementName="NotCAESecuencial")]
      public long gxTpr_Notcaesecuencial
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial = (long)(value);
            SetDirty("Notcaesecuencial");
         }

      }

      [SoapElement(ElementName="NotCAEFxaSecuencial")]
      [XmlElement(ElementName="NotCAEFxaSecuencial")]
      public long gxTpr_Notcaefxasecuencial
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial = (long)(value);
            SetDirty("Notcaefxasecuencial");
         }

      }

      [SoapElement(ElementName="NotCerSecuencial")]
      [XmlElement(ElementName="NotCerSecuencial")]
      public long gxTpr_Notcersecuencial
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial = (long)(value);
            SetDirty("Notcersecuencial");
         }

      }

      /// <summary>
      /// XML and SOAP read and write the signature date through this string property, because both
      /// ignore the DateTime property below. The getter returns null for DateTime.MinValue, and
      /// with IsNullable this produces a nil element instead of a date; any other value is rendered
      /// by GxDateString. The setter parses with CToD2 and writes the field directly, so unlike the
      /// DateTime property it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="NotRptFchFirma")]
      [XmlElement(ElementName="NotRptFchFirma" , IsNullable=true)]
      public string gxTpr_Notrptfchfirma_Nullable
      {
         get {
            if ( gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma).value ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed access used by ToJSON and by the REST wrapper. It is hidden from XML and SOAP so
      /// that the date is serialized only once, through the string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Notrptfchfirma
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma = (DateTime)(value);
            SetDirty("Notrptfchfirma");
         }

      }

      /// <summary>
      /// Unlike NotCFENumero, this int keeps its numeric type in the REST wrapper as well.
      /// </summary>
      [SoapElement(ElementName="NotRptSecuencial")]
      [XmlElement(ElementName="NotRptSecuencial")]
      public int gxTpr_Notrptsecuencial
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial = (int)(value);
            SetDirty("Notrptsecuencial");
         }

      }

      [SoapElement(ElementName="NotPdeCodigo")]
      [XmlElement(ElementName="NotPdeCodigo")]
      public long gxTpr_Notpdecodigo
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo = (long)(value);
            SetDirty("Notpdecodigo");
         }

      }

      [SoapElement(ElementName="NotEntRutEmi")]
      [XmlElement(ElementName="NotEntRutEmi")]
      public string gxTpr_Notentrutemi
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi = (string)(value);
            SetDirty("Notentrutemi");
         }

      }

      [SoapElement(ElementName="NotEmpRazSocial")]
      [XmlElement(ElementName="NotEmpRazSocial")]
      public string gxTpr_Notemprazsocial
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notemprazsocial ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notemprazsocial = (string)(value);
            SetDirty("Notemprazsocial");
         }

      }

      [SoapElement(ElementName="NotEmpNomSucursal")]
      [XmlElement(ElementName="NotEmpNomSucursal")]
      public string gxTpr_Notempnomsucursal
      {
         get {
            return gxTv_SdtSDTCreaNotificacion_Notificacion_Notempnomsucursal ;
         }

         set {
            gxTv_SdtSDTCreaNotificacion_Notificacion_Notempnomsucursal = (string)(value);
            SetDirty("Notempnomsucursal");
         }

      }

      /// <summary>
      /// Always returns true, so this check never causes JSON serialization of the type to be
      /// skipped.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      #region Expression Properties

      /// <summary>
      /// Because this field is static, every instance of the class shares one GXTypeInfo; setting
      /// TypeInfo on any instance replaces it for all of them.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps;

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      #endregion

      /// <summary>
      /// Resets only the string fields, including the two ToJSON scratch strings. Numeric fields
      /// and the date keep whatever they held, so calling this on a used instance does not clear
      /// them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notemprazsocial = "";
         gxTv_SdtSDTCreaNotificacion_Notificacion_Notempnomsucursal = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Shared by all instances; see JsonMap.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Scratch buffers for the date formatting in ToJSON. ToJSON overwrites both before reading
      /// them, so the values they hold between calls carry no meaning.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTCreaNotificacion_Notificacion_Notaccion ;
      protected short gxTv_SdtSDTCreaNotificacion_Notificacion_Notcodigo ;
      protected short gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcoddgisucursal ;
      protected short gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfetipo ;
      protected int gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfenumero ;
      protected int gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptsecuencial ;
      protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notempcodigo ;
      protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notusrcodigo ;
      protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaesecuencial ;
      protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notcaefxasecuencial ;
      protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notcersecuencial ;
      protected long gxTv_SdtSDTCreaNotificacion_Notificacion_Notpdecodigo ;
      protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notdescripcion ;
      protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notempruc ;
      protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notcfeserie ;
      protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notentrutemi ;
      protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notemprazsocial ;
      protected string gxTv_SdtSDTCreaNotificacion_Notificacion_Notempnomsucursal ;
      /// <summary>
      /// DateTime.MinValue here means no signature date; the nullable XML property maps it to null.
      /// </summary>
      protected DateTime gxTv_SdtSDTCreaNotificacion_Notificacion_Notrptfchfirma ;
   }

   /// <summary>
   /// REST-facing view of a notification that holds no data of its own: every property reads and
   /// writes the wrapped sdt. The DataContract name matches the XML name above, and the Order
   /// values fix the JSON field order to match ToJSON.
   /// </summary>
   [DataContract(Name=@"SDTCreaNotificacion.Notificacion", Namespace="")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTCreaNotificacion_Notificacion_RESTInterface : GxGenericCollectionItem<SdtSDTCreaNotificacion_Notificacion>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object unset. When the data contract serializer creates the wrapper,
      /// checkSdt supplies one before any property is assigned.
      /// </summary>
      public SdtSDTCreaNotificacion_Notificacion_RESTInterface( ) : base()
      {
      }

      public SdtSDTCreaNotificacion_Notificacion_RESTInterface( SdtSDTCreaNotificacion_Notificacion psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Short and int fields pass straight through. Because this setter calls the wrapped
      /// property's setter, SetDirty still runs for each value assigned over REST.
      /// </summary>
      [DataMember(Name="NotAccion", Order=0)]
      public  short gxTpr_Notaccion
      {
         get {
            return sdt.gxTpr_Notaccion ;
         }

         set {
            sdt.gxTpr_Notaccion = (short)(value);
         }

      }

      [DataMember(Name="NotCodigo", Order=1)]
      public  short gxTpr_Notcodigo
      {
         get {
            return sdt.gxTpr_Notcodigo ;
         }

         set {
            sdt.gxTpr_Notcodigo = (short)(value);
         }

      }

      /// <summary>
      /// String getters right-trim the stored value with StringUtil.RTrim, so trailing blanks never
      /// reach the REST client; setters store what the client sent without change.
      /// </summary>
      [DataMember(Name="NotDescripcion", Order=2)]
      public  string gxTpr_Notdescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notdescripcion) ;
         }

         set {
            sdt.gxTpr_Notdescripcion = (string)(value);
         }

      }

      [DataMember(Name="NotEmpRuc", Order=3)]
      public  string gxTpr_Notempruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notempruc) ;
         }

         set {
            sdt.gxTpr_Notempruc = (string)(value);
         }

      }

      /// <summary>
      /// Long values travel as text. The getter formats with Str at width 10 and no decimals and
      /// then strips the leading padding, so 42 is sent as "42". The setter parses with
      /// NumberUtil.Val, using a period as the decimal separator, and casts the result to long.
      /// </summary>
      [DataMember(Name="NotEmpCodigo", Order=4)]
      public  string gxTpr_Notempcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notempcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notempcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NotEmpCodDGISucursal", Order=5)]
      public  short gxTpr_Notempcoddgisucursal
      {
         get {
            return sdt.gxTpr_Notempcoddgisucursal ;
         }

         set {
            sdt.gxTpr_Notempcoddgisucursal = (short)(value);
         }

      }

      [DataMember(Name="NotCFETipo", Order=6)]
      public  short gxTpr_Notcfetipo
      {
         get {
            return sdt.gxTpr_Notcfetipo ;
         }

         set {
            sdt.gxTpr_Notcfetipo = (short)(value);
         }

      }

      [DataMember(Name="NotCFESerie", Order=7)]
      public  string gxTpr_Notcfeserie
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notcfeserie) ;
         }

         set {
            sdt.gxTpr_Notcfeserie = (string)(value);
         }

      }

      /// <summary>
      /// Uses the same text conversion as the long fields but with width 7, to fit this field's int
      /// type; for example, 1234 is sent as "1234".
      /// </summary>
      [DataMember(Name="NotCFENumero", Order=8)]
      public  string gxTpr_Notcfenumero
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notcfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Notcfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NotUsrCodigo", Order=9)]
      public  string gxTpr_Notusrcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notusrcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notusrcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NotCAESecuencial", Order=10)]
      public  string gxTpr_Notcaesecuencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notcaesecuencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notcaesecuencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NotCAEFxaSecuencial", Order=11)]
      public  string gxTpr_Notcaefxasecuencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notcaefxasecuencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notcaefxasecuencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NotCerSecuencial", Order=12)]
      public  string gxTpr_Notcersecuencial
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notcersecuencial), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notcersecuencial = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// The date crosses REST as text, formatted by DToC2 and parsed back by CToD2. The setter
      /// goes through the DateTime property, so SetDirty runs here, unlike on the XML path.
      /// </summary>
      [DataMember(Name="NotRptFchFirma", Order=13)]
      public  string gxTpr_Notrptfchfirma
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Notrptfchfirma) ;
         }

         set {
            sdt.gxTpr_Notrptfchfirma = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Stays numeric over REST, while NotCFENumero, the other int field, is sent as text.
      /// </summary>
      [DataMember(Name="NotRptSecuencial", Order=14)]
      public  int gxTpr_Notrptsecuencial
      {
         get {
            return sdt.gxTpr_Notrptsecuencial ;
         }

         set {
            sdt.gxTpr_Notrptsecuencial = (int)(value);
         }

      }

      [DataMember(Name="NotPdeCodigo", Order=15)]
      public  string gxTpr_Notpdecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Notpdecodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Notpdecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="NotEntRutEmi", Order=16)]
      public  string gxTpr_Notentrutemi
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notentrutemi) ;
         }

         set {
            sdt.gxTpr_Notentrutemi = (string)(value);
         }

      }

      [DataMember(Name="NotEmpRazSocial", Order=17)]
      public  string gxTpr_Notemprazsocial
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notemprazsocial) ;
         }

         set {
            sdt.gxTpr_Notemprazsocial = (string)(value);
         }

      }

      [DataMember(Name="NotEmpNomSucursal", Order=18)]
      public  string gxTpr_Notempnomsucursal
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Notempnomsucursal) ;
         }

         set {
            sdt.gxTpr_Notempnomsucursal = (string)(value);
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt object; every REST property above reaches the
      /// notification through this cast.
      /// </summary>
      public SdtSDTCreaNotificacion_Notificacion sdt
      {
         get {
            return (SdtSDTCreaNotificacion_Notificacion)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors when it creates the wrapper, so sdt
      /// would be null when the first DataMember setter runs. This callback fires before any member
      /// is assigned and creates an empty notification to receive the values. An object that is
      /// already present is left in place.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCreaNotificacion_Notificacion() ;
         }
      }
   }
}
