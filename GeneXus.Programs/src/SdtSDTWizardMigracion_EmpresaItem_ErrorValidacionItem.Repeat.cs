/*
 * Holds one validation error as a short code and a description string and serializes them to JSON,
 * XML or SOAP. Setters store the value and pass the property name to SetDirty on the base type.
 * Both constructors leave the description as an empty string rather than null: the parameterless
 * one sets it directly and the context one through initialize. Type metadata sits in one static
 * field shared by all instances.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTWizardMigracion.EmpresaItem.ErrorValidacionItem")]
   [XmlType(TypeName="SDTWizardMigracion.EmpresaItem.ErrorValidacionItem" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem : GxUserType
   {
      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem( )
      {
         gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc = "";

      }

      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The lookup table starts empty and this class never fills it, so the result is null for any
      /// key.
      /// </summary>
      public override string JsonMap( string value )
      {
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

      /// <summary>
      /// The code goes out as a number and the description unchanged, trailing spaces included.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);

         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);

         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="ErrorCode")]
      [SoapElement(ElementName="ErrorCode" )]
      public short gxTpr_Errorcode
      {
         get {
            return gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errorcode ;
         }

         set {
            gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      [XmlElement(ElementName="ErrorDsc")]
      [SoapElement(ElementName="ErrorDsc" )]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc ;
         }

         set {
            gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Reading or writing this property on any instance uses the one static field, so a value set
      /// through one object is seen by all.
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
         gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc = "";
      }

      protected short gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errorcode;
      protected string gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc;
      #endregion
   }
}
