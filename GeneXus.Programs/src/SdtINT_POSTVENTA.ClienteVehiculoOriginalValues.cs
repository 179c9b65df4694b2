using System;
using System.Data.SqlTypes;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Theme;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Generated from Genexus object INT_POSTVENTA
   /// </summary>
   [XmlRoot(ElementName="INT_POSTVENTA")]
   [XmlType(TypeName="INT_POSTVENTA" , Namespace="IntegracionVELRANEX" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public partial class SdtINT_POSTVENTA : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Both XmlIgnore and SoapIgnore are set, so XmlSerializer and SOAP formatting skip Meson
      /// through this property; code reaches it only by reading or assigning this property.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore()]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Meson> gxTpr_Meson
      {
         // Creates the collection on first read, so the getter never returns null. Every read, not
         // only a write, clears gxTv_SdtINT_POSTVENTA_N to 0.
         get {
            if ( gxTv_SdtINT_POSTVENTA_Meson == null )
            {
               // The collection is built with the shared context, an item type name and the
               // "IntegracionVELRANEX" namespace, the same namespace as the class's XmlType.
               gxTv_SdtINT_POSTVENTA_Meson = new GXBCLevelCollection<SdtINT_POSTVENTA_Meson>( context, "INT_POSTVENTA.Meson", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            return gxTv_SdtINT_POSTVENTA_Meson ;
         }
         // Null is accepted here and stored as given. The next get then replaces it with a new
         // empty collection, so a null assigned here is not seen by later readers.
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Meson = value;
            SetDirty("Meson");
         }
      }

      /// <summary>
      /// Clears the field and calls SetDirty like the setter, but leaves gxTv_SdtINT_POSTVENTA_N as
      /// it was. The setter clears it to 0.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Meson_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Meson = null;
         SetDirty("Meson");
      }

      /// <summary>
      /// Checks the backing field directly, so it does not trigger the lazy creation in the getter.
      /// Once gxTpr_Meson has been read, this returns false until SetNull or a null assignment.
      /// </summary>
      public bool gxTv_SdtINT_POSTVENTA_Meson_IsNull( )
      {
         if (gxTv_SdtINT_POSTVENTA_Meson == null)
         {
            return true ;
         }
         return false ;
      }

      [XmlArray(ElementName="Todos"),XmlArrayItem(ElementName="INT_POSTVENTA.Todos", IsNullable=false )]
      [System.Xml.Serialization.SoapElement(ElementName="Todos" )]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Todos> gxTpr_Todos_GXBCLevelCollection
      {
         // Unlike gxTpr_Todos, this getter leaves gxTv_SdtINT_POSTVENTA_N untouched. Serializing
         // an instance therefore creates an empty collection if none existed, without changing
         // that field.
         get {
            if ( gxTv_SdtINT_POSTVENTA_Todos == null )
            {
               gxTv_SdtINT_POSTVENTA_Todos = new GXBCLevelCollection<SdtINT_POSTVENTA_Todos>( context, "INT_POSTVENTA.Todos", "IntegracionVELRANEX");
            }
            return gxTv_SdtINT_POSTVENTA_Todos ;
         }
         // After the null check the field is overwritten with value anyway, so it ends up holding
         // whatever was passed. No SetDirty call is made here, unlike the gxTpr_Todos setter.
         set {
            if ( gxTv_SdtINT_POSTVENTA_Todos == null )
            {
               gxTv_SdtINT_POSTVENTA_Todos = new GXBCLevelCollection<SdtINT_POSTVENTA_Todos>( context, "INT_POSTVENTA.Todos", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Todos = value;
         }
      }

      /// <summary>
      /// Code-facing view of the same gxTv_SdtINT_POSTVENTA_Todos field used by
      /// gxTpr_Todos_GXBCLevelCollection. A change through one property is seen by the other.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore()]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Todos> gxTpr_Todos
      {
         // Same lazy creation as the XML view, and it also clears gxTv_SdtINT_POSTVENTA_N to 0 on
         // every read.
         get {
            if ( gxTv_SdtINT_POSTVENTA_Todos == null )
            {
               gxTv_SdtINT_POSTVENTA_Todos = new GXBCLevelCollection<SdtINT_POSTVENTA_Todos>( context, "INT_POSTVENTA.Todos", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            return gxTv_SdtINT_POSTVENTA_Todos ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Todos = value;
            SetDirty("Todos");
         }
      }

      /// <summary>
      /// Sets the field to null and calls SetDirty, but does not touch gxTv_SdtINT_POSTVENTA_N.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Todos_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Todos = null;
         SetDirty("Todos");
      }

      public bool gxTv_SdtINT_POSTVENTA_Todos_IsNull( )
      {
         if (gxTv_SdtINT_POSTVENTA_Todos == null)
         {
            return true ;
         }
         return false ;
      }

      [System.Xml.Serialization.SoapElement(ElementName="Cleaning" )]
      [XmlArray(ElementName="Cleaning")]
      [XmlArrayItem(ElementName="INT_POSTVENTA.Cleaning", IsNullable=false )]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> gxTpr_Cleaning_GXBCLevelCollection
      {
         // Creates the collection on demand but, unlike gxTpr_Cleaning, does not clear
         // gxTv_SdtINT_POSTVENTA_N.
         get {
            if ( gxTv_SdtINT_POSTVENTA_Cleaning == null )
            {
               gxTv_SdtINT_POSTVENTA_Cleaning = new GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning>( context, "INT_POSTVENTA.Cleaning", "IntegracionVELRANEX");
            }
            return gxTv_SdtINT_POSTVENTA_Cleaning ;
         }
         // Ends with the field set to value, even when that is null. No SetDirty call is made, so
         // changes through this path are not recorded under "Cleaning".
         set {
            if ( gxTv_SdtINT_POSTVENTA_Cleaning == null )
            {
               gxTv_SdtINT_POSTVENTA_Cleaning = new GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning>( context, "INT_POSTVENTA.Cleaning", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Cleaning = value;
         }
      }

      /// <summary>
      /// Code-facing view sharing gxTv_SdtINT_POSTVENTA_Cleaning with
      /// gxTpr_Cleaning_GXBCLevelCollection.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore()]
      public GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning> gxTpr_Cleaning
      {
         // Every read clears gxTv_SdtINT_POSTVENTA_N to 0 and guarantees a non-null collection.
         get {
            if ( gxTv_SdtINT_POSTVENTA_Cleaning == null )
            {
               gxTv_SdtINT_POSTVENTA_Cleaning = new GXBCLevelCollection<SdtINT_POSTVENTA_Cleaning>( context, "INT_POSTVENTA.Cleaning", "IntegracionVELRANEX");
            }
            gxTv_SdtINT_POSTVENTA_N = 0;
            return gxTv_SdtINT_POSTVENTA_Cleaning ;
         }
         // Records "Cleaning" with SetDirty. A null stored here becomes an empty collection on the
         // next read.
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Cleaning = value;
            SetDirty("Cleaning");
         }
      }

      /// <summary>
      /// Nulls the field without resetting gxTv_SdtINT_POSTVENTA_N. The next read of either
      /// Cleaning property builds a fresh empty collection.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Cleaning_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Cleaning = null;
         SetDirty("Cleaning");
      }

      /// <summary>
      /// Tests the field directly, so calling it has no side effect on the collection or on
      /// gxTv_SdtINT_POSTVENTA_N.
      /// </summary>
      public bool gxTv_SdtINT_POSTVENTA_Cleaning_IsNull( )
      {
         if (gxTv_SdtINT_POSTVENTA_Cleaning == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// With IsNullable false, XmlSerializer omits the Mode element when the value is null instead
      /// of writing a nil element. Reading Mode, unlike reading a collection, leaves
      /// gxTv_SdtINT_POSTVENTA_N as it is.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="Mode" )]
      [System.Xml.Serialization.XmlElement(ElementName="Mode"  , IsNullable=false)]
      public  string gxTpr_Mode
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Mode ;
         }
         // Every scalar setter below follows this order: clear gxTv_SdtINT_POSTVENTA_N, store the
         // value, then pass the member name to SetDirty.
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Mode = value;
            SetDirty("Mode");
         }
      }

      /// <summary>
      /// Stores an empty string rather than null, so after SetNull the Mode element is still
      /// written by XmlSerializer, with empty content.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Mode_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Mode = "";
         SetDirty("Mode");
      }

      /// <summary>
      /// Always reports false: a cleared Mode is the empty string, which cannot be told apart from
      /// an explicit empty value.
      /// </summary>
      public bool gxTv_SdtINT_POSTVENTA_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// A short value type, so it is written as an XML element in every serialization; a default
      /// instance writes 0.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="Initialized" )]
      [System.Xml.Serialization.XmlElement(ElementName="Initialized" , IsNullable=false)]
      public  short gxTpr_Initialized
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Initialized ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Initialized = value;
            SetDirty("Initialized");
         }
      }

      /// <summary>
      /// Clearing stores 0, the same as the value type's default, so a cleared Initialized looks
      /// like one never set.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Initialized_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Initialized = 0;
         SetDirty("Initialized");
      }

      /// <summary>
      /// Constant false, because a short holds no null state here.
      /// </summary>
      public bool gxTv_SdtINT_POSTVENTA_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The string _Z members from here on share one pattern: SetNull stores "", IsNull returns
      /// false, and the setter names the member in SetDirty.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="tbCountry_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="tbCountry_Z"  , IsNullable=false)]
      public  string gxTpr_Tbcountry_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Tbcountry_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Tbcountry_Z = value;
            SetDirty("Tbcountry_Z");
         }
      }

      /// <summary>
      /// Example: after SetNull, gxTpr_Tbcountry_Z returns "" and
      /// gxTv_SdtINT_POSTVENTA_Tbcountry_Z_IsNull still returns false.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Tbcountry_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Tbcountry_Z = "";
         SetDirty("Tbcountry_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Tbcountry_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The XML element name "VELRANEXGrupoID_Z" differs from the property and SetDirty name
      /// "Ccsgrupoid_Z". Renaming one side does not rename the other, and both are used by name.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="VELRANEXGrupoID_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="VELRANEXGrupoID_Z"  , IsNullable=false)]
      public  string gxTpr_Ccsgrupoid_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z = value;
            SetDirty("Ccsgrupoid_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z = "";
         SetDirty("Ccsgrupoid_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Ccsgrupoid_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// An int field: the element is always present in XML, and 0 is both its default and its
      /// cleared value.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="VELRANEXCodigo_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="VELRANEXCodigo_Z"  , IsNullable=false)]
      public  int gxTpr_Ccscodigo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Ccscodigo_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Ccscodigo_Z = value;
            SetDirty("Ccscodigo_Z");
         }
      }

      /// <summary>
      /// A value cleared by SetNull and a genuine 0 are stored alike, and IsNull reports false for
      /// both.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Ccscodigo_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Ccscodigo_Z = 0;
         SetDirty("Ccscodigo_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Ccscodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// This is an int field with the same null handling as VELRANEXCodigo_Z: a cleared value is stored
      /// as 0.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Agente_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Agente_Z"  , IsNullable=false)]
      public  int gxTpr_Int_agente_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_agente_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_agente_Z = value;
            SetDirty("Int_agente_Z");
         }
      }

      /// <summary>
      /// Stores 0 and records "Int_agente_Z" with SetDirty.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_agente_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_agente_Z = 0;
         SetDirty("Int_agente_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_agente_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member on the shared pattern, serialized as "INT_TipoDocto_Z". A null assigned
      /// through the setter is kept as null and left out of the XML.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_TipoDocto_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_TipoDocto_Z"  , IsNullable=false)]
      public  string gxTpr_Int_tipodocto_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z = value;
            SetDirty("Int_tipodocto_Z");
         }
      }

      /// <summary>
      /// Clears to "" instead of null, so the element is written empty rather than omitted.
      /// </summary>
      public void gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z = "";
         SetDirty("Int_tipodocto_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tipodocto_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serialized as "INT_Numero_Z". The SetDirty key "Int_numero_Z" uses different casing from
      /// the element name.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Numero_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Numero_Z"  , IsNullable=false)]
      public  string gxTpr_Int_numero_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_numero_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_numero_Z = value;
            SetDirty("Int_numero_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_numero_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_numero_Z = "";
         SetDirty("Int_numero_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_numero_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member serialized as "INT_Rut_Z", with the shared set, clear and null-check
      /// behaviour.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Rut_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Rut_Z"  , IsNullable=false)]
      public  string gxTpr_Int_rut_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_rut_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_rut_Z = value;
            SetDirty("Int_rut_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_rut_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_rut_Z = "";
         SetDirty("Int_rut_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_rut_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The element name "INT_VELRANEXNombre_Z" and the member name "Int_ccsnombre_Z" differ, as
      /// with VELRANEXGrupoID_Z. XML input binds through the attribute, not the property name.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_VELRANEXNombre_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_VELRANEXNombre_Z"  , IsNullable=false)]
      public  string gxTpr_Int_ccsnombre_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z = value;
            SetDirty("Int_ccsnombre_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z = "";
         SetDirty("Int_ccsnombre_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_ccsnombre_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Same mismatch: the XML name "INT_VELRANEXEmpresa_Z" maps to the "Int_ccsempresa_Z"
      /// property and SetDirty key.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_VELRANEXEmpresa_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_VELRANEXEmpresa_Z"  , IsNullable=false)]
      public  string gxTpr_Int_ccsempresa_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z = value;
            SetDirty("Int_ccsempresa_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z = "";
         SetDirty("Int_ccsempresa_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_ccsempresa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_Nombres_Z". The setter stores the value unchanged, with no trimming
      /// or length check.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Nombres_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Nombres_Z"  , IsNullable=false)]
      public  string gxTpr_Int_nombres_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_nombres_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_nombres_Z = value;
            SetDirty("Int_nombres_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_nombres_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_nombres_Z = "";
         SetDirty("Int_nombres_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_nombres_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_ClienteNORA_Z", following the shared pattern.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_ClienteNORA_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_ClienteNORA_Z"  , IsNullable=false)]
      public  string gxTpr_Int_clientenora_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_clientenora_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_clientenora_Z = value;
            SetDirty("Int_clientenora_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_clientenora_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_clientenora_Z = "";
         SetDirty("Int_clientenora_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_clientenora_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_Apellidos_Z". SetNull makes it "" and IsNull stays false.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Apellidos_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Apellidos_Z"  , IsNullable=false)]
      public  string gxTpr_Int_apellidos_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_apellidos_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_apellidos_Z = value;
            SetDirty("Int_apellidos_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_apellidos_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_apellidos_Z = "";
         SetDirty("Int_apellidos_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_apellidos_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_NombreEmpresa_Z", stored without validation.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_NombreEmpresa_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_NombreEmpresa_Z"  , IsNullable=false)]
      public  string gxTpr_Int_nombreempresa_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z = value;
            SetDirty("Int_nombreempresa_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z = "";
         SetDirty("Int_nombreempresa_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_nombreempresa_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_Giro_Z", following the shared pattern.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Giro_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Giro_Z"  , IsNullable=false)]
      public  string gxTpr_Int_giro_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_giro_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_giro_Z = value;
            SetDirty("Int_giro_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_giro_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_giro_Z = "";
         SetDirty("Int_giro_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_giro_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_Correo_Z". The value is stored as given, with no format check in
      /// this property.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Correo_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Correo_Z"  , IsNullable=false)]
      public  string gxTpr_Int_correo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_correo_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_correo_Z = value;
            SetDirty("Int_correo_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_correo_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_correo_Z = "";
         SetDirty("Int_correo_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_correo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_TelefonoFijo_Z", stored as text with no format check.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_TelefonoFijo_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_TelefonoFijo_Z"  , IsNullable=false)]
      public  string gxTpr_Int_telefonofijo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z = value;
            SetDirty("Int_telefonofijo_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z = "";
         SetDirty("Int_telefonofijo_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_telefonofijo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_TelefonoCelular_Z", stored as text with no format check.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_TelefonoCelular_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_TelefonoCelular_Z"  , IsNullable=false)]
      public  string gxTpr_Int_telefonocelular_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z = value;
            SetDirty("Int_telefonocelular_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z = "";
         SetDirty("Int_telefonocelular_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_telefonocelular_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_DireccionCompleta_Z", following the shared pattern.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_DireccionCompleta_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_DireccionCompleta_Z"  , IsNullable=false)]
      public  string gxTpr_Int_direccioncompleta_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z = value;
            SetDirty("Int_direccioncompleta_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z = "";
         SetDirty("Int_direccioncompleta_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_direccioncompleta_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_Tratamiento_Z", following the shared pattern.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Tratamiento_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Tratamiento_Z"  , IsNullable=false)]
      public  string gxTpr_Int_tratamiento_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z = value;
            SetDirty("Int_tratamiento_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z = "";
         SetDirty("Int_tratamiento_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tratamiento_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_Comuna_Z", following the shared pattern.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Comuna_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Comuna_Z"  , IsNullable=false)]
      public  string gxTpr_Int_comuna_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_comuna_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_comuna_Z = value;
            SetDirty("Int_comuna_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_comuna_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_comuna_Z = "";
         SetDirty("Int_comuna_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_comuna_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_Ciudad_Z", following the shared pattern.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_Ciudad_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_Ciudad_Z"  , IsNullable=false)]
      public  string gxTpr_Int_ciudad_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_ciudad_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_ciudad_Z = value;
            SetDirty("Int_ciudad_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_ciudad_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_ciudad_Z = "";
         SetDirty("Int_ciudad_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_ciudad_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_VIN_Z". Length and characters are not checked here.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_VIN_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_VIN_Z"  , IsNullable=false)]
      public  string gxTpr_Int_vin_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_vin_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_vin_Z = value;
            SetDirty("Int_vin_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_vin_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_vin_Z = "";
         SetDirty("Int_vin_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_vin_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_TGT_Marca_Z", following the shared pattern.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_TGT_Marca_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_TGT_Marca_Z"  , IsNullable=false)]
      public  string gxTpr_Int_tgt_marca_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z = value;
            SetDirty("Int_tgt_marca_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z = "";
         SetDirty("Int_tgt_marca_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_marca_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// String member for "INT_TGT_Modelo_Z". It is the last string _Z member and follows the same
      /// pattern.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_TGT_Modelo_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_TGT_Modelo_Z"  , IsNullable=false)]
      public  string gxTpr_Int_tgt_modelo_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z ;
         }
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z = value;
            SetDirty("Int_tgt_modelo_Z");
         }
      }

      public void gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z_SetNull( )
      {
         gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z = "";
         SetDirty("Int_tgt_modelo_Z");
      }

      public bool gxTv_SdtINT_POSTVENTA_Int_tgt_modelo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XML-facing string view of the DateTime field. IsNullable is true, so an empty date is
      /// written as a nil element rather than omitted.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="INT_TGT_AaK_Z" )]
      [System.Xml.Serialization.XmlElement(ElementName="INT_TGT_AaK_Z" , IsNullable=true)]
      public  string gxTpr_Int_tgt_aak_Z_Nullable
      {
         get {
            // DateTime.MinValue serves as the empty marker. Example: a freshly cleared field holds
            // MinValue, so this returns null and the element is written as nil.
            if ( gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z == DateTime.MinValue)
               return null;
            // Any other value is turned into text by GxDateString, and that text is what goes into
            // the XML.
            return new GxDateString(gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z).value ;
         }
         // Clears gxTv_SdtINT_POSTVENTA_N before parsing but never calls SetDirty, unlike
         // gxTpr_Int_tgt_aak_Z.
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            // Null, "" and GxDateString.NullValue all map back to MinValue, so they round-trip
            // through the getter as null. Other text goes to DateTime.Parse, which uses the
            // current culture and throws FormatException on text it cannot parse. In that case the
            // field keeps its old value, but gxTv_SdtINT_POSTVENTA_N has already been set to 0.
            if (string.IsNullOrEmpty(value) || (value == GxDateString.NullValue) )
               gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z = DateTime.MinValue;
            else
               gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z = DateTime.Parse( value);
         }
      }

      /// <summary>
      /// Code-facing DateTime view of the same field, hidden from XML and SOAP. Its string twin
      /// handles serialization.
      /// </summary>
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore()]
      public  DateTime gxTpr_Int_tgt_aak_Z
      {
         get {
            return gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z ;
         }
         // Assigning DateTime.MinValue here makes the _Nullable getter report null. Unlike the
         // string path, this setter records "Int_tgt_aak_Z" with SetDirty.
         set {
            gxTv_SdtINT_POSTVENTA_N = 0;
            gxTv_SdtINT_POSTVENTA_Int_tgt_aak_Z = value;
            SetDirty("Int_tgt_aak_Z");
         }
      }

   }
}
