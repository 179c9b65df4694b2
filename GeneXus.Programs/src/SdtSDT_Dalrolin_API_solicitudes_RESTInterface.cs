/*
 * Exposes a solicitudes record to REST data-contract serialization as two lists, movimientos and
 * cierresDiario, each shown through its per-item REST wrapper while the record held in sdt keeps
 * the data. Reading a list builds a wrapper collection over the record's list, writing loads the
 * incoming collection into that list, and a hook creates the record before any member is set.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Core.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_Dalrolin.API.solicitudes", Namespace = "")]
	public class SdtSDT_Dalrolin_API_solicitudes_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_solicitudes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_API_solicitudes_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_API_solicitudes_RESTInterface( SdtSDT_Dalrolin_API_solicitudes psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="movimientos", Order=0)]
		public GxGenericCollection<SdtSDT_Dalrolin_API_solicitudes_movimientosItem_RESTInterface> gxTpr_Movimientos
		{
			get { 
				return new GxGenericCollection<SdtSDT_Dalrolin_API_solicitudes_movimientosItem_RESTInterface>(sdt.gxTpr_Movimientos);
			}

			set { 
				// A null list in the request is ignored, so the record's current movimientos stay
				// as they were.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Movimientos);
			}
		}

		[DataMember(Name="cierresDiario", Order=1)]
		public GxGenericCollection<SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_RESTInterface> gxTpr_Cierresdiario
		{
			get { 
				return new GxGenericCollection<SdtSDT_Dalrolin_API_solicitudes_cierresDiarioItem_RESTInterface>(sdt.gxTpr_Cierresdiario);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Cierresdiario);
			}
		}

		public SdtSDT_Dalrolin_API_solicitudes sdt
		{
			get { 
				return (SdtSDT_Dalrolin_API_solicitudes)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the list setters use it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_API_solicitudes() ;
			}
		}
	}
}
