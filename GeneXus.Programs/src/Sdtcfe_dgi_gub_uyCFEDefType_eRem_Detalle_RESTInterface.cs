/*
 * Wraps a detail object for REST data-contract serialization, holding it through the base class's
 * Sdt property. The Items property builds a new collection of REST item wrappers from the
 * underlying list on every read, and on write loads the incoming collection back into that list.
 * Before deserialization, checkSdt creates an empty underlying object if none is set, so the Items
 * setter has a list to load into.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem.Detalle", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle psdt ) : base(psdt)
		{
		}

		[DataMember(Name="Items", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface> gxTpr_Items
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface>(sdt.gxTpr_Items);
			}
			set { 
				 // A null incoming collection leaves the underlying items unchanged.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle() ;
			}
		}
	}
}
