/*
 * Exposes the STI_Item collection of a wrapped Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo through
 * data-contract serialization; the base class holds the wrapped object, and sdt casts it back.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Properties;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eTck.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo psdt ) : base(psdt)
		{
		}

		[DataMember( Name = @"STI_Item", Order = 0 )]
		public GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
		{
			get { 
				// Each read wraps the live inner collection in a new generic collection.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item);
			}
			set { 
				// Incoming items are loaded into the wrapped object's own collection; a null value
				// is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped object
		/// before members are set, giving the setter a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo() ;
			}
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eTck_SubTotInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
}
