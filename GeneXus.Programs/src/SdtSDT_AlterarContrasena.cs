/*
 * Holds a password-change request, an identifier plus a password and its confirmation. The type
 * stores these values, passes each assignment to SetDirty and writes them to JSON as GUID,
 * UsrSenha and UsrSenhaConf, in that order. Both constructors set the two strings to "", so
 * neither is null on a fresh instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_AlterarContrasena")]
   [System.Xml.Serialization.XmlType(TypeName="SDT_AlterarContrasena" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_AlterarContrasena : GxUserType
   {
      /// <summary>
      /// Initializes only the strings; the Guid field is a struct and starts as Guid.Empty.
      /// </summary>
      public SdtSDT_AlterarContrasena( )
      {
         gxTv_SdtSDT_AlterarContrasena_Usrsenha = "";
         gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf = "";
      }

      /// <summary>
      /// Stores context and then calls initialize, which empties both password strings.
      /// </summary>
      public SdtSDT_AlterarContrasena( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Builds the shared table on first call; a name not found in it returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The Guid is passed as a Guid value, not preformatted text, and the two strings are passed
      /// exactly as stored.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("GUID", gxTpr_Guid, false);
         AddObjectProperty("UsrSenha", gxTpr_Usrsenha, false);
         AddObjectProperty("UsrSenhaConf", gxTpr_Usrsenhaconf, false);
         return  ;
      }

      /// <summary>
      /// Until assigned, this returns Guid.Empty.
      /// </summary>
      [SoapElement(ElementName="GUID")]
      [XmlElement(ElementName="GUID")]
      public Guid gxTpr_Guid
      {
         get {
            return gxTv_SdtSDT_AlterarContrasena_Guid ;
         }

         set {
            gxTv_SdtSDT_AlterarContrasena_Guid = value;
            SetDirty("Guid");
         }

      }

      [SoapElement(ElementName="UsrSenha")]
      [XmlElement(ElementName="UsrSenha")]
      public string gxTpr_Usrsenha
      {
         get {
            return gxTv_SdtSDT_AlterarContrasena_Usrsenha ;
         }

         set {
            gxTv_SdtSDT_AlterarContrasena_Usrsenha = value;
            SetDirty("Usrsenha");
         }

      }

      [SoapElement(ElementName="UsrSenhaConf")]
      [XmlElement(ElementName="UsrSenhaConf")]
      public string gxTpr_Usrsenhaconf
      {
         get {
            return gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf ;
         }

         set {
            gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf = value;
            SetDirty("Usrsenhaconf");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Static backing field: all instances share the same type info.
      /// </summary>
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
      /// Clears only the two strings; the Guid keeps its value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_AlterarContrasena_Usrsenha = "";
         gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf = "";
         return  ;
      }

      protected Guid gxTv_SdtSDT_AlterarContrasena_Guid ;
      protected string gxTv_SdtSDT_AlterarContrasena_Usrsenha ;
      protected string gxTv_SdtSDT_AlterarContrasena_Usrsenhaconf ;
      /// <summary>
      /// Static, so every instance shares this table.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
   }

}
