/*
 * Holds three strings, usuario, url and host, and exposes them to XML, SOAP, JSON and
 * data-contract serializers. Each property setter stores its value and calls SetDirty with the
 * field name, and ToJSON adds the three values under lowercase keys in a fixed order. The REST
 * interface class wraps one instance and forwards every read and write to it, right-trimming
 * strings on the way out, so both views share the same state. Before data-contract deserialization
 * fills the wrapper, checkSdt makes sure there is an instance to write into.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDT_RecuperarContrasena.Datos")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDT_RecuperarContrasena.Datos", Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_RecuperarContrasena_Datos : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance; it is created on the first JsonMap call, and
      /// no code in this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]       [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Starts all three strings as empty rather than null; context is left unset by this
      /// constructor.
      /// </summary>
      public SdtSDT_RecuperarContrasena_Datos( )
      {
         gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario = "";
         gxTv_SdtSDT_RecuperarContrasena_Datos_Url = "";
         gxTv_SdtSDT_RecuperarContrasena_Datos_Host = "";
      }

      public SdtSDT_RecuperarContrasena_Datos( GeneXus.Application.IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      protected String gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario ;
      protected String gxTv_SdtSDT_RecuperarContrasena_Datos_Url ;
      protected String gxTv_SdtSDT_RecuperarContrasena_Datos_Host ;


      /// <summary>
      /// Looks the key up in the lazily created table; a key with no entry yields null, since a
      /// Hashtable indexer returns null for missing keys.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // The call order fixes the key order in the output: usuario, then url, then host.
         AddObjectProperty("usuario", gxTpr_Usuario, false);


         AddObjectProperty("url", gxTpr_Url, false);


         AddObjectProperty("host", gxTpr_Host, false);
         return  ;
      }


      [System.Xml.Serialization.XmlElement(ElementName="usuario")]
      [System.Xml.Serialization.SoapElement(ElementName="usuario")]
      public String gxTpr_Usuario
      {
         get {
            return gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario ;
         }

         // Stores the value unchanged, null included; the name passed to SetDirty is capitalized,
         // unlike the lowercase JSON and XML names.
         set {
            gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario = value;
            SetDirty("Usuario");
         }

      }




      [System.Xml.Serialization.XmlElement(ElementName="url")]
      [System.Xml.Serialization.SoapElement(ElementName="url")]
      public String gxTpr_Url
      {
         get {
            return gxTv_SdtSDT_RecuperarContrasena_Datos_Url ;
         }

         set {
            gxTv_SdtSDT_RecuperarContrasena_Datos_Url = value;
            SetDirty("Url");
         }

      }




      [System.Xml.Serialization.XmlElement(ElementName="host")]
      [System.Xml.Serialization.SoapElement(ElementName="host")]
      public String gxTpr_Host
      {
         get {
            return gxTv_SdtSDT_RecuperarContrasena_Datos_Host ;
         }

         set {
            gxTv_SdtSDT_RecuperarContrasena_Datos_Host = value;
            SetDirty("Host");
         }

      }



      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }






      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Writes the fields directly rather than through the setters, so SetDirty is not called for
      /// these empty defaults.
      /// </summary>
      public  void initialize( )
      {

         gxTv_SdtSDT_RecuperarContrasena_Datos_Usuario = "";
         gxTv_SdtSDT_RecuperarContrasena_Datos_Url = "";
         gxTv_SdtSDT_RecuperarContrasena_Datos_Host = "";
         return  ;
      }

   }

	#pragma warning disable AA1001
   // Data-contract view of the type above; its contract name matches the XML type name, and it
   // holds the wrapped instance through the base Sdt property.
   [System.Runtime.Serialization.DataContractAttribute( Name = "SDT_RecuperarContrasena.Datos", Namespace = "" )]
   [GeneXus.Utils.GxJsonSerialization("default")]
   	#pragma warning restore AA1001
   public class SdtSDT_RecuperarContrasena_Datos_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_RecuperarContrasena_Datos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_RecuperarContrasena_Datos_RESTInterface( ) : base()
      {
      }

      public SdtSDT_RecuperarContrasena_Datos_RESTInterface( SdtSDT_RecuperarContrasena_Datos psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "usuario", Order = 0 )]
      public  string gxTpr_Usuario
      {
         get {
            // Trailing spaces are dropped on read, so "abc  " is written as "abc"; the setter
            // stores input untrimmed.
            return StringUtil.RTrim( sdt.gxTpr_Usuario) ;
         }

         set {
            sdt.gxTpr_Usuario = value ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "url", Order = 1 )]
      public  string gxTpr_Url
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Url) ;
         }

         set {
            sdt.gxTpr_Url = value ;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "host", Order = 2 )]
      public  string gxTpr_Host
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Host) ;
         }

         set {
            sdt.gxTpr_Host = value ;
         }

      }




      public SdtSDT_RecuperarContrasena_Datos sdt
      {
         get {
            return (SdtSDT_RecuperarContrasena_Datos)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before any member is deserialized; when no instance is wrapped yet, it creates one
      /// with empty strings so the forwarding setters have a target.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_RecuperarContrasena_Datos() ;
         }
      }



   }
}
