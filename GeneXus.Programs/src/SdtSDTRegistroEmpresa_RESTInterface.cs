/*
 * Carries an SdtSDTRegistroEmpresa record and its Empresa part between objects and their XML, SOAP
 * and JSON forms. SdtSDTRegistroEmpresa_Empresa holds seven optional parts: five single objects
 * and two collections. Each part is created on first read, has a null flag and is marked dirty
 * when touched. ToJSON writes the parts that exist, while the ShouldSerialize methods decide what
 * the REST side shows. The two _RESTInterface classes are data-contract wrappers. On output, their
 * getters wrap nested objects only when those have content. On input, the deserializing hook
 * supplies an empty record that the setters then fill.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
 using GeneXus.Utils; using GeneXus.Resources; using System.Reflection;
using GeneXus.Encryption;
using System.Runtime.Serialization;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
namespace GeneXus.Programs
{

   /// <summary>
   /// Data-contract view of SdtSDTRegistroEmpresa. It stores nothing itself and reads and writes
   /// through the wrapped record in sdt.
   /// </summary>
   [DataContract(Name = @"RegistroEmpresa", Namespace = "")]
   [GxJsonSerializationAttribute("default")]
   public class SdtSDTRegistroEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped record unset. During deserialization checkSdt supplies it.
      /// </summary>
      public SdtSDTRegistroEmpresa_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresa_RESTInterface( SdtSDTRegistroEmpresa psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// With EmitDefaultValue=false, a null from this getter makes the serializer leave the
      /// Encabezado member out entirely. Order=0 puts it ahead of Empresa.
      /// </summary>
      [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
      public SdtSDTRegistroEmpresa_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // A fresh wrapper is built on every read and none is cached. Null is returned when the
            // record reports that the header should not be serialized.
            if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
               return new SdtSDTRegistroEmpresa_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
            else
               return null ;
         }
         set {
            // A null incoming value leaves the current header unchanged rather than clearing it.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }
      }

      /// <summary>
      /// Same rules as Encabezado: omitted whenever the getter returns null, and written second.
      /// </summary>
      [DataMember(Name="Empresa", Order=1, EmitDefaultValue=false)]
      public SdtSDTRegistroEmpresa_Empresa_RESTInterface gxTpr_Empresa
      {
         get {
            // Wraps the current Empresa part only when the record says it should be serialized.
            // Otherwise the member is dropped from the output.
            if ( sdt.ShouldSerializegxTpr_Empresa_Json())
               return new SdtSDTRegistroEmpresa_Empresa_RESTInterface(sdt.gxTpr_Empresa);
            else
               return null ;
         }
         set {
            // As with Encabezado, assigning null keeps the existing Empresa part.
            if ( value != null ) sdt.gxTpr_Empresa = value.sdt;
         }
      }

      /// <summary>
      /// Typed access to the base class's Sdt. The cast throws if Sdt holds an object of another
      /// type.
      /// </summary>
      public SdtSDTRegistroEmpresa sdt
      {
         get {
            return (SdtSDTRegistroEmpresa)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// The data-contract serializer creates objects without running their constructors, so sdt is
      /// null when deserialization begins. Creating an empty record here lets the property setters
      /// write into it instead of failing on null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa() ;
         }
}
   }



   /// <summary>
   /// Serializable type whose XML root and type name are both SDTRegistroEmpresa.Empresa. It holds
   /// the seven optional parts.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTRegistroEmpresa.Empresa")]
   [XmlType(TypeName="SDTRegistroEmpresa.Empresa" , Namespace="")]
   [Serializable]
   public class SdtSDTRegistroEmpresa_Empresa : GxUserType
   {
      /// <summary>
      /// Leaves context null and skips initialize, so every _N flag keeps its default of false.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa( )
      {
      }

      /// <summary>
      /// The context is kept so that getters can create nested parts bound to it. initialize then
      /// marks all seven parts as null.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so it is shared by all instances.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // Created on the first call and never filled, so the lookup below returns null for every
         // value.
         if ( mapper == null )
         {
            mapper = new Hashtable();
}
         return (string)mapper[value];
      }

      /// <summary>
      /// Same as calling ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Parts are written in a fixed order, each only when its field is not null. A part that a
      /// getter created but nobody filled is still written here, even though ShouldSerializeSdtJson
      /// would report it as empty.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa != null ) )
         {
            AddObjectProperty("DatosEmpresa", gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa, false);
         }
         if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail != null ) )
         {
            AddObjectProperty("DatosEnvioEmail", gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail, false);
         }
         if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail != null ) )
         {
            AddObjectProperty("DatosDescargaEmail", gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail, false);
         }
         if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision != null ) )
         {
            AddObjectProperty("TipoEmision", gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision, false);
         }
         if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital != null ) )
         {
            AddObjectProperty("CertificadoDigital", gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital, false);
         }
         if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales != null ) )
         {
            AddObjectProperty("Sucursales", gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales, false);
         }
         if ( ( gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones != null ) )
         {
            AddObjectProperty("Soluciones", gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones, false);
         }
         return  ;
      }

      /// <summary>
      /// Reading this property creates an empty DatosEmpresa bound to context if none exists,
      /// clears the null flag and marks it dirty. A plain read therefore makes the part present for
      /// ToJSON and IsNull.
      /// </summary>
      [SoapElement( ElementName = "DatosEmpresa" )]
      [XmlElement( ElementName = "DatosEmpresa"   )]
      public SdtSDTRegistroEmpresa_Empresa_DatosEmpresa gxTpr_Datosempresa
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa = new SdtSDTRegistroEmpresa_Empresa_DatosEmpresa(context);
            }
            // Runs on every read, not only when the object is created.
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_N = false;
            SetDirty("Datosempresa");
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa ;
         }
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_N = false;
            // Assigning null stores null but still clears the _N flag. Afterwards IsNull returns
            // true while the flag says not null. SetNull sets both consistently.
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa = value;
            SetDirty("Datosempresa");
         }
      }

      /// <summary>
      /// Sets the null flag and drops the object without calling SetDirty.
      /// </summary>
      public void gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa = null;
      }

      /// <summary>
      /// Tests only the field, not the _N flag, so the two can disagree.
      /// </summary>
      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa==null) ;
      }

      /// <summary>
      /// True only when the part exists and itself has something to write. An empty object made by
      /// a getter read gives false.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosempresa_Json()
      {
         return gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa != null && gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa.ShouldSerializeSdtJson() ;
      }




      /// <summary>
      /// Same pattern as DatosEmpresa: created on first read, flag cleared and marked dirty on
      /// every read or write.
      /// </summary>
      [SoapElement( ElementName = "DatosEnvioEmail" )]
      [XmlElement( ElementName = "DatosEnvioEmail"   )]
      public SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail gxTpr_Datosenvioemail
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail = new SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail(context);
            }
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail_N = false;
            SetDirty("Datosenvioemail");
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail ;
         }
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail_N = false;
            // Assigning null here also clears the flag while leaving the field null.
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail = value;
            SetDirty("Datosenvioemail");
         }
      }

      public void gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail = null;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail==null) ;
      }

      /// <summary>
      /// Requires both presence and content, as for DatosEmpresa.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosenvioemail_Json()
      {
         return gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail != null && gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail.ShouldSerializeSdtJson() ;
      }




      /// <summary>
      /// Follows the same lazy creation and dirty marking as the other single-object parts.
      /// </summary>
      [SoapElement( ElementName = "DatosDescargaEmail" )]
      [XmlElement( ElementName = "DatosDescargaEmail"   )]
      public SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail gxTpr_Datosdescargaemail
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail = new SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail(context);
            }
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail_N = false;
            SetDirty("Datosdescargaemail");
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail ;
         }
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail_N = false;
            gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail = value;
            SetDirty("Datosdescargaemail");
         }
      }

      public void gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail = null;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail==null) ;
      }

      /// <summary>
      /// An existing but empty DatosDescargaEmail is left out of REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosdescargaemail_Json()
      {
         return gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail != null && gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail.ShouldSerializeSdtJson() ;
      }




      /// <summary>
      /// Lazily created like the parts above, so reading it is enough for ToJSON to write a
      /// TipoEmision entry.
      /// </summary>
      [SoapElement( ElementName = "TipoEmision" )]
      [XmlElement( ElementName = "TipoEmision"   )]
      public SdtSDTRegistroEmpresa_Empresa_TipoEmision gxTpr_Tipoemision
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision = new SdtSDTRegistroEmpresa_Empresa_TipoEmision(context);
            }
            gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision_N = false;
            SetDirty("Tipoemision");
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision ;
         }
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision_N = false;
            gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision = value;
            SetDirty("Tipoemision");
         }
      }

      public void gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision = null;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision==null) ;
      }

      public bool ShouldSerializegxTpr_Tipoemision_Json()
      {
         return gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision != null && gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision.ShouldSerializeSdtJson() ;
      }




      /// <summary>
      /// Same pattern: a read creates the object, clears Certificadodigital_N and marks it dirty.
      /// </summary>
      [SoapElement( ElementName = "CertificadoDigital" )]
      [XmlElement( ElementName = "CertificadoDigital"   )]
      public SdtSDTRegistroEmpresa_Empresa_CertificadoDigital gxTpr_Certificadodigital
      {
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital = new SdtSDTRegistroEmpresa_Empresa_CertificadoDigital(context);
            }
            gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_N = false;
            SetDirty("Certificadodigital");
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital ;
         }
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_N = false;
            gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital = value;
            SetDirty("Certificadodigital");
         }
      }

      /// <summary>
      /// Like the other SetNull methods, this leaves the dirty mark untouched.
      /// </summary>
      public void gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital = null;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital==null) ;
      }

      public bool ShouldSerializegxTpr_Certificadodigital_Json()
      {
         return gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital != null && gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital.ShouldSerializeSdtJson() ;
      }




      /// <summary>
      /// In XML the collection becomes a Sucursales element holding one DatosSucursal element per
      /// item.
      /// </summary>
      [SoapElement( ElementName = "Sucursales" )]
      [XmlArray(ElementName="Sucursales"  )]
      [XmlArrayItem(ElementName="DatosSucursal", IsNullable=false )]
      public GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal> gxTpr_Sucursales
      {
         // Unlike the single-object getters, this getter does not clear the _N flag. Reading
         // Sucursales leaves Sucursales_N as initialize or SetNull left it.
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales == null )
            {
               // Created empty on first read. An instance built without a context passes a null
               // context here.
               gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = new GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal>( context, "SDTRegistroEmpresa.Empresa.DatosSucursal", "");
            }
            SetDirty("Sucursales");
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales ;
         }
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_N = false;
            gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = value;
            SetDirty("Sucursales");
         }
      }

      public void gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales = null;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales==null) ;
      }

      /// <summary>
      /// Needs at least one item. An empty collection, such as one the getter just created, stays
      /// out of REST output, while ToJSON still writes it because it is not null.
      /// </summary>
      public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales != null && gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales.Count > 0 ;
      }




      /// <summary>
      /// In XML this becomes a Soluciones element with one Solucion element per item.
      /// </summary>
      [SoapElement( ElementName = "Soluciones" )]
      [XmlArray(ElementName="Soluciones"  )]
      [XmlArrayItem(ElementName="Solucion", IsNullable=false )]
      public GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_Solucion> gxTpr_Soluciones
      {
         // As with Sucursales, a read creates the collection and marks it dirty but leaves
         // Soluciones_N unchanged.
         get {
            if ( gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones == null )
            {
               gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones = new GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_Solucion>( context, "SDTRegistroEmpresa.Empresa.Solucion", "");
            }
            SetDirty("Soluciones");
            return gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones ;
         }
         set {
            gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones_N = false;
            gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones = value;
            SetDirty("Soluciones");
         }
      }

      public void gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones = null;
      }

      public bool gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones_IsNull( )
      {
         return (gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones==null) ;
      }

      /// <summary>
      /// Zero items count as nothing to serialize, the same as a null collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json()
      {
         return gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones != null && gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones.Count > 0 ;
      }




      /// <summary>
      /// True as soon as any of the seven parts has content; the leading false only starts the
      /// chain. For example, a record whose only part is an empty Sucursales collection returns
      /// false.
      /// </summary>
      public override bool ShouldSerializeSdtJson(){
         return false
                  || ShouldSerializegxTpr_Datosempresa_Json() ||ShouldSerializegxTpr_Datosenvioemail_Json() ||ShouldSerializegxTpr_Datosdescargaemail_Json() ||ShouldSerializegxTpr_Tipoemision_Json() ||ShouldSerializegxTpr_Certificadodigital_Json() ||ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json() || ShouldSerializegxTpr_Soluciones_GxSimpleCollection_Json();
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance applies to every instance.
      /// </summary>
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
      /// Marks all seven parts as null without creating them. It is called from the context
      /// constructor only, so instances made with the parameterless constructor keep every flag
      /// false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_N = true;
         gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones_N = true;
         return  ;
      }








      /// <summary>
      /// Null flags: true after initialize or SetNull, false after any setter. For the five
      /// single-object parts they are also false after a getter read.
      /// </summary>
      protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa_N ;
      protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail_N ;
      protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail_N ;
      protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision_N ;
      protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital_N ;
      protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales_N ;
      protected bool gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones_N ;





      /// <summary>
      /// Backing fields start null. The getters create them on demand, and ToJSON skips any that
      /// are still null.
      /// </summary>
      protected SdtSDTRegistroEmpresa_Empresa_DatosEmpresa gxTv_SdtSDTRegistroEmpresa_Empresa_Datosempresa=null ;
      protected SdtSDTRegistroEmpresa_Empresa_DatosEnvioEmail gxTv_SdtSDTRegistroEmpresa_Empresa_Datosenvioemail=null ;
      protected SdtSDTRegistroEmpresa_Empresa_DatosDescargaEmail gxTv_SdtSDTRegistroEmpresa_Empresa_Datosdescargaemail=null ;
      protected SdtSDTRegistroEmpresa_Empresa_TipoEmision gxTv_SdtSDTRegistroEmpresa_Empresa_Tipoemision=null ;
      protected SdtSDTRegistroEmpresa_Empresa_CertificadoDigital gxTv_SdtSDTRegistroEmpresa_Empresa_Certificadodigital=null ;
      protected GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_DatosSucursal> gxTv_SdtSDTRegistroEmpresa_Empresa_Sucursales=null ;
      protected GXBaseCollection<SdtSDTRegistroEmpresa_Empresa_Solucion> gxTv_SdtSDTRegistroEmpresa_Empresa_Soluciones=null ;
      /// <summary>
      /// Static type information shared by all instances and excluded from XML and SOAP
      /// serialization.
      /// </summary>
      [XmlIgnore][System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
   }

   /// <summary>
   /// Data-contract wrapper for the Empresa part alone. It reads and writes through sdt and uses
   /// the same deserializing hook as the record wrapper.
   /// </summary>
   [DataContract(Name = @"SDTRegistroEmpresa.Empresa", Namespace = "")]
   [GxJsonSerializationAttribute("default")]
   public class SdtSDTRegistroEmpresa_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresa_Empresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresa_Empresa_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing Empresa part. Changes made through this wrapper land in that same
      /// object.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa_RESTInterface( SdtSDTRegistroEmpresa_Empresa psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// The cast throws if the base Sdt holds an object of another type.
      /// </summary>
      public SdtSDTRegistroEmpresa_Empresa sdt
      {
         get {
            return (SdtSDTRegistroEmpresa_Empresa)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so an empty Empresa part is created here
      /// before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresa_Empresa() ;
         }
}
   }

}
