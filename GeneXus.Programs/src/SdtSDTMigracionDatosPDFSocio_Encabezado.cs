/*
 * Holds four values, a long, a short, a string and an int, as a GeneXus user type for XML, SOAP
 * and JSON. None of these fields tracks an unset state, and there are no ShouldSerialize methods,
 * so XmlSerializer writes all four elements every time, using 0 or an empty string when a value
 * was never assigned. Setters store the value and report the property name through SetDirty.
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
[XmlRoot(ElementName = "SDTMigracionDatosPDFSocio.Encabezado" )]
[XmlType(TypeName =  "SDTMigracionDatosPDFSocio.Encabezado" , Namespace = "" )]
[Serializable]
public class SdtSDTMigracionDatosPDFSocio_Encabezado : GxUserType
{
   /// <summary>
   /// Gives CFESerie an empty string so serialization never meets a null, while the numbers default
   /// to 0. initialize repeats this for the context constructor.
   /// </summary>
   public SdtSDTMigracionDatosPDFSocio_Encabezado( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfeserie = "";
   }

   public SdtSDTMigracionDatosPDFSocio_Encabezado( IGxContext context )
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
      // Writes all four values in fixed order through the getters, with no presence checks.
      AddObjectProperty("EmpCodigoInHouse", gxTpr_Empcodigoinhouse, false);


      AddObjectProperty("CFETipo", gxTpr_Cfetipo, false);


      AddObjectProperty("CFESerie", gxTpr_Cfeserie, false);


      AddObjectProperty("CFENumero", gxTpr_Cfenumero, false);
   }
   #endregion

   #region Properties

   [SoapElement(ElementName = "EmpCodigoInHouse" )]
   [XmlElement(ElementName = "EmpCodigoInHouse"   )]
   public long gxTpr_Empcodigoinhouse
   {
      get {
         return gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Empcodigoinhouse ;
      }

      set {
         gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Empcodigoinhouse = value;
         SetDirty("Empcodigoinhouse");
      }

   }

   [SoapElement(ElementName = "CFETipo" )]
   [XmlElement(ElementName = "CFETipo"   )]
   public short gxTpr_Cfetipo
   {
      get {
         return gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfetipo ;
      }

      set {
         gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfetipo = value;
         SetDirty("Cfetipo");
      }

   }

   [SoapElement(ElementName = "CFESerie" )]
   [XmlElement(ElementName = "CFESerie"   )]
   public string gxTpr_Cfeserie
   {
      get {
         return gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfeserie ;
      }

      set {
         gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfeserie = value;
         SetDirty("Cfeserie");
      }

   }

   [SoapElement(ElementName = "CFENumero" )]
   [XmlElement(ElementName = "CFENumero"   )]
   public int gxTpr_Cfenumero
   {
      get {
         return gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfenumero ;
      }

      set {
         gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfenumero = value;
         SetDirty("Cfenumero");
      }

   }

   /// <summary>
   /// Always true, so the containing object's ShouldSerialize methods embed this object whenever it
   /// is non-null.
   /// </summary>
   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   #endregion

   #region Tv
   /// <summary>
   /// Backed by the static _typeProps, so a value set on one instance is shared by all instances.
   /// </summary>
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

   /// <summary>
   /// Only the string needs a default. Calling this again resets CFESerie to empty but leaves the
   /// numbers as they are.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfeserie = "";
      return  ;
   }



   #region Declaration
   protected long gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Empcodigoinhouse ;
   protected short gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfetipo ;
   protected string gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfeserie ;
   protected int gxTv_SdtSDTMigracionDatosPDFSocio_Encabezado_Cfenumero ;
   #endregion
}
}
