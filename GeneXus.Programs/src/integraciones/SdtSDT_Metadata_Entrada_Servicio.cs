/*
 * Holds a property/value text pair and an optional nested details object, and exposes them in two
 * ways. The GxUserType class builds JSON through AddObjectProperty and XML/SOAP through
 * attributes. The REST class wraps one instance and maps each member through a DataContract. Every
 * REST getter and setter forwards to the wrapped instance, so a write through the wrapper changes
 * that instance directly. The nested object is created lazily on the first read of its property,
 * and JSON output includes it only once it exists.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs.integraciones
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDT_Metadata_Entrada_Servicio")]
   [XmlType(TypeName="SDT_Metadata_Entrada_Servicio" , Namespace="Obredex" )]
   [Serializable]
   public class SdtSDT_Metadata_Entrada_Servicio : GxUserType
   {
      /// <summary>
      /// Assigns no context and leaves the nested object's null flag at the bool default false. The
      /// context constructor instead sets that flag to true through initialize.
      /// </summary>
      public SdtSDT_Metadata_Entrada_Servicio( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Propiedad = "";

         gxTv_SdtSDT_Metadata_Entrada_Servicio_Valor = "";

      }

      /// <summary>
      /// Stores the context that the lazy getter later passes to a new nested object, then resets
      /// the fields through initialize.
      /// </summary>
      public SdtSDT_Metadata_Entrada_Servicio( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// One table shared by every instance of this class, created on the first JsonMap call.
      /// </summary>
      static Hashtable mapper;
      /// <summary>
      /// Returns the entry stored under the given name, or null when there is none. Nothing in this
      /// class adds entries, so every lookup here yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Passes includeState as true, but the overload below does not read that flag.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Propiedad and Valor are added on every call, even when empty. The nested object is read
      /// from the field, not the property, so it is added only if it already exists, and this call
      /// never creates it.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Propiedad", gxTpr_Propiedad, false);


         AddObjectProperty("Valor", gxTpr_Valor, false);
         if ( gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func != null )
         {
            AddObjectProperty("Datos_Auxiliares_Func", gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "Propiedad" )]
      [  XmlElement( ElementName = "Propiedad"   )]
      public string gxTpr_Propiedad
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Propiedad ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Propiedad = (string)(value);
            SetDirty("Propiedad");
         }

      }

      [  SoapElement( ElementName = "Valor" )]
      [  XmlElement( ElementName = "Valor"   )]
      public string gxTpr_Valor
      {
         get {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Valor ;
         }

         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Valor = (string)(value);
            SetDirty("Valor");
         }

      }

      [  SoapElement( ElementName = "Datos_Auxiliares_Func" )]
      [  XmlElement( ElementName = "Datos_Auxiliares_Func"   )]
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func gxTpr_Datos_auxiliares_func
      {
         // Reading this property creates an empty nested object when none exists and clears the
         // null flag. A plain read therefore makes the object appear in later ToJSON output.
         get {
            if ( gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func == null )
            {
               gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func = new SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func(context);
            }
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func_N = false;
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func ;
         }

         // A null value is accepted and still clears the null flag, so the flag is false while the
         // field is null.
         set {
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func_N = false;
            gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func = value;
            SetDirty("Datos_auxiliares_func");
         }

      }

      /// <summary>
      /// IsNull reports true after this until the property is read or assigned again. The next read
      /// creates a fresh empty object.
      /// </summary>
      public void gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func_SetNull( )
      {
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func_N = true;
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func = null;
         return  ;
      }

      /// <summary>
      /// Tests the field alone and ignores the null flag. After a null assignment the two disagree.
      /// </summary>
      public bool gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func_IsNull( )
      {
         return (gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func==null) ;
      }

      /// <summary>
      /// False when no nested object exists. Otherwise it defers to that object, whose
      /// ShouldSerializeSdtJson returns true, so in effect this tests whether the object exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Datos_auxiliares_func_Json()
      {
         if( gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func != null )
         {
            return gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func.ShouldSerializeSdtJson() ;
         }
         return false ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Empties both strings and marks the nested object as null. It does not drop an object that
      /// is already assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Propiedad = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Valor = "";
         gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func_N = true;
         return  ;
      }

      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Propiedad;
      protected string gxTv_SdtSDT_Metadata_Entrada_Servicio_Valor;


      protected bool gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func_N;
      protected SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func gxTv_SdtSDT_Metadata_Entrada_Servicio_Datos_auxiliares_func = null ;
   }

   /// <summary>
   /// Order numbers fix the member sequence: Propiedad, Valor, then the nested object.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"SDT_Metadata_Entrada_Servicio", Namespace = "Obredex")]
   public class SdtSDT_Metadata_Entrada_Servicio_RESTInterface : GxGenericCollectionItem<SdtSDT_Metadata_Entrada_Servicio>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Metadata_Entrada_Servicio_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Metadata_Entrada_Servicio_RESTInterface( SdtSDT_Metadata_Entrada_Servicio psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "Propiedad", Order = 0 )]
      public  string gxTpr_Propiedad
      {
         get {
            return sdt.gxTpr_Propiedad ;
         }

         set {
            sdt.gxTpr_Propiedad = (string)(value);
         }

      }

      [DataMember( Name = "Valor", Order = 1 )]
      public  string gxTpr_Valor
      {
         get {
            return sdt.gxTpr_Valor ;
         }

         set {
            sdt.gxTpr_Valor = (string)(value);
         }

      }

      [DataMember( Name = "Datos_Auxiliares_Func", Order = 2 , EmitDefaultValue=false)]
      public SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_RESTInterface gxTpr_Datos_auxiliares_func
      {
         get {
            // Checks the field-based test first, so the lazy getter never runs for an absent
            // object. With no object it returns null, and EmitDefaultValue=false then omits the
            // member.
            if ( sdt.ShouldSerializegxTpr_Datos_auxiliares_func_Json() )
               return new SdtSDT_Metadata_Entrada_Servicio_Datos_Auxiliares_Func_RESTInterface(sdt.gxTpr_Datos_auxiliares_func) ;
            else
               return null;
         }

         // A null incoming value is ignored here. The wrapped details instance is shared with the
         // wrapper, not copied.
         set {
            if ( value != null ) sdt.gxTpr_Datos_auxiliares_func = value.sdt;
         }

      }

      /// <summary>
      /// Casts the base Sdt value. Assigning it changes which instance every member above forwards
      /// to.
      /// </summary>
      public SdtSDT_Metadata_Entrada_Servicio sdt
      {
         get {
            return (SdtSDT_Metadata_Entrada_Servicio)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data contract serializer skips constructors, so without this hook the member setters
      /// would run against a null instance. The instance created here comes from the parameterless
      /// constructor and gets no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Metadata_Entrada_Servicio() ;
         }
      }

   }
}
