/*
 * Holds four string settings as a serializable object, each kept in a protected field and exposed
 * through a gxTpr_ property whose external name is set by its XmlElement and SoapElement
 * attributes. Both constructors set every field to an empty string, so none starts as null. Each
 * setter stores the value and then passes the field's name to SetDirty. ToJSON emits all four
 * values under the same external names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs {
/// <summary>
/// XmlSerializer uses this dotted root and type name rather than the class name, and the REST
/// wrapper repeats it in its DataContract.
/// </summary>
[XmlRoot(ElementName="SDTEntradaRegistroEmpresa.Empresa.TipoEmision")]
[XmlType(TypeName="SDTEntradaRegistroEmpresa.Empresa.TipoEmision" , Namespace="")]
[Serializable]
[XmlSerializerFormat]
public class SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision : GxUserType
{
   /// <summary>
   /// Sets the four strings to empty without calling initialize or assigning context; the REST
   /// wrapper's checkSdt builds objects through it.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd = "";

   }

   /// <summary>
   /// Stores the context, then calls initialize, which sets all four strings to empty.
   /// </summary>
   public SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   #region Json
   private static Hashtable mapper;
   /// <summary>
   /// The static table is shared by all instances and created on first use; nothing in this class
   /// adds entries, so every lookup returns null.
   /// </summary>
   public override String JsonMap(String value)
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value]; ;
   }

   public override void ToJSON()
   {
      ToJSON(true) ;
      return;
   }

   /// <summary>
   /// Adds the four members in the same order as the REST wrapper's DataMember Order 0 to 3;
   /// includeState is not read.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("EmiDigitacion", gxTpr_Emidigitacion, false);

      AddObjectProperty("EmiWebService", gxTpr_Emiwebservice, false);

      AddObjectProperty("EmiConector", gxTpr_Emiconector, false);

      AddObjectProperty("EmiCBD", gxTpr_Emicbd, false);
   }
   #endregion

   #region Properties

   [SoapElement(ElementName="EmiDigitacion")]
   [XmlElement(ElementName="EmiDigitacion")]
   public string gxTpr_Emidigitacion
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion ;
      }
      set {
         // A null value is stored as null, replacing the empty-string default set by the
         // constructors.
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = (string)(value);
         SetDirty("Emidigitacion");
      }
   }

   [SoapElement(ElementName="EmiWebService")]
   [XmlElement(ElementName="EmiWebService")]
   public string gxTpr_Emiwebservice
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice ;
      }
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = (string)(value);
         SetDirty("Emiwebservice");
      }
   }

   [SoapElement(ElementName="EmiConector")]
   [XmlElement(ElementName="EmiConector")]
   public string gxTpr_Emiconector
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector ;
      }
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector = (string)(value);
         SetDirty("Emiconector");
      }
   }

   [SoapElement(ElementName="EmiCBD")]
   [XmlElement(ElementName="EmiCBD")]
   public string gxTpr_Emicbd
   {
      get {
         return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd ;
      }
      set {
         gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd = (string)(value);
         SetDirty("Emicbd");
      }
   }

   #endregion

   #region Json Serialization Support
   public override bool ShouldSerializeSdtJson()
   {
      return true;
   }

   /// <summary>
   /// Backed by the static _typeProps, so a value set through any instance is seen by all of them.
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
   /// Clears all four fields, which are the only data this class holds, so calling it resets the
   /// whole object.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector = "";

      gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd = "";

      return  ;
   }
   #endregion

   #region Declaraciones

   [XmlIgnore]
   [SoapIgnore]
   private static GXTypeInfo _typeProps ;
   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emidigitacion;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiwebservice;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emiconector;

   protected string gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_TipoEmision_Emicbd;
   #endregion
}
}
