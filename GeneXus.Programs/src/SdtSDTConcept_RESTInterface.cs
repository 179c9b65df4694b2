/*
 * Wraps a SdtSDTConcept for REST/JSON, exposing its ConceptData child as a nested REST wrapper.
 * The getter checks for content first, so serializing never creates an empty child, and
 * EmitDefaultValue=false then drops the member. The setter stores the inner object of the incoming
 * wrapper. As in the other wrappers, checkSdt ensures a wrapped object exists before
 * deserialization writes into it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Storage;
using GeneXus.Programs;
namespace GeneXus.Programs {
#pragma warning disable CS1591
   #region REST Interface
   [DataContractAttribute(Name="SDTConcept", Namespace="Gentexxxxgx16")]
   [GxUnWrappedJson()]
   public class SdtSDTConcept_RESTInterface : GxGenericCollectionItem<SdtSDTConcept>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConcept_RESTInterface( ) : base()
      {	
      }

      public SdtSDTConcept_RESTInterface( SdtSDTConcept psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// With EmitDefaultValue=false, a null returned by the getter drops ConceptData from the
      /// output instead of writing null.
      /// </summary>
      [DataMemberAttribute(Name="ConceptData" , Order=0, EmitDefaultValue=false)]
      public SdtSDTConcept_ConceptData_RESTInterface gxTpr_Conceptdata
      {
         get { 
            // Checking ShouldSerialize first avoids the child getter, which would otherwise create
            // an empty child; a new wrapper is built on each read.
            if (sdt.ShouldSerializegxTpr_Conceptdata_Json()) 
               return new SdtSDTConcept_ConceptData_RESTInterface(sdt.gxTpr_Conceptdata) ; 
            else 
               return null ;
         }

         set { 
            // Assigning null through this setter is ignored, because value.sdt is read only
            // after a null check.
            if ( value != null ) sdt.gxTpr_Conceptdata = value.sdt;
         }
      }

      #endregion
      /// <summary>
      /// Casts the base's untyped Sdt to SdtSDTConcept; the setter stores into the base.
      /// </summary>
      public SdtSDTConcept sdt
      {
         get { 
            return (SdtSDTConcept)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before members are assigned, so the ConceptData setter has a `sdt` to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConcept() ;
         }
      }
   }
   #endregion
#pragma warning restore CS1591
}
