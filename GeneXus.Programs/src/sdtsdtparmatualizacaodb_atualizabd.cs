/*
 * Holds a single decimal Version with an _N flag that records whether it has been assigned. Both
 * constructors start with the flag set. The setter clears it, and XML serialization emits Version
 * only after that happens, through ShouldSerializegxTpr_Version. JSON output from ToJSON writes
 * Version every time, so an unassigned value appears there as 0 but is missing from XML.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTParmAtualizacaoDB.AtualizaBD")]
   [XmlType(TypeName="SDTParmAtualizacaoDB.AtualizaBD" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTParmAtualizacaoDB_AtualizaBD : GxUserType
   {
      /// <summary>
      /// Sets the flag directly instead of calling initialize, because no context is available
      /// here. The result is the same flag state that initialize gives the other constructor.
      /// </summary>
      public SdtSDTParmAtualizacaoDB_AtualizaBD( )
      {
         /* Constructor for serialization */
         this.gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N = true;
      }

      public SdtSDTParmAtualizacaoDB_AtualizaBD( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // Unlike the XML path, this ignores the _N flag. A freshly built object therefore
         // serializes as a Version of 0.
         AddObjectProperty("Version", gxTpr_Version, false);

         return  ;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="Version")]
      [XmlElement(ElementName="Version")]
      public decimal gxTpr_Version
      {
         get {
            return gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version ;
         }

         set {
            gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N = false;
            gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version = value;
            SetDirty("Version");
         }

      }

      /// <summary>
      /// This follows the ShouldSerialize plus property name pattern that XmlSerializer looks for.
      /// It returns false until the setter has run at least once.
      /// </summary>
      public bool ShouldSerializegxTpr_Version()
      {
         return !gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N;
      }
      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static type definition

      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }
         set
         {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         this.gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N = true;
      }

      #endregion

      #region Declaration

      protected decimal gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version;

      protected bool gxTv_SdtSDTParmAtualizacaoDB_AtualizaBD_Version_N ;
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps ;

      #endregion
   }
}
