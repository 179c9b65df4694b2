/*
 * REST data contract wrapper for the overall result message. It exposes the result code as a
 * number and the error collection as a list of wrapped entry records, and it reads and writes
 * through the wrapped instance held by the base class.
 */
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[System.Runtime.Serialization.DataContractAttribute(Name=@"WSMsjErrIngresoAsientos", Namespace="GCI")]
	[GeneXus.Utils.GxUnWrappedJson()]
	public  class SdtGCIV43WSMsjErrIngresoAsientos_RESTInterface : GxGenericCollectionItem<SdtGCIV43WSMsjErrIngresoAsientos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGCIV43WSMsjErrIngresoAsientos_RESTInterface( ) : base()
		{	
		}

		public SdtGCIV43WSMsjErrIngresoAsientos_RESTInterface( SdtGCIV43WSMsjErrIngresoAsientos psdt ) : base(psdt)
		{	
		}

      [DataMember(Name = @"ResultadoProceso", Order = 0)]
		public  short gxTpr_Resultadoproceso
		{
			get { 
				return sdt.gxTpr_Resultadoproceso;

			}
			set { 
				 sdt.gxTpr_Resultadoproceso = value;
			}
		
		}

      /// <summary>
      /// Returns null unless the wrapped object reports that the collection should be serialised,
      /// and EmitDefaultValue false then drops the member from the output.
      /// </summary>
      [DataMember(Name = @"ColeccionErrores", Order = 1, EmitDefaultValue = false)]
		public  GxGenericCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_RESTInterface> gxTpr_Coleccionerrores
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Coleccionerrores_GxSimpleCollection_Json()) return new GxGenericCollection<SdtGCIV43WSMsjErrIngresoAsientos_ErroresAsiento_RESTInterface>(sdt.gxTpr_Coleccionerrores); else return null;

			}
			set { 
				 // Loads the incoming items into the wrapped object's existing collection instead
				 // of replacing it; a null value here is ignored.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Coleccionerrores);
			}
		
		}

		public SdtGCIV43WSMsjErrIngresoAsientos sdt
		{
			get { 
				return (SdtGCIV43WSMsjErrIngresoAsientos)Sdt;
			}
			set { 
				Sdt = value;
			}
		
		}
      /// <summary>
      /// Creates the wrapped result object before deserialization writes any member, since
      /// constructors are not run at that point.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGCIV43WSMsjErrIngresoAsientos() ;
         }
      }
	}
}
