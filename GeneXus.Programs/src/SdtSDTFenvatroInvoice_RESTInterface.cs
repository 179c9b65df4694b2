/*
 * Maps several records of a REST exchange to their JSON, XML and SOAP shapes. Each record class
 * derives from GxUserType, keeps its values in protected fields, marks each changed property with
 * SetDirty, and writes itself out through ToJSON. Each _RESTInterface class wraps one record and
 * re-exposes its properties as DataContract members, turning dates and numbers into strings on the
 * way. The file-response record holds two child records that are created on first read and written
 * out only when present. Its REST wrapper builds a fresh child wrapper on each read and asks the
 * record first, so that reading never creates a child.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Exposes the invoice record for DataContract REST serialization. Every member is a string, so
   /// the record's date value is turned into text and back here. All getters and setters go through
   /// sdt, which must already hold a record.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name="SDTFenvatroInvoice", Namespace="EvvorioReport")]
   public class SdtSDTFenvatroInvoice_RESTInterface : GxGenericCollectionItem<SdtSDTFenvatroInvoice>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless form used by deserializers. The wrapped record is supplied by checkSdt
      /// before any member is set.
      /// </summary>
      public SdtSDTFenvatroInvoice_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given record by handing it to the base class, from which the sdt property reads
      /// it back.
      /// </summary>
      public SdtSDTFenvatroInvoice_RESTInterface( SdtSDTFenvatroInvoice psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "BrwInvoice" , Order = 0 )]
      public string gxTpr_Brwinvoice
      {
         get {
            // Trailing blanks are cut on the way out, while the setter stores the value as given.
            // For example, a stored "A12  " is returned as "A12".
            return StringUtil.RTrim( sdt.gxTpr_Brwinvoice) ;
         }

         set {
            sdt.gxTpr_Brwinvoice = value;
         }
      }

      [DataMember( Name = "BrwObservacion" , Order = 1 )]
      public string gxTpr_Brwobservacion
      {
         get {
            // Unlike the neighbouring text members, the observation is returned without trimming,
            // so trailing blanks reach the output.
            return sdt.gxTpr_Brwobservacion ;
         }

         set {
            sdt.gxTpr_Brwobservacion = value;
         }
      }

      [DataMember( Name = "BrwFecha" , Order = 2 )]
      public string gxTpr_Brwfecha
      {
         get {
            // The date goes out through DToC2 and comes back through CToD2, so JSON carries text
            // while the record keeps a date value.
            return DateTimeUtil.DToC2( sdt.gxTpr_Brwfecha) ;
         }

         set {
            sdt.gxTpr_Brwfecha = DateTimeUtil.CToD2( value);
         }
      }

      [DataMember( Name = "BrwHora" , Order = 3 )]
      public string gxTpr_Brwhora
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Brwhora) ;
         }

         set {
            sdt.gxTpr_Brwhora = value;
         }
      }

      [DataMember( Name = "BrwEstado" , Order = 4 )]
      public string gxTpr_Brwestado
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Brwestado) ;
         }

         set {
            sdt.gxTpr_Brwestado = value;
         }
      }

      [DataMember( Name = "UsrCod" , Order = 5 )]
      public string gxTpr_Usrcod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Usrcod) ;
         }

         set {
            sdt.gxTpr_Usrcod = value;
         }
      }

      /// <summary>
      /// Typed view of the base Sdt slot. The cast assumes that whatever was stored there is an
      /// invoice record.
      /// </summary>
      public SdtSDTFenvatroInvoice sdt
      {
         get {
            return (SdtSDTFenvatroInvoice)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are read from a stream. DataContract deserialization does not run
      /// constructors, so without this step the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFenvatroInvoice() ;
         }
      }
   }

}
namespace GeneXus.Programs
{
   /// <summary>
   /// Response record holding a success flag and a message, serializable as XML, SOAP and JSON
   /// through the attributes on its properties.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SdtFenvatroRespuestaAPI")]
   [XmlType(TypeName="SdtFenvatroRespuestaAPI", Namespace="EvvorioReport")]
   [Serializable]
   public class SdtSdtFenvatroRespuestaAPI : GxUserType
   {
      /// <summary>
      /// Leaves context unset and gives only the message a starting value, so success starts as
      /// false and message as an empty string.
      /// </summary>
      public SdtSdtFenvatroRespuestaAPI( )
      {
         /* Constructor for serialization */
         gxTv_SdtSdtFenvatroRespuestaAPI_Message = "";
      }

      /// <summary>
      /// Keeps the context and applies the same message default through initialize.
      /// </summary>
      public SdtSdtFenvatroRespuestaAPI( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by every instance of this class and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing here adds entries, so every lookup returns null, since a Hashtable yields null for
      /// a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes success and then message as JSON properties. The includeState flag does not change
      /// what this method emits.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("success", gxTpr_Success, false);

         AddObjectProperty("message", gxTpr_Message, false);
         return  ;
      }

      [  SoapElement( ElementName = "success" )]
      [  XmlElement( ElementName = "success"   )]
      public bool gxTpr_Success
      {
         get {
            return gxTv_SdtSdtFenvatroRespuestaAPI_Success ;
         }

         set {
            gxTv_SdtSdtFenvatroRespuestaAPI_Success = value;
            // Records the property name as changed. Every property setter in these record classes
            // does the same with its own name.
            SetDirty("Success");
         }

      }

      [  SoapElement( ElementName = "message" )]
      [  XmlElement( ElementName = "message"   )]
      public string gxTpr_Message
      {
         get {
            return gxTv_SdtSdtFenvatroRespuestaAPI_Message ;
         }

         set {
            gxTv_SdtSdtFenvatroRespuestaAPI_Message = value;
            SetDirty("Message");
         }

      }

      /// <summary>
      /// Always true, so a parent that checks this method emits the record whenever it is non-null.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSdtFenvatroRespuestaAPI_Message = "";
         return  ;
      }

      protected bool gxTv_SdtSdtFenvatroRespuestaAPI_Success;
      protected string gxTv_SdtSdtFenvatroRespuestaAPI_Message;
   }

   /// <summary>
   /// REST view of the response record, with members in the order success, message and no type
   /// conversion.
   /// </summary>
   [DataContract(Name="SdtFenvatroRespuestaAPI", Namespace="EvvorioReport")]
   [GxUnWrappedJson()]
   public class SdtSdtFenvatroRespuestaAPI_RESTInterface : GxGenericCollectionItem<SdtSdtFenvatroRespuestaAPI>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSdtFenvatroRespuestaAPI_RESTInterface( ) : base()
      {
      }

      public SdtSdtFenvatroRespuestaAPI_RESTInterface( SdtSdtFenvatroRespuestaAPI psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "success" , Order = 0 )]
      public bool gxTpr_Success
      {
         get {
            return sdt.gxTpr_Success ;
         }

         set {
            sdt.gxTpr_Success = value;
         }
      }

      [DataMember( Name = "message" , Order = 1 )]
      public string gxTpr_Message
      {
         get {
            return sdt.gxTpr_Message ;
         }

         set {
            sdt.gxTpr_Message = value;
         }
      }

      /// <summary>
      /// Typed view of the base Sdt slot, cast to the response record.
      /// </summary>
      public SdtSdtFenvatroRespuestaAPI sdt
      {
         get {
            return (SdtSdtFenvatroRespuestaAPI)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Creates an empty response record before members are filled, for the same reason as the
      /// invoice wrapper.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSdtFenvatroRespuestaAPI() ;
         }
      }
   }

}
namespace GeneXus.Programs
{
   /// <summary>
   /// Person or company entry inside the file response. Id is a long and the other five members are
   /// strings.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTFenvatroRespuestaArchivo.importadorExportador")]
   [XmlType(TypeName="SDTFenvatroRespuestaArchivo.importadorExportador", Namespace="EvvorioReport")]
   [Serializable]
   public class SdtSDTFenvatroRespuestaArchivo_importadorExportador : GxUserType
   {
      /// <summary>
      /// Sets all five strings to empty and leaves Id at 0, so a new record serializes empty
      /// strings rather than nulls.
      /// </summary>
      public SdtSDTFenvatroRespuestaArchivo_importadorExportador( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidomaterno = "";
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidopaterno = "";
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Nombres = "";
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Numerodocumento = "";
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Razonsocial = "";
      }

      public SdtSDTFenvatroRespuestaArchivo_importadorExportador( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits all six members in a fixed order. Id is written even when it is 0, and empty strings
      /// are written as they stand.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("id", gxTpr_Id, false);

         AddObjectProperty("apellidoMaterno", gxTpr_Apellidomaterno, false);

         AddObjectProperty("apellidoPaterno", gxTpr_Apellidopaterno, false);

         AddObjectProperty("nombres", gxTpr_Nombres, false);

         AddObjectProperty("numeroDocumento", gxTpr_Numerodocumento, false);

         AddObjectProperty("razonSocial", gxTpr_Razonsocial, false);
         return  ;
      }

      [  SoapElement( ElementName = "id" )]
      [  XmlElement( ElementName = "id"   )]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Id ;
         }

         set {
            gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Id = value;
            SetDirty("Id");
         }

      }

      [  SoapElement( ElementName = "apellidoMaterno" )]
      [  XmlElement( ElementName = "apellidoMaterno"   )]
      public string gxTpr_Apellidomaterno
      {
         get {
            return gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidomaterno ;
         }

         set {
            gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidomaterno = value;
            SetDirty("Apellidomaterno");
         }

      }

      [  SoapElement( ElementName = "apellidoPaterno" )]
      [  XmlElement( ElementName = "apellidoPaterno"   )]
      public string gxTpr_Apellidopaterno
      {
         get {
            return gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidopaterno ;
         }

         set {
            gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidopaterno = value;
            SetDirty("Apellidopaterno");
         }

      }

      [  SoapElement( ElementName = "nombres" )]
      [  XmlElement( ElementName = "nombres"   )]
      public string gxTpr_Nombres
      {
         get {
            return gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Nombres ;
         }

         set {
            gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Nombres = value;
            SetDirty("Nombres");
         }

      }

      [  SoapElement( ElementName = "numeroDocumento" )]
      [  XmlElement( ElementName = "numeroDocumento"   )]
      public string gxTpr_Numerodocumento
      {
         get {
            return gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Numerodocumento ;
         }

         set {
            gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Numerodocumento = value;
            SetDirty("Numerodocumento");
         }

      }

      [  SoapElement( ElementName = "razonSocial" )]
      [  XmlElement( ElementName = "razonSocial"   )]
      public string gxTpr_Razonsocial
      {
         get {
            return gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Razonsocial ;
         }

         set {
            gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Razonsocial = value;
            SetDirty("Razonsocial");
         }

      }

      /// <summary>
      /// Always true, so the parent's check for this child depends only on whether the child
      /// exists.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      /// <summary>
      /// Called by the context constructor. It sets the same empty-string defaults as the
      /// parameterless constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidomaterno = "";
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidopaterno = "";
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Nombres = "";
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Numerodocumento = "";
         gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Razonsocial = "";
         return  ;
      }

      protected long gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Id;
      protected string gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidomaterno;
      protected string gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Apellidopaterno;
      protected string gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Nombres;
      protected string gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Numerodocumento;
      protected string gxTv_SdtSDTFenvatroRespuestaArchivo_importadorExportador_Razonsocial;
   }

   /// <summary>
   /// REST view of the person entry. Id travels as a string, while the record keeps a long.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name="SDTFenvatroRespuestaArchivo.importadorExportador", Namespace="EvvorioReport")]
   public class SdtSDTFenvatroRespuestaArchivo_importadorExportador_RESTInterface : GxGenericCollectionItem<SdtSDTFenvatroRespuestaArchivo_importadorExportador>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFenvatroRespuestaArchivo_importadorExportador_RESTInterface( ) : base()
      {
      }

      public SdtSDTFenvatroRespuestaArchivo_importadorExportador_RESTInterface( SdtSDTFenvatroRespuestaArchivo_importadorExportador psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "id" , Order = 0 )]
      public string gxTpr_Id
      {
         get {
            // Formats at width 10 with no decimals and then strips the leading blanks. For
            // example, Id 42 becomes a blank-padded "42", and LTrim leaves "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Id), 10, 0)) ;
         }

         set {
            // Parsed with "." as the decimal separator. The cast to long drops any fractional
            // part, so "12.7" is stored as 12.
            sdt.gxTpr_Id = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "apellidoMaterno" , Order = 1 )]
      public string gxTpr_Apellidomaterno
      {
         get {
            return sdt.gxTpr_Apellidomaterno ;
         }

         set {
            sdt.gxTpr_Apellidomaterno = value;
         }
      }

      [DataMember( Name = "apellidoPaterno" , Order = 2 )]
      public string gxTpr_Apellidopaterno
      {
         get {
            return sdt.gxTpr_Apellidopaterno ;
         }

         set {
            sdt.gxTpr_Apellidopaterno = value;
         }
      }

      [DataMember( Name = "nombres" , Order = 3 )]
      public string gxTpr_Nombres
      {
         get {
            return sdt.gxTpr_Nombres ;
         }

         set {
            sdt.gxTpr_Nombres = value;
         }
      }

      [DataMember( Name = "numeroDocumento" , Order = 4 )]
      public string gxTpr_Numerodocumento
      {
         get {
            return sdt.gxTpr_Numerodocumento ;
         }

         set {
            sdt.gxTpr_Numerodocumento = value;
         }
      }

      [DataMember( Name = "razonSocial" , Order = 5 )]
      public string gxTpr_Razonsocial
      {
         get {
            return sdt.gxTpr_Razonsocial ;
         }

         set {
            sdt.gxTpr_Razonsocial = value;
         }
      }

      public SdtSDTFenvatroRespuestaArchivo_importadorExportador sdt
      {
         get {
            return (SdtSDTFenvatroRespuestaArchivo_importadorExportador)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFenvatroRespuestaArchivo_importadorExportador() ;
         }
      }
   }

}
namespace GeneXus.Programs
{
   /// <summary>
   /// REST view of the file response. Each child member is built fresh on every read and is left
   /// out of the JSON when the record reports nothing to serialize for it.
   /// </summary>
   [GxUnWrappedJson()]
   [DataContract(Name="SDTFenvatroRespuestaArchivo", Namespace="EvvorioReport")]
   public class SdtSDTFenvatroRespuestaArchivo_RESTInterface : GxGenericCollectionItem<SdtSDTFenvatroRespuestaArchivo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTFenvatroRespuestaArchivo_RESTInterface( ) : base()
      {
      }

      public SdtSDTFenvatroRespuestaArchivo_RESTInterface( SdtSDTFenvatroRespuestaArchivo psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// EmitDefaultValue false makes a null getter result drop the member from the output instead
      /// of writing null.
      /// </summary>
      [DataMember( Name = "importadorExportador" , Order = 0, EmitDefaultValue = false )]
      public SdtSDTFenvatroRespuestaArchivo_importadorExportador_RESTInterface gxTpr_Importadorexportador
      {
         get {
            // Asks the record first, because reading sdt.gxTpr_Importadorexportador would create
            // an empty child and mark it present. This check has no such side effect.
            if (sdt.ShouldSerializegxTpr_Importadorexportador_Json())
               return new SdtSDTFenvatroRespuestaArchivo_importadorExportador_RESTInterface(sdt.gxTpr_Importadorexportador) ;
            else
               return null ;
         }

         // Assigning null here is ignored and leaves the child as it is. To clear it, set the
         // field to null on the record instead, through the SetNull method.
         set {
            if ( value != null ) sdt.gxTpr_Importadorexportador = value.sdt;
         }
      }

      [DataMember( Name = "archivo" , Order = 1, EmitDefaultValue = false )]
      public SdtSDTFenvatroRespuestaArchivo_archivo_RESTInterface gxTpr_Archivo
      {
         get {
            // Each read wraps the record's current archivo child in a new wrapper, or returns null
            // when the record says the child has nothing to emit.
            if (sdt.ShouldSerializegxTpr_Archivo_Json())
               return new SdtSDTFenvatroRespuestaArchivo_archivo_RESTInterface(sdt.gxTpr_Archivo) ;
            else
               return null ;
         }

         // As with importadorExportador, a null value leaves the current archivo child in place.
         set {
            if ( value != null ) sdt.gxTpr_Archivo = value.sdt;
         }
      }

      /// <summary>
      /// Typed view of the base Sdt slot, cast to the file-response record.
      /// </summary>
      public SdtSDTFenvatroRespuestaArchivo sdt
      {
         get {
            return (SdtSDTFenvatroRespuestaArchivo)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Supplies an empty file-response record before deserialization, so the child setters have a
      /// target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTFenvatroRespuestaArchivo() ;
         }
      }
   }

}
namespace GeneXus.Programs
{
   /// <summary>
   /// File response record holding two optional children, each with its own null flag, a lazy
   /// getter, SetNull, IsNull and a serialization check.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTFenvatroRespuestaArchivo")]
   [XmlType(TypeName="SDTFenvatroRespuestaArchivo", Namespace="EvvorioReport")]
   [Serializable]
   public class SdtSDTFenvatroRespuestaArchivo : GxUserType
   {
      /// <summary>
      /// Does not call initialize, so both _N flags keep the default false here, while the context
      /// constructor sets them to true.
      /// </summary>
      public SdtSDTFenvatroRespuestaArchivo( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Stores the context, which the lazy getters then pass on to any child they create.
      /// </summary>
      public SdtSDTFenvatroRespuestaArchivo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Writes only the children that exist. Unlike the REST wrapper, it does not ask a child
      /// whether it has anything to serialize.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador != null )
         {
            AddObjectProperty("importadorExportador", gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador, false);
         }
         if ( gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo != null )
         {
            AddObjectProperty("archivo", gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "importadorExportador"  )]
      [  SoapElement( ElementName = "importadorExportador" )]
      public SdtSDTFenvatroRespuestaArchivo_importadorExportador gxTpr_Importadorexportador
      {
         // Reading creates an empty child with this record's context when none exists and clears
         // the null flag. After any read, the child exists and is emitted by ToJSON and by the
         // REST wrapper.
         get {
            if ( gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador == null )
            {
               gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador = new SdtSDTFenvatroRespuestaArchivo_importadorExportador(context);
            }
            gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador_N = false;
            return gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador ;
         }

         // A null value clears the reference but still sets the flag to false; only SetNull sets
         // the flag to true.
         set {
            gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador_N = false;
            gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador = value;
            SetDirty("Importadorexportador");
         }

      }

      /// <summary>
      /// Sets the null flag and drops the reference, so ToJSON skips the child and the
      /// serialization check returns false.
      /// </summary>
      public void gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador_SetNull( )
      {
         gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador_N = true;
         gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador = null;
         return  ;
      }

      /// <summary>
      /// Decides from the reference alone and does not read the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador_IsNull( )
      {
         if ( gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Importadorexportador_Json( )
      {
         // Requires both an existing child and that child's own consent. The importadorExportador
         // record always consents, so for this child only existence matters.
         return ( gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador != null && gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador.ShouldSerializeSdtJson() ) ;
      }

      [  XmlElement( ElementName = "archivo"  )]
      [  SoapElement( ElementName = "archivo" )]
      public SdtSDTFenvatroRespuestaArchivo_archivo gxTpr_Archivo
      {
         get {
            // Same lazy creation as for importadorExportador. Merely reading archivo makes it
            // present in later output.
            if ( gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo == null )
            {
               gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo = new SdtSDTFenvatroRespuestaArchivo_archivo(context);
            }
            gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo_N = false;
            return gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo ;
         }

         set {
            gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo_N = false;
            gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo = value;
            SetDirty("Archivo");
         }

      }

      public void gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo_SetNull( )
      {
         gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo_N = true;
         gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo = null;
         return  ;
      }

      public bool gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo_IsNull( )
      {
         if ( gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Archivo_Json( )
      {
         // The result depends on the archivo record's own ShouldSerializeSdtJson as well as on the
         // child existing.
         return ( gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo != null && gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo.ShouldSerializeSdtJson() ) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         // True when at least one child would be emitted. It is false for a new record whose
         // children were never read or assigned.
         return ShouldSerializegxTpr_Importadorexportador_Json() || ShouldSerializegxTpr_Archivo_Json();
      }

      /// <summary>
      /// Marks both children as null without touching the references, which are already null from
      /// their field initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador_N = true;
         gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo_N = true;
         return  ;
      }

      /// <summary>
      /// Null markers set by SetNull and initialize and cleared by the getters and setters. The
      /// IsNull and serialization checks look at the references instead.
      /// </summary>
      protected bool gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador_N;
      protected bool gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo_N;
      /// <summary>
      /// Start as null, so a new record has no children until a getter or setter supplies them.
      /// </summary>
      protected SdtSDTFenvatroRespuestaArchivo_importadorExportador gxTv_SdtSDTFenvatroRespuestaArchivo_Importadorexportador=null ;
      protected SdtSDTFenvatroRespuestaArchivo_archivo gxTv_SdtSDTFenvatroRespuestaArchivo_Archivo=null ;
   }

}
