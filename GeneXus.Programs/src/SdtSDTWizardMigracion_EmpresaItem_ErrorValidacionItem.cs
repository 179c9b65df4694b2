/*
 * Carries one validation error, a short code plus a description, in a serializable form with a
 * REST wrapper. The first class keeps the two values and passes each assignment to SetDirty. It
 * writes both to JSON and makes sure the description starts as an empty string rather than null.
 * The wrapper delegates each member to the wrapped instance through sdt and trims trailing spaces
 * from the description when it is read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTWizardMigracion.EmpresaItem.ErrorValidacionItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDTWizardMigracion.EmpresaItem.ErrorValidacionItem" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem : GxUserType
   {
      /// <summary>
      /// Sets the description to "" directly, without calling initialize, so even an instance built
      /// without context never holds a null description.
      /// </summary>
      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem( )
      {
         gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc = "";
      }

      /// <summary>
      /// Assigns context before initialize; initialize sets the description to "".
      /// </summary>
      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Creates the shared table on first call and then looks up the name; an unknown name returns
      /// null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits ErrorCode and then ErrorDsc in that fixed order, with the code as a number and the
      /// description as stored, trailing spaces included.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         AddObjectProperty("ErrorDsc", gxTpr_Errordsc, false);
         return  ;
      }

      [SoapElement(ElementName="ErrorCode")]
      [XmlElement(ElementName="ErrorCode")]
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

      [SoapElement(ElementName="ErrorDsc")]
      [XmlElement(ElementName="ErrorDsc")]
      public string gxTpr_Errordsc
      {
         get {
            return gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc ;
         }

         // A null assignment is stored as null; only the constructors reset the field to "".
         set {
            gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc = value;
            SetDirty("Errordsc");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Static storage: setting it through one instance changes it for all instances.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Resets only the string field; ErrorCode keeps its current value, which is zero on a new
      /// instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc = "";
      }

      protected short gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errorcode ;
      protected string gxTv_SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_Errordsc ;
      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// REST data contract with ErrorCode at Order 0 and ErrorDsc at Order 1, the same names used in
   /// ToJSON.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("wrapped"), System.Runtime.Serialization.DataContractAttribute(Name="SDTWizardMigracion.EmpresaItem.ErrorValidacionItem", Namespace="")]
   public class SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_RESTInterface(  ) : base()
      {
      }

      public SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem_RESTInterface( SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorCode", Order=0)]
      public  short gxTpr_Errorcode
      {
         get {
            return sdt.gxTpr_Errorcode ;
         }

         set {
            sdt.gxTpr_Errorcode = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="ErrorDsc", Order=1)]
      public  string gxTpr_Errordsc
      {
         // Trims only on read: a stored "Falta dato  " is returned as "Falta dato", while the
         // field itself keeps the spaces.
         get {
            return StringUtil.RTrim( sdt.gxTpr_Errordsc);
         }

         // Stores the text unchanged; no trimming happens on write.
         set {
            sdt.gxTpr_Errordsc = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base Sdt value to the concrete type that the properties above work with.
      /// </summary>
      public GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem sdt
      {
         get {
            return (GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before data-contract members are set. Because that serializer skips constructors, it
      /// creates a blank wrapped instance so the property setters have a target.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_ErrorValidacionItem() ;
         }
      }
   }
}
