/*
 * Holds one permissions entry: a user and profile pair plus a list of per-module flags. It can be
 * serialized as XML, SOAP, GeneXus JSON and data contract REST. The first class keeps its values
 * in protected fields behind gxTpr_ properties, and each setter calls SetDirty with the field
 * name. The Modulos list is created lazily and has a separate null flag. ToJSON writes the
 * properties by name, and the RESTInterface class forwards every data member to a wrapped
 * instance, turning an empty Modulos list into an omitted member.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.seguridad
{
   [XmlRoot(ElementName="SDTPermisosItem")]
   [XmlType(TypeName="SDTPermisosItem" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTPermisos_SDTPermisosItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; nothing in this class adds
      /// keys to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets no context and does not call initialize, so the Modulos null flag stays at 0 here,
      /// while the context constructor sets it to 1.
      /// </summary>
      public SdtSDTPermisos_SDTPermisosItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTPermisos_SDTPermisosItem_Usuariousername = "";

         gxTv_SdtSDTPermisos_SDTPermisosItem_Perfildescripcion = "";

      }

      public SdtSDTPermisos_SDTPermisosItem( IGxContext context )
      {
         this.context = context;
         // Sets the two strings to empty and marks Modulos as null through its flag.
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The table is created lazily, and since no entries are added here, the Hashtable lookup
         // returns null for any name passed in.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Names are written in this fixed order, each value read through its getter.
         AddObjectProperty("UsuarioPerfilId", gxTpr_Usuarioperfilid, false);
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         AddObjectProperty("UsuarioUsername", gxTpr_Usuariousername, false);
         AddObjectProperty("PerfilId", gxTpr_Perfilid, false);
         AddObjectProperty("PerfilDescripcion", gxTpr_Perfildescripcion, false);
         // Tests the backing field, not gxTpr_Modulos, whose getter would create an empty list. An
         // untouched list is left out of the JSON, but a list read even once before, though empty,
         // is written.
         if ( gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos != null )
         {
            AddObjectProperty("Modulos", gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos, false);
         }
         return  ;
      }

      [SoapElement(ElementName="UsuarioPerfilId" )]
      [XmlElement(ElementName="UsuarioPerfilId"   )]
      public short gxTpr_Usuarioperfilid
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_Usuarioperfilid ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_Usuarioperfilid = value;
            // The dirty name is the property suffix, such as Usuarioperfilid, not the element name
            // UsuarioPerfilId.
            SetDirty("Usuarioperfilid");
         }

      }

      [SoapElement(ElementName="UsuarioId" )]
      [XmlElement(ElementName="UsuarioId"   )]
      public short gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_Usuarioid ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_Usuarioid = value;
            SetDirty("Usuarioid");
         }

      }

      [SoapElement(ElementName="UsuarioUsername" )]
      [XmlElement(ElementName="UsuarioUsername"   )]
      public string gxTpr_Usuariousername
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_Usuariousername ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_Usuariousername = value;
            SetDirty("Usuariousername");
         }

      }

      [SoapElement(ElementName="PerfilId" )]
      [XmlElement(ElementName="PerfilId"   )]
      public short gxTpr_Perfilid
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_Perfilid ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_Perfilid = value;
            SetDirty("Perfilid");
         }

      }

      [SoapElement(ElementName="PerfilDescripcion" )]
      [XmlElement(ElementName="PerfilDescripcion"   )]
      public string gxTpr_Perfildescripcion
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_Perfildescripcion ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_Perfildescripcion = value;
            SetDirty("Perfildescripcion");
         }

      }

      [SoapElement(ElementName="Modulos" )]
      [XmlArray(ElementName="Modulos"  )]
      [XmlArrayItemAttribute(ElementName="ModulosItem"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTPermisos_SDTPermisosItem_ModulosItem> gxTpr_Modulos
      {
         get {
            // Reading never returns null: the first read creates an empty collection bound to the
            // current context and to the item name used by the ModulosItem type, so IsNull reports
            // false from then on.
            if ( gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos == null )
            {
               gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos = new GXBaseCollection<SdtSDTPermisos_SDTPermisosItem_ModulosItem>(context, "SDTPermisos.SDTPermisosItem.ModulosItem", "");
            }
            return gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos ;
         }

         set {
            if ( gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos == null )
            {
               gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos = new GXBaseCollection<SdtSDTPermisos_SDTPermisosItem_ModulosItem>(context, "SDTPermisos.SDTPermisosItem.ModulosItem", "");
            }
            // The flag is cleared even when value is null; IsNull looks only at the field, not at
            // this flag.
            gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos_N = 0;
            gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos = value;
            SetDirty("Modulos");
         }

      }

      public void gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos_SetNull( )
      {
         // Sets the flag and drops the list; no SetDirty call is made here.
         gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos_N = 1;
         gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos = null;
      }

      public bool gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos_IsNull( )
      {
         // Checks only the field, not the _N flag.
         if ( gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Modulos_GxSimpleCollection_Json( )
      {
         // True only for a non-null list with at least one item; the REST getter relies on this,
         // so null and empty lists both come out as null there.
         return ( gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos != null && gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos.Count > 0 );
      }

      public void initialize( )
      {
         gxTv_SdtSDTPermisos_SDTPermisosItem_Usuariousername = "";
         gxTv_SdtSDTPermisos_SDTPermisosItem_Perfildescripcion = "";
         gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos_N = 1;
         return  ;
      }

      protected short gxTv_SdtSDTPermisos_SDTPermisosItem_Usuarioperfilid;

      protected short gxTv_SdtSDTPermisos_SDTPermisosItem_Usuarioid;

      protected string gxTv_SdtSDTPermisos_SDTPermisosItem_Usuariousername;

      protected short gxTv_SdtSDTPermisos_SDTPermisosItem_Perfilid;

      protected string gxTv_SdtSDTPermisos_SDTPermisosItem_Perfildescripcion;

      protected short gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos_N;
      /// <summary>
      /// Starts null and is filled lazily by the getter or replaced by the setter.
      /// </summary>
      protected GXBaseCollection<SdtSDTPermisos_SDTPermisosItem_ModulosItem> gxTv_SdtSDTPermisos_SDTPermisosItem_Modulos=null ;

   }

   /// <summary>
   /// Data contract view of the item. Each member reads or writes the wrapped instance through sdt,
   /// so REST input goes through the wrapped setters and their SetDirty calls.
   /// </summary>
   [DataContract(Name="SDTPermisosItem", Namespace="PredictiveSetup")]
   public class SdtSDTPermisos_SDTPermisosItem_RESTInterface : GxGenericCollectionItem<SdtSDTPermisos_SDTPermisosItem>, IRequiresSessionState
   {
      public SdtSDTPermisos_SDTPermisosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTPermisos_SDTPermisosItem_RESTInterface( SdtSDTPermisos_SDTPermisosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order values 0 to 5 fix the member sequence and match the property order that ToJSON
      /// writes.
      /// </summary>
      [DataMember(Name="UsuarioPerfilId", Order=0)]
      public  short gxTpr_Usuarioperfilid
      {
         get {
            return sdt.gxTpr_Usuarioperfilid ;

         }

         set {
            sdt.gxTpr_Usuarioperfilid = value;
         }

      }

      [DataMember(Name="UsuarioId", Order=1)]
      public  short gxTpr_Usuarioid
      {
         get {
            return sdt.gxTpr_Usuarioid ;

         }

         set {
            sdt.gxTpr_Usuarioid = value;
         }

      }

      [DataMember(Name="UsuarioUsername", Order=2)]
      public  string gxTpr_Usuariousername
      {
         get {
            return sdt.gxTpr_Usuariousername ;

         }

         set {
            sdt.gxTpr_Usuariousername = value;
         }

      }

      [DataMember(Name="PerfilId", Order=3)]
      public  short gxTpr_Perfilid
      {
         get {
            return sdt.gxTpr_Perfilid ;

         }

         set {
            sdt.gxTpr_Perfilid = value;
         }

      }

      [DataMember(Name="PerfilDescripcion", Order=4)]
      public  string gxTpr_Perfildescripcion
      {
         get {
            return sdt.gxTpr_Perfildescripcion ;

         }

         set {
            sdt.gxTpr_Perfildescripcion = value;
         }

      }

      [DataMember(Name="Modulos", Order=5, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTPermisos_SDTPermisosItem_ModulosItem_RESTInterface> gxTpr_Modulos
      {
         get {
            // An empty or absent list yields null, and EmitDefaultValue=false then drops the
            // Modulos member. Otherwise each read builds a new wrapper collection over the current
            // list.
            if ( sdt.ShouldSerializegxTpr_Modulos_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtSDTPermisos_SDTPermisosItem_ModulosItem_RESTInterface>( sdt.gxTpr_Modulos) ;
            }
            else
            {
               return null;
            }
         }

         set {
            // Loads the incoming items into the existing collection, creating it through the
            // getter if needed; a null value is ignored here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Modulos);
         }

      }

      #endregion

      public SdtSDTPermisos_SDTPermisosItem sdt
      {
         get {
            // Casts the untyped base slot; if the slot holds another type, the cast throws
            // InvalidCastException.
            return (SdtSDTPermisos_SDTPermisosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before members are set during deserialization. The data contract serializer does not
      /// run constructors, so without this the member setters would dereference a null sdt. The new
      /// item comes from the parameterless constructor and so has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPermisos_SDTPermisosItem() ;
         }
      }

   }
}
