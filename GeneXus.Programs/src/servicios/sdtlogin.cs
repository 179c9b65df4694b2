    /*
     * Holds three short numbers (UsuarioId, UsuarioFallidos, EstatusUsuarioId) and seven strings,
     * including Mb_epr_cod, SesionToken and mensaje, and converts them to and from XML, SOAP, JSON
     * and REST. SdtSDTLogin keeps the values in protected fields behind gxTpr_ properties whose
     * setters call SetDirty. ToJSON emits all ten in a fixed order. SdtSDTLogin_RESTInterface
     * wraps one instance and forwards each member. Its Mb_epr_cod and SesionToken getters trim
     * trailing blanks on the way out.
     */
    using GeneXus.Application;
    using GeneXus.Utils;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Web.SessionState;
    using System.Xml.Serialization;
namespace GeneXus.Programs.servicios {
    [XmlRoot(ElementName="SDTLogin")]
    [XmlType(TypeName="SDTLogin" , Namespace="PredictiveSetup" )]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTLogin : GxUserType
    {
       /// <summary>
       /// Only the seven strings are set, to empty rather than null; the three shorts keep their
       /// default of 0. This path does not call initialize, so its assignments must be kept in step
       /// with initialize.
       /// </summary>
       public SdtSDTLogin( )
       {
          /* Constructor for serialization */
          gxTv_SdtSDTLogin_Mb_epr_cod = "";
          gxTv_SdtSDTLogin_Usuarionombre = "";
          gxTv_SdtSDTLogin_Usuarioapellidopat = "";
          gxTv_SdtSDTLogin_Usuarioapellidomat = "";
          gxTv_SdtSDTLogin_Usuariousername = "";
          gxTv_SdtSDTLogin_Sesiontoken = "";
          gxTv_SdtSDTLogin_Mensaje = "";
       }

       /// <summary>
       /// The context is stored first. Then initialize gives the same empty-string state that the
       /// parameterless constructor produces.
       /// </summary>
       public SdtSDTLogin( IGxContext context )
       {
          this.context = context;
          initialize();
       }

       static SdtSDTLogin( )
       {
       }

       /// <summary>
       /// The map is created once, shared by all instances, and never filled in this class, so
       /// every key returns null.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new  System.Collections.Hashtable() ;
          }
          return ((string)mapper[value]) ;
       }

       public override void ToJSON( )
       {
          ToJSON(true) ;
          return  ;
       }

       /// <summary>
       /// The key "mensaje" is lower-case, unlike the other keys, so clients must match that exact
       /// case. The key order matches DataMember Order 0 to 9.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false) ;
          AddObjectProperty("Mb_Epr_cod", gxTpr_Mb_epr_cod, false) ;
          AddObjectProperty("UsuarioNombre", gxTpr_Usuarionombre, false) ;
          AddObjectProperty("UsuarioApellidoPat", gxTpr_Usuarioapellidopat, false) ;
          AddObjectProperty("UsuarioApellidoMat", gxTpr_Usuarioapellidomat, false) ;
          AddObjectProperty("UsuarioUsername", gxTpr_Usuariousername, false) ;
          AddObjectProperty("UsuarioFallidos", gxTpr_Usuariofallidos, false) ;
          AddObjectProperty("EstatusUsuarioId", gxTpr_Estatususuarioid, false) ;
          AddObjectProperty("SesionToken", gxTpr_Sesiontoken, false) ;
          AddObjectProperty("mensaje", gxTpr_Mensaje, false) ;
          return  ;
       }

       /// <summary>
       /// As a short, this holds only -32768 to 32767. UsuarioFallidos and EstatusUsuarioId have
       /// the same range.
       /// </summary>
       [  SoapElement( ElementName = "UsuarioId" )]
       [  XmlElement( ElementName = "UsuarioId"   )]
       public short gxTpr_Usuarioid
       {
          get {
             return gxTv_SdtSDTLogin_Usuarioid ;
          }

          set {
             gxTv_SdtSDTLogin_Usuarioid = value;
             SetDirty("Usuarioid");
          }

       }

       [  SoapElement( ElementName = "Mb_Epr_cod" )]
       [  XmlElement( ElementName = "Mb_Epr_cod"   )]
       public string gxTpr_Mb_epr_cod
       {
          get {
             return gxTv_SdtSDTLogin_Mb_epr_cod ;
          }

          set {
             gxTv_SdtSDTLogin_Mb_epr_cod = value;
             // The SetDirty name keeps the property suffix's casing ("Mb_epr_cod"), not the
             // element name "Mb_Epr_cod".
             SetDirty("Mb_epr_cod");
          }

       }

       [  SoapElement( ElementName = "UsuarioNombre" )]
       [  XmlElement( ElementName = "UsuarioNombre"   )]
       public string gxTpr_Usuarionombre
       {
          get {
             return gxTv_SdtSDTLogin_Usuarionombre ;
          }

          set {
             gxTv_SdtSDTLogin_Usuarionombre = value;
             SetDirty("Usuarionombre");
          }

       }

       [  SoapElement( ElementName = "UsuarioApellidoPat" )]
       [  XmlElement( ElementName = "UsuarioApellidoPat"   )]
       public string gxTpr_Usuarioapellidopat
       {
          get {
             return gxTv_SdtSDTLogin_Usuarioapellidopat ;
          }

          set {
             gxTv_SdtSDTLogin_Usuarioapellidopat = value;
             SetDirty("Usuarioapellidopat");
          }

       }

       [  SoapElement( ElementName = "UsuarioApellidoMat" )]
       [  XmlElement( ElementName = "UsuarioApellidoMat"   )]
       public string gxTpr_Usuarioapellidomat
       {
          get {
             return gxTv_SdtSDTLogin_Usuarioapellidomat ;
          }

          set {
             gxTv_SdtSDTLogin_Usuarioapellidomat = value;
             SetDirty("Usuarioapellidomat");
          }

       }

       [  SoapElement( ElementName = "UsuarioUsername" )]
       [  XmlElement( ElementName = "UsuarioUsername"   )]
       public string gxTpr_Usuariousername
       {
          get {
             return gxTv_SdtSDTLogin_Usuariousername ;
          }

          set {
             gxTv_SdtSDTLogin_Usuariousername = value;
             SetDirty("Usuariousername");
          }

       }

       [  SoapElement( ElementName = "UsuarioFallidos" )]
       [  XmlElement( ElementName = "UsuarioFallidos"   )]
       public short gxTpr_Usuariofallidos
       {
          get {
             return gxTv_SdtSDTLogin_Usuariofallidos ;
          }

          set {
             gxTv_SdtSDTLogin_Usuariofallidos = value;
             SetDirty("Usuariofallidos");
          }

       }

       [  SoapElement( ElementName = "EstatusUsuarioId" )]
       [  XmlElement( ElementName = "EstatusUsuarioId"   )]
       public short gxTpr_Estatususuarioid
       {
          get {
             return gxTv_SdtSDTLogin_Estatususuarioid ;
          }

          set {
             gxTv_SdtSDTLogin_Estatususuarioid = value;
             SetDirty("Estatususuarioid");
          }

       }

       /// <summary>
       /// The token is stored exactly as given. The XML and JSON paths return it untrimmed, while
       /// the REST getter trims trailing blanks.
       /// </summary>
       [  SoapElement( ElementName = "SesionToken" )]
       [  XmlElement( ElementName = "SesionToken"   )]
       public string gxTpr_Sesiontoken
       {
          get {
             return gxTv_SdtSDTLogin_Sesiontoken ;
          }

          set {
             gxTv_SdtSDTLogin_Sesiontoken = value;
             SetDirty("Sesiontoken");
          }

       }

       [  SoapElement( ElementName = "mensaje" )]
       [  XmlElement( ElementName = "mensaje"   )]
       public string gxTpr_Mensaje
       {
          get {
             return gxTv_SdtSDTLogin_Mensaje ;
          }

          set {
             gxTv_SdtSDTLogin_Mensaje = value;
             // The SetDirty name is "Mensaje" with a capital M, while the element and JSON key are
             // "mensaje".
             SetDirty("Mensaje");
          }

       }

       /// <summary>
       /// This repeats the parameterless constructor's assignments. A new string field must be
       /// added to both, or one construction path leaves it null.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtSDTLogin_Mb_epr_cod = "";
          gxTv_SdtSDTLogin_Usuarionombre = "";
          gxTv_SdtSDTLogin_Usuarioapellidopat = "";
          gxTv_SdtSDTLogin_Usuarioapellidomat = "";
          gxTv_SdtSDTLogin_Usuariousername = "";
          gxTv_SdtSDTLogin_Sesiontoken = "";
          gxTv_SdtSDTLogin_Mensaje = "";
          return  ;
       }

       /// <summary>
       /// This is shared by all instances and starts null until JsonMap first runs.
       /// </summary>
       private static System.Collections.Hashtable mapper ;
       /// <summary>
       /// Writing these protected fields directly bypasses SetDirty.
       /// </summary>
       protected short gxTv_SdtSDTLogin_Usuarioid ;
       protected short gxTv_SdtSDTLogin_Usuariofallidos ;
       protected short gxTv_SdtSDTLogin_Estatususuarioid ;
       protected string gxTv_SdtSDTLogin_Mb_epr_cod ;
       protected string gxTv_SdtSDTLogin_Usuarionombre ;
       protected string gxTv_SdtSDTLogin_Usuarioapellidopat ;
       protected string gxTv_SdtSDTLogin_Usuarioapellidomat ;
       protected string gxTv_SdtSDTLogin_Usuariousername ;
       protected string gxTv_SdtSDTLogin_Sesiontoken ;
       protected string gxTv_SdtSDTLogin_Mensaje ;
   }

   /// <summary>
   /// The name and namespace match the XML type. IRequiresSessionState gives ASP.NET session read
   /// and write access.
   /// </summary>
   [DataContract(Name="SDTLogin", Namespace="PredictiveSetup")]
   public class SdtSDTLogin_RESTInterface : GxGenericCollectionItem<SdtSDTLogin>, IRequiresSessionState
   {
      public SdtSDTLogin_RESTInterface( ) : base()
      {
      }

      public SdtSDTLogin_RESTInterface( SdtSDTLogin psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The shorts pass through unchanged, with no text conversion.
      /// </summary>
      [DataMember( Name = "UsuarioId" , Order = 0 )]
      public short gxTpr_Usuarioid
      {
         get {
            return sdt.gxTpr_Usuarioid ;
         }

         set {
            sdt.gxTpr_Usuarioid = value;
         }

      }

      [DataMember( Name = "Mb_Epr_cod" , Order = 1 )]
      public string gxTpr_Mb_epr_cod
      {
         get {
            // Trailing blanks are trimmed only when reading, so "AB  " comes out as "AB". The
            // setter stores input as given, so reading back after a REST write can differ from
            // what the underlying object holds.
            return StringUtil.RTrim( sdt.gxTpr_Mb_epr_cod) ;
         }

         set {
            sdt.gxTpr_Mb_epr_cod = value;
         }

      }

      [DataMember( Name = "UsuarioNombre" , Order = 2 )]
      public string gxTpr_Usuarionombre
      {
         get {
            return sdt.gxTpr_Usuarionombre ;
         }

         set {
            sdt.gxTpr_Usuarionombre = value;
         }

      }

      [DataMember( Name = "UsuarioApellidoPat" , Order = 3 )]
      public string gxTpr_Usuarioapellidopat
      {
         get {
            return sdt.gxTpr_Usuarioapellidopat ;
         }

         set {
            sdt.gxTpr_Usuarioapellidopat = value;
         }

      }

      [DataMember( Name = "UsuarioApellidoMat" , Order = 4 )]
      public string gxTpr_Usuarioapellidomat
      {
         get {
            return sdt.gxTpr_Usuarioapellidomat ;
         }

         set {
            sdt.gxTpr_Usuarioapellidomat = value;
         }

      }

      [DataMember( Name = "UsuarioUsername" , Order = 5 )]
      public string gxTpr_Usuariousername
      {
         get {
            return sdt.gxTpr_Usuariousername ;
         }

         set {
            sdt.gxTpr_Usuariousername = value;
         }

      }

      [DataMember( Name = "UsuarioFallidos" , Order = 6 )]
      public short gxTpr_Usuariofallidos
      {
         get {
            return sdt.gxTpr_Usuariofallidos ;
         }

         set {
            sdt.gxTpr_Usuariofallidos = value;
         }

      }

      [DataMember( Name = "EstatusUsuarioId" , Order = 7 )]
      public short gxTpr_Estatususuarioid
      {
         get {
            return sdt.gxTpr_Estatususuarioid ;
         }

         set {
            sdt.gxTpr_Estatususuarioid = value;
         }

      }

      [DataMember( Name = "SesionToken" , Order = 8 )]
      public string gxTpr_Sesiontoken
      {
         get {
            // This uses the same trim-on-read rule as Mb_epr_cod. A token "x1  " is returned as
            // "x1", while sdt still holds the padded value.
            return StringUtil.RTrim( sdt.gxTpr_Sesiontoken) ;
         }

         set {
            sdt.gxTpr_Sesiontoken = value;
         }

      }

      [DataMember( Name = "mensaje" , Order = 9 )]
      public string gxTpr_Mensaje
      {
         get {
            return sdt.gxTpr_Mensaje ;
         }

         set {
            sdt.gxTpr_Mensaje = value;
         }

      }

      /// <summary>
      /// The getter casts the base class's Sdt to SdtSDTLogin, and any other type throws
      /// InvalidCastException. The setter swaps the wrapped object.
      /// </summary>
      public SdtSDTLogin sdt
      {
         get {
            return (SdtSDTLogin)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// This runs before members are applied during data-contract deserialization. Constructors
      /// are not run there, so this gives the forwarding setters an object to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The parameterless constructor makes absent string members empty rather than null,
            // and absent shorts 0.
            sdt = new SdtSDTLogin() ;
         }
      }

   }

}
