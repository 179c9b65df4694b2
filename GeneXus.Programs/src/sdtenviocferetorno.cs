/*
 * Holds a reply made of a header object and a list of CFE items, and serializes it as XML or SOAP
 * through its attributes and as JSON through ToJSON. Each property getter creates its child object
 * on first read and marks the member dirty. The _N flags record whether a member was set to null.
 * The REST wrapper exposes the same two members as data contract members. It emits each one only
 * when the matching _Json check on the wrapped reply passes, and it writes incoming values back
 * into that reply.
 */
using System;
using System.Xml;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {




   [XmlType(TypeName =  "EnvioCFERetorno" , Namespace = "" )]
   [XmlRoot(ElementName = "EnvioCFERetorno")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTEnvioCFERetorno : GxUserType
   {
      public SdtSDTEnvioCFERetorno( )
      {
      }

      /// <summary>
      /// The context is stored before initialize runs, so children created later by the getters
      /// receive it. The parameterless constructor skips initialize, so its _N flags stay false.
      /// </summary>
      public SdtSDTEnvioCFERetorno( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The map is static and shared by every instance, and it starts empty. Nothing here adds
      /// entries, so the Hashtable lookup returns null for any name unless other code fills it.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used. Each member is added only when its field is non-null, so a fresh
      /// reply produces no properties at all.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFERetorno_Encabezado, false);

         }
         if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe != null )
         {
            AddObjectProperty("ListaCFE", gxTv_SdtSDTEnvioCFERetorno_Listacfe, false);
         }
         return  ;
      }

      [  XmlElement( ElementName = "Encabezado" )]
      [  SoapElement( ElementName = "Encabezado" )]
      public SdtSDTEnvioCFERetorno_Encabezado gxTpr_Encabezado
      {
         // Reading this property has side effects. It creates an empty header if none exists,
         // clears the null flag and marks the member dirty, so IsNull returns false after any
         // read.
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_Encabezado = new SdtSDTEnvioCFERetorno_Encabezado(context);
            }
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTEnvioCFERetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = false;
            gxTv_SdtSDTEnvioCFERetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// A later read of gxTpr_Encabezado creates a new empty header in place of the cleared one.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFERetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFERetorno_Encabezado = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFERetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFERetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer looks for the ShouldSerialize{Property} pattern. This check matches the
      /// _Json variant: the header is written only when it exists and its own
      /// ShouldSerializeSdtJson returns true.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado( )
      {
          return (gxTv_SdtSDTEnvioCFERetorno_Encabezado != null && gxTv_SdtSDTEnvioCFERetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
          return (gxTv_SdtSDTEnvioCFERetorno_Encabezado != null && gxTv_SdtSDTEnvioCFERetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [  SoapElement( ElementName = "ListaCFE" )]
      [  XmlArray( ElementName = "ListaCFE"  )]
      [  XmlArrayItem( ElementName = "CFE"  , IsNullable=false )]
      public GXBaseCollection<SdtSDTEnvioCFERetorno_CFE> gxTpr_Listacfe
      {
         // Unlike the header getter, this getter leaves the _N flag unchanged. Only the setter
         // clears it.
         get {
            if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null )
            {
               gxTv_SdtSDTEnvioCFERetorno_Listacfe = new GXBaseCollection<SdtSDTEnvioCFERetorno_CFE>(context, "SDTEnvioCFERetorno.CFE", "");
            }
            SetDirty("Listacfe");
            return gxTv_SdtSDTEnvioCFERetorno_Listacfe ;
         }

         set {
            gxTv_SdtSDTEnvioCFERetorno_Listacfe_N = false;
            gxTv_SdtSDTEnvioCFERetorno_Listacfe = value;
            SetDirty("Listacfe");
         }

      }

      public void gxTv_SdtSDTEnvioCFERetorno_Listacfe_SetNull( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Listacfe_N = true;
         gxTv_SdtSDTEnvioCFERetorno_Listacfe = null;
         return  ;
      }

      public bool gxTv_SdtSDTEnvioCFERetorno_Listacfe_IsNull( )
      {
         if ( gxTv_SdtSDTEnvioCFERetorno_Listacfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty list is treated the same as a missing one, so an empty ListaCFE is left out of
      /// JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json( )
      {
          return (gxTv_SdtSDTEnvioCFERetorno_Listacfe != null && gxTv_SdtSDTEnvioCFERetorno_Listacfe.Count > 0) ;
      }

      /// <summary>
      /// Returns true when either member would be emitted. The header check above calls this same
      /// method on the child, so a containing object can use it to skip empty replies.
      /// </summary>
      public override bool ShouldSerializeSdtJson(  )
      {
          return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json() ;
      }




      /// <summary>
      /// The backing field is static, so setting TypeInfo changes it for every instance of this
      /// class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{
            return _typeProps ;
         }

         set{
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Marks both members as null. It runs only from the context constructor.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFERetorno_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFERetorno_Listacfe_N = true;
         return  ;
      }



      #pragma warning disable 169
      #pragma warning restore 169

      [ XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;

      protected static Hashtable mapper;

      /// <summary>
      /// These flags are set true by initialize and the SetNull methods, and set false by the
      /// setters. Nothing in this class reads them.
      /// </summary>
      protected bool gxTv_SdtSDTEnvioCFERetorno_Encabezado_N;
      protected bool gxTv_SdtSDTEnvioCFERetorno_Listacfe_N;
      protected SdtSDTEnvioCFERetorno_Encabezado gxTv_SdtSDTEnvioCFERetorno_Encabezado = null  ;
      protected GXBaseCollection<SdtSDTEnvioCFERetorno_CFE> gxTv_SdtSDTEnvioCFERetorno_Listacfe = null  ;

   }

   [GxJsonSerialization("default")]
   [System.Runtime.Serialization.DataContractAttribute( Name = "EnvioCFERetorno", Namespace = "")]
   public class SdtSDTEnvioCFERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFERetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFERetorno_RESTInterface( SdtSDTEnvioCFERetorno psdt ) : base(psdt)
      {
      }

      #pragma warning disable CS1591
      [DataMember( Name = "Encabezado" , Order = 0 , EmitDefaultValue = false)]
      public  SdtSDTEnvioCFERetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // The getter returns a new wrapper on each read. The check runs first, so the header
            // getter never creates an object here, but it still clears the header's null flag and
            // marks it dirty.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTEnvioCFERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
            return null;
         }

         set {
            // value's sdt is read directly and assigned to the wrapped reply; a null value is
            // ignored.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name = "ListaCFE" , Order = 1 , EmitDefaultValue = false)]
      public GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_RESTInterface> gxTpr_Listacfe
      {
         get {
            // When the list is absent or empty this returns null, and EmitDefaultValue = false
            // then leaves the member out entirely.
            if (sdt.ShouldSerializegxTpr_Listacfe_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtSDTEnvioCFERetorno_CFE_RESTInterface>(sdt.gxTpr_Listacfe) ;
            return null ;
         }

         set {
            // Items are loaded into sdt.gxTpr_Listacfe, whose getter creates the target collection
            // when it is null. A null value is ignored.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Listacfe);
         }

      }

      #pragma warning restore CS1591

      public SdtSDTEnvioCFERetorno sdt
      {
         get {
            return (SdtSDTEnvioCFERetorno)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer does not run constructors, and this runs before any member is set.
      /// That gives the setters an object to write into. An object created here has no context and
      /// its _N flags are false.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFERetorno() ;
         }
      }
   }



}
