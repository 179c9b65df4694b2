/*
 * Exposes the detail section to DataContract serialization for REST by wrapping an inner instance
 * and presenting its item list as a collection of item wrappers.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[DataContractAttribute(Name="cfe_dgi_gub_uyCFEDefType.eRem_Exp.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_RESTInterface() : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle psdt ) : base(psdt)
		{	
		}

		#region "collection"

		[DataMember(Name="Items" , Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface> gxTpr_Items
		{
			// Goes through gxTpr_Items, so a read creates the inner list if it is missing and
			// clears its null flag.
			get { 
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Rem_RESTInterface>(sdt.gxTpr_Items);
			}

			set { 
				// A null incoming collection is ignored; otherwise its contents are loaded into
				// the inner list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}
		}

		#endregion

		#region "override methods"
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this makes sure an inner instance
		/// exists before the member setters use sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Exp_Detalle() ;
			}
		}

		#endregion
	}
}
