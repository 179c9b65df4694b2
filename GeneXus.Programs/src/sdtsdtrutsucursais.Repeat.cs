/*
 * Defines SdtSDTRUTSucursais, a record that pairs a RUT text with a collection of short codes, and
 * its REST wrapper. The collection field starts null and is created on first read through either
 * collection property. A separate _N flag is set to true by initialize and SetNull, and cleared by
 * every assignment and by reads through gxTpr_Coddgisucursalcollection. ToJSON includes the
 * collection once it exists, but the REST wrapper hides it unless it holds at least one code. The
 * wrapper's OnDeserializing hook creates a record before any member is set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTRUTSucursais")]
   [XmlType(TypeName="SDTRUTSucursais" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRUTSucursais : GxUserType
   {
      private static Hashtable mapper;
      [NonSerialized]
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSDTRUTSucursais_Rut ;
      /// <summary>
      /// Null marker for the collection: true after initialize or SetNull, false after any
      /// assignment or after a read through gxTpr_Coddgisucursalcollection.
      /// </summary>
      protected bool gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_N ;
      protected GxSimpleCollection<short> gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = null ;

      public SdtSDTRUTSucursais( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRUTSucursais_Rut = "";
      }

      public SdtSDTRUTSucursais( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RUT", gxTpr_Rut, false);
         // Skips the member while the list has never been created; a list that exists but is empty
         // is still added.
         if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection != null )
         {
            AddObjectProperty("CodDGISucursalCollection", gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "RUT" )]
      [  XmlElement( ElementName = "RUT"   )]
      public string gxTpr_Rut
      {
         get {
            return gxTv_SdtSDTRUTSucursais_Rut ;
         }

         set {
            gxTv_SdtSDTRUTSucursais_Rut = value;
            SetDirty("Rut");
         }

      }

      /// <summary>
      /// XML form: the list is written as a CodDGISucursalCollection element holding CodDGISucursal
      /// items. Reading it creates an empty list when none exists, so the serializer gets a list to
      /// fill. Unlike the property below, it does not call SetDirty.
      /// </summary>
      [  SoapElement( ElementName = "CodDGISucursalCollection" )]
      [  XmlArray( ElementName = "CodDGISucursalCollection"  )]
      [  XmlArrayItemAttribute( ElementName="CodDGISucursal" , IsNullable=false )]
      public GxSimpleCollection<short> gxTpr_Coddgisucursalcollection_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
            {
               gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection<short>();
            }
            return gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection ;
         }

         set {
            gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_N = false;
            gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = value;
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public GxSimpleCollection<short> gxTpr_Coddgisucursalcollection
      {
         // Any read creates the list if needed, clears the null flag and calls SetDirty, so code
         // that only inspects the list still reports it as changed.
         get {
            if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
            {
               gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection<short>();
            }
            gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_N = false;
            SetDirty("Coddgisucursalcollection");
            return gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection ;
         }

         set {
            gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_N = false;
            gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = value;
            SetDirty("Coddgisucursalcollection");
         }

      }

      /// <summary>
      /// Drops the list and sets the flag; the next read through either property creates a fresh
      /// empty list.
      /// </summary>
      public void gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_SetNull( )
      {
         gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_N = true;
         gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = null;
         return  ;
      }

      /// <summary>
      /// Checks only the field, not the _N flag. After initialize both report null, but after null
      /// is assigned through a setter the flag is false while this still returns true.
      /// </summary>
      public bool gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_IsNull( )
      {
         return (gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection==null) ;
      }

      /// <summary>
      /// True only for a list with at least one code: null gives false, an empty list gives false,
      /// and a list holding 3 gives true.
      /// </summary>
      public bool ShouldSerializegxTpr_Coddgisucursalcollection_GxSimpleCollection_Json( )
      {
         return (gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection != null && gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection.Count > 0) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Native Properties

      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps; 
         }

         set {
            _typeProps = value; 
         }

      }

      /// <summary>
      /// Sets the null flag without creating the list, so a new record has no collection until a
      /// property is read or assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRUTSucursais_Rut = "";
         gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_N = true;
         return  ;
      }

      #endregion
   }

   [DataContract(Name = @"SDTRUTSucursais", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRUTSucursais_RESTInterface : GxGenericCollectionItem<SdtSDTRUTSucursais>, System.Web.SessionState.IRequiresSessionState
   {


      public SdtSDTRUTSucursais_RESTInterface( ) : base()
      {	
      }

      public SdtSDTRUTSucursais_RESTInterface( SdtSDTRUTSucursais psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [DataMember( Name = "RUT", Order = 0 )]
      public  string gxTpr_Rut
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Rut) ;
         }

         set {
            sdt.gxTpr_Rut = (string)(value);
         }

      }

      [DataMember( Name = "CodDGISucursalCollection", Order = 1 , EmitDefaultValue=false )]
      public GxSimpleCollection<short> gxTpr_Coddgisucursalcollection
      {
         // Returns null unless the list holds codes, and EmitDefaultValue=false leaves that null
         // member out, so REST clients see an empty list and a missing list the same way. When
         // codes exist, the read goes through gxTpr_Coddgisucursalcollection and so also calls
         // SetDirty.
         get {
            return sdt.ShouldSerializegxTpr_Coddgisucursalcollection_GxSimpleCollection_Json() ? sdt.gxTpr_Coddgisucursalcollection : null;
         }

         set {
            // Goes through the record's setter, which clears the null flag and calls SetDirty even
            // when the value received is null.
            sdt.gxTpr_Coddgisucursalcollection = value;
         }

      }

      #endregion

      public SdtSDTRUTSucursais sdt
      {
         get {
            return (SdtSDTRUTSucursais)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization skips the constructor, so this creates the record before the
      /// setters above use sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRUTSucursais() ;
         }
      }

   }
}
