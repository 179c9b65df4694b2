/*
 * Holds one Sucursal entry of the synchronisation data, with two long values, EmpCodigo and
 * EmpSucVerDados, for XML, SOAP and JSON serialization. Each setter stores its value and passes
 * the member name to SetDirty, and ToJSON reads back through the getters. The mapper table and the
 * TypeInfo backing field are static and so are shared by all instances.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlType(TypeName =  "SDTSincronizacionPDE.Datos.Sucursal" , Namespace = "")]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTSincronizacionPDE.Datos.Sucursal")]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTSincronizacionPDE_Datos_Sucursal : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// There is no string member here, so both constructors leave every field at its default of
      /// 0.
      /// </summary>
      public SdtSDTSincronizacionPDE_Datos_Sucursal( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTSincronizacionPDE_Datos_Sucursal(IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      /// <summary>
      /// The table is created lazily but never filled in this class, so the lookup always returns
      /// null.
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
      /// includeState is not read. EmpCodigo is added as a number and EmpSucVerDados as a
      /// left-trimmed 18-character whole-number string, so values 7 and 305 produce 7 and "305".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);

         AddObjectProperty("EmpSucVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Empsucverdados), 18, 0)), false);
         return;
      }

      [SoapElement(ElementName="EmpCodigo")]

      [System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
      public  long gxTpr_Empcodigo
      {
         get {
         return gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo ;
         }
         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo = (long)(value);
            SetDirty("Empcodigo");
         }

      }

      [SoapElement(ElementName="EmpSucVerDados")]

      [System.Xml.Serialization.XmlElement(ElementName="EmpSucVerDados")]
      public  long gxTpr_Empsucverdados
      {
         get {
         return gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados ;
         }
         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados = (long)(value);
            SetDirty("Empsucverdados");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Has nothing to reset, because both fields are longs that already start at 0.
      /// </summary>
      public void initialize( )
      {
        return  ;
      }

      #endregion
      #region Declaration
      protected long gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empcodigo;

      protected long gxTv_SdtSDTSincronizacionPDE_Datos_Sucursal_Empsucverdados;

      #endregion

      #region GxUnknownTag
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// The static backing field makes this value common to every instance of the type.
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
