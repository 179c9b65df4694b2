using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// One screen's access flags for the logged-in user, serialized as XML/SOAP under the element
   /// name "VariaveisGlobais.UsrAcesso" with no namespace.
   /// </summary>
   [XmlRoot(ElementName = "VariaveisGlobais.UsrAcesso")]
   [XmlType(TypeName =  "VariaveisGlobais.UsrAcesso" , Namespace = "" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtVariaveisGlobais_UsrAcesso : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor. Only the name is set, to "". The flags
      /// stay 0 and no context is attached.
      /// </summary>
      public SdtVariaveisGlobais_UsrAcesso( )
      {
         gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome = "";
      }

      public SdtVariaveisGlobais_UsrAcesso(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Shared by all instances and never filled here, so JsonMap returns null for every name.
      /// </summary>
      static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // These JSON property names and their order match the XmlElement names, so both formats
         // carry the same keys.
         AddObjectProperty("SisObjNome", gxTpr_Sisobjnome, false);

         AddObjectProperty("ObjUsrAlterar", gxTpr_Objusralterar, false);

         AddObjectProperty("ObjUsrExcluir", gxTpr_Objusrexcluir, false);

         AddObjectProperty("ObjUsrIncluir", gxTpr_Objusrincluir, false);

         AddObjectProperty("ObjUsrConsultar", gxTpr_Objusrconsultar, false);
         return;
      }

      [SoapElement(ElementName = "SisObjNome")]
      [XmlElement(ElementName = "SisObjNome")]
      public string gxTpr_Sisobjnome
      {
         get {
            return gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome; 
         }

         set {
            gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome = value;
            // The setter marks the member as set even when the value does not change.
            SetDirty("Sisobjnome");
         }
      }

      [SoapElement(ElementName = "ObjUsrAlterar")]
      [XmlElement(ElementName = "ObjUsrAlterar")]
      public short gxTpr_Objusralterar
      {
         get {
            return gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar; 
         }

         set {
            gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar = value;
            SetDirty("Objusralterar");
         }
      }

      [SoapElement(ElementName = "ObjUsrExcluir")]
      [XmlElement(ElementName = "ObjUsrExcluir")]
      public short gxTpr_Objusrexcluir
      {
         get {
            return gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir; 
         }

         set {
            gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir = value;
            SetDirty("Objusrexcluir");
         }
      }

      [SoapElement(ElementName = "ObjUsrIncluir")]
      [XmlElement(ElementName = "ObjUsrIncluir")]
      public short gxTpr_Objusrincluir
      {
         get {
            return gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir; 
         }

         set {
            gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir = value;
            SetDirty("Objusrincluir");
         }
      }

      [SoapElement(ElementName = "ObjUsrConsultar")]
      [XmlElement(ElementName = "ObjUsrConsultar")]
      public short gxTpr_Objusrconsultar
      {
         get {
            return gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar; 
         }

         set {
            gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar = value;
            SetDirty("Objusrconsultar");
         }
      }

      /// <summary>
      /// Always true, so this item is never left out of JSON output.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson()
      {
         return true ;
      }
      #region Private Variables
      protected string gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome ;
      protected short gxTv_SdtVariaveisGlobais_UsrAcesso_Objusralterar ;
      protected short gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrexcluir ;
      protected short gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrincluir ;
      protected short gxTv_SdtVariaveisGlobais_UsrAcesso_Objusrconsultar ;
      #endregion
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set{
            _typeProps =  value;
         }
      }
 
      /// <summary>
      /// Resets only the name. The four flags are not touched here.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtVariaveisGlobais_UsrAcesso_Sisobjnome = "";
         return  ;
      }
   }

   /// <summary>
   /// REST wrapper for one user-access item, used as an element of AcessosUsuario with the
   /// "wrapped" JSON style.
   /// </summary>
   [DataContract(Name = @"VariaveisGlobais.UsrAcesso", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtVariaveisGlobais_UsrAcesso_RESTInterface : GxGenericCollectionItem<SdtVariaveisGlobais_UsrAcesso>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtVariaveisGlobais_UsrAcesso_RESTInterface( ) : base()
      {	
      }

      public SdtVariaveisGlobais_UsrAcesso_RESTInterface( SdtVariaveisGlobais_UsrAcesso psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "SisObjNome" , Order = 0 )]

      public  string gxTpr_Sisobjnome
      {
         get {
            // Trailing padding is trimmed on output. Input is stored untrimmed.
            return  StringUtil.RTrim( sdt.gxTpr_Sisobjnome) ;
         }
         set {
            sdt.gxTpr_Sisobjnome = value ;
         }
      }

      [DataMember( Name = "ObjUsrAlterar" , Order = 1 )]

      public  short gxTpr_Objusralterar
      {
         get {
            return sdt.gxTpr_Objusralterar ;
         }
         set {
            sdt.gxTpr_Objusralterar = value ;
         }
      }

      [DataMember( Name = "ObjUsrExcluir" , Order = 2 )]

      public  short gxTpr_Objusrexcluir
      {
         get {
            return sdt.gxTpr_Objusrexcluir ;
         }
         set {
            sdt.gxTpr_Objusrexcluir = value ;
         }
      }

      [DataMember( Name = "ObjUsrIncluir" , Order = 3 )]

      public  short gxTpr_Objusrincluir
      {
         get {
            return sdt.gxTpr_Objusrincluir ;
         }
         set {
            sdt.gxTpr_Objusrincluir = value ;
         }
      }

      [DataMember( Name = "ObjUsrConsultar" , Order = 4 )]

      public  short gxTpr_Objusrconsultar
      {
         get {
            return sdt.gxTpr_Objusrconsultar ;
         }
         set {
            sdt.gxTpr_Objusrconsultar = value ;
         }
      }


      public SdtVariaveisGlobais_UsrAcesso sdt
      {
         get {
            return (SdtVariaveisGlobais_UsrAcesso)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Creates the target object that constructors would normally supply, before DataContract
      /// deserialization fills the members.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtVariaveisGlobais_UsrAcesso() ;
         }
      }
   }
}
