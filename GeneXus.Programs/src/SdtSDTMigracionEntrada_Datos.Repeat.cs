/*
 * Holds seventeen optional nested structured-data objects that together make up the
 * SDTMigracionEntrada.Datos element, and writes them out through the GxUserType base as XML, SOAP
 * or JSON. Each member lives in a protected field that starts null. Its gxTpr_ property builds a
 * fresh object with the current context on first read and calls SetDirty, so just reading a member
 * makes it non-null. ToJSON and the ShouldSerialize methods all test those fields for null, so the
 * output holds exactly the members that were assigned a non-null value or were read. SetNull
 * clears a member again and raises its _N flag, which both constructors also raise for every
 * member.
 */
using System;
using System.Collections;
using System.Security;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The root element name keeps the dot as written. XmlType declares an empty namespace, so the
   /// type is written without a namespace.
   /// </summary>
   [XmlRoot(ElementName = "SDTMigracionEntrada.Datos")]
   [XmlType(TypeName = "SDTMigracionEntrada.Datos", Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionEntrada_Datos : GxUserType
   {
      /// <summary>
      /// Static, so a single table is shared by every instance of this class. JsonMap creates it
      /// empty on first use, and no code in this file ever adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Backing store for TypeInfo. Because it is static, a value set through any one instance is
      /// seen by all instances of this class.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Null indicators, one per member. Both constructors and each SetNull method raise them, but
      /// no method in this file reads them; IsNull and the ShouldSerialize methods test the object
      /// fields instead.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_N;
      protected bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_N;
      /// <summary>
      /// The member objects themselves. Each stays null until its property is read or assigned, and
      /// a null field is what keeps that member out of the ToJSON output.
      /// </summary>
      protected SdtSDTWizardMigracion gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion;
      protected SdtSDTMigracionDatosEmpresa gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa;
      protected SdtSDTMigracionDatosSucursal gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal;
      protected SdtSDTMigracionDatosCAE gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae;
      protected SdtSDTMigracionDatosRepDir gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir;
      protected SdtSDTMigracionDatosRecibidos gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos;
      protected SdtSDTMigracionDatosEmitidos gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos;
      protected SdtSDTMigracionDatosItems gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems;
      protected SdtSDTMigracionDatosReceptores gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores;
      protected SdtSDTMigracionDatosMandantes gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes;
      protected SdtSDTMigracionDatosPropietarios gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios;
      protected SdtSDTMigracionDatosXMLRepDir gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir;
      protected SdtSDTMigracionDatosXMLRecibidos gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos;
      protected SdtSDTMigracionDatosXMLEmitidos gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos;
      protected SdtSDTMigracionDatosPDFSocio gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio;
      protected SdtSDTMigracionUsuarios gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios;
      protected SdtSDTPermissaoMigrar gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar;

      /// <summary>
      /// Serves serializers that need a no-argument constructor. It raises every _N flag just as
      /// initialize does, but it does not assign context, so objects created lazily by the getters
      /// on such an instance receive whatever context the base class holds.
      /// </summary>
      public SdtSDTMigracionEntrada_Datos( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_N = true;
      }

      /// <summary>
      /// Stores the context before calling initialize, so any member a getter creates afterwards is
      /// built with this same context.
      /// </summary>
      public SdtSDTMigracionEntrada_Datos(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks up an alternative JSON name for a property name in the shared table. Hashtable
      /// returns null for an absent key, and the table is only ever created empty here, so every
      /// lookup returns null. For example, JsonMap("SDTWizardMigracion") returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Forwards with includeState set to true. The overload it calls does not consult
      /// includeState, so both overloads produce the same output.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds one JSON property per non-null member, in the fixed order below and keyed by the same
      /// names as the XML elements. Members that were never set or read are left out entirely
      /// rather than written as null. For example, if only gxTpr_Sdtmigraciondatoscae has been
      /// read, the output holds the single key SDTMigracionDatosCAE.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // Tests the field, not the gxTpr_ property, so building the JSON never creates empty
         // members as a side effect.
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion != null )
         {
            AddObjectProperty("SDTWizardMigracion", gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa != null )
         {
            AddObjectProperty("SDTMigracionDatosEmpresa", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal != null )
         {
            AddObjectProperty("SDTMigracionDatosSucursal", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae != null )
         {
            AddObjectProperty("SDTMigracionDatosCAE", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir != null )
         {
            AddObjectProperty("SDTMigracionDatosRepDir", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos != null )
         {
            AddObjectProperty("SDTMigracionDatosRecibidos", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos != null )
         {
            AddObjectProperty("SDTMigracionDatosEmitidos", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems != null )
         {
            AddObjectProperty("SDTMigracionDatosItems", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores != null )
         {
            AddObjectProperty("SDTMigracionDatosReceptores", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes != null )
         {
            AddObjectProperty("SDTMigracionDatosMandantes", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios != null )
         {
            AddObjectProperty("SDTMigracionDatosPropietarios", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir != null )
         {
            AddObjectProperty("SDTMigracionDatosXMLRepDir", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos != null )
         {
            AddObjectProperty("SDTMigracionDatosXMLRecibidos", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos != null )
         {
            AddObjectProperty("SDTMigracionDatosXMLEmitidos", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio != null )
         {
            AddObjectProperty("SDTMigracionDatosPDFSocio", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios != null )
         {
            AddObjectProperty("SDTMigracionUsuarios", gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios, false);
         }
         if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar != null )
         {
            // Last key written. A member added to the class needs its own block here, or it will
            // be absent from the JSON even when it holds an object.
            AddObjectProperty("SDTPermissaoMigrar", gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar, false);
         }
      }

      #endregion

      #region Properties

      /// <summary>
      /// Lazy getter: on the first read of a null field it builds a new object with this instance's
      /// context and marks the member dirty. Callers can therefore chain into the nested object
      /// without a null check, but from then on the member counts as present for serialization.
      /// </summary>
      [ SoapElement( ElementName = "SDTWizardMigracion" )]
      [XmlElement( ElementName = "SDTWizardMigracion" )]
      public SdtSDTWizardMigracion gxTpr_Sdtwizardmigracion
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion = new SdtSDTWizardMigracion(context);
               // SetDirty receives the member name in this casing, not the XML element name. The
               // setter below passes the same string.
               SetDirty("Sdtwizardmigracion");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion ;
         }

         // Accepts any value, including null. Assigning null leaves the _N flag untouched, and the
         // next read of the property creates a fresh object.
         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion = value;
            SetDirty("Sdtwizardmigracion");
         }

      }

      /// <summary>
      /// Raises the null flag and drops the object, but unlike the setter it does not call
      /// SetDirty. A later read of gxTpr_Sdtwizardmigracion rebuilds an empty object.
      /// </summary>
      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion = null;
      }

      /// <summary>
      /// Answers from the object field only. After any read of the property it returns false, even
      /// if the caller never filled anything in.
      /// </summary>
      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion==null) ;
      }

      /// <summary>
      /// Its name follows the XmlSerializer ShouldSerialize{Property} pattern for
      /// gxTpr_Sdtwizardmigracion, so the XML writer skips the SDTWizardMigracion element when the
      /// field is null.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtwizardmigracion()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion != null)  ;
      }

      /// <summary>
      /// Used by ShouldSerializeSdtJson. It makes the same null test as the XML variant above.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtwizardmigracion_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion != null)  ;
      }

      /// <summary>
      /// Same lazy pattern as the wizard member. On a fresh instance, one read of this property
      /// turns the matching IsNull from true to false and adds the SDTMigracionDatosEmpresa key to
      /// the ToJSON output.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosEmpresa" )]
      [XmlElement( ElementName = "SDTMigracionDatosEmpresa" )]
      public SdtSDTMigracionDatosEmpresa gxTpr_Sdtmigraciondatosempresa
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa = new SdtSDTMigracionDatosEmpresa(context);
               SetDirty("Sdtmigraciondatosempresa");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa = value;
            SetDirty("Sdtmigraciondatosempresa");
         }

      }

      /// <summary>
      /// Clearing through this method is how the member is dropped from output once it has been
      /// read. Assigning null through the setter also clears the field, but it additionally calls
      /// SetDirty and leaves the _N flag as it was.
      /// </summary>
      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa==null) ;
      }

      /// <summary>
      /// Lets XmlSerializer omit SDTMigracionDatosEmpresa whenever no object is held.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtmigraciondatosempresa()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa != null)  ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosempresa_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa != null)  ;
      }

      /// <summary>
      /// This member has only the _Json ShouldSerialize method. The plain-named method that
      /// XmlSerializer looks for is defined in this class only for the wizard, empresa and
      /// recibidos members.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosSucursal" )]
      [XmlElement( ElementName = "SDTMigracionDatosSucursal" )]
      public SdtSDTMigracionDatosSucursal gxTpr_Sdtmigraciondatossucursal
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal == null )
            {
               // The getter passes context to every nested constructor, so nested objects receive
               // this instance's context.
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal = new SdtSDTMigracionDatosSucursal(context);
               SetDirty("Sdtmigraciondatossucursal");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal = value;
            SetDirty("Sdtmigraciondatossucursal");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal==null) ;
      }

      /// <summary>
      /// Feeds ShouldSerializeSdtJson; it returns true once the member has been assigned a non-null
      /// value or read.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtmigraciondatossucursal_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal != null)  ;
      }

      /// <summary>
      /// The getter and setter both report through SetDirty, so the member is flagged dirty whether
      /// the object was created implicitly or supplied by the caller.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosCAE" )]
      [XmlElement( ElementName = "SDTMigracionDatosCAE" )]
      public SdtSDTMigracionDatosCAE gxTpr_Sdtmigraciondatoscae
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae = new SdtSDTMigracionDatosCAE(context);
               SetDirty("Sdtmigraciondatoscae");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae = value;
            SetDirty("Sdtmigraciondatoscae");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae = null;
      }

      /// <summary>
      /// Reports whether the CAE object exists, without the side effect of creating one that
      /// reading the property would have.
      /// </summary>
      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatoscae_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae != null)  ;
      }

      /// <summary>
      /// The SOAP element, the XML element and the JSON key written by ToJSON all use the spelling
      /// SDTMigracionDatosRepDir, so the formats agree on this name.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosRepDir" )]
      [XmlElement( ElementName = "SDTMigracionDatosRepDir" )]
      public SdtSDTMigracionDatosRepDir gxTpr_Sdtmigraciondatosrepdir
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir = new SdtSDTMigracionDatosRepDir(context);
               SetDirty("Sdtmigraciondatosrepdir");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir ;
         }

         // The object is stored by reference, so changes the caller later makes through its own
         // reference are also seen through this property and in later serialization.
         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir = value;
            SetDirty("Sdtmigraciondatosrepdir");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosrepdir_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir != null)  ;
      }

      /// <summary>
      /// One of the members that also has a plain ShouldSerialize method, so XmlSerializer omits
      /// its element when the field is null.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosRecibidos" )]
      [XmlElement( ElementName = "SDTMigracionDatosRecibidos" )]
      public SdtSDTMigracionDatosRecibidos gxTpr_Sdtmigraciondatosrecibidos
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos = new SdtSDTMigracionDatosRecibidos(context);
               SetDirty("Sdtmigraciondatosrecibidos");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos = value;
            SetDirty("Sdtmigraciondatosrecibidos");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos==null) ;
      }

      /// <summary>
      /// Matches gxTpr_Sdtmigraciondatosrecibidos under the XmlSerializer naming pattern, so it
      /// controls whether SDTMigracionDatosRecibidos appears in XML.
      /// </summary>
      public bool ShouldSerializegxTpr_Sdtmigraciondatosrecibidos()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos != null)  ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosrecibidos_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos != null)  ;
      }

      /// <summary>
      /// Assigning to this property skips the lazy creation entirely, because the setter writes the
      /// field directly. Only a read of a still-null field builds a default object.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosEmitidos" )]
      [XmlElement( ElementName = "SDTMigracionDatosEmitidos" )]
      public SdtSDTMigracionDatosEmitidos gxTpr_Sdtmigraciondatosemitidos
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos = new SdtSDTMigracionDatosEmitidos(context);
               SetDirty("Sdtmigraciondatosemitidos");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos = value;
            SetDirty("Sdtmigraciondatosemitidos");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosemitidos_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos != null)  ;
      }

      /// <summary>
      /// The getter never returns null, so code that needs to know whether this member was supplied
      /// must call the matching _IsNull method before touching the property.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosItems" )]
      [XmlElement( ElementName = "SDTMigracionDatosItems" )]
      public SdtSDTMigracionDatosItems gxTpr_Sdtmigraciondatositems
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems = new SdtSDTMigracionDatosItems(context);
               SetDirty("Sdtmigraciondatositems");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems = value;
            SetDirty("Sdtmigraciondatositems");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems = null;
      }

      /// <summary>
      /// Call this first to test for presence: reading gxTpr_Sdtmigraciondatositems just to check
      /// it would itself make this return false.
      /// </summary>
      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatositems_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems != null)  ;
      }

      /// <summary>
      /// Ninth key written by ToJSON. Like every member here, it is present there exactly when this
      /// field is non-null.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosReceptores" )]
      [XmlElement( ElementName = "SDTMigracionDatosReceptores" )]
      public SdtSDTMigracionDatosReceptores gxTpr_Sdtmigraciondatosreceptores
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores = new SdtSDTMigracionDatosReceptores(context);
               SetDirty("Sdtmigraciondatosreceptores");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores = value;
            SetDirty("Sdtmigraciondatosreceptores");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_SetNull( )
      {
         // Raising the flag before dropping the object leaves the same state as a freshly
         // constructed instance for this member.
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosreceptores_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores != null)  ;
      }

      /// <summary>
      /// A read creates an SdtSDTMigracionDatosMandantes with the shared context and records the
      /// member name Sdtmigraciondatosmandantes as dirty.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosMandantes" )]
      [XmlElement( ElementName = "SDTMigracionDatosMandantes" )]
      public SdtSDTMigracionDatosMandantes gxTpr_Sdtmigraciondatosmandantes
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes = new SdtSDTMigracionDatosMandantes(context);
               SetDirty("Sdtmigraciondatosmandantes");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes = value;
            SetDirty("Sdtmigraciondatosmandantes");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosmandantes_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes != null)  ;
      }

      /// <summary>
      /// Eleventh member in the ToJSON order. An object assigned here is written under
      /// SDTMigracionDatosPropietarios.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosPropietarios" )]
      [XmlElement( ElementName = "SDTMigracionDatosPropietarios" )]
      public SdtSDTMigracionDatosPropietarios gxTpr_Sdtmigraciondatospropietarios
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios = new SdtSDTMigracionDatosPropietarios(context);
               SetDirty("Sdtmigraciondatospropietarios");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios = value;
            SetDirty("Sdtmigraciondatospropietarios");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatospropietarios_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios != null)  ;
      }

      /// <summary>
      /// Lazy getter and dirty-marking setter, like the other members. The XML, SOAP and JSON name
      /// here is SDTMigracionDatosXMLRepDir, while SetDirty receives the lower-case
      /// Sdtmigraciondatosxmlrepdir.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosXMLRepDir" )]
      [XmlElement( ElementName = "SDTMigracionDatosXMLRepDir" )]
      public SdtSDTMigracionDatosXMLRepDir gxTpr_Sdtmigraciondatosxmlrepdir
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir = new SdtSDTMigracionDatosXMLRepDir(context);
               SetDirty("Sdtmigraciondatosxmlrepdir");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir = value;
            SetDirty("Sdtmigraciondatosxmlrepdir");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosxmlrepdir_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir != null)  ;
      }

      /// <summary>
      /// Reading this property on an instance where every other member is still null is enough to
      /// make ShouldSerializeSdtJson return true.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosXMLRecibidos" )]
      [XmlElement( ElementName = "SDTMigracionDatosXMLRecibidos" )]
      public SdtSDTMigracionDatosXMLRecibidos gxTpr_Sdtmigraciondatosxmlrecibidos
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos = new SdtSDTMigracionDatosXMLRecibidos(context);
               SetDirty("Sdtmigraciondatosxmlrecibidos");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos = value;
            SetDirty("Sdtmigraciondatosxmlrecibidos");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosxmlrecibidos_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos != null)  ;
      }

      /// <summary>
      /// Fourteenth key in the ToJSON order. Setting this member to an object and then calling
      /// SetNull removes the key again.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosXMLEmitidos" )]
      [XmlElement( ElementName = "SDTMigracionDatosXMLEmitidos" )]
      public SdtSDTMigracionDatosXMLEmitidos gxTpr_Sdtmigraciondatosxmlemitidos
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos = new SdtSDTMigracionDatosXMLEmitidos(context);
               SetDirty("Sdtmigraciondatosxmlemitidos");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos = value;
            SetDirty("Sdtmigraciondatosxmlemitidos");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatosxmlemitidos_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos != null)  ;
      }

      /// <summary>
      /// A new SdtSDTMigracionDatosPDFSocio is built only when the field is null. Once it exists,
      /// later reads return the same object.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionDatosPDFSocio" )]
      [XmlElement( ElementName = "SDTMigracionDatosPDFSocio" )]
      public SdtSDTMigracionDatosPDFSocio gxTpr_Sdtmigraciondatospdfsocio
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio = new SdtSDTMigracionDatosPDFSocio(context);
               SetDirty("Sdtmigraciondatospdfsocio");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio = value;
            SetDirty("Sdtmigraciondatospdfsocio");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigraciondatospdfsocio_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio != null)  ;
      }

      /// <summary>
      /// Sixteenth member. Its SetDirty name is Sdtmigracionusuarios and its serialized name is
      /// SDTMigracionUsuarios.
      /// </summary>
      [ SoapElement( ElementName = "SDTMigracionUsuarios" )]
      [XmlElement( ElementName = "SDTMigracionUsuarios" )]
      public SdtSDTMigracionUsuarios gxTpr_Sdtmigracionusuarios
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios = new SdtSDTMigracionUsuarios(context);
               SetDirty("Sdtmigracionusuarios");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios = value;
            SetDirty("Sdtmigracionusuarios");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios = null;
      }

      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtmigracionusuarios_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios != null)  ;
      }

      /// <summary>
      /// Last member, written after all the others by ToJSON and tested last in
      /// ShouldSerializeSdtJson.
      /// </summary>
      [ SoapElement( ElementName = "SDTPermissaoMigrar" )]
      [XmlElement( ElementName = "SDTPermissaoMigrar" )]
      public SdtSDTPermissaoMigrar gxTpr_Sdtpermissaomigrar
      {
         get {
            if ( gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar == null )
            {
               gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar = new SdtSDTPermissaoMigrar(context);
               SetDirty("Sdtpermissaomigrar");
            }
            return gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar ;
         }

         set {
            gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar = value;
            SetDirty("Sdtpermissaomigrar");
         }

      }

      public void gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_SetNull( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar = null;
      }

      /// <summary>
      /// Like the other IsNull methods, it tests the object field rather than the _N flag raised by
      /// SetNull and the constructors.
      /// </summary>
      public bool gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_IsNull( )
      {
         return (gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar==null) ;
      }

      public bool ShouldSerializegxTpr_Sdtpermissaomigrar_Json()
      {
         return  (gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar != null)  ;
      }

      /// <summary>
      /// True as soon as any one member holds an object. The chain of || stops at the first
      /// non-null field. With only SDTPermissaoMigrar set, all seventeen checks run and the last
      /// one returns true. An instance whose members were never touched returns false.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return (
               ShouldSerializegxTpr_Sdtwizardmigracion_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosempresa_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatossucursal_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatoscae_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosrepdir_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosrecibidos_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosemitidos_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatositems_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosreceptores_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosmandantes_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatospropietarios_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosxmlrepdir_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosxmlrecibidos_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatosxmlemitidos_Json() ||
               ShouldSerializegxTpr_Sdtmigraciondatospdfsocio_Json() ||
               ShouldSerializegxTpr_Sdtmigracionusuarios_Json() ||
               ShouldSerializegxTpr_Sdtpermissaomigrar_Json()
         ) ;
      }
      #endregion

      #region Static And Dynamic Type
      /// <summary>
      /// Reads and writes the static _typeProps, so the type information belongs to the class, not
      /// to each instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value ;}
      }
      #endregion

      /// <summary>
      /// Raises every _N flag, the same set the parameterless constructor raises. It leaves the
      /// member objects alone, so calling it on an instance that already holds members does not
      /// clear them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtwizardmigracion_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosempresa_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatossucursal_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatoscae_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrepdir_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosrecibidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosemitidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatositems_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosreceptores_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosmandantes_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospropietarios_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrepdir_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlrecibidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatosxmlemitidos_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigraciondatospdfsocio_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtmigracionusuarios_N = true;
         gxTv_SdtSDTMigracionEntrada_Datos_Sdtpermissaomigrar_N = true;
         return  ;
      }

   }
}
