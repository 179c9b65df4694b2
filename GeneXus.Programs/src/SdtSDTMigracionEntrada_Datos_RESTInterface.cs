/*
 * Publishes the migration input data to the REST layer as a data contract, exposing seventeen
 * sections of the wrapped SdtSDTMigracionEntrada_Datos as nested REST wrappers under fixed JSON
 * names and orders 0 to 16. On output, each getter asks the wrapped object whether its section
 * should be written. It then returns either a new wrapper around that section or null, and a null
 * is left out of the JSON because EmitDefaultValue is false. On input, the serializer first runs
 * checkSdt so that an inner object exists. Each setter then hands the incoming wrapper's inner
 * object to the matching section. Every property reads and writes through the single sdt property,
 * which casts the base class's Sdt.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The contract name keeps the dotted GeneXus type name, and the empty namespace keeps namespace
   /// data out of the serialized form.
   /// </summary>
   [DataContract(Name = @"SDTMigracionEntrada.Datos", Namespace = "")]   
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionEntrada_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionEntrada_Datos>, IRequiresSessionState
   {
      public SdtSDTMigracionEntrada_Datos_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps an existing input object, so the getters below read the sections of psdt.
      /// </summary>
      public SdtSDTMigracionEntrada_Datos_RESTInterface( SdtSDTMigracionEntrada_Datos psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Name is the JSON key and Order fixes the member's position in the output; the other
      /// sections follow the same scheme with orders 1 to 16.
      /// </summary>
      [DataMember(Name = @"SDTWizardMigracion", Order = 0, EmitDefaultValue = false)]
      public SdtSDTWizardMigracion_RESTInterface gxTpr_Sdtwizardmigracion
      {
         get {
            // Each read builds a fresh wrapper around the current section, so two reads give two
            // different wrapper objects over the same section.
            if (sdt.ShouldSerializegxTpr_Sdtwizardmigracion_Json()) return new SdtSDTWizardMigracion_RESTInterface(sdt.gxTpr_Sdtwizardmigracion) ; else return null;
         }

         set {
            // A JSON null for this member is ignored, so senders may send null or omit
            // a section alike.
            if ( value != null ) sdt.gxTpr_Sdtwizardmigracion = value.sdt;
         }
      }

      /// <summary>
      /// Same pattern as the first section: a null on output means the company section is skipped
      /// in the JSON.
      /// </summary>
      [DataMember(Name = @"SDTMigracionDatosEmpresa", Order = 1, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosEmpresa_RESTInterface gxTpr_Sdtmigraciondatosempresa
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosempresa_Json()) return new SdtSDTMigracionDatosEmpresa_RESTInterface(sdt.gxTpr_Sdtmigraciondatosempresa) ; else return null;
         }

         set {
            // The setter receives the inner object of the incoming wrapper, not the wrapper
            // itself.
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosempresa = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosSucursal", Order = 2, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosSucursal_RESTInterface gxTpr_Sdtmigraciondatossucursal
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatossucursal_Json()) return new SdtSDTMigracionDatosSucursal_RESTInterface(sdt.gxTpr_Sdtmigraciondatossucursal) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatossucursal = value.sdt;
         }
      }

      /// <summary>
      /// When the wrapped object's check returns false, this member is absent from the JSON rather
      /// than written as null.
      /// </summary>
      [DataMember(Name = @"SDTMigracionDatosCAE", Order = 3, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosCAE_RESTInterface gxTpr_Sdtmigraciondatoscae
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatoscae_Json()) return new SdtSDTMigracionDatosCAE_RESTInterface(sdt.gxTpr_Sdtmigraciondatoscae) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatoscae = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosRepDir", Order = 4, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosRepDir_RESTInterface gxTpr_Sdtmigraciondatosrepdir
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosrepdir_Json()) return new SdtSDTMigracionDatosRepDir_RESTInterface(sdt.gxTpr_Sdtmigraciondatosrepdir) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosrepdir = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosRecibidos", Order = 5, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosRecibidos_RESTInterface gxTpr_Sdtmigraciondatosrecibidos
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosrecibidos_Json()) return new SdtSDTMigracionDatosRecibidos_RESTInterface(sdt.gxTpr_Sdtmigraciondatosrecibidos) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosrecibidos = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosEmitidos", Order = 6, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosEmitidos_RESTInterface gxTpr_Sdtmigraciondatosemitidos
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosemitidos_Json()) return new SdtSDTMigracionDatosEmitidos_RESTInterface(sdt.gxTpr_Sdtmigraciondatosemitidos) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosemitidos = value.sdt;
         }
      }

      /// <summary>
      /// Items, receivers, principals and owners follow at orders 7 to 10 and behave exactly like
      /// the sections above.
      /// </summary>
      [DataMember(Name = @"SDTMigracionDatosItems", Order = 7, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosItems_RESTInterface gxTpr_Sdtmigraciondatositems
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatositems_Json()) return new SdtSDTMigracionDatosItems_RESTInterface(sdt.gxTpr_Sdtmigraciondatositems) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatositems = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosReceptores", Order = 8, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosReceptores_RESTInterface gxTpr_Sdtmigraciondatosreceptores
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosreceptores_Json()) return new SdtSDTMigracionDatosReceptores_RESTInterface(sdt.gxTpr_Sdtmigraciondatosreceptores) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosreceptores = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosMandantes", Order = 9, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosMandantes_RESTInterface gxTpr_Sdtmigraciondatosmandantes
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosmandantes_Json()) return new SdtSDTMigracionDatosMandantes_RESTInterface(sdt.gxTpr_Sdtmigraciondatosmandantes) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosmandantes = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosPropietarios", Order = 10, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosPropietarios_RESTInterface gxTpr_Sdtmigraciondatospropietarios
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatospropietarios_Json()) return new SdtSDTMigracionDatosPropietarios_RESTInterface(sdt.gxTpr_Sdtmigraciondatospropietarios) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatospropietarios = value.sdt;
         }
      }

      /// <summary>
      /// The three XML sections, orders 11 to 13, use the same omit-on-output and
      /// ignore-null-on-input rules.
      /// </summary>
      [DataMember(Name = @"SDTMigracionDatosXMLRepDir", Order = 11, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosXMLRepDir_RESTInterface gxTpr_Sdtmigraciondatosxmlrepdir
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosxmlrepdir_Json()) return new SdtSDTMigracionDatosXMLRepDir_RESTInterface(sdt.gxTpr_Sdtmigraciondatosxmlrepdir) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosxmlrepdir = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosXMLRecibidos", Order = 12, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosXMLRecibidos_RESTInterface gxTpr_Sdtmigraciondatosxmlrecibidos
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosxmlrecibidos_Json()) return new SdtSDTMigracionDatosXMLRecibidos_RESTInterface(sdt.gxTpr_Sdtmigraciondatosxmlrecibidos) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosxmlrecibidos = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosXMLEmitidos", Order = 13, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosXMLEmitidos_RESTInterface gxTpr_Sdtmigraciondatosxmlemitidos
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatosxmlemitidos_Json()) return new SdtSDTMigracionDatosXMLEmitidos_RESTInterface(sdt.gxTpr_Sdtmigraciondatosxmlemitidos) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatosxmlemitidos = value.sdt;
         }
      }

      [DataMember(Name = @"SDTMigracionDatosPDFSocio", Order = 14, EmitDefaultValue = false)]
      public SdtSDTMigracionDatosPDFSocio_RESTInterface gxTpr_Sdtmigraciondatospdfsocio
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigraciondatospdfsocio_Json()) return new SdtSDTMigracionDatosPDFSocio_RESTInterface(sdt.gxTpr_Sdtmigraciondatospdfsocio) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigraciondatospdfsocio = value.sdt;
         }
      }

      /// <summary>
      /// The users section is wrapped by SdtSDTMigracionUsuarios_RESTInterface, which in turn omits
      /// its user list when that list is empty.
      /// </summary>
      [DataMember(Name = @"SDTMigracionUsuarios", Order = 15, EmitDefaultValue = false)]
      public SdtSDTMigracionUsuarios_RESTInterface gxTpr_Sdtmigracionusuarios
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtmigracionusuarios_Json()) return new SdtSDTMigracionUsuarios_RESTInterface(sdt.gxTpr_Sdtmigracionusuarios) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtmigracionusuarios = value.sdt;
         }
      }

      /// <summary>
      /// Last member at order 16; a new section would need a new DataMember with the next order and
      /// its own ShouldSerialize check on the wrapped type.
      /// </summary>
      [DataMember(Name = @"SDTPermissaoMigrar", Order = 16, EmitDefaultValue = false)]
      public SdtSDTPermissaoMigrar_RESTInterface gxTpr_Sdtpermissaomigrar
      {
         get {
            if (sdt.ShouldSerializegxTpr_Sdtpermissaomigrar_Json()) return new SdtSDTPermissaoMigrar_RESTInterface(sdt.gxTpr_Sdtpermissaomigrar) ; else return null;
         }

         set {
            if ( value != null ) sdt.gxTpr_Sdtpermissaomigrar = value.sdt;
         }
      }


      #endregion

      #region Rest Properties
      /// <summary>
      /// Typed view of the base class's Sdt; if the base holds an object of another type, the cast
      /// throws InvalidCastException at the first property access.
      /// </summary>
      public SdtSDTMigracionEntrada_Datos sdt
      {
         get { 
            return (SdtSDTMigracionEntrada_Datos)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// The data contract serializer creates the wrapper without running a constructor, so without
      /// this hook the setters would dereference a null sdt while members are being read.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An inner object that already exists is kept, and a new empty one is created only when
         // none is present.
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionEntrada_Datos() ;
         }
      }

      #endregion
   }
}
