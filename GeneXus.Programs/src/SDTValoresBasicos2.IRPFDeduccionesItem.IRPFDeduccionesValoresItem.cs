/*
 * Exposes one nested values item to REST data-contract serialization with two members, BPC and
 * Tasa. Each property reads and writes straight through to the wrapped item held by the generic
 * collection-item base, so the wrapper stores no values of its own.
 */
using System.Runtime.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [DataContract(Name = @"SDTValoresBasicos2.IRPFDeduccionesItem.IRPFDeduccionesValoresItem", Namespace = "Gente")]
   public class SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_RESTInterface() : base()      {	 
      }

      public SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem_RESTInterface( SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem psdt ) : base(psdt)      {	 
      }

      [DataMember( Name = "BPC" , Order = 0 )]
      public  int gxTpr_Bpc
      {
         get { 
            return sdt.gxTpr_Bpc;

         }

         set { 
            sdt.gxTpr_Bpc = (int)(value);
         }
      }

      [DataMember( Name = "Tasa" , Order = 1 )]
      public  decimal gxTpr_Tasa
      {
         get { 
            return sdt.gxTpr_Tasa;

         }

         set { 
            sdt.gxTpr_Tasa = (decimal)(value);
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt; the cast throws if the base holds an object of another
      /// type.
      /// </summary>
      public SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem sdt
      {
         get { 
            return (SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so the wrapped item can be missing here;
      /// creating it first lets the BPC and Tasa setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTValoresBasicos2_IRPFDeduccionesItem_IRPFDeduccionesValoresItem() ;
         }
      }
   }
}
