/*
 * Holds a record of two strings (CerApodo, CerEstado) and one timestamp (CerFchVencimiento), and
 * carries it through XML/SOAP, JSON and a REST data contract. Each value has a companion flag that
 * starts true and is cleared only by its typed setter. The ShouldSerialize methods read those
 * flags, or for the timestamp the DateTime.MinValue sentinel, so values never set are left out of
 * XML. ToJSON builds the timestamp text by hand, while the RESTInterface class wraps an instance,
 * trims trailing blanks on read and converts the timestamp through the request context.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XSLT;
namespace GeneXus.Programs
{
   /// <summary>
   /// The dotted names here, not the C# class name, are the element and type names seen in XML.
   /// </summary>
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.CertificadoDigital")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.CertificadoDigital" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital : GxUserType
   {
      /// <summary>
      /// Leaves all three values marked unset, so a freshly deserialized or empty instance emits
      /// none of them until a setter runs.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo = "";
         // True means "never assigned"; the typed setter flips it to false and
         // ShouldSerializegxTpr_Cerapodo reads it.
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado_N = true;
         // DateTime.MinValue is the "no date" sentinel checked by the nullable XML accessor and by
         // ShouldSerializegxTpr_Cerfchvencimiento.
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento = DateTime.MinValue;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento_N = true;
      }

      /// <summary>
      /// Stores the context before initialize runs, which resets the values and the scratch fields
      /// used by ToJSON.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is static, so every instance shares it; a key not in it comes back as null from
      /// the Hashtable indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Strings go out as stored, while the timestamp is written as year-month-day, then T, then
      /// hour:minute:second.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CerApodo", gxTpr_Cerapodo, false);
         AddObjectProperty("CerEstado", gxTpr_Cerestado, false);
         datetime_STZ = gxTpr_Cerfchvencimiento;
         sDateCnv = "";
         // Each part is turned into trimmed digits, then prefixed with as many zeros as it is
         // short of its width: year 1 gives "1", which is 1 digit, so 3 zeros make "0001".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         // Month and day, like the time parts below, pad to two digits, so month 3 becomes "03"
         // and 12 stays "12".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset timestamp still goes out, as the MinValue text, since this path does not check
         // the flag.
         AddObjectProperty("CerFchVencimiento", sDateCnv, false);
         return  ;
      }

      [SoapElement(ElementName="CerApodo" )]
      [XmlElement(ElementName="CerApodo"   )]
      public string gxTpr_Cerapodo
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo ;
         }

         // Clearing the flag first makes the value count as set even when it is an empty string,
         // and SetDirty records the change by name.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo = value;
            SetDirty("Cerapodo");
         }

      }

      /// <summary>
      /// XmlSerializer calls this by naming convention to decide whether to write the CerApodo
      /// element.
      /// </summary>
      public bool ShouldSerializegxTpr_Cerapodo()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo_N==false) ;
      }

      [SoapElement(ElementName="CerEstado" )]
      [XmlElement(ElementName="CerEstado"   )]
      public string gxTpr_Cerestado
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado = value;
            SetDirty("Cerestado");
         }

      }

      public bool ShouldSerializegxTpr_Cerestado()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado_N==false) ;
      }

      /// <summary>
      /// This string form is what XmlSerializer reads and writes for CerFchVencimiento; the
      /// DateTime property below is hidden from XML.
      /// </summary>
      [SoapElement(ElementName="CerFchVencimiento" )]
      [XmlElement(ElementName="CerFchVencimiento"  )]
      public string gxTpr_Cerfchvencimiento_Nullable
      {
         get {
            // Returning null for the sentinel keeps the element out of the XML instead of writing
            // a MinValue timestamp.
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento).value ;
         }

         set {
            // Writes the field directly, so the null flag and the dirty mark are left as they
            // were.
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento = DateTimeUtil.CToT2(value);
         }

      }

      /// <summary>
      /// Typed access for code; setting it marks the value as assigned and dirty like the string
      /// setters.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cerfchvencimiento
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento = value;
            SetDirty("Cerfchvencimiento");
         }

      }

      /// <summary>
      /// Decides by the value rather than the flag, so assigning DateTime.MinValue counts as unset.
      /// </summary>
      public bool ShouldSerializegxTpr_Cerfchvencimiento()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento!=DateTime.MinValue) ;
      }

   public override bool ShouldSerializeSdtJson()
   {
      return true ;
   }

      #region Declaration
      private static Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch fields for ToJSON; they hold no state between calls that matters.
      /// </summary>
      protected DateTime datetime_STZ ;
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo_N ;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado_N ;
      protected DateTime gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento ;
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento_N ;

      /// <summary>
      /// The backing field is static, so a value set through any instance is seen by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }
      #endregion

      /// <summary>
      /// Same resets as the parameterless constructor, plus the ToJSON scratch fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerapodo_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerestado_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento = DateTime.MinValue;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_Cerfchvencimiento_N = true;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

   /// <summary>
   /// Data contract view used for REST/JSON; every member reads and writes through the wrapped
   /// instance, so the flags and dirty marks stay in one place.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.CertificadoDigital", Namespace = "")]
   [GxJsonSerialization("default")]
   public  class SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital psdt ) : base(psdt)
      {
      }

      #region Json

      [DataMember(Name="CerApodo", Order=0)]
      public  string gxTpr_Cerapodo
      {
         get {
            // Trailing blanks are stripped on the way out only; values set through this wrapper
            // are stored untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Cerapodo) ;
         }

         set {
            sdt.gxTpr_Cerapodo = value;
         }

      }

      [DataMember(Name="CerEstado", Order=1)]
      public  string gxTpr_Cerestado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cerestado) ;
         }

         set {
            sdt.gxTpr_Cerestado = value;
         }

      }

      [DataMember(Name="CerFchVencimiento", Order=2)]
      public  string gxTpr_Cerfchvencimiento
      {
         get {
            // Conversion in both directions depends on the request context.
            return DateTimeUtil.TToC2( sdt.gxTpr_Cerfchvencimiento, context) ;
         }

         set {
            sdt.gxTpr_Cerfchvencimiento = DateTimeUtil.CToT2( value, context);
         }

      }


      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt; the cast assumes the stored object is this record
      /// type.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, so without this the member setters would
      /// find no wrapped instance to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_CertificadoDigital() ;
         }
      }

   }
}
