/*
 * Holds one group record, a short SisObjGrupo code plus a list of object items, and exposes it to
 * XML, SOAP, JSON and a REST data contract. The SDT class keeps the data and a null flag for the
 * list. The REST interface class wraps one SDT instance and forwards every property to it, so both
 * views share one state. The list is created lazily by its getter, and both JSON paths read the
 * field before that getter, so an untouched list stays out of the output.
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
[XmlRoot(ElementName="SDTPerUsuario.Grupos")]
[XmlType(TypeName="SDTPerUsuario.Grupos" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTPerUsuario_Grupos : GxUserType
{
   public SdtSDTPerUsuario_Grupos( )
   {
   }

   /// <summary>
   /// Only this constructor runs initialize, so the list's null flag starts true here but false
   /// after the parameterless constructor.
   /// </summary>
   public SdtSDTPerUsuario_Grupos( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   public override String JsonMap( String value )
   {
      // The table is static, created on first call and shared by every instance; a key with no
      // entry yields null from the Hashtable indexer.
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

   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("SisObjGrupo", gxTpr_Sisobjgrupo, false);
      // Reads the field rather than gxTpr_Objetoscollection, whose getter would create an empty
      // list and mark it dirty; a list that exists but is empty is still written.
      if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection != null )
      {
         AddObjectProperty("ObjetosCollection", gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection, false);
      }
      return  ;
   }

   [  SoapElement( ElementName = "SisObjGrupo" )]
   [  XmlElement( ElementName = "SisObjGrupo"   )]
   public short gxTpr_Sisobjgrupo
   {
      get {
         return gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo ;
      }

      set {
         gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo = value;
         SetDirty("Sisobjgrupo");
      }

   }

   [  SoapElement( ElementName = "ObjetosCollection" )]
   [  XmlArray( ElementName = "ObjetosCollection"  )]
   [  XmlArrayItemAttribute( ElementName= "Objetos" , IsNullable=false )]
   public GXBaseCollection<SdtSDTPerUsuario_Grupos_Objetos> gxTpr_Objetoscollection
   {
      // Every read marks the property dirty, even one that only inspects the list, and the first
      // read also creates an empty collection bound to this context.
      get {
         if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection == null )
         {
            gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = new GXBaseCollection<SdtSDTPerUsuario_Grupos_Objetos>( context, "SDTPerUsuario.Grupos.Objetos", "");
         }
         SetDirty("Objetoscollection");
         return gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection;
      }
      set {
         // The null flag is cleared even when the assigned value is null.
         gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_N = false;
         gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = value;
         SetDirty("Objetoscollection");
      }

   }

   public void gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_SetNull( )
   {
      gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_N = true;
      gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection = null;
      return  ;
   }

   /// <summary>
   /// Checks only the reference, not the _N flag, so a list set to null through the property counts
   /// as null while its flag stays false.
   /// </summary>
   public bool gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_IsNull( )
   {
      if ( gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// True only for a created list with at least one item; the REST getter uses it to return null
   /// for an empty list.
   /// </summary>
   public bool ShouldSerializegxTpr_Objetoscollection_GxSimpleCollection_Json( )
   {
      return gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection != null && gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection.Count > 0 ;
   }

   public override bool ShouldSerializeSdtJson( )
   {
      return true ;
   }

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
      gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_N = true;
      return  ;
   }

   private static Hashtable mapper;
   [XmlIgnore]
   [NonSerialized]
   [SoapIgnore]
   private static GXTypeInfo _typeProps;
   protected short gxTv_SdtSDTPerUsuario_Grupos_Sisobjgrupo;
   protected bool gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection_N;
   protected GXBaseCollection<SdtSDTPerUsuario_Grupos_Objetos> gxTv_SdtSDTPerUsuario_Grupos_Objetoscollection=null ;
}
/// <summary>
/// REST face of one SDT instance; it stores no values itself and reads and writes through sdt.
/// </summary>
[DataContractAttribute(Name="SDTPerUsuario.Grupos", Namespace="")]
[GxJsonSerialization("wrapped")]
public class SdtSDTPerUsuario_Grupos_RESTInterface : GxGenericCollectionItem<SdtSDTPerUsuario_Grupos>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTPerUsuario_Grupos_RESTInterface( ) : base()
   {
   }

   public SdtSDTPerUsuario_Grupos_RESTInterface( SdtSDTPerUsuario_Grupos psdt ) : base(psdt)
   {
   }

   [DataMember( Name="SisObjGrupo" , Order=0 )]
   public short gxTpr_Sisobjgrupo
   {
      get {
         return sdt.gxTpr_Sisobjgrupo ;
      }

      set {
         sdt.gxTpr_Sisobjgrupo = value;
      }

   }

   [DataMemberAttribute( Name="ObjetosCollection" , Order=1,  EmitDefaultValue=false)]
   public GxGenericCollection<SdtSDTPerUsuario_Grupos_Objetos_RESTInterface> gxTpr_Objetoscollection
   {
      get {
         // With EmitDefaultValue=false the null returned for an empty list is left out of the
         // output; otherwise a new wrapper over sdt's collection is built on each read.
         if ( sdt.ShouldSerializegxTpr_Objetoscollection_GxSimpleCollection_Json() )
            return new GxGenericCollection<SdtSDTPerUsuario_Grupos_Objetos_RESTInterface>(sdt.gxTpr_Objetoscollection) ;
         else
            return null ;
      }

      set {
         // Goes through the SDT getter, so the target list is created first if it was absent.
         value.LoadCollection(sdt.gxTpr_Objetoscollection);
      }

   }

   public SdtSDTPerUsuario_Grupos sdt
   {
      get {
         return ( SdtSDTPerUsuario_Grupos )Sdt ;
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
         sdt = new SdtSDTPerUsuario_Grupos() ;
      }
   }

}
}
