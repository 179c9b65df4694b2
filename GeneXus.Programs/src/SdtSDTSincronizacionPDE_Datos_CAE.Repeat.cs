/*
 * Holds one CAE entry of the synchronisation data for XML, SOAP and JSON serialization: a string
 * EmpRuc and two long values, CAESeq and CAEVerDados. Each property setter stores its value and
 * passes the member's name to SetDirty. ToJSON reads back through the same getters and emits the
 * three members in a fixed order. Two static members are shared by every instance of the type: the
 * lazily created mapper table and the TypeInfo backing field.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlType(TypeName =  "SDTSincronizacionPDE.Datos.CAE" , Namespace = "")]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTSincronizacionPDE.Datos.CAE")]
   [System.Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTSincronizacionPDE_Datos_CAE : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Serializers use this constructor; it sets EmpRuc to an empty string so it is not null, but
      /// it leaves context unset and does not call initialize.
      /// </summary>
      public SdtSDTSincronizacionPDE_Datos_CAE( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc = "";
      }

      /// <summary>
      /// Keeps the given context, then runs initialize, which gives the same empty EmpRuc as the
      /// parameterless constructor; both longs stay at 0.
      /// </summary>
      public SdtSDTSincronizacionPDE_Datos_CAE(IGxContext context)
      {
         this.context = context;	
         initialize();
      }
      /// <summary>
      /// The mapper table is created on the first call, but nothing in this class adds entries to
      /// it, so every lookup returns null.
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
      /// includeState is not read. CAESeq is added as a number, while CAEVerDados is formatted as a
      /// whole number in an 18-character field and left-trimmed, so 42 is emitted as the string
      /// "42".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpRuc", gxTpr_Empruc, false);

         AddObjectProperty("CAESeq", gxTpr_Caeseq, false);

         AddObjectProperty("CAEVerDados", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Caeverdados), 18, 0)), false);
         return;
      }

      [SoapElement(ElementName="EmpRuc")]

      [System.Xml.Serialization.XmlElement(ElementName="EmpRuc")]
      public  string gxTpr_Empruc
      {
         get {
         return gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc ;
         }
         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc = (string)(value);
            SetDirty("Empruc");
         }

      }

      [SoapElement(ElementName="CAESeq")]

      [System.Xml.Serialization.XmlElement(ElementName="CAESeq")]
      public  long gxTpr_Caeseq
      {
         get {
         return gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq ;
         }
         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq = (long)(value);
            SetDirty("Caeseq");
         }

      }

      [SoapElement(ElementName="CAEVerDados")]

      [System.Xml.Serialization.XmlElement(ElementName="CAEVerDados")]
      public  long gxTpr_Caeverdados
      {
         get {
         return gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados ;
         }
         set {
            gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados = (long)(value);
            SetDirty("Caeverdados");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      public void initialize( )
      {
         gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc = "";

        return  ;
      }

      #endregion
      #region Declaration
      protected string gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Empruc;

      protected long gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeseq;

      protected long gxTv_SdtSDTSincronizacionPDE_Datos_CAE_Caeverdados;

      #endregion

      #region GxUnknownTag
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// The backing field is static, so a value set through any instance is seen by every instance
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
