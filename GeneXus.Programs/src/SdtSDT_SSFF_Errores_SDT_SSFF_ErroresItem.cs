/*
 * Holds one error text, both as a serializable record and behind a REST data-contract wrapper. The
 * record starts the text as "", flags it dirty on each assignment and writes it to JSON under
 * TextoError. The wrapper reaches the record through sdt, right-trims the text on output, and
 * creates the record when deserialization begins.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Mime;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_SSFF_ErroresItem")]
   [XmlType(TypeName="SDT_SSFF_ErroresItem" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem : GxUserType
   {
      /// <summary>
      /// Sets the text to "" so serializers never see a null value from a freshly built item.
      /// </summary>
      public SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem_Textoerror = "";
         return  ;
      }

      public SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static IDictionary mapper;
      /// <summary>
      /// The map is static and starts empty. A Hashtable gives null for a missing key, so a name
      /// not added to it maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper          = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Writes the single TextoError entry from the getter. The includeState argument does not
      /// change the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TextoError", gxTpr_Textoerror, false);
         return;
      }
      #endregion

      #region Properties

      [XmlElement(ElementName="TextoError")]
      [SoapElement(ElementName="TextoError" )]
      public string gxTpr_Textoerror
      {
         get {
            return gxTv_SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem_Textoerror ;
         }

         set {
            gxTv_SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem_Textoerror = value;
            // Flags the field by name on every assignment, even when the value is unchanged.
            SetDirty("Textoerror");
         }

      }
      #endregion

      #region Initialization

      public override bool ShouldSerializeSdtJson()
      {
         return true;

      }

      /// <summary>
      /// Resets the text to "". The context constructor relies on this call to leave no null field.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem_Textoerror = "";
         return  ;
      }
      #endregion Initialization

      #region Declaration
      protected string gxTv_SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem_Textoerror ;





      #endregion Declaration
   }

   #region Rest interface
   [DataContract(Name= @"SDT_SSFF_ErroresItem", Namespace = "Gentexxxxgx16")]
   public class SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem_RESTInterface : GxGenericCollectionItem<SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem_RESTInterface( SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem psdt ) : base(psdt)
      {

      }

      #region Rest Properties
      [DataMember( Name="TextoError", Order=0)]
      public  string gxTpr_Textoerror
      {
          get { 
              // Trailing spaces are removed only on output. The setter stores the text as
              // received, so "Falla  " is sent as "Falla".
              return StringUtil.RTrim( sdt.gxTpr_Textoerror);
          }

          set { 
              sdt.gxTpr_Textoerror = (string)(value);
          }
      }

      #endregion

      #region Rest initialization

      #endregion

      public SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem sdt
      {
          get { 
              return (SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem)Sdt;
          }

          set { 
              Sdt = value;
          }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
          // Runs before any member is set during data-contract deserialization, which skips
          // constructors. It supplies an empty item so the setter has a record to write into.
          if ( sdt == null )
          {
              sdt = new SdtSDT_SSFF_Errores_SDT_SSFF_ErroresItem() ;
          }
      }
   }
   #endregion
}
