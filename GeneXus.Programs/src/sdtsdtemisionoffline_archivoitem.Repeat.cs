/*
 * Models one processed file: its name, the response text, a processed flag and a lazily built list
 * of CFE records. A second class wraps that object for DataContract serialization. The wrapper
 * reads and writes through the sdt property, which casts the base Sdt, and trims trailing spaces
 * from strings on read. It exposes the CFE list only when the list has entries. Before
 * deserialization fills members, checkSdt supplies an empty wrapped object so the setters have a
 * target.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTEmisionOffline.ArchivoItem" )]
   [XmlType(TypeName="SDTEmisionOffline.ArchivoItem" , Namespace="" )]
   [Serializable]
   public class SdtSDTEmisionOffline_ArchivoItem : GxUserType
   {
      /// <summary>
      /// Sets only the two strings to "". It does not assign context and does not set Cfe_N.
      /// </summary>
      public SdtSDTEmisionOffline_ArchivoItem( )
      {
         gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta = "";
      }

      public SdtSDTEmisionOffline_ArchivoItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static mapper starts empty and is never filled here, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// CFE is read from the field, not the getter, so an untouched list is omitted and no list is
      /// created during serialization.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ArqNome", gxTpr_Arqnome, false);
         AddObjectProperty("ArqRespuesta", gxTpr_Arqrespuesta, false);
         AddObjectProperty("ArqProcesado", gxTpr_Arqprocesado, false);
         if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe != null )
         {
            AddObjectProperty("CFE", gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe, false);
         }
         return  ;
      }

      [SoapElement(ElementName="ArqNome" )]
      [XmlElement(ElementName="ArqNome"   )]
      public string gxTpr_Arqnome
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome = value;
            SetDirty("Arqnome");
         }

      }

      [SoapElement(ElementName="ArqRespuesta" )]
      [XmlElement(ElementName="ArqRespuesta"   )]
      public string gxTpr_Arqrespuesta
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta = value;
            SetDirty("Arqrespuesta");
         }

      }

      [SoapElement(ElementName="ArqProcesado" )]
      [XmlElement(ElementName="ArqProcesado"   )]
      public bool gxTpr_Arqprocesado
      {
         get {
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado ;
         }

         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado = value;
            SetDirty("Arqprocesado");
         }

      }

      [SoapElement(ElementName="CFE" )]
      [XmlArray(ElementName="CFE"  )]
      [XmlArrayItem(ElementName="CFEItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem> gxTpr_Cfe
      {
         // Creates an empty list on first read and calls SetDirty("Cfe") on every read. Cfe_N is
         // left unchanged.
         get {
            if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe == null )
            {
               gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = new GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem>( context, "SDTEmisionOffline.ArchivoItem.CFEItem", "");
            }
            SetDirty("Cfe");
            return gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe ;
         }

         // Clears Cfe_N even when value is null.
         set {
            gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_N = false;
            gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = value;
            SetDirty("Cfe");
         }

      }

      public void gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_SetNull( )
      {
         gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_N = true;
         gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe = null;
      }

      /// <summary>
      /// Ignores Cfe_N and tests only whether the list reference exists.
      /// </summary>
      public bool gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_IsNull( )
      {
         if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The REST wrapper's CFE getter calls this. An empty list returns false and so is treated
      /// like a missing one.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe != null )
         {
            if ( gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe.Count > 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta = "";
         gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_N = true;
      }

      protected bool gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqprocesado ;
      protected bool gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe_N ;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      private static Hashtable mapper;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqnome ;
      protected string gxTv_SdtSDTEmisionOffline_ArchivoItem_Arqrespuesta ;
      protected GXBaseCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem> gxTv_SdtSDTEmisionOffline_ArchivoItem_Cfe=null ;
   }

   /// <summary>
   /// Marked "wrapped" for JSON, whereas the Encabezado wrapper uses "default".
   /// </summary>
   [DataContract(Name = @"SDTEmisionOffline.ArchivoItem", Namespace = "")]
   [GxJsonSerialization("wrapped")]
   public class SdtSDTEmisionOffline_ArchivoItem_RESTInterface : GxGenericCollectionItem<SdtSDTEmisionOffline_ArchivoItem>, IRequiresSessionState
   {
      public SdtSDTEmisionOffline_ArchivoItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTEmisionOffline_ArchivoItem_RESTInterface( SdtSDTEmisionOffline_ArchivoItem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// RTrim applies only on read. The setter stores the text as given, so setting "a.xml  "
      /// reads back as "a.xml".
      /// </summary>
      [DataMember(Name="ArqNome", Order=0)]
      public  string gxTpr_Arqnome
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arqnome) ;
         }

         set {
            sdt.gxTpr_Arqnome = value;
         }

      }

      [DataMember(Name="ArqRespuesta", Order=1)]
      public  string gxTpr_Arqrespuesta
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Arqrespuesta) ;
         }

         set {
            sdt.gxTpr_Arqrespuesta = value;
         }

      }

      [DataMember(Name="ArqProcesado", Order=2)]
      public bool gxTpr_Arqprocesado
      {
         get {
            return sdt.gxTpr_Arqprocesado ;
         }

         set {
            sdt.gxTpr_Arqprocesado = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue=false, the null returned for an empty list leaves "CFE" out of the
      /// output. Each read builds a new wrapper collection over sdt.gxTpr_Cfe.
      /// </summary>
      [DataMember(Name="CFE", Order=3, EmitDefaultValue=false)]
      public GxGenericCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface> gxTpr_Cfe
      {
         get {
            // The check runs first so the getter is never called on an empty or absent list.
            // Calling it would create the list and report it to SetDirty.
            if ((bool)(sdt.ShouldSerializegxTpr_Cfe_GxSimpleCollection_Json()) )
            {
               return new GxGenericCollection<SdtSDTEmisionOffline_ArchivoItem_CFEItem_RESTInterface>(sdt.gxTpr_Cfe);
            }
            return null ;
         }

         set {
            // Loads the incoming items into the wrapped object's list, which the getter creates if
            // needed. LoadCollection is called on value, so value must not be null.
            value.LoadCollection(sdt.gxTpr_Cfe);
         }

      }

      /// <summary>
      /// Casts the base Sdt, so the wrapped object must be a SdtSDTEmisionOffline_ArchivoItem.
      /// </summary>
      public SdtSDTEmisionOffline_ArchivoItem sdt
      {
         get {
            return (SdtSDTEmisionOffline_ArchivoItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer does not run constructors. This hook runs before members are
      /// set, so the property setters above always find an sdt to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEmisionOffline_ArchivoItem() ;
         }
      }
   }
}
