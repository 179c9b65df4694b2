/*
 * REST DataContract wrapper around a SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil instance held by
 * the base class, exposing its collection of SdtSDT_Rpt_RD items as RngDocsUtil.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_Rpt_Rsmn_DataBol.RsmnData.RngDocsUtil", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_RESTInterface()
		{
		}

		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil_RESTInterface(SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil psdt) : base(psdt)
		{
		}

		#region GxType Properties
		[DataMember(Name=@"RngDocsUtil", Order=0)]
		public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsutil
		{
			get {
				// Every read wraps the live collection anew, and the setter ignores a null value.
				return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsutil);
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsutil);
			}	
		}


		#endregion

		public SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil sdt
		{
			get { 
				return (SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before deserialization sets members, because
		/// DataContractSerializer skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_Rsmn_DataBol_RsmnData_RngDocsUtil() ;
			}
		}
	}
}
