/*
 * Holds one item of migration data as a short code and a long record count, and turns it into
 * JSON, XML or SOAP form. Each property setter stores its backing field and then passes the
 * property name to SetDirty on the GxUserType base. ToJSON writes the code as a number but the
 * count as text, formatted with length 18 and no decimals and then left-trimmed. Type metadata
 * lives in one static field that every instance reads and writes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTWizardMigracion.EmpresaItem.DatosMigracionItem")]
   [XmlType(TypeName="SDTWizardMigracion.EmpresaItem.DatosMigracionItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem : GxUserType
   {
      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem( )
      {
      }

      /// <summary>
      /// The context is stored before initialize runs; initialize has nothing to set here, so both
      /// numeric fields keep their default of zero.
      /// </summary>
      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         // The table is created empty on first use and nothing in this class adds entries, so
         // every lookup returns null.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DatosMigracion", gxTpr_Datosmigracion, false);

         // The cast to decimal feeds StringUtil.Str; a count of 42 comes out as "42" once the
         // leading padding is trimmed.
         AddObjectProperty("CantidadRegistros", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadregistros), 18, 0)), false);

         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="DatosMigracion")]
      [SoapElement(ElementName="DatosMigracion" )]
      public short gxTpr_Datosmigracion
      {
         get {
            return gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Datosmigracion ;
         }

         set {
            gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Datosmigracion = value;
            SetDirty("Datosmigracion");
         }

      }

      [XmlElement(ElementName="CantidadRegistros")]
      [SoapElement(ElementName="CantidadRegistros" )]
      public  long gxTpr_Cantidadregistros
      {
         get {
            return gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Cantidadregistros ;
         }

         set {
            gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Cantidadregistros = value;
            SetDirty("Cantidadregistros");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through one instance is seen by all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps;
         }

         set {
            _typeProps = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;

      #region Declaration
      public void initialize( )
      {
      }

      protected short gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Datosmigracion;
      protected  long gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Cantidadregistros;
      #endregion
   }
}
