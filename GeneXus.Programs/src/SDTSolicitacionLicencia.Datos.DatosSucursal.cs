/*
 * Holds a record with a numeric action code, a text and a numeric company identifier, a name, a
 * short code, and two nested objects of separate types, Nuevos and Antiguos. The scalar setters
 * store their value and mark the field dirty with SetDirty. The getters of the nested objects
 * create them on first read, clear their _N flags and mark them dirty; the SetNull methods drop
 * them again. ToJSON writes the five scalars and then each nested object only when its field is
 * not null, so just reading gxTpr_Nuevos before ToJSON makes an empty Nuevos appear in the output.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTSolicitacionLicencia.Datos.DatosSucursal")]
   [XmlType(TypeName="SDTSolicitacionLicencia.Datos.DatosSucursal" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTSolicitacionLicencia_Datos_DatosSucursal : GxUserType
   {
      /// <summary>
      /// Sets only the two strings. The numeric fields stay 0, the nested objects null and the _N
      /// flags false, whereas the context constructor sets those flags to true through initialize.
      /// </summary>
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal( )
      {
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Empruc = "";
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nombresucursal = "";
      }

      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the static, initially empty table on first use; a missing key returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The scalars are always written, 0 and empty strings included. The nested objects are
      /// checked through their fields, so serializing does not create them.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Accion", gxTpr_Accion, false);
         AddObjectProperty("EmpRUC", gxTpr_Empruc, false);
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
         AddObjectProperty("NombreSucursal", gxTpr_Nombresucursal, false);
         AddObjectProperty("CodigoDGISucursal", gxTpr_Codigodgisucursal, false);
         // Testing the field rather than gxTpr_Nuevos matters, because the getter would create an
         // empty object and mark it dirty.
         if ( gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos != null )
         {
            AddObjectProperty("Nuevos", gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos, false);
         }
         if ( gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos != null )
         {
            AddObjectProperty("Antiguos", gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos, false);
         }
      }

      [SoapElement(ElementName="Accion")]
      [XmlElement(ElementName="Accion")]
      public short gxTpr_Accion
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Accion ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Accion = value;
            SetDirty("Accion");
         }

      }

      [SoapElement(ElementName="EmpRUC")]
      [XmlElement(ElementName="EmpRUC")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Empruc ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Empruc = value;
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="EmpCodigo")]
      [XmlElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Empcodigo ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Empcodigo = value;
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="NombreSucursal")]
      [XmlElement(ElementName="NombreSucursal")]
      public string gxTpr_Nombresucursal
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nombresucursal ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nombresucursal = value;
            SetDirty("Nombresucursal");
         }

      }

      [SoapElement(ElementName="CodigoDGISucursal")]
      [XmlElement(ElementName="CodigoDGISucursal")]
      public short gxTpr_Codigodgisucursal
      {
         get {
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Codigodgisucursal ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Codigodgisucursal = value;
            SetDirty("Codigodgisucursal");
         }

      }

      [SoapElement(ElementName="Nuevos")]
      [XmlElement(ElementName="Nuevos")]
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos gxTpr_Nuevos
      {
         // Reading has side effects: a null field gets a new object built with this context, the
         // _N flag is cleared, and the field is marked dirty even when the object already existed.
         get {
            if ( gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos == null )
            {
               gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos = new SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos(context);
            }
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_N = false;
            SetDirty("Nuevos");
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos ;
         }

         // Accepts null and still clears the _N flag, so after assigning null IsNull returns true
         // while the flag says not null.
         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_N = false;
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos = value;
            SetDirty("Nuevos");
         }

      }

      /// <summary>
      /// Sets the _N flag and drops the object without calling SetDirty; the next read through
      /// gxTpr_Nuevos creates a fresh empty one.
      /// </summary>
      public void gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_SetNull( )
      {
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_N = true;
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos = null;
      }

      /// <summary>
      /// Looks only at the reference, not at the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_IsNull( )
      {
         return (gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos==null) ;
      }

      /// <summary>
      /// True only when an object exists and it reports itself as serializable; unlike the getter,
      /// it never creates one.
      /// </summary>
      public bool ShouldSerializegxTpr_Nuevos_Json( )
      {
         return (gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos != null)&&(gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos.ShouldSerializeSdtJson()) ;
      }

      [SoapElement(ElementName="Antiguos")]
      [XmlElement(ElementName="Antiguos")]
      public SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos gxTpr_Antiguos
      {
         // Same lazy creation and dirty marking as gxTpr_Nuevos, applied to the Antiguos object.
         get {
            if ( gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos == null )
            {
               gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos = new SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos(context);
            }
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_N = false;
            SetDirty("Antiguos");
            return gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos ;
         }

         set {
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_N = false;
            gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos = value;
            SetDirty("Antiguos");
         }

      }

      /// <summary>
      /// Works like the Nuevos version: the flag is set and the reference dropped, with no
      /// SetDirty.
      /// </summary>
      public void gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_SetNull( )
      {
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_N = true;
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos = null;
      }

      public bool gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_IsNull( )
      {
         return (gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos==null) ;
      }

      public bool ShouldSerializegxTpr_Antiguos_Json( )
      {
         return (gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos != null)&&(gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos.ShouldSerializeSdtJson()) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      /// <summary>
      /// Static backing, shared by every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps ; }
         set { _typeProps = value; }
      }

      /// <summary>
      /// Empties the two strings and sets both _N flags. The numeric fields and the nested
      /// references keep their current values.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Empruc = "";
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nombresucursal = "";
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_N = true;
         gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_N = true;
         return  ;
      }

      private static System.Collections.Hashtable mapper = null;
      [XmlIgnore] [SoapIgnore]
      private static GXTypeInfo _typeProps;

      protected  short gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Accion ;
      protected  string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Empruc ;
      protected  long gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Empcodigo ;
      protected  string gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nombresucursal ;
      protected  short gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Codigodgisucursal ;
      protected  bool gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos_N ;
      protected  bool gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos_N ;
      protected SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Nuevos=null ;
      protected SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos gxTv_SdtSDTSolicitacionLicencia_Datos_DatosSucursal_Antiguos=null ;
   }

}
