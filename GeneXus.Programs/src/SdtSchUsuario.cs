/*
 * Holds three string values, clave, idUsuario and token, for exchange as XML, SOAP or JSON,
 * together with a REST wrapper that exposes them to a data-contract serializer. The main class
 * keeps each value in a protected field that starts empty and passes the field name to SetDirty on
 * every set. The wrapper reaches an instance of the main class through its base, reads through it
 * with trailing blanks trimmed, and writes through it unchanged.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Application;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlType(TypeName =  "Usuario" , Namespace =  "http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
   [System.Xml.Serialization.XmlRoot(ElementName =  "Usuario" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class SdtSchUsuario : GxUserType
   {
      /// <summary>
      /// Alternate-name table for JsonMap, shared by all instances and created on first lookup;
      /// nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      protected string gxTv_SdtSchUsuario_Clave ;
      protected string gxTv_SdtSchUsuario_Idusuario ;
      protected string gxTv_SdtSchUsuario_Token ;
      public SdtSchUsuario( )
      {
         /* Constructor for serialization */
         gxTv_SdtSchUsuario_Clave = "";
         gxTv_SdtSchUsuario_Idusuario = "";
         gxTv_SdtSchUsuario_Token = "";
      }

      public SdtSchUsuario( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Because the table is empty, every lookup yields null through the as-cast, and a null key
      /// makes the Hashtable indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return mapper[value] as string ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Writes the keys in the fixed order clave, idUsuario, token through the public getters; the
      /// includeState flag does not change the output.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("clave", gxTpr_Clave, false);
         AddObjectProperty("idUsuario", gxTpr_Idusuario, false);
         AddObjectProperty("token", gxTpr_Token, false);
         return  ;
      }

      #endregion

      #region Properties


      /// <summary>
      /// IsNullable=false makes XmlSerializer leave out the element for a null value instead of
      /// writing a nil element. Every constructor starts the field as an empty string, so null
      /// appears only if a caller assigns it.
      /// </summary>
      [ SoapElement( ElementName = "clave" )]
      [ XmlElement( ElementName = "clave" , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2"  , IsNullable=false )]
      public string gxTpr_Clave
      {
         get {
            return gxTv_SdtSchUsuario_Clave ;
         }

         set {
            gxTv_SdtSchUsuario_Clave = (string)(value);
            SetDirty("Clave");
         }

      }

      [ SoapElement( ElementName = "idUsuario" )]
      [ XmlElement( ElementName = "idUsuario" , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2"  , IsNullable=false )]
      public string gxTpr_Idusuario
      {
         get {
            return gxTv_SdtSchUsuario_Idusuario ;
         }

         set {
            gxTv_SdtSchUsuario_Idusuario = (string)(value);
            SetDirty("Idusuario");
         }

      }

      [ SoapElement( ElementName = "token" )]
      [ XmlElement( ElementName = "token" , Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2"  , IsNullable=false )]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtSchUsuario_Token ;
         }

         set {
            gxTv_SdtSchUsuario_Token = (string)(value);
            SetDirty("Token");
         }

      }

      /// <summary>
      /// Always true, so the object is written to JSON even when all three strings are empty.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true;
      }

      #endregion

      public void initialize( )
      {
         gxTv_SdtSchUsuario_Clave = "";

         gxTv_SdtSchUsuario_Idusuario = "";

         gxTv_SdtSchUsuario_Token = "";

      }

   }
   #region Rest interface
   [ DataContract(Name = @"Usuario", Namespace = "http://schemas.datacontract.org/2004/07/EN_Interfaz2") ]
   [GxUnWrappedJson()]
   public class SdtSchUsuario_RESTInterface : GxGenericCollectionItem<SdtSchUsuario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSchUsuario_RESTInterface( ) : base()
      {
      }

      public SdtSchUsuario_RESTInterface( SdtSchUsuario psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The getter trims trailing blanks but the setter stores the value as given: assigning "ab
      /// " and reading it back yields "ab", while the inner object still holds "ab  ".
      /// </summary>
      [DataMember( Name = "clave", Order = 0 )]
      public  string gxTpr_Clave
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Clave) ;
         }

         set {
            sdt.gxTpr_Clave = value;
         }

      }

      [DataMember( Name = "idUsuario", Order = 1 )]
      public  string gxTpr_Idusuario
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Idusuario) ;
         }

         set {
            sdt.gxTpr_Idusuario = value;
         }

      }

      [DataMember( Name = "token", Order = 2 )]
      public  string gxTpr_Token
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Token) ;
         }

         set {
            sdt.gxTpr_Token = value;
         }

      }

      public SdtSchUsuario sdt
      {
         get {
            return (SdtSchUsuario)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data-contract serializer assigns members. That serializer skips
      /// constructors, so without this hook the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSchUsuario() ;
         }
      }

   }
   #endregion
}
