/*
 * Holds the four text fields of a document header (recordType, importNr, forwarderNr, fileName)
 * and a REST wrapper that forwards each field to the wrapped header. Every field starts as an
 * empty string. Each setter reports its change through SetDirty under the field's name, and ToJSON
 * writes all four fields in a fixed order. The header always reports itself as worth serializing,
 * so SdtJsSchMO emits it whenever its header field is non-null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Xml;
using GeneXus.Utils;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="JsSchMO.cabecera")]
   [XmlType(TypeName="JsSchMO.cabecera" , Namespace="DemoKb" )]
   [Serializable]
   public class SdtJsSchMO_cabecera : GxUserType
   {
      /// <summary>
      /// Gives all four fields an empty string so the getters return empty text rather than null
      /// until a setter runs; no context is set.
      /// </summary>
      public SdtJsSchMO_cabecera( )
      {
         gxTv_SdtJsSchMO_cabecera_Recordtype = "";

         gxTv_SdtJsSchMO_cabecera_Importnr = "";

         gxTv_SdtJsSchMO_cabecera_Forwardernr = "";

         gxTv_SdtJsSchMO_cabecera_Filename = "";

      }

      /// <summary>
      /// Keeps the context and then runs initialize, which repeats the empty-string start.
      /// </summary>
      public SdtJsSchMO_cabecera( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// The table is static, created empty on first use and given no entries by this class, so
      /// lookups return null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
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
      /// Writes all four fields in the order recordType, importNr, forwarderNr, fileName, whether
      /// or not they are empty.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("recordType", gxTpr_Recordtype, false);


         AddObjectProperty("importNr", gxTpr_Importnr, false);


         AddObjectProperty("forwarderNr", gxTpr_Forwardernr, false);


         AddObjectProperty("fileName", gxTpr_Filename, false);
         return  ;
      }

      [  SoapElement(ElementName="recordType" )]
      [  XmlElement(ElementName="recordType"   )]
      public string gxTpr_Recordtype
      {
         get {
            return gxTv_SdtJsSchMO_cabecera_Recordtype ;
         }

         // The string is stored as given, with no trimming or length check; SetDirty receives the
         // name Recordtype, not the JSON name recordType.
         set {
            gxTv_SdtJsSchMO_cabecera_Recordtype = value;
            SetDirty("Recordtype");
         }

      }

      [  XmlElement(ElementName="importNr")]
      [SoapElement(ElementName="importNr" )]
      public string gxTpr_Importnr
      {
         get {
            return gxTv_SdtJsSchMO_cabecera_Importnr ;
         }

         set {
            gxTv_SdtJsSchMO_cabecera_Importnr = value;
            SetDirty("Importnr");
         }

      }

      [  XmlElement(ElementName="forwarderNr")]
      [SoapElement(ElementName="forwarderNr" )]
      public string gxTpr_Forwardernr
      {
         get {
            return gxTv_SdtJsSchMO_cabecera_Forwardernr ;
         }

         set {
            gxTv_SdtJsSchMO_cabecera_Forwardernr = value;
            SetDirty("Forwardernr");
         }

      }

      [  XmlElement(ElementName="fileName")]
      [SoapElement(ElementName="fileName" )]
      public string gxTpr_Filename
      {
         get {
            return gxTv_SdtJsSchMO_cabecera_Filename ;
         }

         set {
            gxTv_SdtJsSchMO_cabecera_Filename = value;
            SetDirty("Filename");
         }

      }

      /// <summary>
      /// Always true, so SdtJsSchMO's check for its header depends only on whether the header is
      /// set.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true  ;
      }

      public void initialize( )
      {
         gxTv_SdtJsSchMO_cabecera_Recordtype = "";
         gxTv_SdtJsSchMO_cabecera_Importnr = "";
         gxTv_SdtJsSchMO_cabecera_Forwardernr = "";
         gxTv_SdtJsSchMO_cabecera_Filename = "";
         return  ;
      }

      protected string gxTv_SdtJsSchMO_cabecera_Recordtype ;
      protected string gxTv_SdtJsSchMO_cabecera_Importnr ;
      protected string gxTv_SdtJsSchMO_cabecera_Forwardernr ;
      protected string gxTv_SdtJsSchMO_cabecera_Filename ;
   }

   [DataContract(Name=@"JsSchMO.cabecera", Namespace="DemoKb")]
   [GxUnWrappedJson()]
   public class SdtJsSchMO_cabecera_RESTInterface : GxGenericCollectionItem<SdtJsSchMO_cabecera>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtJsSchMO_cabecera_RESTInterface( ) : base()      {      }

      public SdtJsSchMO_cabecera_RESTInterface( SdtJsSchMO_cabecera psdt ) : base(psdt)
      {        
      }

      /// <summary>
      /// The DataMember Order values 0 to 3 match the order ToJSON uses.
      /// </summary>
      [DataMember( Name = "recordType" , Order = 0 )]
      public  string gxTpr_Recordtype
      {

         get { 
                    return sdt.gxTpr_Recordtype ;
         }

         set { 
                    sdt.gxTpr_Recordtype = value;
         }

      }

      [DataMember( Name = "importNr" , Order = 1 )]
      public  string gxTpr_Importnr
      {

         get { 
                    return sdt.gxTpr_Importnr ;
         }

         set { 
                    sdt.gxTpr_Importnr = value;
         }

      }

      [DataMember( Name = "forwarderNr" , Order = 2 )]
      public  string gxTpr_Forwardernr
      {

         get { 
                    return sdt.gxTpr_Forwardernr ;
         }

         set { 
                    sdt.gxTpr_Forwardernr = value;
         }

      }

      [DataMember( Name = "fileName" , Order = 3 )]
      public  string gxTpr_Filename
      {

         get { 
                    return sdt.gxTpr_Filename ;
         }

         set { 
                    sdt.gxTpr_Filename = value;
         }

      }

      /// <summary>
      /// Casts the base class's stored object to the header type; assigning a new one replaces the
      /// wrapped header for all four members.
      /// </summary>
      public SdtJsSchMO_cabecera sdt
      {
         get { 
            return (SdtJsSchMO_cabecera)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Deserialization skips constructors, so this makes an empty header before the four members
      /// are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtJsSchMO_cabecera() ;
         }
      }
   }

}
