/*
 * Exposes a SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos to DataContract serialization by wrapping it
 * and presenting its item collection, under the member name Montos, as a generic collection of
 * item wrappers.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
namespace GeneXus.Programs {
    [DataContract(Name="SDT_Rpt_Rsmn_DataBol.RsmnData.Montos", Namespace="http://cfe.dgi.gub.uy")]
    public class SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_RESTInterface()  : base()
        {
        }

        public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos_RESTInterface( SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos psdt )  : base(psdt)
        {
        }

		#region Rest Properties
		[DataMember( Name="Montos", Order=0)]
		public  GxGenericCollection<SdtSDT_Rpt_Montos_RESTInterface> gxTpr_Montos
		{
			get { 
				// A new wrapper is built on each read over sdt.gxTpr_Montos, whose getter creates
				// the collection if needed and marks it as set.
				return new GxGenericCollection<SdtSDT_Rpt_Montos_RESTInterface>(sdt.gxTpr_Montos) ;
			}
			set { 
				// A null value leaves the collection untouched; otherwise LoadCollection fills the
				// wrapped object's collection from the incoming items.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
			}
		}

		#endregion

		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos sdt
		{
			get { 
				return (SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// DataContractSerializer does not run constructors, so the wrapped object is created here
        /// before any member setter uses sdt.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_Montos() ;
            }
        }
	}
}
