/*
 * Groups the isUltimoLote flag with two nested objects, Encabezado and Archivo, for XML, SOAP and
 * JSON exchange. The nested objects start as null and are created on first read of their
 * properties. Merely reading gxTpr_Encabezado or gxTpr_Archivo therefore makes that part appear in
 * later XML output and in the REST wrapper. ToJSON and the ShouldSerialize methods test the stored
 * references directly, never through the getters, so serializing doesn't create missing parts.
 * Getters and setters also clear an _N flag and call SetDirty, while SetNull drops the object and
 * sets the flag.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Reflection;

namespace GeneXus.Programs {
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTMigracionDatosPDFSocio" )]
[XmlType(TypeName =  "SDTMigracionDatosPDFSocio" , Namespace = "" )]
[Serializable]
public class SdtSDTMigracionDatosPDFSocio : GxUserType
{
   /// <summary>
   /// Leaves both _N flags false and both parts null, unlike the context constructor, which marks
   /// them unset through initialize. No shown serialization decision reads those flags.
   /// </summary>
   public SdtSDTMigracionDatosPDFSocio( )
   {
      /* Constructor for serialization */
   }

   public SdtSDTMigracionDatosPDFSocio( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   #region Json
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
      return;
   }

   public override void ToJSON(bool includeState)
   {
      // isUltimoLote is always written. The two parts follow only when present, and the fields are
      // read instead of the getters so no empty part is created here.
      AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);


      if (gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado != null)
      {
         AddObjectProperty("Encabezado", gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado, false);
      }


      if (gxTv_SdtSDTMigracionDatosPDFSocio_Archivo != null)
      {
         AddObjectProperty("Archivo", gxTv_SdtSDTMigracionDatosPDFSocio_Archivo, false);
      }
   }
   #endregion

   #region Properties

   [SoapElement(ElementName = "isUltimoLote" )]
   [XmlElement(ElementName = "isUltimoLote"   )]
   public bool gxTpr_Isultimolote
   {
      get {
         return gxTv_SdtSDTMigracionDatosPDFSocio_Isultimolote ;
      }

      set {
         gxTv_SdtSDTMigracionDatosPDFSocio_Isultimolote = value;
         SetDirty("Isultimolote");
      }

   }

   [SoapElement(ElementName = "Encabezado" )]
   [XmlElement(ElementName = "Encabezado"   )]
   public SdtSDTMigracionDatosPDFSocio_Encabezado gxTpr_Encabezado
   {
      get {
         // Lazily builds the Encabezado object with this object's context. The read also clears
         // the flag and calls SetDirty, so a getter call counts as a change.
         if ( gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado == null )
         {
            gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado = new SdtSDTMigracionDatosPDFSocio_Encabezado(context);
         }
         gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_N = false;
         SetDirty("Encabezado");
         return gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado ;
      }

      set {
         // Assigning null stores null but leaves the flag false, so afterwards IsNull returns true
         // while the flag says assigned.
         gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_N = false;
         gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado = value;
         SetDirty("Encabezado");
      }

   }

   /// <summary>
   /// Sets the flag and drops the object without calling SetDirty.
   /// </summary>
   public void gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_SetNull()
   {
      gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_N = true;
      gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado = null;
   }

   public bool gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_IsNull()
   {
      return (gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado==null) ;
   }

   /// <summary>
   /// Used by XmlSerializer by name; returns true only when the object exists and its own
   /// ShouldSerializeSdtJson agrees.
   /// </summary>
   public bool ShouldSerializegxTpr_Encabezado()
   {
      return (gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado != null) && gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado.ShouldSerializeSdtJson();
   }

   /// <summary>
   /// The same test under a separate name, called by the REST wrapper to decide whether to emit
   /// Encabezado.
   /// </summary>
   public bool ShouldSerializegxTpr_Encabezado_Json()
   {
      return (gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado != null) && gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado.ShouldSerializeSdtJson();
   }

   [SoapElement(ElementName = "Archivo" )]
   [XmlElement(ElementName = "Archivo"   )]
   public SdtSDTMigracionDatosPDFSocio_Archivo gxTpr_Archivo
   {
      get {
         if ( gxTv_SdtSDTMigracionDatosPDFSocio_Archivo == null )
         {
            gxTv_SdtSDTMigracionDatosPDFSocio_Archivo = new SdtSDTMigracionDatosPDFSocio_Archivo(context);
         }
         gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_N = false;
         SetDirty("Archivo");
         return gxTv_SdtSDTMigracionDatosPDFSocio_Archivo ;
      }

      set {
         gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_N = false;
         gxTv_SdtSDTMigracionDatosPDFSocio_Archivo = value;
         SetDirty("Archivo");
      }

   }

   public void gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_SetNull()
   {
      gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_N = true;
      gxTv_SdtSDTMigracionDatosPDFSocio_Archivo = null;
   }

   public bool gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_IsNull()
   {
      return (gxTv_SdtSDTMigracionDatosPDFSocio_Archivo==null) ;
   }

   public bool ShouldSerializegxTpr_Archivo()
   {
      return (gxTv_SdtSDTMigracionDatosPDFSocio_Archivo != null) && gxTv_SdtSDTMigracionDatosPDFSocio_Archivo.ShouldSerializeSdtJson();
   }

   public bool ShouldSerializegxTpr_Archivo_Json()
   {
      return (gxTv_SdtSDTMigracionDatosPDFSocio_Archivo != null) && gxTv_SdtSDTMigracionDatosPDFSocio_Archivo.ShouldSerializeSdtJson();
   }

   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   #endregion

   #region Tv
   [XmlIgnore] [SoapIgnore]
   protected override GXTypeInfo TypeInfo
   {
      get {
         return _typeProps ;
      }

      set {
         _typeProps = value;
      }
   }

   #endregion

   [SoapIgnore] [XmlIgnore]
   private static GXTypeInfo _typeProps;

   public void initialize( )
   {
      gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_N = true;
      gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_N = true;
      return  ;
   }



   #region Declaration
   protected bool gxTv_SdtSDTMigracionDatosPDFSocio_Isultimolote ;
   protected bool gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_N ;
   protected bool gxTv_SdtSDTMigracionDatosPDFSocio_Archivo_N ;
   protected SdtSDTMigracionDatosPDFSocio_Encabezado gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado = null ;
   protected SdtSDTMigracionDatosPDFSocio_Archivo gxTv_SdtSDTMigracionDatosPDFSocio_Archivo = null ;
   #endregion
}
}
