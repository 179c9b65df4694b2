/*
 * Holds a company identifier string, a last-batch flag and a list of receptor items, and
 * serializes them to XML/SOAP and JSON through the GxUserType base. Setters clear a per-member
 * null marker where one exists and report the change through SetDirty. The ShouldSerialize methods
 * let the XML serializer omit EmpRuc until it is assigned, and omit DatosReceptor until it has
 * items. A second class wraps an instance for REST data-contract serialization and forwards each
 * property to it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using GeneXus.Procedure;
using GeneXus.XBase;
using GeneXus.Data;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMigracionDatosReceptores")]
   [XmlType(TypeName="SDTMigracionDatosReceptores" , Namespace="")]
   [Serializable]
   public class SdtSDTMigracionDatosReceptores : GxUserType
   {
      /// <summary>
      /// Leaves context unset and marks EmpRuc as null, so it is left out of XML output until
      /// something assigns it.
      /// </summary>
      public SdtSDTMigracionDatosReceptores( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosReceptores_Empruc = "";
         gxTv_SdtSDTMigracionDatosReceptores_Empruc_N = true;
      }

      /// <summary>
      /// Goes through initialize, which, unlike the parameterless constructor, also marks the
      /// receptor list as null.
      /// </summary>
      public SdtSDTMigracionDatosReceptores(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Static, so every instance shares one table; nothing in this class adds entries, so JsonMap
      /// returns null for any key.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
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

      /// <summary>
      /// includeState is not read. EmpRuc and isUltimoLote are always written. DatosReceptor is
      /// written whenever the list object exists, even with zero items, which differs from the XML
      /// rule below.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);
         AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);
         if ( gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor != null )
         {
            AddObjectProperty("DatosReceptor", gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor, false);
         }
         return  ;
      }

      [SoapElement(ElementName="EmpRuc" )]
      [XmlElement(ElementName="EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_Empruc ;
         }

         // Any assignment, even an empty string, clears the null marker, so EmpRuc is serialized
         // from then on.
         set {
            gxTv_SdtSDTMigracionDatosReceptores_Empruc_N = false;;
            gxTv_SdtSDTMigracionDatosReceptores_Empruc = value;
            SetDirty("Empruc");
         }

      }

      public bool ShouldSerializegxTpr_Empruc( )
      {
         return (gxTv_SdtSDTMigracionDatosReceptores_Empruc_N==false) ;
      }

      [SoapElement(ElementName="isUltimoLote" )]
      [XmlElement(ElementName="isUltimoLote"   )]
      public bool gxTpr_Isultimolote
      {
         get {
            return gxTv_SdtSDTMigracionDatosReceptores_Isultimolote ;
         }

         // A bool has no null marker, so this member is always serialized.
         set {
            gxTv_SdtSDTMigracionDatosReceptores_Isultimolote = value;
            SetDirty("Isultimolote");
         }

      }

      [SoapElement(ElementName="DatosReceptor" )]
      [XmlArray(ElementName="DatosReceptor"  )]
      [XmlArrayItemAttribute(ElementName="DatosReceptorItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMigracionDatosReceptores_DatosReceptorItem> gxTpr_Datosreceptor
      {
         // Reading creates an empty list on first access and flags the member dirty even on a
         // plain read. After one read, ToJSON emits an empty DatosReceptor. Creating the list here
         // does not clear the null marker.
         get {
            if ( gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor == null )
            {
               gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor = new GXBaseCollection<SdtSDTMigracionDatosReceptores_DatosReceptorItem>( context, "SDTMigracionDatosReceptores.DatosReceptorItem", "");
            }
            SetDirty("Datosreceptor");
            return gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor ;
         }

         set {
            gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor_N = false;
            gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor = value;
            SetDirty("Datosreceptor");
         }

      }

      /// <summary>
      /// Dropping the list means the next getter call builds a fresh empty one.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor_SetNull()
      {
         gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the null marker.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor_IsNull( )
      {
         return (gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor==null) ;
      }

      /// <summary>
      /// The XML serializer omits the element when the list is missing or empty. For example, a
      /// created list with 0 items gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosreceptor( )
      {
         return (gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor!=null && gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor.Count>0) ;
      }

      /// <summary>
      /// Consulted by the REST wrapper, with the same rule as the XML check.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosreceptor_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor!=null && gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor.Count>0) ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so setting it on one instance changes it for all.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return  _typeProps ;
         }

         set{
             _typeProps = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosReceptores_Empruc = "";
         gxTv_SdtSDTMigracionDatosReceptores_Empruc_N = true;
         gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor_N = true;
         return  ;
      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected bool gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor_N;
		protected string gxTv_SdtSDTMigracionDatosReceptores_Empruc;
      protected bool gxTv_SdtSDTMigracionDatosReceptores_Empruc_N;
      protected bool gxTv_SdtSDTMigracionDatosReceptores_Isultimolote;
      protected GXBaseCollection<SdtSDTMigracionDatosReceptores_DatosReceptorItem> gxTv_SdtSDTMigracionDatosReceptores_Datosreceptor=null ;
   }

   [DataContract(Name = @"SDTMigracionDatosReceptores", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosReceptores_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosReceptores>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosReceptores_RESTInterface( ) : base()
      {
      }

      public SdtSDTMigracionDatosReceptores_RESTInterface( SdtSDTMigracionDatosReceptores psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Trailing spaces are stripped only on output; the wrapped value keeps them.
      /// </summary>
      [DataMember( Name = "EmpRuc" , Order = 0 )]
      public  string gxTpr_Empruc
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set { 
            sdt.gxTpr_Empruc = value;
         }
      }

      [DataMember( Name = "isUltimoLote" , Order = 1 )]
      public bool gxTpr_Isultimolote
      {
         get { 
            return sdt.gxTpr_Isultimolote ;
         }

         set { 
            sdt.gxTpr_Isultimolote = value;
         }
      }

      [DataMember( Name = "DatosReceptor" , Order = 2, EmitDefaultValue=false )]
      public GxGenericCollection<SdtSDTMigracionDatosReceptores_DatosReceptorItem_RESTInterface> gxTpr_Datosreceptor
      {
         get {
            // Returns null when there are no items, so with EmitDefaultValue off the member is
            // omitted. When items exist, the getter call on the wrapped object also marks it
            // dirty.
            if ( sdt.ShouldSerializegxTpr_Datosreceptor_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTMigracionDatosReceptores_DatosReceptorItem_RESTInterface>( (IGxCollection)(sdt.gxTpr_Datosreceptor));
            else
               return null ;
         }

         set {
                                                              // Items are loaded into the getter's collection,
                                                              // which is created on demand. A null value in the
                                                              // incoming data is ignored here.
                                                              if ( value != null ) value.LoadCollection(sdt.gxTpr_Datosreceptor);
                                                              }
      }

      /// <summary>
      /// Casts the base class's stored object; code that sets a different type there would fail
      /// here.
      /// </summary>
      public SdtSDTMigracionDatosReceptores sdt
      {
         get { 
            return (SdtSDTMigracionDatosReceptores)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member is read from the incoming data, so setters such as the EmpRuc one
      /// have an object to write into instead of a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosReceptores() ;
         }
      }
   }
}
