/*
 * Exposes SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos to DataContract serialization, forwarding its
 * single Montos member to the wrapped instance held by the base type.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;

using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{
	[DataContract(Name="SDT_Rep_Rsmn_DataRemExp.RsmnData.Montos", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos>, IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_RESTInterface()
		{
		}
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos_RESTInterface( SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos psdt ) : base(psdt)
		{
		}	

		#region Rest interface
		/// <summary>
		/// Each get builds a new wrapper over the live collection, which also marks it as set; set
		/// hands the existing collection to the incoming value's LoadCollection and ignores null.
		/// </summary>
		[DataMember( Name="Montos" , Order=0 )]
		public GxGenericCollection<SdtSDT_Rpt_MontosRem_RESTInterface> gxTpr_Montos
		{
			get {
				return new GxGenericCollection<SdtSDT_Rpt_MontosRem_RESTInterface>(sdt.gxTpr_Montos) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
			}
		}


		#endregion

		#region Sdt

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer runs no constructors, so this supplies a backing instance before
		/// any setter uses sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_Montos() ;
			}
		}
#endregion
	}
}
