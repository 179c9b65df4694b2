/*
 * Holds the header part of a JsSchVI message as four strings: record type, import number,
 * forwarder number and file name. Both constructors start the four fields as empty strings, and
 * each property setter reports its change through SetDirty. ToJSON always writes all four members,
 * and ShouldSerializeSdtJson always returns true, so the parent structure includes a header
 * whenever one exists. SdtJsSchVI_cabecera_RESTInterface wraps a header for REST by forwarding
 * each property to it. Its checkSdt hook makes sure a header exists before deserialized values are
 * assigned.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Mail;
using System.Web;
using System.Web.SessionState;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="JsSchVI.cabecera")]
   [XmlType(TypeName="JsSchVI.cabecera" , Namespace="SytaVia" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtJsSchVI_cabecera : GxUserType
   {
      static Hashtable mapper;
      /// <summary>
      /// All four fields are plain strings and start as empty strings under either constructor.
      /// </summary>
      protected string gxTv_SdtJsSchVI_cabecera_Recordtype;
      protected string gxTv_SdtJsSchVI_cabecera_Importnr;
      protected string gxTv_SdtJsSchVI_cabecera_Forwardernr;
      protected string gxTv_SdtJsSchVI_cabecera_Filename;

      public SdtJsSchVI_cabecera( )
      {
         gxTv_SdtJsSchVI_cabecera_Recordtype = "";
         gxTv_SdtJsSchVI_cabecera_Importnr = "";
         gxTv_SdtJsSchVI_cabecera_Forwardernr = "";
         gxTv_SdtJsSchVI_cabecera_Filename = "";
      }

      /// <summary>
      /// Sets the context, then initialize resets the four fields to empty strings. The
      /// parameterless constructor sets the same values but assigns no context.
      /// </summary>
      public SdtJsSchVI_cabecera(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         if (mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes all four members every time, even when they are empty, and does not use
      /// includeState.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("recordType", gxTpr_Recordtype, false);
         AddObjectProperty("importNr", gxTpr_Importnr, false);
         AddObjectProperty("forwarderNr", gxTpr_Forwardernr, false);
         AddObjectProperty("fileName", gxTpr_Filename, false);
         return  ;
      }

  #region Properties

      [  SoapElement( ElementName = "recordType" )]
      [  XmlElement( ElementName = "recordType"   )]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtJsSchVI_cabecera_Recordtype ;
         }
         // SetDirty is called on every assignment, even when the value is unchanged.
         set {
            gxTv_SdtJsSchVI_cabecera_Recordtype = value;
            SetDirty("Recordtype");
         }
      }

      [  SoapElement( ElementName = "importNr" )]
      [  XmlElement( ElementName = "importNr"   )]
      public string gxTpr_Importnr
      {
         get {
            return gxTv_SdtJsSchVI_cabecera_Importnr ;
         }
         set {
            gxTv_SdtJsSchVI_cabecera_Importnr = value;
            SetDirty("Importnr");
         }
      }

      [  SoapElement( ElementName = "forwarderNr" )]
      [  XmlElement( ElementName = "forwarderNr"   )]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtJsSchVI_cabecera_Forwardernr ;
         }
         set {
            gxTv_SdtJsSchVI_cabecera_Forwardernr = value;
            SetDirty("Forwardernr");
         }
      }

      [  SoapElement( ElementName = "fileName" )]
      [  XmlElement( ElementName = "fileName"   )]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtJsSchVI_cabecera_Filename ;
         }
         set {
            gxTv_SdtJsSchVI_cabecera_Filename = value;
            SetDirty("Filename");
         }
      }

      /// <summary>
      /// Always true, so a header of four empty strings still serializes. As a result, SdtJsSchVI
      /// emits cabecera whenever its header field is non-null, for instance right after
      /// gxTpr_Cabecera has been read.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

  #endregion

      /// <summary>
      /// Assigns the fields directly, so it resets all four to empty strings without calling
      /// SetDirty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtJsSchVI_cabecera_Recordtype = "";
         gxTv_SdtJsSchVI_cabecera_Importnr = "";
         gxTv_SdtJsSchVI_cabecera_Forwardernr = "";
         gxTv_SdtJsSchVI_cabecera_Filename = "";
         return  ;
      }

   }

   #region Rest interface
   [DataContract(Name=@"JsSchVI.cabecera", Namespace="SytaVia")]
   [GxUnWrappedJson()]
   public class SdtJsSchVI_cabecera_RESTInterface : GxGenericCollectionItem<SdtJsSchVI_cabecera> , IRequiresSessionState
   {
      public SdtJsSchVI_cabecera_RESTInterface( ) : base()
      {
      }

      public SdtJsSchVI_cabecera_RESTInterface( SdtJsSchVI_cabecera psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "recordType", Order = 0 )]
      public  string gxTpr_Recordtype
      {
         get {
            return sdt.gxTpr_Recordtype ;
         }
         set {
            // Writes through the header's setter, so each assignment here also reaches SetDirty on
            // the wrapped object.
            sdt.gxTpr_Recordtype = (string)(value);
         }
      }

      [DataMember( Name = "importNr", Order = 1 )]
      public  string gxTpr_Importnr
      {
         get {
            return sdt.gxTpr_Importnr ;
         }
         set {
            sdt.gxTpr_Importnr = (string)(value);
         }
      }

      [DataMember( Name = "forwarderNr", Order = 2 )]
      public  string gxTpr_Forwardernr
      {
         get {
            return sdt.gxTpr_Forwardernr ;
         }
         set {
            sdt.gxTpr_Forwardernr = (string)(value);
         }
      }

      [DataMember( Name = "fileName", Order = 3 )]
      public  string gxTpr_Filename
      {
         get {
            return sdt.gxTpr_Filename ;
         }
         set {
            sdt.gxTpr_Filename = (string)(value);
         }
      }

      #endregion

      /// <summary>
      /// Typed view of the inherited Sdt, through which all four properties above read and write.
      /// </summary>
      public SdtJsSchVI_cabecera sdt
      {
         get { 
            return (SdtJsSchVI_cabecera)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are assigned during deserialization. It creates an empty header only
      /// when none is wrapped, so the setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchVI_cabecera() ;
         }
      }
   }
   #endregion
}
