/*
 * Holds one company record as a serializable data object with twelve scalar values and six nested
 * child objects, and writes them out either as JSON through ToJSON or as XML through the
 * XmlSerializer attributes. Each value has a companion boolean ending in _N that is true until a
 * setter assigns the value, and the ShouldSerialize methods read those flags or the child
 * references to decide what XML includes. Setters and child getters report the changed member name
 * through SetDirty. Instances built with a context get their defaults from initialize, while the
 * parameterless constructor sets a different, smaller set of defaults.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// The element and type names given here and on each property are the names written to and read
   /// from XML, so renaming a C# member does not change the wire format as long as these strings
   /// stay the same.
   /// </summary>
   [XmlRoot(ElementName = "SDTMigracionDatosEmpresa.DatosEmpresa")]
   [XmlType(TypeName = "SDTMigracionDatosEmpresa.DatosEmpresa", Namespace = "")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTMigracionDatosEmpresa_DatosEmpresa : GxUserType
   {
      /// <summary>
      /// Used when a serializer creates the object with no context; context is not assigned here,
      /// so a child object created lazily later by a getter receives whatever context holds at that
      /// time.
      /// </summary>
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc = "";
         // Every string starts empty and flagged as not set, so XML omits it until a setter runs,
         // even though the value itself is an empty string rather than null.
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado_N = true;
         // The numeric values keep the language default of 0 here. Unlike initialize, this
         // constructor does not set Empresdia or Empstatus to 1 or Empcontriexonerado to "N", and
         // it leaves the six child flags at the bool default of false.
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresnumero_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresano_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresmes_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus_N = true;
      }

      /// <summary>
      /// Stores the context before initialize runs, so that child objects created later by the
      /// getters are built with this context.
      /// </summary>
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa(IGxContext context)
      {
         this.context = context;	
         // Applies the defaults of initialize, for example Empstatus 1, Empresdia 1 and
         // Empcontriexonerado "N", while every _N flag stays true.
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance of this type and is created on the first
      /// JsonMap call from any of them.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up a JSON name translation in the shared table; the table is created empty on first
      /// use.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for a key it does not hold, so for a name with no
         // entry the cast yields a null string rather than throwing.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Convenience overload that always passes true for includeState.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Scalars are added in a fixed order whatever their _N flags say, so a value never assigned
      /// still appears in JSON with its default, for example EmpStatus as 1 after initialize. The
      /// includeState argument does not change anything in the body below.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // Scalars are read through their public getters, which only return the field and have no
         // side effects.
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);


         AddObjectProperty("EmpRazSocial", gxTpr_Emprazsocial, false);


         AddObjectProperty("EmpSite", gxTpr_Empsite, false);


         AddObjectProperty("EmpEmailResponsavelRUT", gxTpr_Empemailresponsavelrut, false);


         AddObjectProperty("EmpGirMonEmissor", gxTpr_Empgirmonemissor, false);


         AddObjectProperty("EmpNormaExoneracion", gxTpr_Empnormaexoneracion, false);


         AddObjectProperty("EmpContriExonerado", gxTpr_Empcontriexonerado, false);


         AddObjectProperty("EmpResNumero", gxTpr_Empresnumero, false);


         AddObjectProperty("EmpResAno", gxTpr_Empresano, false);


         AddObjectProperty("EmpResMes", gxTpr_Empresmes, false);


         AddObjectProperty("EmpResDia", gxTpr_Empresdia, false);


         AddObjectProperty("EmpStatus", gxTpr_Empstatus, false);

         // Child objects are tested through their fields rather than their getters: a getter would
         // create an empty child and mark it dirty, so calling it here would add an empty object
         // to every JSON output. A child is written only when its reference is non-null, whatever
         // its _N flag says.
         if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones != null )
         {
            AddObjectProperty("Configuraciones", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision != null )
         {
            AddObjectProperty("TipoEmision", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital != null )
         {
            AddObjectProperty("CertificadoDigital", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp != null )
         {
            AddObjectProperty("DatosSMTP", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 != null )
         {
            AddObjectProperty("DatosPOP3", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3, false);
         }
         if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil != null )
         {
            AddObjectProperty("DatosPerfil", gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil, false);
         }
         return ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="EmpRuc" )]
      [XmlElement(ElementName="EmpRuc" )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc ;
         }

         // Each scalar setter follows the same three steps: clear the _N flag, store the value,
         // then report the member name to SetDirty. The same pattern repeats for all twelve scalar
         // properties below.
         set {
            // Clearing the flag is what makes ShouldSerializegxTpr_Empruc return true, so even an
            // assigned empty string is written to XML afterwards.
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc = value;
            // The name passed to SetDirty is the member name without the prefix, for example
            // "Empruc", not the XML element name "EmpRuc".
            SetDirty("Empruc");
         }

      }

      /// <summary>
      /// XmlSerializer calls a public method named ShouldSerialize followed by the property name to
      /// decide whether to write that property; this one returns true only after the setter has run
      /// since the last construction or initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Empruc()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc_N) ;
      }

      [SoapElement(ElementName="EmpRazSocial" )]
      [XmlElement(ElementName="EmpRazSocial" )]
      public string gxTpr_Emprazsocial
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial = value;
            SetDirty("Emprazsocial");
         }

      }

      public bool ShouldSerializegxTpr_Emprazsocial()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial_N) ;
      }

      [SoapElement(ElementName="EmpSite" )]
      [XmlElement(ElementName="EmpSite" )]
      public string gxTpr_Empsite
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite = value;
            SetDirty("Empsite");
         }

      }

      public bool ShouldSerializegxTpr_Empsite()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite_N) ;
      }

      [SoapElement(ElementName="EmpEmailResponsavelRUT" )]
      [XmlElement(ElementName="EmpEmailResponsavelRUT" )]
      public string gxTpr_Empemailresponsavelrut
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut = value;
            SetDirty("Empemailresponsavelrut");
         }

      }

      public bool ShouldSerializegxTpr_Empemailresponsavelrut()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut_N) ;
      }

      [SoapElement(ElementName="EmpGirMonEmissor" )]
      [XmlElement(ElementName="EmpGirMonEmissor" )]
      public string gxTpr_Empgirmonemissor
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor = value;
            SetDirty("Empgirmonemissor");
         }

      }

      public bool ShouldSerializegxTpr_Empgirmonemissor()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor_N) ;
      }

      [SoapElement(ElementName="EmpNormaExoneracion" )]
      [XmlElement(ElementName="EmpNormaExoneracion" )]
      public string gxTpr_Empnormaexoneracion
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion = value;
            SetDirty("Empnormaexoneracion");
         }

      }

      public bool ShouldSerializegxTpr_Empnormaexoneracion()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion_N) ;
      }

      [SoapElement(ElementName="EmpContriExonerado" )]
      [XmlElement(ElementName="EmpContriExonerado" )]
      public string gxTpr_Empcontriexonerado
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado = value;
            SetDirty("Empcontriexonerado");
         }

      }

      public bool ShouldSerializegxTpr_Empcontriexonerado()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado_N) ;
      }

      /// <summary>
      /// Stored as a long, while the three date-part values and the status that follow are stored
      /// as short; a value outside the short range cannot be assigned to those three without an
      /// explicit conversion.
      /// </summary>
      [SoapElement(ElementName="EmpResNumero" )]
      [XmlElement(ElementName="EmpResNumero" )]
      public long gxTpr_Empresnumero
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresnumero ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresnumero_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresnumero = value;
            SetDirty("Empresnumero");
         }

      }

      public bool ShouldSerializegxTpr_Empresnumero()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresnumero_N) ;
      }

      /// <summary>
      /// Like the other numeric values, reading this returns 0 when no setter has run and the
      /// object came from either constructor, because neither constructor assigns it.
      /// </summary>
      [SoapElement(ElementName="EmpResAno" )]
      [XmlElement(ElementName="EmpResAno" )]
      public short gxTpr_Empresano
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresano ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresano_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresano = value;
            SetDirty("Empresano");
         }

      }

      public bool ShouldSerializegxTpr_Empresano()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresano_N) ;
      }

      [SoapElement(ElementName="EmpResMes" )]
      [XmlElement(ElementName="EmpResMes" )]
      public short gxTpr_Empresmes
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresmes ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresmes_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresmes = value;
            SetDirty("Empresmes");
         }

      }

      public bool ShouldSerializegxTpr_Empresmes()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresmes_N) ;
      }

      [SoapElement(ElementName="EmpResDia" )]
      [XmlElement(ElementName="EmpResDia" )]
      public short gxTpr_Empresdia
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia = value;
            SetDirty("Empresdia");
         }

      }

      public bool ShouldSerializegxTpr_Empresdia()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia_N) ;
      }

      /// <summary>
      /// After initialize this returns 1, yet ShouldSerializegxTpr_Empstatus returns false until
      /// the setter runs, so the default 1 appears in JSON but not in XML.
      /// </summary>
      [SoapElement(ElementName="EmpStatus" )]
      [XmlElement(ElementName="EmpStatus" )]
      public short gxTpr_Empstatus
      {
         get {
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus = value;
            SetDirty("Empstatus");
         }

      }

      public bool ShouldSerializegxTpr_Empstatus()
      {
         return !(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus_N) ;
      }

      /// <summary>
      /// The six child objects share one pattern: a lazily creating getter, a setter, SetNull,
      /// IsNull and ShouldSerialize checks built from the reference and the child's own
      /// ShouldSerializeSdtJson.
      /// </summary>
      [SoapElement(ElementName="Configuraciones" )]
      [XmlElement(ElementName="Configuraciones" )]
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones gxTpr_Configuraciones
      {
         // Reading this property is not side-effect free: it creates the child when missing,
         // clears the _N flag and marks the member dirty, so afterwards ToJSON includes the child
         // even if nothing was assigned inside it.
         get {
            // The new child is built with this object's context, which is set only when the
            // context constructor was used.
            if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones == null )
            {
               gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones(context);
            }
            // The flag is cleared on every read, not only when the child is first created.
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_N = false;
            SetDirty("Configuraciones");
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones ;
         }

         // Assigning null through the setter still clears the _N flag and marks the member dirty,
         // while the reference stays null; SetNull is the member that sets the flag back to true.
         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones = value;
            SetDirty("Configuraciones");
         }

      }

      /// <summary>
      /// Puts the member back into the not-set state: flag true and reference null, so ToJSON and
      /// the ShouldSerialize checks skip it. It does not call SetDirty.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones = null;
      }

      /// <summary>
      /// Tests only the reference and ignores the _N flag, so after a getter read this returns
      /// false even though no data was assigned to the child.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones==null) ;
      }

      /// <summary>
      /// XML includes the child only when a reference exists and the child itself agrees to be
      /// serialized; a null child gives false without calling into it.
      /// </summary>
      public bool ShouldSerializegxTpr_Configuraciones()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones.ShouldSerializeSdtJson()) ;
      }

      /// <summary>
      /// Same test as the XML check above, kept under the _Json name used for the JSON side.
      /// </summary>
      public bool ShouldSerializegxTpr_Configuraciones_Json()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="TipoEmision" )]
      [XmlElement(ElementName="TipoEmision" )]
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision gxTpr_Tipoemision
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision == null )
            {
               gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision(context);
            }
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision_N = false;
            SetDirty("Tipoemision");
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision = value;
            SetDirty("Tipoemision");
         }

      }

      public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision==null) ;
      }

      /// <summary>
      /// Only this _Json check is defined for TipoEmision, unlike Configuraciones,
      /// CertificadoDigital, DatosSMTP and DatosPOP3, which also have a check without the suffix.
      /// </summary>
      public bool ShouldSerializegxTpr_Tipoemision_Json()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="CertificadoDigital" )]
      [XmlElement(ElementName="CertificadoDigital" )]
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital gxTpr_Certificadodigital
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital == null )
            {
               gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital(context);
            }
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital_N = false;
            SetDirty("Certificadodigital");
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital = value;
            SetDirty("Certificadodigital");
         }

      }

      public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital==null) ;
      }

      public bool ShouldSerializegxTpr_Certificadodigital()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Certificadodigital_Json()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="DatosSMTP" )]
      [XmlElement(ElementName="DatosSMTP" )]
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP gxTpr_Datossmtp
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp == null )
            {
               gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP(context);
            }
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp_N = false;
            SetDirty("Datossmtp");
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp = value;
            SetDirty("Datossmtp");
         }

      }

      public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp==null) ;
      }

      public bool ShouldSerializegxTpr_Datossmtp()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Datossmtp_Json()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="DatosPOP3" )]
      [XmlElement(ElementName="DatosPOP3" )]
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3 gxTpr_Datospop3
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 == null )
            {
               gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3(context);
            }
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3_N = false;
            SetDirty("Datospop3");
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 = value;
            SetDirty("Datospop3");
         }

      }

      public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3==null) ;
      }

      public bool ShouldSerializegxTpr_Datospop3()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3.ShouldSerializeSdtJson()) ;
      }

      public bool ShouldSerializegxTpr_Datospop3_Json()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="DatosPerfil" )]
      [XmlElement(ElementName="DatosPerfil" )]
      public SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil gxTpr_Datosperfil
      {
         get {
            if ( gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil == null )
            {
               gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil = new SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil(context);
            }
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil_N = false;
            SetDirty("Datosperfil");
            return gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil ;
         }

         set {
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil_N = false;
            gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil = value;
            SetDirty("Datosperfil");
         }

      }

      public void gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil_SetNull()
      {
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil = null;
      }

      public bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil_IsNull()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil==null) ;
      }

      /// <summary>
      /// As with TipoEmision, only the _Json check is defined for DatosPerfil.
      /// </summary>
      public bool ShouldSerializegxTpr_Datosperfil_Json()
      {
         return (gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil != null)&&(gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil.ShouldSerializeSdtJson()) ;
      }

      #endregion

      #region Serialize

      /// <summary>
      /// Always true, so when this object is itself a child of another object, checks of the same
      /// shape as the ones above include it whenever its reference is non-null.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #endregion

      #region Static type

      /// <summary>
      /// Reads and writes a static field, so setting TypeInfo on one instance changes it for every
      /// instance of this type.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps  = value ;
         }
      }

      /// <summary>
      /// Excluded from XML and SOAP so the type metadata is never written as data; it starts as a
      /// GXTypeInfo built with null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      static GeneXus.Utils.GXTypeInfo _typeProps  = new GeneXus.Utils.GXTypeInfo(null);
      #endregion

      /// <summary>
      /// Resets every value to its default and every _N flag to true. The children are not
      /// recreated or cleared here: their flags become true but any existing reference is kept, so
      /// ToJSON still writes a child that was created before this call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion = "";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion_N = true;
         // Done through a helper that sets "N", not the empty string the parameterless constructor
         // uses, so the two constructors give different starting values for this member.
         init_Empcontriexonerado( ) ;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado_N = true;
         // Empresnumero, Empresano and Empresmes get no value here, so they keep whatever they
         // held before; on a fresh object that is 0.
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresnumero_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresano_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresmes_N = true;
         // The day defaults to 1 while the month and year stay 0, so a fresh object built with a
         // context gives 0, 0 and 1 for year, month and day in JSON.
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia = 1;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia_N = true;
         // Empstatus defaults to 1 through its helper; as with every value here, the flag set
         // right after keeps it out of XML until a setter runs.
         init_Empstatus( ) ;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus_N = true;
         // Only the flags of the six children are reset; creating the objects is left to the
         // getters on first access.
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3_N = true;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil_N = true;
         return  ;
      }

      /// <summary>
      /// Writes the default straight to the field, bypassing the setter, so the _N flag is not
      /// cleared and SetDirty is not called.
      /// </summary>
      private void init_Empcontriexonerado( )
      {
         string auto_init;
         auto_init = "N";
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado = auto_init;
         return  ;
      }


      /// <summary>
      /// Like the helper above, assigns the default of 1 directly to the field without touching the
      /// flag or the dirty tracking.
      /// </summary>
      private void init_Empstatus( )
      {
         short auto_init;
         auto_init = 1;
         gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus = auto_init;
         return  ;
      }


      #region Declaration

      /// <summary>
      /// Each value field is paired with a bool ending in _N: true means the value was never
      /// assigned through its setter, or was reset by a constructor or initialize, and the XML
      /// ShouldSerialize methods return the negation of that flag.
      /// </summary>
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empruc_N ;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Emprazsocial_N ;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empsite_N ;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empemailresponsavelrut_N ;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empgirmonemissor_N ;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empnormaexoneracion_N ;
      protected string gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empcontriexonerado_N ;
      protected long gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresnumero ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresnumero_N ;
      protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresano ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresano_N ;
      protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresmes ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresmes_N ;
      protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empresdia_N ;
      protected short gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Empstatus_N ;
      /// <summary>
      /// The child flags are cleared by the getters and setters and set back to true by SetNull and
      /// initialize; ToJSON and IsNull look at the references instead of these flags.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3_N ;
      protected bool gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil_N ;
      /// <summary>
      /// All six children start as null references and are created only by the getters, assigned by
      /// the setters, or filled in by deserialization.
      /// </summary>
      protected SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Configuraciones = null ;
      protected SdtSDTMigracionDatosEmpresa_DatosEmpresa_TipoEmision gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Tipoemision = null ;
      protected SdtSDTMigracionDatosEmpresa_DatosEmpresa_CertificadoDigital gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Certificadodigital = null ;
      protected SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosSMTP gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datossmtp = null ;
      protected SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPOP3 gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datospop3 = null ;
      protected SdtSDTMigracionDatosEmpresa_DatosEmpresa_DatosPerfil gxTv_SdtSDTMigracionDatosEmpresa_DatosEmpresa_Datosperfil = null ;

      #endregion

   }

}
