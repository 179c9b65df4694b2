/*
 * Holds one row of a filtered in-house detail result as a serializable item, and provides a REST
 * wrapper that exposes the same fields under fixed data-contract names and order. Setters on the
 * item store the value and then call SetDirty with the field name. ToJSON writes the fields one by
 * one and builds the last-sync timestamp text by hand. The wrapper reads and writes through its
 * sdt item, turning counts and the timestamp into strings and trimming trailing spaces from text
 * fields. The parameterless constructor leaves Estado at 0, while the context constructor runs
 * initialize, which sets it to 1.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;

using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlType(TypeName =  "SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem" , Namespace = "" )]
   [XmlRoot(ElementName = "SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem")]
   [Serializable]
   public class SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem : GxUserType
   {
      /// <summary>
      /// Sets the text fields to "" and the timestamp to DateTime.MinValue. Estado, the three
      /// counts and IdInHouse keep their type defaults of 0, 0 and Guid.Empty. The wrapper's
      /// checkSdt also uses this constructor when it needs a fresh item.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem( )
      {
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut = "";

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut = "";

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut = "";

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio = "";

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion = (DateTime)(DateTime.MinValue);

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros = "";
      }

      public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem( IGxContext context )
      {
         // The context is stored before initialize runs, so the object has its context from the
         // start.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. Nothing in this class adds entries to
      /// it, so JsonMap returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
          ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits the properties in a fixed order, passing false as the third argument to every
      /// AddObjectProperty call. The timestamp is the only field that is converted before it is
      /// added.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RUT", gxTpr_Rut, false);

         AddObjectProperty("Estado", gxTpr_Estado, false);

         AddObjectProperty("RazaoSocialRUT", gxTpr_Razaosocialrut, false);

         AddObjectProperty("NomSucursalRUT", gxTpr_Nomsucursalrut, false);

         AddObjectProperty("RazaoSocialSocio", gxTpr_Razaosocialsocio, false);

         AddObjectProperty("QntdEmitidos", gxTpr_Qntdemitidos, false);

         AddObjectProperty("QntdRecibidos", gxTpr_Qntdrecibidos, false);

         AddObjectProperty("QntdReportes", gxTpr_Qntdreportes, false);
         // datetime_STZ, sDateCnv and sNumToPad are instance scratch fields, so each call
         // overwrites them. The value is formatted exactly as stored, with no time-zone shift and
         // no offset suffix.
         datetime_STZ = gxTpr_Ultimasincronizacion;
         sDateCnv = "";
         // Str with 0 decimals gives the year as padded text, and Trim removes the padding. For
         // year 1 this leaves "1".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // Substring is 1-based, and its length of 4 minus the digit count supplies the missing
         // zeros. For year 1 that is "000", giving "0001". A DateTime year never has more than
         // four digits, so the length is never negative.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Uses the same padding with a width of two. For month 3 the text "3" gets one "0",
         // giving "03".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         // After the seconds are added, the text has the form yyyy-MM-ddTHH:mm:ss. An unset value
         // (MinValue) is still written as a full timestamp and not left out.
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("UltimaSincronizacion", sDateCnv, false);

         AddObjectProperty("IdInHouse", gxTpr_Idinhouse, false);

         AddObjectProperty("DatosIntegros", gxTpr_Datosintegros, false);
      }

      /// <summary>
      /// The JSON name is "RUT", while the dirty-flag name is "Rut". These differ in case, and the
      /// same pattern holds for the other properties.
      /// </summary>
      [ SoapElement( ElementName = "RUT" )]
      [ XmlElement( ElementName = "RUT"   )]
      public string gxTpr_Rut
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut = value;
            SetDirty("Rut");
         }

      }

      /// <summary>
      /// Holds 1 after initialize runs, and 0 if the object was built with the parameterless
      /// constructor.
      /// </summary>
      [ XmlElement( ElementName = "Estado"   )]
      [ SoapElement( ElementName = "Estado" )]
      public short gxTpr_Estado
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Estado ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Estado = value;
            SetDirty("Estado");
         }

      }

      [ SoapElement( ElementName = "RazaoSocialRUT" )]
      [ XmlElement( ElementName = "RazaoSocialRUT"   )]
      public string gxTpr_Razaosocialrut
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut = value;
            SetDirty("Razaosocialrut");
         }

      }

      [ XmlElement( ElementName = "NomSucursalRUT"   )]
      [ SoapElement( ElementName = "NomSucursalRUT" )]
      public string gxTpr_Nomsucursalrut
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut = value;
            SetDirty("Nomsucursalrut");
         }

      }

      [ SoapElement( ElementName = "RazaoSocialSocio" )]
      [ XmlElement( ElementName = "RazaoSocialSocio"   )]
      public string gxTpr_Razaosocialsocio
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio = value;
            SetDirty("Razaosocialsocio");
         }

      }

      /// <summary>
      /// This count and the next two are whole numbers stored as long. The REST wrapper exposes
      /// them as strings.
      /// </summary>
      [ SoapElement( ElementName = "QntdEmitidos" )]
      [ XmlElement( ElementName = "QntdEmitidos"   )]
      public long gxTpr_Qntdemitidos
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdemitidos ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdemitidos = value;
            SetDirty("Qntdemitidos");
         }

      }

      [ XmlElement( ElementName = "QntdRecibidos"   )]
      [ SoapElement( ElementName = "QntdRecibidos" )]
      public long gxTpr_Qntdrecibidos
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdrecibidos ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdrecibidos = value;
            SetDirty("Qntdrecibidos");
         }

      }

      [ SoapElement( ElementName = "QntdReportes" )]
      [ XmlElement( ElementName = "QntdReportes"   )]
      public long gxTpr_Qntdreportes
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdreportes ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdreportes = value;
            SetDirty("Qntdreportes");
         }

      }

      /// <summary>
      /// This is the XML form of the timestamp. An unset value (MinValue) returns null, so with
      /// IsNullable the element is written as nil instead of a date. Unlike
      /// gxTpr_Ultimasincronizacion, this setter parses the text with CToT2 but does not call
      /// SetDirty.
      /// </summary>
      [ XmlElement(ElementName="UltimaSincronizacion", IsNullable=true)]
      [ SoapElement( ElementName = "UltimaSincronizacion" )]
      public string gxTpr_Ultimasincronizacion_Nullable
      {
         get {
            if ( gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion).value ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so those serializers only see the nullable string property
      /// above. Code and ToJSON use this DateTime directly.
      /// </summary>
      [ SoapIgnore]      [XmlIgnore]
      public DateTime gxTpr_Ultimasincronizacion
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion = value;
            SetDirty("Ultimasincronizacion");
         }

      }

      /// <summary>
      /// The Guid is stored as given. It is not set by either constructor or by initialize, so it
      /// starts as Guid.Empty.
      /// </summary>
      [ XmlElement( ElementName = "IdInHouse"   )]
      [ SoapElement( ElementName = "IdInHouse" )]
      public Guid gxTpr_Idinhouse
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Idinhouse ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Idinhouse = value;
            SetDirty("Idinhouse");
         }

      }

      [ XmlElement( ElementName = "DatosIntegros"   )]
      [ SoapElement( ElementName = "DatosIntegros" )]
      public string gxTpr_Datosintegros
      {
         get {
            return gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros ;
         }

         set {
            gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros = value;
            SetDirty("Datosintegros");
         }

      }

      /// <summary>
      /// Always returns true, with no check of the field values.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }


      #region Class Members 

      /// <summary>
      /// Static, so every instance shares one GXTypeInfo. Setting TypeInfo through any instance
      /// changes it for all of them.
      /// </summary>
      [ XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps=value;}
      }


      /// <summary>
      /// Resets the text fields, Estado and the timestamp, and clears the ToJSON scratch fields. It
      /// does not touch the three counts or IdInHouse, so calling it on an object already in use
      /// leaves those values as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut = "";

         init_Estado();
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut = "";

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut = "";

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio = "";

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion = (DateTime)(DateTime.MinValue);

         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros = "";

         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Sets Estado to its default value of 1.
      /// </summary>
      private void init_Estado( )
      {
         short local_Default = 1;
         gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Estado = local_Default;
         return  ;
      }

      protected short gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Estado;
      protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Rut;
      protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialrut;
      protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Nomsucursalrut;
      protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Razaosocialsocio;
      protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdemitidos;
      protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdrecibidos;
      protected long gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Qntdreportes;
      protected DateTime gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Ultimasincronizacion;
      /// <summary>
      /// These three fields serve only as working storage for building the timestamp text in
      /// ToJSON.
      /// </summary>
      protected DateTime datetime_STZ ;
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected Guid gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Idinhouse;
      protected string gxTv_SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_Datosintegros;

      #endregion
   }

   /// <summary>
   /// The Order values 0 to 10 on the DataMember attributes fix the field order of the REST
   /// payload. The wrapped item is kept by the base class and reached through sdt.
   /// </summary>
   [GxJsonSerialization("wrapped")]
   [DataContract(Name = @"SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem", Namespace = "")]
   public class SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// With no item passed in, sdt may be null until checkSdt supplies one during
      /// deserialization.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_RESTInterface() : base()
      {
      }

      public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem_RESTInterface( SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter applies RTrim, so trailing spaces are dropped when reading. The setter stores
      /// the incoming text unchanged.
      /// </summary>
      [DataMember( Name = "RUT" , Order = 0 )]
      public  string gxTpr_Rut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rut) ;
         }

         set {
            sdt.gxTpr_Rut = (string)(value);
         }

      }

      /// <summary>
      /// Passes the short value through unchanged in both directions.
      /// </summary>
      [DataMember( Name = "Estado" , Order = 1 )]
      public  short gxTpr_Estado
      {
         get {
            return sdt.gxTpr_Estado ;
         }

         set {
            sdt.gxTpr_Estado = (short)(value);
         }

      }

      [DataMember( Name = "RazaoSocialRUT" , Order = 2 )]
      public  string gxTpr_Razaosocialrut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Razaosocialrut) ;
         }

         set {
            sdt.gxTpr_Razaosocialrut = (string)(value);
         }

      }

      [DataMember( Name = "NomSucursalRUT" , Order = 3 )]
      public  string gxTpr_Nomsucursalrut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nomsucursalrut) ;
         }

         set {
            sdt.gxTpr_Nomsucursalrut = (string)(value);
         }

      }

      [DataMember( Name = "RazaoSocialSocio" , Order = 4 )]
      public  string gxTpr_Razaosocialsocio
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Razaosocialsocio) ;
         }

         set {
            sdt.gxTpr_Razaosocialsocio = (string)(value);
         }

      }

      /// <summary>
      /// The getter formats the count with Str at width 12 and 0 decimals, then applies LTrim, so
      /// 42 becomes "42". The setter parses with "." as the decimal separator and casts the result
      /// to long.
      /// </summary>
      [DataMember( Name = "QntdEmitidos" , Order = 5 )]
      public  string gxTpr_Qntdemitidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdemitidos), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Qntdemitidos = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Uses the same string round trip as QntdEmitidos.
      /// </summary>
      [DataMember( Name = "QntdRecibidos" , Order = 6 )]
      public  string gxTpr_Qntdrecibidos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdrecibidos), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Qntdrecibidos = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Uses the same string round trip as QntdEmitidos.
      /// </summary>
      [DataMember( Name = "QntdReportes" , Order = 7 )]
      public  string gxTpr_Qntdreportes
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qntdreportes), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Qntdreportes = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Here, unlike the XML property on the item, the timestamp is converted to and from text by
      /// TToC2 and CToT2 using the wrapper's context.
      /// </summary>
      [DataMember( Name = "UltimaSincronizacion" , Order = 8 )]
      public string gxTpr_Ultimasincronizacion
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Ultimasincronizacion, context);
         }

         set {
            sdt.gxTpr_Ultimasincronizacion = DateTimeUtil.CToT2( value, context);
         }

      }

      /// <summary>
      /// The Guid is passed straight through without any string conversion.
      /// </summary>
      [DataMember( Name = "IdInHouse" , Order = 9 )]
      public  Guid gxTpr_Idinhouse
      {
         get {
            return sdt.gxTpr_Idinhouse ;
         }

         set {
            sdt.gxTpr_Idinhouse = (Guid)(value);
         }

      }

      [DataMember( Name = "DatosIntegros" , Order = 10 )]
      public  string gxTpr_Datosintegros
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Datosintegros) ;
         }

         set {
            sdt.gxTpr_Datosintegros = (string)(value);
         }

      }

      #region Wrapper Methods

      /// <summary>
      /// Casts the base class's Sdt to the concrete item type, and the setter stores the item back
      /// into Sdt. Every property above reads and writes through this item.
      /// </summary>
      public SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem sdt
      {
         get {
            return (SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }



      /// <summary>
      /// Runs before the member values are assigned during deserialization. Without it, the
      /// property setters would write through a null sdt when the wrapper was built by the
      /// serializer.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Filtro_HNUC152_InHouse_Detalhado_Retorno_SDT_Filtro_HNUC152_InHouse_Detalhado_RetornoItem() ;
         }
      }

      #endregion
   }
}
