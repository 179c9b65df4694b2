/*
 * Holds one certificate record (a short number, an expiry date-time and two text fields) and
 * converts it to and from JSON, XML and a REST data contract. Values live in protected fields
 * behind gxTpr_ properties whose setters call SetDirty. ToJSON writes the expiry as zero-padded
 * date-and-time text. XML exposes the expiry through a string property that maps DateTime.MinValue
 * to null. The REST wrapper converts it with TToC2/CToT2 using the context and right-trims the
 * strings.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlType(TypeName =  "SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado" , Namespace =  "")]
   [XmlRoot(ElementName = "SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado : GxUserType
   {
      /// <summary>
      /// Static and shared by all instances. JsonMap creates it empty on first use and nothing here
      /// fills it, so every lookup returns null.
      /// </summary>
      private static Hashtable mapper;
      [System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch fields for ToJSON. datetime_STZ holds the copy of the expiry value that the
      /// formatting steps read.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;
      protected short gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cergestion ;
      /// <summary>
      /// Unlike the CAE dates, this value keeps a time of day. DateTime.MinValue means unset.
      /// </summary>
      protected DateTime gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerfchvencimiento ;
      protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerid ;
      protected string gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerestado ;


      /// <summary>
      /// Sets the expiry explicitly to DateTime.MinValue and both strings to empty. No context is
      /// stored.
      /// </summary>
      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado( )
      {
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerfchvencimiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerid = "";
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerestado = "";
      }

      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado(IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Because mapper is never filled in this class, this returns null for any value.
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
      /// Delegates with includeState true, which the overload below does not read.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes the four properties in a fixed order, passing false as the third argument each
      /// time.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CerGestion", gxTpr_Cergestion, false);




         // The value is copied unchanged, so no time-zone shift happens here. Each part is trimmed
         // and zero-padded to 4 or 2 digits. 4 November 2025 09:05:30 gives "2025-11-04T09:05:30",
         // and an unset value gives "0001-01-01T00:00:00". Fractional seconds are not written.
         datetime_STZ = gxTpr_Cerfchvencimiento;
         sDateCnv = "" ;
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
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
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("CerFchVencimiento", sDateCnv, false);




         AddObjectProperty("CerId", gxTpr_Cerid, false);




         AddObjectProperty("CerEstado", gxTpr_Cerestado, false);
         return  ;
      }

      [SoapElement(ElementName = "CerGestion")]
      [XmlElement(ElementName = "CerGestion")]
      public short gxTpr_Cergestion
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cergestion ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cergestion = value;
            SetDirty("Cergestion");
         }

      }

      /// <summary>
      /// XML view of the expiry. The getter returns null for DateTime.MinValue and GxDatetimeString
      /// text otherwise. The setter parses with CToT2 without a context and writes the field
      /// directly, so it does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName = "CerFchVencimiento")]
      [XmlElement(ElementName = "CerFchVencimiento" , IsNullable=true )]
      public string gxTpr_Cerfchvencimiento_Nullable
      {
         get {
            if ( gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerfchvencimiento == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerfchvencimiento).value ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerfchvencimiento = DateTimeUtil.CToT2( value);
         }

      }

      /// <summary>
      /// Typed accessor read by ToJSON and the REST wrapper. It is excluded from XML, so the value
      /// is serialized once, through the string property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cerfchvencimiento
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerfchvencimiento ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerfchvencimiento = value;
            SetDirty("Cerfchvencimiento");
         }

      }

      [SoapElement(ElementName = "CerId")]
      [XmlElement(ElementName = "CerId")]
      public string gxTpr_Cerid
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerid ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerid = value;
            SetDirty("Cerid");
         }

      }

      [SoapElement(ElementName = "CerEstado")]
      [XmlElement(ElementName = "CerEstado")]
      public string gxTpr_Cerestado
      {
         get {
            return gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerestado ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerestado = value;
            SetDirty("Cerestado");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Backed by the static _typeProps, so one value is shared by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Resets the expiry, its ToJSON copy, both strings and the scratch buffers. Cergestion keeps
      /// its value.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerfchvencimiento = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerid = "";
         gxTv_SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_Cerestado = "";
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }
   }

   /// <summary>
   /// REST contract wrapping a certificate SDT. Members follow their DataMember Order values, and
   /// strings are right-trimmed on read.
   /// </summary>
   [DataContract(Name = "SDTConsultaDatosGeneralesRetorno.DatosGenerales.Certificado", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_RESTInterface (
         )
      {
      }

      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado_RESTInterface(
                           SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado psdt
                           ) : base(psdt)
      {
      }

      [DataMember( Name =  "CerGestion" , Order = 0)]
      public  short gxTpr_Cergestion
      {
         get {
            return sdt.gxTpr_Cergestion;
         }

         set {
            sdt.gxTpr_Cergestion = value;
         }

      }

      /// <summary>
      /// Both conversions receive context, which the XML setter's CToT2 call does not pass.
      /// </summary>
      [DataMember( Name =  "CerFchVencimiento" , Order = 1)]
      public  string gxTpr_Cerfchvencimiento
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchvencimiento, context);
         }

         set {
            sdt.gxTpr_Cerfchvencimiento = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name =  "CerId" , Order = 2)]
      public  string gxTpr_Cerid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cerid);
         }

         set {
            sdt.gxTpr_Cerid = value;
         }

      }

      [DataMember( Name =  "CerEstado" , Order = 3)]
      public  string gxTpr_Cerestado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cerestado);
         }

         set {
            sdt.gxTpr_Cerestado = value;
         }

      }

      /// <summary>
      /// Typed cast of the base Sdt. It stays null until the wrapping constructor or checkSdt
      /// assigns an instance.
      /// </summary>
      public SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado sdt
      {
         get {
            return (SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty SDT before any member setter runs. DataContract deserialization skips
      /// constructors, so sdt would otherwise be null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaDatosGeneralesRetorno_DatosGenerales_Certificado() ;
         }
      }
   }

}
