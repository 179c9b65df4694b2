/*
 * Holds one Empresa entry of the synchronisation data for XML, SOAP and JSON serialization: a
 * string EmpRuc and two long values, EmpVerDados and CerVerDados. Each property setter stores its
 * value and passes the member's name to SetDirty. ToJSON reads back through the getters and emits
 * the members in a fixed order. The mapper table and the TypeInfo backing field are static, so
 * every instance shares them.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlType(TypeName =  "SDTSincronizacionPDE.Datos.Empresa" , Namespace = "")]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTSincronizacionPDE.Datos.Empresa")]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTSincronizacionPDE_Datos_Empresa : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Serializers use this constructor; it only sets EmpRuc to an empty string, so it is not
      /// null, and it leaves context unset without calling initialize.
      /// </summary>
      public SdtSDTSincronizacionPDE_Datos_Empresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc = "";
      }

      /// <summary>
      /// Stores the context, then calls initialize, which gives EmpRuc the same empty value; both
      /// longs stay at 0.
      /// </summary>
      public SdtSDTSincronizacionPDE_Datos_Empresa(IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      /// <summary>
      /// The table is created on first use, but this class never adds entries to it, so every
      /// lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]);
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not read. Both longs are sent as strings: each is formatted as a whole
      /// number in an 18-character field and left-trimmed, so 1500 becomes "1500".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         AddObjectProperty("EmpVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empverdados), 18, 0)), false);

         AddObjectProperty("CerVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cerverdados), 18, 0)), false);
         return;
      }

      [SoapElement(ElementName="EmpRuc")]

      [System.Xml.Serialization.XmlElement(ElementName="EmpRuc")]
      public  string gxTpr_Empruc
      {
         get {
         return gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc ;
         }
         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc = (string)(value);
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="EmpVerDados")]

      [System.Xml.Serialization.XmlElement(ElementName="EmpVerDados")]
      public  long gxTpr_Empverdados
      {
         get {
         return gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados ;
         }
         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados = (long)(value);
            SetDirty("Empverdados");
         }

      }

      [SoapElement(ElementName="CerVerDados")]

      [System.Xml.Serialization.XmlElement(ElementName="CerVerDados")]
      public  long gxTpr_Cerverdados
      {
         get {
         return gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados ;
         }
         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados = (long)(value);
            SetDirty("Cerverdados");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc = "";

        return  ;
      }

      #endregion
      #region Declaration
      protected string gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empruc;

      protected long gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Empverdados;

      protected long gxTv_SdtSDTSincronizacionPDE_Datos_Empresa_Cerverdados;

      #endregion

      #region GxUnknownTag
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for all instances
      /// of this type.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{ _typeProps = value; }
      }

      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      static  GeneXus.Utils.GXTypeInfo _typeProps ;
      #endregion
   }
}
