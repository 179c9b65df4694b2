/*
 * Holds one module permission row for a profile: three short identifiers and four boolean flags
 * named Acceso, Consulta, Modificacion and Borrar. The first class keeps each value in a protected
 * field behind a gxTpr_ property whose setter records the change through SetDirty, and ToJSON
 * writes all seven by name. It is the element type of the Modulos list in the permissions item,
 * and its XML type name matches the item name given when that list is created. The RESTInterface
 * class forwards each data member to a wrapped row, so REST bodies read and write the same fields.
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
   [XmlRoot(ElementName="SDTPermisos.SDTPermisosItem.ModulosItem")]
   [XmlType(TypeName="SDTPermisos.SDTPermisosItem.ModulosItem" , Namespace="PredictiveSetup" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTPermisos_SDTPermisosItem_ModulosItem : GxUserType
   {
      /// <summary>
      /// Shared across instances and created on first use by JsonMap; no code here adds entries to
      /// it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Nothing needs setting: every field is a short or a bool, which default to 0 and false.
      /// </summary>
      public SdtSDTPermisos_SDTPermisosItem_ModulosItem( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTPermisos_SDTPermisosItem_ModulosItem( IGxContext context )
      {
         this.context = context;
         // initialize has an empty body, so this constructor in effect only stores the context.
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // With an empty table, the cast lookup returns null for every name.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// All seven properties are written in this order with no null checks, since value types
      /// cannot be null. For example, a row with only Acceso set writes Acceso true and the other
      /// three flags false.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("PerfilModuloId", gxTpr_Perfilmoduloid, false);
         AddObjectProperty("PerfilId", gxTpr_Perfilid, false);
         AddObjectProperty("ModuloId", gxTpr_Moduloid, false);
         AddObjectProperty("Acceso", gxTpr_Acceso, false);
         AddObjectProperty("Consulta", gxTpr_Consulta, false);
         AddObjectProperty("Modificacion", gxTpr_Modificacion, false);
         AddObjectProperty("Borrar", gxTpr_Borrar, false);
         return  ;
      }

      [SoapElement(ElementName="PerfilModuloId" )]
      [XmlElement(ElementName="PerfilModuloId"   )]
      public short gxTpr_Perfilmoduloid
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Perfilmoduloid ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Perfilmoduloid = value;
            // The dirty name is the property suffix, Perfilmoduloid, not the element name
            // PerfilModuloId; the other setters follow the same pattern.
            SetDirty("Perfilmoduloid");
         }

      }

      [SoapElement(ElementName="PerfilId" )]
      [XmlElement(ElementName="PerfilId"   )]
      public short gxTpr_Perfilid
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Perfilid ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Perfilid = value;
            SetDirty("Perfilid");
         }

      }

      [SoapElement(ElementName="ModuloId" )]
      [XmlElement(ElementName="ModuloId"   )]
      public short gxTpr_Moduloid
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Moduloid ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Moduloid = value;
            SetDirty("Moduloid");
         }

      }

      [SoapElement(ElementName="Acceso" )]
      [XmlElement(ElementName="Acceso"   )]
      public bool gxTpr_Acceso
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Acceso ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Acceso = value;
            SetDirty("Acceso");
         }

      }

      [SoapElement(ElementName="Consulta" )]
      [XmlElement(ElementName="Consulta"   )]
      public bool gxTpr_Consulta
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Consulta ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Consulta = value;
            SetDirty("Consulta");
         }

      }

      [SoapElement(ElementName="Modificacion" )]
      [XmlElement(ElementName="Modificacion"   )]
      public bool gxTpr_Modificacion
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Modificacion ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Modificacion = value;
            SetDirty("Modificacion");
         }

      }

      [SoapElement(ElementName="Borrar" )]
      [XmlElement(ElementName="Borrar"   )]
      public bool gxTpr_Borrar
      {
         get {
            return gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Borrar ;
         }

         set {
            gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Borrar = value;
            SetDirty("Borrar");
         }

      }

      /// <summary>
      /// Kept empty; the context constructor still calls it.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      protected short gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Perfilmoduloid;

      protected short gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Perfilid;

      protected short gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Moduloid;

      /// <summary>
      /// The four flag fields default to false, so a freshly created row has every flag off until a
      /// setter runs.
      /// </summary>
      protected bool gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Acceso;

      protected bool gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Consulta;

      protected bool gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Modificacion;

      protected bool gxTv_SdtSDTPermisos_SDTPermisosItem_ModulosItem_Borrar;

   }

   /// <summary>
   /// Data contract counterpart whose members map one to one onto the wrapped row; its Order values
   /// 0 to 6 match the order ToJSON writes.
   /// </summary>
   [DataContract(Name="SDTPermisos.SDTPermisosItem.ModulosItem", Namespace="PredictiveSetup")]
   public class SdtSDTPermisos_SDTPermisosItem_ModulosItem_RESTInterface : GxGenericCollectionItem<SdtSDTPermisos_SDTPermisosItem_ModulosItem>, IRequiresSessionState
   {
      public SdtSDTPermisos_SDTPermisosItem_ModulosItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTPermisos_SDTPermisosItem_ModulosItem_RESTInterface( SdtSDTPermisos_SDTPermisosItem_ModulosItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name="PerfilModuloId", Order=0)]
      public  short gxTpr_Perfilmoduloid
      {
         get {
            return sdt.gxTpr_Perfilmoduloid ;

         }

         set {
            // Writes go through the wrapped setter, so SetDirty still runs for REST input.
            sdt.gxTpr_Perfilmoduloid = value;
         }

      }

      [DataMember(Name="PerfilId", Order=1)]
      public  short gxTpr_Perfilid
      {
         get {
            return sdt.gxTpr_Perfilid ;

         }

         set {
            sdt.gxTpr_Perfilid = value;
         }

      }

      [DataMember(Name="ModuloId", Order=2)]
      public  short gxTpr_Moduloid
      {
         get {
            return sdt.gxTpr_Moduloid ;

         }

         set {
            sdt.gxTpr_Moduloid = value;
         }

      }

      [DataMember(Name="Acceso", Order=3)]
      public  bool gxTpr_Acceso
      {
         get {
            return sdt.gxTpr_Acceso ;

         }

         set {
            sdt.gxTpr_Acceso = value;
         }

      }

      [DataMember(Name="Consulta", Order=4)]
      public  bool gxTpr_Consulta
      {
         get {
            return sdt.gxTpr_Consulta ;

         }

         set {
            sdt.gxTpr_Consulta = value;
         }

      }

      [DataMember(Name="Modificacion", Order=5)]
      public  bool gxTpr_Modificacion
      {
         get {
            return sdt.gxTpr_Modificacion ;

         }

         set {
            sdt.gxTpr_Modificacion = value;
         }

      }

      [DataMember(Name="Borrar", Order=6)]
      public  bool gxTpr_Borrar
      {
         get {
            return sdt.gxTpr_Borrar ;

         }

         set {
            sdt.gxTpr_Borrar = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view over the base Sdt slot; the cast fails if the slot holds another type.
      /// </summary>
      public SdtSDTPermisos_SDTPermisosItem_ModulosItem sdt
      {
         get {
            return (SdtSDTPermisos_SDTPermisosItem_ModulosItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization skips constructors, so this creates the wrapped row before
      /// any member setter dereferences sdt; an existing row is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTPermisos_SDTPermisosItem_ModulosItem() ;
         }
      }

   }
}
