/*
 * Wraps item objects so the REST layer can serialize them, and defines the error-record item and
 * its variant item types. Each `_RESTInterface` class holds one underlying item in `sdt` and
 * forwards every property to it. Most string getters right-trim on the way out, and the integers
 * of the error item are exposed as strings, so callers see text rather than raw fields. The error
 * item keeps its fields in protected members, marks changes through `SetDirty`, writes them out in
 * `ToJSON`, and creates its `Variante` collection only on demand. The REST wrapper omits
 * `Variante` when that collection is absent or empty.
 */
namespace GeneXus.Programs.landador {
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
   /// <summary>
   /// The data-contract name and the "Calque" namespace set the element names on the wire, so
   /// renaming them changes the REST payload that clients see.
   /// </summary>
   [DataContract(Name = @"SDTEntidadesUniversalItem", Namespace = "Calque")]
   public class SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_RESTInterface : GxGenericCollectionItem<SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The serializer uses this parameterless constructor, and `sdt` stays null until `checkSdt`
      /// supplies an item.
      /// </summary>
      public SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Reads and writes go straight to `psdt`, so a change made through the wrapper shows up in
      /// the caller's item.
      /// </summary>
      public SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem_RESTInterface( SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// `Order` fixes where each member appears in the serialized output. The getter right-trims,
      /// so a stored "ABC  " is returned as "ABC". The setter stores the incoming value untrimmed.
      /// </summary>
      [DataMember( Name = "CveFteMT" , Order = 0 )]
      public  string gxTpr_Cveftemt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
         }

         set {
            sdt.gxTpr_Cveftemt = value;
         }
      }

      /// <summary>
      /// Unlike the trimmed members around it, this getter returns the value as stored, keeping any
      /// trailing spaces.
      /// </summary>
      [DataMember( Name = "CveEntidadControl" , Order = 1 )]
      public  string gxTpr_Cveentidadcontrol
      {
         get {
            return sdt.gxTpr_Cveentidadcontrol ;
         }

         set {
            sdt.gxTpr_Cveentidadcontrol = value;
         }
      }

      [DataMember( Name = "TipoEntidadControl" , Order = 2 )]
      public  string gxTpr_Tipoentidadcontrol
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Tipoentidadcontrol) ;
         }

         set {
            sdt.gxTpr_Tipoentidadcontrol = value;
         }
      }

      [DataMember( Name = "NombreEntidadControl" , Order = 3 )]
      public  string gxTpr_Nombreentidadcontrol
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nombreentidadcontrol) ;
         }

         set {
            sdt.gxTpr_Nombreentidadcontrol = value;
         }
      }

      [DataMember( Name = "NombreExtEntidadControl" , Order = 4 )]
      public  string gxTpr_Nombreextentidadcontrol
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Nombreextentidadcontrol) ;
         }

         set {
            sdt.gxTpr_Nombreextentidadcontrol = value;
         }
      }

      /// <summary>
      /// The value is already a `short`, so the cast in the setter does not change it.
      /// </summary>
      [DataMember( Name = "NivelEntidadControl" , Order = 5 )]
      public  short gxTpr_Nivelentidadcontrol
      {
         get {
            return sdt.gxTpr_Nivelentidadcontrol ;
         }

         set {
            sdt.gxTpr_Nivelentidadcontrol = (short)(value);
         }
      }

      /// <summary>
      /// `CodigoEntidadControlNivel01` through `Nivel10` all follow the same trim-on-read,
      /// store-as-is pattern and take Orders 6 to 15.
      /// </summary>
      [DataMember( Name = "CodigoEntidadControlNivel01" , Order = 6 )]
      public  string gxTpr_Codigoentidadcontrolnivel01
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel01) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel01 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel02" , Order = 7 )]
      public  string gxTpr_Codigoentidadcontrolnivel02
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel02) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel02 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel03" , Order = 8 )]
      public  string gxTpr_Codigoentidadcontrolnivel03
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel03) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel03 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel04" , Order = 9 )]
      public  string gxTpr_Codigoentidadcontrolnivel04
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel04) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel04 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel05" , Order = 10 )]
      public  string gxTpr_Codigoentidadcontrolnivel05
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel05) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel05 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel06" , Order = 11 )]
      public  string gxTpr_Codigoentidadcontrolnivel06
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel06) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel06 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel07" , Order = 12 )]
      public  string gxTpr_Codigoentidadcontrolnivel07
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel07) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel07 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel08" , Order = 13 )]
      public  string gxTpr_Codigoentidadcontrolnivel08
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel08) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel08 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel09" , Order = 14 )]
      public  string gxTpr_Codigoentidadcontrolnivel09
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel09) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel09 = value;
         }
      }

      [DataMember( Name = "CodigoEntidadControlNivel10" , Order = 15 )]
      public  string gxTpr_Codigoentidadcontrolnivel10
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Codigoentidadcontrolnivel10) ;
         }

         set {
            sdt.gxTpr_Codigoentidadcontrolnivel10 = value;
         }
      }

      /// <summary>
      /// The three `RefEntidadControl` members take Orders 16 to 18 and are right-trimmed on read.
      /// </summary>
      [DataMember( Name = "RefEntidadControl01" , Order = 16 )]
      public  string gxTpr_Refentidadcontrol01
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Refentidadcontrol01) ;
         }

         set {
            sdt.gxTpr_Refentidadcontrol01 = value;
         }
      }

      [DataMember( Name = "RefEntidadControl02" , Order = 17 )]
      public  string gxTpr_Refentidadcontrol02
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Refentidadcontrol02) ;
         }

         set {
            sdt.gxTpr_Refentidadcontrol02 = value;
         }
      }

      [DataMember( Name = "RefEntidadControl03" , Order = 18 )]
      public  string gxTpr_Refentidadcontrol03
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Refentidadcontrol03) ;
         }

         set {
            sdt.gxTpr_Refentidadcontrol03 = value;
         }
      }

      /// <summary>
      /// Like `CveEntidadControl`, this getter is not trimmed and so keeps trailing spaces.
      /// </summary>
      [DataMember( Name = "ObsEntidadControl" , Order = 19 )]
      public  string gxTpr_Obsentidadcontrol
      {
         get {
            return sdt.gxTpr_Obsentidadcontrol ;
         }

         set {
            sdt.gxTpr_Obsentidadcontrol = value;
         }
      }

      /// <summary>
      /// Gives a typed view of the base class's `Sdt`, and every property above goes through it. If
      /// `Sdt` holds an object of another type, the cast throws.
      /// </summary>
      public SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem sdt
      {
         get {
            return (SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// `DataContractSerializer` does not run constructors, so without this hook the property
      /// setters called during deserialization would dereference a null `sdt`. It runs before any
      /// member is set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEntidadesUniversal_SDTEntidadesUniversalItem() ;
         }
      }
   }
}
namespace GeneXus.Programs.landador {
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
   /// <summary>
   /// The XML root and type names, together with the "Calque" namespace, define the SOAP/XML shape
   /// of one error record.
   /// </summary>
   [Serializable]
   [XmlRoot(ElementName = "SDTErrorCatTramitesItem" )]
   [XmlType(TypeName =  "SDTErrorCatTramitesItem" , Namespace = "Calque" )]
   [XmlSerializerFormat()]
   public class SdtSDTErrorCatTramites_SDTErrorCatTramitesItem : GxUserType
   {
      /// <summary>
      /// This table is static and shared by every instance. `JsonMap` creates it on first call and
      /// then looks names up in it.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Contador ;
      protected String gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cveftemt ;
      protected int gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduid ;
      protected String gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesducodigo ;
      protected String gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrorestatus ;
      protected String gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrordescripcion ;
      protected int gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Columna ;
      protected int gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Renglon ;
      /// <summary>
      /// Holds 1 after `initialize` or `SetNull` and 0 after the `Variante` setter runs. Nothing
      /// shown here reads it.
      /// </summary>
      protected short gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante_N ;
      /// <summary>
      /// Stays null until `gxTpr_Variante` is read or assigned, which lets `ToJSON` and `IsNull`
      /// tell an absent collection from an empty one.
      /// </summary>
      protected GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem> gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante=null  ;

      /// <summary>
      /// Sets the strings to empty but leaves `context` unset and `Variante_N` at 0. This differs
      /// from the context constructor, which goes through `initialize` and sets the flag to 1.
      /// </summary>
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem( )
      {
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cveftemt = "" ;
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesducodigo = "" ;
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrorestatus = "" ;
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrordescripcion = "" ;
      }

      /// <summary>
      /// The stored `context` is later passed to the `Variante` collection when it is created on
      /// demand.
      /// </summary>
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Returns the mapped name for `value`, or null when the key is absent, because a `Hashtable`
      /// indexer yields null for missing keys.
      /// </summary>
      public override string JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with `includeState` set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Properties are added in the fixed order below. `Variante` is read from the field rather
      /// than from `gxTpr_Variante`, so producing JSON never creates an empty collection, and a
      /// null collection is left out entirely.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Contador", gxTpr_Contador, false);
         AddObjectProperty("CveFteMT", gxTpr_Cveftemt, false);
         AddObjectProperty("CatTramitesDUId", gxTpr_Cattramitesduid, false);
         AddObjectProperty("CatTramitesDUCodigo", gxTpr_Cattramitesducodigo, false);
         AddObjectProperty("CatTramitesDUErrorEstatus", gxTpr_Cattramitesduerrorestatus, false);
         AddObjectProperty("CatTramitesDUErrorDescripcion", gxTpr_Cattramitesduerrordescripcion, false);
         AddObjectProperty("Columna", gxTpr_Columna, false);
         AddObjectProperty("Renglon", gxTpr_Renglon, false);
         if ( gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante != null )
         {
            AddObjectProperty("Variante", gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Each setter stores the value and then calls `SetDirty` with a lower-cased member key such
      /// as "Cveftemt", which is not the XML element name, so the changed member is recorded.
      /// </summary>
      [  SoapElement( ElementName = "Contador" )]
      [  XmlElement( ElementName = "Contador"   )]
      public short gxTpr_Contador
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Contador ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Contador = value;
            SetDirty("Contador");
         }

      }

      [  SoapElement( ElementName = "CveFteMT" )]
      [  XmlElement( ElementName = "CveFteMT"   )]
      public String gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cveftemt = value;
            SetDirty("Cveftemt");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUId" )]
      [  XmlElement( ElementName = "CatTramitesDUId"   )]
      public int gxTpr_Cattramitesduid
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduid ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduid = value;
            SetDirty("Cattramitesduid");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUCodigo" )]
      [  XmlElement( ElementName = "CatTramitesDUCodigo"   )]
      public String gxTpr_Cattramitesducodigo
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesducodigo ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesducodigo = value;
            SetDirty("Cattramitesducodigo");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUErrorEstatus" )]
      [  XmlElement( ElementName = "CatTramitesDUErrorEstatus"   )]
      public String gxTpr_Cattramitesduerrorestatus
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrorestatus ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrorestatus = value;
            SetDirty("Cattramitesduerrorestatus");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUErrorDescripcion" )]
      [  XmlElement( ElementName = "CatTramitesDUErrorDescripcion"   )]
      public String gxTpr_Cattramitesduerrordescripcion
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrordescripcion ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrordescripcion = value;
            SetDirty("Cattramitesduerrordescripcion");
         }

      }

      [  SoapElement( ElementName = "Columna" )]
      [  XmlElement( ElementName = "Columna"   )]
      public int gxTpr_Columna
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Columna ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Columna = value;
            SetDirty("Columna");
         }

      }

      [  SoapElement( ElementName = "Renglon" )]
      [  XmlElement( ElementName = "Renglon"   )]
      public int gxTpr_Renglon
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Renglon ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Renglon = value;
            SetDirty("Renglon");
         }

      }

      [  SoapElement( ElementName = "Variante" )]
      [  XmlArray( ElementName = "Variante"  )]
      [  XmlArrayItemAttribute( ElementName= "VarianteItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem> gxTpr_Variante
      {
         // On first read this creates an empty collection bound to `context`. Its item type name
         // matches the `XmlType` name of the variant class, so reading the property always returns
         // a non-null collection.
         get {
            if ( gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante == null )
            {
               gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante = new GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem>(context, "SDTErrorCatTramites.SDTErrorCatTramitesItem.VarianteItem", "");
            }
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante ;
         }

         set {
            // A collection is created here and then immediately replaced by `value`. Assigning
            // null therefore leaves the field null while `Variante_N` becomes 0.
            if ( gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante == null )
            {
               gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante = new GXBaseCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem>(context, "SDTErrorCatTramites.SDTErrorCatTramitesItem.VarianteItem", "");
            }
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante_N = 0;
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante = value;
            SetDirty("Variante");
         }

      }

      /// <summary>
      /// Drops the collection and sets the null flag to 1. The next read of `gxTpr_Variante`
      /// creates a fresh, empty collection.
      /// </summary>
      public void gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante_SetNull( )
      {
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante_N = 1;
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not `Variante_N`. It returns true after `SetNull` or before any
      /// access, and false once a getter has created the collection.
      /// </summary>
      public bool gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante_IsNull( )
      {
         if ( gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante == null )
         {
            return true ;
         }
         return false ;
      }
      #endregion

      #region Xml Serialization

      /// <summary>
      /// Returns true only when the collection exists and holds at least one item. The REST wrapper
      /// uses this to leave `Variante` out of its output when there is nothing to send.
      /// </summary>
      public bool ShouldSerializegxTpr_Variante_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante!=null && gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante.Count>0);
      }
      #endregion

      /// <summary>
      /// Called by the context constructor. It resets the strings to empty and marks `Variante` as
      /// null. Numeric fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cveftemt = "";
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesducodigo = "";
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrorestatus = "";
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Cattramitesduerrordescripcion = "";
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_Variante_N = 1;
         return  ;
      }
   }

   /// <summary>
   /// Exposes the error item for REST under the same contract name as its XML type. Each property
   /// forwards to `sdt`, and numeric fields are converted to and from text.
   /// </summary>
   [DataContract(Name = @"SDTErrorCatTramitesItem", Namespace = "Calque")]
   public class SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_RESTInterface : GxGenericCollectionItem<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_RESTInterface( SdtSDTErrorCatTramites_SDTErrorCatTramitesItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties

      /// <summary>
      /// `Contador` is passed through as a number with no text conversion, unlike the `int` members
      /// below.
      /// </summary>
      [DataMember( Name = "Contador" , Order = 0 )]
      public  short gxTpr_Contador
      {
         get {
            return sdt.gxTpr_Contador ;
         }

         set {
            sdt.gxTpr_Contador = (short)(value);
         }
      }

      /// <summary>
      /// Right-trimmed on read and stored untrimmed on write, like the other string members.
      /// </summary>
      [DataMember( Name = "CveFteMT" , Order = 1 )]
      public  string gxTpr_Cveftemt
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cveftemt) ;
         }

         set {
            sdt.gxTpr_Cveftemt = value;
         }
      }

      /// <summary>
      /// The `int` is formatted to width 8 with 0 decimals, then left-trimmed to remove the
      /// padding, so 42 becomes "42". The setter parses the text with "." as the decimal separator
      /// and casts the result to `int`, so "42" becomes 42 again.
      /// </summary>
      [DataMember( Name = "CatTramitesDUId" , Order = 2 )]
      public  string gxTpr_Cattramitesduid
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cattramitesduid), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Cattramitesduid = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CatTramitesDUCodigo" , Order = 3 )]
      public  string gxTpr_Cattramitesducodigo
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesducodigo) ;
         }

         set {
            sdt.gxTpr_Cattramitesducodigo = value;
         }
      }

      [DataMember( Name = "CatTramitesDUErrorEstatus" , Order = 4 )]
      public  string gxTpr_Cattramitesduerrorestatus
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesduerrorestatus) ;
         }

         set {
            sdt.gxTpr_Cattramitesduerrorestatus = value;
         }
      }

      [DataMember( Name = "CatTramitesDUErrorDescripcion" , Order = 5 )]
      public  string gxTpr_Cattramitesduerrordescripcion
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Cattramitesduerrordescripcion) ;
         }

         set {
            sdt.gxTpr_Cattramitesduerrordescripcion = value;
         }
      }

      /// <summary>
      /// Same number-as-text round trip as `CatTramitesDUId`.
      /// </summary>
      [DataMember( Name = "Columna" , Order = 6 )]
      public  string gxTpr_Columna
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Columna), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Columna = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Same number-as-text round trip as `CatTramitesDUId`.
      /// </summary>
      [DataMember( Name = "Renglon" , Order = 7 )]
      public  string gxTpr_Renglon
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Renglon), 8, 0)) ;
         }

         set {
            sdt.gxTpr_Renglon = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// When the inner collection is missing or empty, the getter returns null, and
      /// `EmitDefaultValue=false` then drops the member from the output. Otherwise it wraps the
      /// live collection. A non-null incoming value is loaded into `sdt.gxTpr_Variante`, which that
      /// getter creates if needed. A null value leaves the existing collection unchanged.
      /// </summary>
      [DataMember( Name = "Variante" , Order = 8 , EmitDefaultValue=false)]
      public  GxGenericCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_RESTInterface> gxTpr_Variante
      {
         get {
            if (sdt.ShouldSerializegxTpr_Variante_GxSimpleCollection_Json())
             return new GxGenericCollection<SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_RESTInterface>(sdt.gxTpr_Variante) ;
            else
             return null ;
         }

         set {
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Variante);
         }
      }

      #endregion

      /// <summary>
      /// Typed access to the base class's `Sdt`. Every REST property above reads and writes through
      /// it.
      /// </summary>
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem sdt
      {
         get {
            return (SdtSDTErrorCatTramites_SDTErrorCatTramitesItem)Sdt;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are populated and supplies a fresh item, so the setters above never
      /// see a null `sdt` during deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTErrorCatTramites_SDTErrorCatTramitesItem() ;
         }
      }
   }
}
namespace GeneXus.Programs.landador {
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
   /// <summary>
   /// The dotted type name is the same string passed when the parent item creates its `Variante`
   /// collection.
   /// </summary>
   [Serializable]
   [XmlSerializerFormat()]
   [XmlRoot(ElementName = "SDTErrorCatTramites.SDTErrorCatTramitesItem.VarianteItem" )]
   [XmlType(TypeName =  "SDTErrorCatTramites.SDTErrorCatTramitesItem.VarianteItem" , Namespace = "Calque" )]
   public class SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem : GxUserType
   {
      /// <summary>
      /// This static table is shared across all variant items and is created on the first `JsonMap`
      /// call.
      /// </summary>
      private static Hashtable mapper;
      protected short gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvarianteid ;
      protected String gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvariantedescripcion ;
      protected String gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvarianteobligatoriodro ;

      /// <summary>
      /// Sets the two strings to empty. The ID keeps the `short` default of 0, and `context` is
      /// left unset.
      /// </summary>
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem( )
      {
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvariantedescripcion = "" ;
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvarianteobligatoriodro = "" ;
      }

      /// <summary>
      /// Stores the context and then runs `initialize`.
      /// </summary>
      public SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Returns the mapped name or null, as in the parent item.
      /// </summary>
      public override string JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes the three members in a fixed order. This type has no nested collection, so there is
      /// no null check.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CatTramitesDUVarianteID", gxTpr_Cattramitesduvarianteid, false);
         AddObjectProperty("CatTramitesDUVarianteDescripcion", gxTpr_Cattramitesduvariantedescripcion, false);
         AddObjectProperty("CatTramitesDUVarianteObligatorioDRO", gxTpr_Cattramitesduvarianteobligatoriodro, false);
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Each setter stores the value and then records the change with `SetDirty` under a
      /// lower-cased key.
      /// </summary>
      [  SoapElement( ElementName = "CatTramitesDUVarianteID" )]
      [  XmlElement( ElementName = "CatTramitesDUVarianteID"   )]
      public short gxTpr_Cattramitesduvarianteid
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvarianteid ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvarianteid = value;
            SetDirty("Cattramitesduvarianteid");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarianteDescripcion" )]
      [  XmlElement( ElementName = "CatTramitesDUVarianteDescripcion"   )]
      public String gxTpr_Cattramitesduvariantedescripcion
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvariantedescripcion ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvariantedescripcion = value;
            SetDirty("Cattramitesduvariantedescripcion");
         }

      }

      [  SoapElement( ElementName = "CatTramitesDUVarianteObligatorioDRO" )]
      [  XmlElement( ElementName = "CatTramitesDUVarianteObligatorioDRO"   )]
      public String gxTpr_Cattramitesduvarianteobligatoriodro
      {
         get {
            return gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvarianteobligatoriodro ;
         }

         set {
            gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvarianteobligatoriodro = value;
            SetDirty("Cattramitesduvarianteobligatoriodro");
         }

      }

      #endregion

      /// <summary>
      /// Resets only the two strings to empty. The ID keeps whatever value it already holds, which
      /// is 0 for a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvariantedescripcion = "";
         gxTv_SdtSDTErrorCatTramites_SDTErrorCatTramitesItem_VarianteItem_Cattramitesduvarianteobligatoriodro = "";
         return  ;
      }
   }
}
