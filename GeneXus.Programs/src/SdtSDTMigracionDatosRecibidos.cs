/*
 * Holds an EmpRuc text, an isUltimoLote flag and a collection of DatosRecibidos items, with XML,
 * SOAP and JSON mappings. Companion _N flags record whether a member has been set. The
 * ShouldSerialize methods read those flags, or the collection's size, to decide what XML output
 * includes. The collection is created on first read, using the stored context. A second class
 * wraps an instance for REST data contract serialization, forwarding each member to it and
 * omitting the collection when it is absent or empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTMigracionDatosRecibidos")]
   [XmlType(TypeName="SDTMigracionDatosRecibidos" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
    public class SdtSDTMigracionDatosRecibidos : GxUserType
    {
       /// <summary>
       /// Shared by every instance. It is created empty on the first JsonMap call, and a name with
       /// no entry yields null.
       /// </summary>
       private static Hashtable mapper;
       [XmlIgnore]
       [SoapIgnore]
       private static GXTypeInfo _typeProps ;
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value];
       }

       public override void ToJSON()
       {
          ToJSON(true) ;
       }

       /// <summary>
       /// EmpRuc and isUltimoLote are always written. DatosRecibidos is written only once the
       /// collection object exists, and a single earlier read of gxTpr_Datosrecibidos is enough to
       /// create it.
       /// </summary>
       public override void ToJSON(bool includeState)
       {
          AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


          AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);

          if ( gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos != null )
          {
             AddObjectProperty("DatosRecibidos", gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos, false);

          }
          return  ;
       }
       [SoapElement(ElementName="EmpRuc")]
       [XmlElement(ElementName="EmpRuc")]
       public string gxTpr_Empruc
       {
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_Empruc ;
          }

          set {
             // Clearing the flag marks EmpRuc as set, even when the value is "". This is what
             // makes ShouldSerializegxTpr_Empruc start returning true.
             gxTv_SdtSDTMigracionDatosRecibidos_Empruc_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_Empruc = value;
             SetDirty("Empruc");
          }

       }

       /// <summary>
       /// XmlSerializer looks up this ShouldSerialize{Property} method by name. EmpRuc is left out
       /// of XML until its setter has run at least once after construction.
       /// </summary>
       public bool ShouldSerializegxTpr_Empruc()
       {
          return !gxTv_SdtSDTMigracionDatosRecibidos_Empruc_N;
       }

       [SoapElement(ElementName="isUltimoLote")]
       [XmlElement(ElementName="isUltimoLote")]
       public bool gxTpr_Isultimolote
       {
          // This member has no _N flag, so it has no unset state. It starts as false and is
          // serialized like any other value.
          get {
             return gxTv_SdtSDTMigracionDatosRecibidos_Isultimolote ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_Isultimolote = value;
             SetDirty("Isultimolote");
          }

       }

       [SoapElement(ElementName="DatosRecibidos" )]
       [XmlArray(ElementName="DatosRecibidos"  )]
       [XmlArrayItemAttribute(ElementName="DatosRecibidosItem" , IsNullable=false )]
       public GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem> gxTpr_Datosrecibidos
       {
          get {
             // Lazy creation: the first read builds an empty collection with the instance's
             // context. This leaves the _N flag as it was.
             if ( gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos == null )
             {
                gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos = new GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem>( context, "SDTMigracionDatosRecibidos.DatosRecibidosItem", "");
             }
             // Every read marks the member dirty, even when the caller makes no change afterwards.
             SetDirty("Datosrecibidos");
             return gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos ;
          }

          set {
             gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos_N = false;
             gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos = value;
             SetDirty("Datosrecibidos");
          }

       }

       /// <summary>
       /// After this call, the next read of gxTpr_Datosrecibidos builds a fresh empty collection,
       /// while the _N flag stays true.
       /// </summary>
       public void gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos_SetNull()
       {
          gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos = null;
       }

       /// <summary>
       /// Checks only the reference, not the _N flag. It returns true right after SetNull, but
       /// false again after any read of the property.
       /// </summary>
       public bool gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos_IsNull()
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos == null )
          {
             return true ;
          }
          return false ;
       }
       /// <summary>
       /// The collection is emitted only when it exists and holds at least one item. An empty list
       /// behaves like null. The cast relies on the collection being a List of items.
       /// </summary>
       public bool ShouldSerializegxTpr_Datosrecibidos()
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos != null )
          {
             if ( ((System.Collections.Generic.List<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem>)gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos).Count > 0 )
             {
                return true;
             }
          }
          return false ;
       }

       /// <summary>
       /// Same test as above. The REST wrapper calls it to choose between returning a collection
       /// and returning null.
       /// </summary>
       public bool ShouldSerializegxTpr_Datosrecibidos_GxSimpleCollection_Json()
       {
          if ( gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos != null )
          {
             if ( ((System.Collections.Generic.List<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem>)gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos).Count > 0 )
             {
                return true;
             }
          }
          return false ;
       }
       public override bool ShouldSerializeSdtJson()
       {
          return true;
       }


       #region Json
       /// <summary>
       /// Backed by a static field, so one value is shared across all instances.
       /// </summary>
       protected override GXTypeInfo TypeInfo
       {
         get { return _typeProps; }
         set { _typeProps = value; }
       }

       public SdtSDTMigracionDatosRecibidos()
       {
          /* Constructor for serialization */
          gxTv_SdtSDTMigracionDatosRecibidos_Empruc = "";
          gxTv_SdtSDTMigracionDatosRecibidos_Empruc_N = true;
       }

       /// <summary>
       /// The context stored here is passed to the collection built on first read. An instance from
       /// the parameterless constructor hands null there instead.
       /// </summary>
       public SdtSDTMigracionDatosRecibidos( IGxContext context )
       {
          this.context = context;
          initialize();
       }

       #endregion

       public void initialize()
       {
          gxTv_SdtSDTMigracionDatosRecibidos_Empruc = "";
          gxTv_SdtSDTMigracionDatosRecibidos_Empruc_N = true;
          gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos_N = true;
       }

       #region Declaration

       protected string gxTv_SdtSDTMigracionDatosRecibidos_Empruc;
       protected bool gxTv_SdtSDTMigracionDatosRecibidos_Isultimolote;

       /// <summary>
       /// Stays null until the property is first read or assigned.
       /// </summary>
       protected GXBaseCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem> gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos = null;

       protected bool gxTv_SdtSDTMigracionDatosRecibidos_Empruc_N;
       protected bool gxTv_SdtSDTMigracionDatosRecibidos_Datosrecibidos_N;

       #endregion
   }
   [DataContract(Name = @"SDTMigracionDatosRecibidos", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosRecibidos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosRecibidos_RESTInterface() : base()
      {	
      }

      public SdtSDTMigracionDatosRecibidos_RESTInterface( SdtSDTMigracionDatosRecibidos psdt ) : base(psdt)
      {	
      }


      [DataMember( Name = "EmpRuc", Order = 0 )]
      public  string gxTpr_Empruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc);
         }

         set { 
            sdt.gxTpr_Empruc = value;
         }
      }

      [DataMember( Name = "isUltimoLote", Order = 1 )]
      public  bool gxTpr_Isultimolote
      {
         get { 
            return sdt.gxTpr_Isultimolote;
         }

         set { 
            sdt.gxTpr_Isultimolote = value;
         }
      }

      /// <summary>
      /// With EmitDefaultValue false, the member is left out of the JSON whenever the getter
      /// returns null, that is, when the collection is missing or empty.
      /// </summary>
      [DataMember( Name = "DatosRecibidos", Order = 2, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RESTInterface> gxTpr_Datosrecibidos
      {
         get {
             if (sdt.ShouldSerializegxTpr_Datosrecibidos_GxSimpleCollection_Json())
            return new GxGenericCollection<SdtSDTMigracionDatosRecibidos_DatosRecibidosItem_RESTInterface>(sdt.gxTpr_Datosrecibidos) ;
            return null;
         }

         set {
            // Incoming items are loaded into the wrapped collection, reading it first so it
            // exists; a null value is ignored here.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosrecibidos);
         }
      }


      #region Json
      /// <summary>
      /// Typed view of the base Sdt that the members above forward to. The cast throws if Sdt holds
      /// another type.
      /// </summary>
      public SdtSDTMigracionDatosRecibidos sdt
      {
         get { 
            return (SdtSDTMigracionDatosRecibidos)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// As in the item wrapper, deserialization skips constructors. Creating an empty instance
      /// here lets the member setters, including the collection load, write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosRecibidos() ;
         }
      }
      #endregion
   }
}
