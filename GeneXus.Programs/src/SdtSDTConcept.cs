/*
 * SdtSDTConcept holds one optional ConceptData child and serializes it both to XML, through the
 * attributes, and to JSON, through ToJSON. Reading gxTpr_Conceptdata creates the child on demand.
 * For that reason, the null checks and the ShouldSerialize methods test the field directly, so
 * they never create a child just by asking about it. The _N flag records the null state:
 * initialize sets it, and both the getter and the setter clear it. JSON output leaves the child
 * out entirely while the field is null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs {
#pragma warning disable CS1591
   [XmlRoot(ElementName="SDTConcept")]
   [XmlType(TypeName="SDTConcept" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConcept : GxUserType
   {
      /// <summary>
      /// Static, so it is shared by every instance. Nothing in this class adds entries, so JsonMap
      /// returns null for any key, since a Hashtable lookup of a missing key yields null.
      /// </summary>
      static System.Collections.Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string) mapper[value]; ;
      }

      public override void ToJSON()
      {
         // The parameterless form always passes true for includeState.
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // A null child is skipped, so the JSON has no ConceptData member at all rather than a
         // null one.
         if (gxTv_SdtSDTConcept_Conceptdata != null)
         {
            AddObjectProperty("ConceptData", gxTv_SdtSDTConcept_Conceptdata, false);
         }
      }

      [SoapElement(ElementName="ConceptData" )]
      [XmlElement(ElementName="ConceptData"    )]
      public SdtSDTConcept_ConceptData gxTpr_Conceptdata
      {
         get {
            // Reading the property never returns null: a missing child is created with this
            // object's context, and the null flag is cleared even on a plain read.
            if (gxTv_SdtSDTConcept_Conceptdata == null) {

               {
                  gxTv_SdtSDTConcept_Conceptdata = new SdtSDTConcept_ConceptData(context);
               }

            }
            gxTv_SdtSDTConcept_Conceptdata_N = false;
            
            return gxTv_SdtSDTConcept_Conceptdata ;
         }

         set {
            gxTv_SdtSDTConcept_Conceptdata_N = false;
            gxTv_SdtSDTConcept_Conceptdata = value;
                  // SetDirty records that the member was assigned through this setter.
                  SetDirty("Conceptdata");
         }

      }

      /// <summary>
      /// After this, IsNull reports true, but the next read of gxTpr_Conceptdata creates a fresh,
      /// empty child again.
      /// </summary>
      public void gxTv_SdtSDTConcept_Conceptdata_SetNull( )
      {
         gxTv_SdtSDTConcept_Conceptdata_N = true;
         gxTv_SdtSDTConcept_Conceptdata = ((SdtSDTConcept_ConceptData)null);
         return  ;
      }

      public bool gxTv_SdtSDTConcept_Conceptdata_IsNull( )
      {
         // Tests the field reference, not the _N flag, so a child created by a getter read counts
         // as present.
         return (gxTv_SdtSDTConcept_Conceptdata == null) ;
      }

      public bool ShouldSerializegxTpr_Conceptdata_Json()
      {
         // True only when a child exists and the child itself has something to serialize; it uses
         // the field to avoid the getter's on-demand creation.
         return gxTv_SdtSDTConcept_Conceptdata!=null && gxTv_SdtSDTConcept_Conceptdata.ShouldSerializeSdtJson();
      }

      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Conceptdata_Json();
      }

      /// <summary>
      /// Used by serializers; it runs no initialize, so _N keeps its default of false and no
      /// context is set.
      /// </summary>
      public SdtSDTConcept( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTConcept(IGxContext context)
      {
         this.context = context;	
         // The context must be set before any on-demand child creation, because the getter passes
         // it to the new child.
         initialize();
      }

      #region Json

      public void initialize()
      {
         // A new instance starts marked as having no ConceptData.
         gxTv_SdtSDTConcept_Conceptdata_N = true;
         return  ;
      }

      #endregion

   /// <summary>
   /// Null-state flag for ConceptData, set by initialize and SetNull and cleared by both accessors.
   /// </summary>
   protected bool gxTv_SdtSDTConcept_Conceptdata_N;
   protected SdtSDTConcept_ConceptData gxTv_SdtSDTConcept_Conceptdata=null ;
#pragma warning restore CS1591
}
}
