/*
 * Holds a reply with two optional child objects, a header (Encabezado) and a company part
 * (Empresa), each kept as a nullable reference plus an _N flag. Reading either gxTpr_ property
 * creates the child on demand, clears its flag and calls SetDirty, so a read alone makes the child
 * appear in later output. The matching SetNull method returns a child to the absent state. Output
 * paths avoid that side effect: ToJSON reads the backing fields directly, and the XML
 * ShouldSerialize methods and the REST wrapper check for null before touching the properties. The
 * REST wrapper converts each child to its own wrapper type and back.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   [XmlRoot(ElementName = "RegistroEmpresaRetorno")]
   [XmlType(TypeName = "RegistroEmpresaRetorno", Namespace = "")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTRegistroEmpresaRetorno : GxUserType
   {
      /// <summary>
      /// Static and built on first lookup. It is never filled in this class, so JsonMap returns
      /// null for every name.
      /// </summary>
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// True marks a child as explicitly null. It is set by initialize and SetNull and cleared by
      /// the getter and setter.
      /// </summary>
      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N;

      protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N;

      protected SdtSDTRegistroEmpresaRetorno_Encabezado gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = null ;

      protected SdtSDTRegistroEmpresaRetorno_Empresa gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = null ;

      /// <summary>
      /// Leaves both _N flags false and both children null. Only the context constructor sets the
      /// flags, through initialize.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno ()
      {
         /* Constructor for serialization */
      }

      public SdtSDTRegistroEmpresaRetorno(IGxContext context)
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
         return (string)(mapper[value]);
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      /// <summary>
      /// Null children are skipped. The fields are read directly so that serializing does not
      /// create empty children through the lazy getters.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa != null )
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa, false);
         }
      }

      [SoapElement(ElementName = "Encabezado")]
      [XmlElement(ElementName = "Encabezado")]
      public SdtSDTRegistroEmpresaRetorno_Encabezado gxTpr_Encabezado
      {
         get {
            // Creates the header on demand with this object's context. Together with SetDirty
            // below, merely reading the header marks it present and modified.
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = new SdtSDTRegistroEmpresaRetorno_Encabezado(context);
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = false;
            SetDirty("Encabezado");
            return gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = value;
            SetDirty("Encabezado");
         }

      }

      /// <summary>
      /// Returns the header to the absent state. The next read of gxTpr_Encabezado will create a
      /// fresh one.
      /// </summary>
      public void gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado==null) ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize{Property} naming, so the XML element is written
      /// only when the header exists and itself agrees to serialize. The header's
      /// ShouldSerializeSdtJson always returns true, so this amounts to a null test.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado != null && gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// This is the same test used by ShouldSerializeSdtJson and by the REST wrapper.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado != null && gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName = "Empresa")]
      [XmlElement(ElementName = "Empresa")]
      public SdtSDTRegistroEmpresaRetorno_Empresa gxTpr_Empresa
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = new SdtSDTRegistroEmpresaRetorno_Empresa(context);
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = false;
            SetDirty("Empresa");
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = false;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = value;
            SetDirty("Empresa");
         }

      }

      public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = true;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = null;
         return  ;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa==null) ;
      }

      /// <summary>
      /// Same rule as for the header, but the result also depends on the company type's own
      /// ShouldSerializeSdtJson.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresa( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Empresa_Json( )
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// True when at least one child would be written, so a reply with neither child counts as
      /// empty to a parent.
      /// </summary>
      [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic", Justification = "Property required by Framework")]
      public override bool ShouldSerializeSdtJson()
      {
         return (ShouldSerializegxTpr_Encabezado_Json()||ShouldSerializegxTpr_Empresa_Json());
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

      /// <summary>
      /// Marks both children as null. The references already start out null.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = true;

         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = true;

         return  ;
      }

   }

   [DataContract(Name = "RegistroEmpresaRetorno", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTRegistroEmpresaRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_RESTInterface() : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_RESTInterface( SdtSDTRegistroEmpresaRetorno psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// EmitDefaultValue false drops the member when the getter returns null.
      /// </summary>
      [DataMember(Name = "Encabezado", Order = 0, EmitDefaultValue = false)]

      public SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // The check comes first, so an absent header is reported as null instead of being
            // created by the lazy getter. When the header is present, a new wrapper is built on
            // each read.
            if (sdt.ShouldSerializegxTpr_Encabezado_Json()) return new SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ; else return null ;
         }

         // Stores the header object held by the incoming wrapper, which clears the _N flag and
         // calls SetDirty through the SDT setter.
         set {
            sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember(Name = "Empresa", Order = 1, EmitDefaultValue = false)]

      public SdtSDTRegistroEmpresaRetorno_Empresa_RESTInterface gxTpr_Empresa
      {
         get {
            // As with the header, an absent company part yields null and is left out of the output
            // rather than created.
            if (sdt.ShouldSerializegxTpr_Empresa_Json()) return new SdtSDTRegistroEmpresaRetorno_Empresa_RESTInterface(sdt.gxTpr_Empresa) ; else return null ;
         }

         set {
            sdt.gxTpr_Empresa = value.sdt;
         }

      }

      public SdtSDTRegistroEmpresaRetorno sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before data-contract members are assigned, since constructors are skipped, so the
      /// setters above have an sdt to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno() ;
         }
      }

   }

}
