// The class SdtSDTACKConsultaCFERecibidos_RESTInterface, taken from src/DnCEntry_Services_1_0_impl.cs (that file stays out:
// its other classes repeat built ones). It matches the built SdtSDTACKConsultaCFERecibidos (src/SdtSDTComunicacionMigrate_Encabezado.cs).
#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The data contract exposes only ColeccionDatosCFE. The wrapped SDT is kept by the base
   /// GxGenericCollectionItem and reached through sdt.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name=@"SDTACKConsultaCFERecibidos", Namespace="")]
   public  class SdtSDTACKConsultaCFERecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTACKConsultaCFERecibidos>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTACKConsultaCFERecibidos_RESTInterface( ) : base()
      {	
      }

      public SdtSDTACKConsultaCFERecibidos_RESTInterface( SdtSDTACKConsultaCFERecibidos psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      [System.Runtime.Serialization.DataMemberAttribute(Name=@"ColeccionDatosCFE", Order=0)]
      public GxGenericCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface > gxTpr_Colecciondatoscfe
      {
         get { 
            // Each read builds a new wrapper collection over the SDT's collection, so no wrapper
            // object is cached between reads.
            return new GxGenericCollection<SdtSDTACKConsultaCFERecibidos_DatosCFE_RESTInterface>(sdt.gxTpr_Colecciondatoscfe);
         }

         set { 
            // A null value is ignored. Otherwise LoadCollection is called on the incoming
            // collection with the SDT's collection as its target.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Colecciondatoscfe);
         }
      
      }

      public SdtSDTACKConsultaCFERecibidos sdt
      {
         get { 
            return (SdtSDTACKConsultaCFERecibidos)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so this hook creates the SDT
      /// before members are set; without it the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTACKConsultaCFERecibidos() ;
         }
      }
      #endregion
   }
}
