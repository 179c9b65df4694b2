/*
 * Holds one object entry of a group: three strings (SisObjNome, SisObjDescricao, SisObjTpoAcesso)
 * and two flags (AcessoDoPerfil, AcessoDoUsuario), readable through XML, SOAP, JSON and a REST
 * data contract. The SDT class stores the values and marks each assigned property dirty. The REST
 * interface class wraps one SDT and forwards to it, trimming trailing spaces from strings as it
 * reads them. Both constructors start the three strings as empty strings rather than null, and
 * both flags as false.
 */
using GeneXus.Cryptography;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.XML;
using System;
using System.Collections;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTPerUsuario.Grupos.Objetos")]
[XmlType(TypeName="SDTPerUsuario.Grupos.Objetos" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTPerUsuario_Grupos_Objetos : GxUserType
{
   /// <summary>
   /// Used where no context is at hand, such as the deserialization path below; it sets the strings
   /// but leaves context unset.
   /// </summary>
   public SdtSDTPerUsuario_Grupos_Objetos( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome = "";
      gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao = "";
      gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso = "";
   }

   public SdtSDTPerUsuario_Grupos_Objetos( IGxContext context )
   {
      this.context = context;
      // initialize repeats the parameterless constructor's string setup, so both creation paths
      // give the same starting state.
      initialize();
   }

   public override String JsonMap( String value )
   {
      // Static table created on first use and shared by all instances; an absent key returns null.
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)(mapper[value]) ;
   }

   public override void ToJSON( )
   {
      ToJSON( true) ;
      return  ;
   }

   /// <summary>
   /// Every property is written with no null or empty check, unlike the group's list; includeState
   /// is not read.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("SisObjNome", gxTpr_Sisobjnome, false);
      AddObjectProperty("SisObjDescricao", gxTpr_Sisobjdescricao, false);
      AddObjectProperty("SisObjTpoAcesso", gxTpr_Sisobjtpoacesso, false);
      AddObjectProperty("AcessoDoPerfil", gxTpr_Acessodoperfil, false);
      AddObjectProperty("AcessoDoUsuario", gxTpr_Acessodousuario, false);
      return  ;
   }

   [  SoapElement( ElementName = "SisObjNome" )]
   [  XmlElement( ElementName = "SisObjNome"   )]
   public string gxTpr_Sisobjnome
   {
      get {
         return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome ;
      }

      // The value is stored as given, including null; the empty default comes only from the
      // constructors and initialize.
      set {
         gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome = value;
         SetDirty("Sisobjnome");
      }

   }

   [  SoapElement( ElementName = "SisObjDescricao" )]
   [  XmlElement( ElementName = "SisObjDescricao"   )]
   public string gxTpr_Sisobjdescricao
   {
      get {
         return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao ;
      }

      set {
         gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao = value;
         SetDirty("Sisobjdescricao");
      }

   }

   [  SoapElement( ElementName = "SisObjTpoAcesso" )]
   [  XmlElement( ElementName = "SisObjTpoAcesso"   )]
   public string gxTpr_Sisobjtpoacesso
   {
      get {
         return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso ;
      }

      set {
         gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso = value;
         SetDirty("Sisobjtpoacesso");
      }

   }

   [  SoapElement( ElementName = "AcessoDoPerfil" )]
   [  XmlElement( ElementName = "AcessoDoPerfil"   )]
   public bool gxTpr_Acessodoperfil
   {
      get {
         return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil ;
      }

      set {
         // SetDirty runs on every assignment, so setting a flag to its current value still marks
         // it changed.
         gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil = value;
         SetDirty("Acessodoperfil");
      }

   }

   [  SoapElement( ElementName = "AcessoDoUsuario" )]
   [  XmlElement( ElementName = "AcessoDoUsuario"   )]
   public bool gxTpr_Acessodousuario
   {
      get {
         return gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario ;
      }

      set {
         gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario = value;
         SetDirty("Acessodousuario");
      }

   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

   /// <summary>
   /// Backed by a static field, so a value set through any instance applies to all of them.
   /// </summary>
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }

      set {
         _typeProps = value ;
      }

   }

   public void initialize( )
   {
      gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome = "";
      gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao = "";
      gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso = "";
      return  ;
   }

   private static Hashtable mapper;
   [XmlIgnore]
   [NonSerialized]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   protected string gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjnome;
   protected string gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjdescricao;
   protected string gxTv_SdtSDTPerUsuario_Grupos_Objetos_Sisobjtpoacesso;
   protected bool gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodoperfil;
   protected bool gxTv_SdtSDTPerUsuario_Grupos_Objetos_Acessodousuario;
}
/// <summary>
/// Wraps one SDT for REST; the DataMember Order values 0 to 4 fix the member order in the contract.
/// </summary>
[DataContractAttribute(Name="SDTPerUsuario.Grupos.Objetos", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTPerUsuario_Grupos_Objetos_RESTInterface : GxGenericCollectionItem<SdtSDTPerUsuario_Grupos_Objetos>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTPerUsuario_Grupos_Objetos_RESTInterface( ) : base()
   {
   }

   public SdtSDTPerUsuario_Grupos_Objetos_RESTInterface( SdtSDTPerUsuario_Grupos_Objetos psdt ) : base(psdt)
   {
   }

   #region Json

   [DataMember( Name="SisObjNome" , Order=0 )]
   public  string gxTpr_Sisobjnome
   {
      get {
         // Trailing spaces are removed on read only: a stored "ab  " is sent as "ab" while the SDT
         // keeps it whole, and the setter stores input unchanged.
         return StringUtil.RTrim( sdt.gxTpr_Sisobjnome) ;
      }

      set {
         sdt.gxTpr_Sisobjnome = value;
      }

   }

   [DataMember( Name="SisObjDescricao" , Order=1 )]
   public  string gxTpr_Sisobjdescricao
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Sisobjdescricao) ;
      }

      set {
         sdt.gxTpr_Sisobjdescricao = value;
      }

   }

   [DataMember( Name="SisObjTpoAcesso" , Order=2 )]
   public  string gxTpr_Sisobjtpoacesso
   {
      get {
         return StringUtil.RTrim( sdt.gxTpr_Sisobjtpoacesso) ;
      }

      set {
         sdt.gxTpr_Sisobjtpoacesso = value;
      }

   }

   [DataMember( Name="AcessoDoPerfil" , Order=3 )]
   public  bool gxTpr_Acessodoperfil
   {
      get {
         // Flags pass through as they are, with no conversion like the string trimming above.
         return sdt.gxTpr_Acessodoperfil ;
      }

      set {
         sdt.gxTpr_Acessodoperfil = value;
      }

   }

   [DataMember( Name="AcessoDoUsuario" , Order=4 )]
   public  bool gxTpr_Acessodousuario
   {
      get {
         return sdt.gxTpr_Acessodousuario ;
      }

      set {
         sdt.gxTpr_Acessodousuario = value;
      }

   }

   #endregion

   public SdtSDTPerUsuario_Grupos_Objetos sdt
   {
      get {
         return ( SdtSDTPerUsuario_Grupos_Objetos )Sdt ;
      }

      set {
         Sdt = value ;
      }

   }

   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTPerUsuario_Grupos_Objetos() ;
      }
   }
}
}
