/*
 * Exposes a Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo instance as a DataContract for REST,
 * forwarding its STI_Item list to the wrapped instance's gxTpr_Sti_item.
 */
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eTck.SubTotInfo", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo psdt ) : base(psdt)
		{
		}
        [DataMember(Name="STI_Item", Order=0)]
		public  GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
		{
			get { 
				// Each read builds a new wrapper collection over the wrapped list instead of
				// caching one.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item);
			}

			set { 
				 // A null value is ignored; otherwise its items are loaded into the wrapped list.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
			}
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped instance
		/// before STI_Item is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_SubTotInfo() ;
			}
		}
	}
}
