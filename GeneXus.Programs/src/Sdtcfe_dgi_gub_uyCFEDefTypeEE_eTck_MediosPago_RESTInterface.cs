/*
 * Wraps a MediosPago data object so it can be serialized as a data contract (REST/JSON). It
 * exposes the object's MedioPago collection as a collection of item wrappers, and reads and writes
 * pass straight through to the object held by the base class.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name="cfe_dgi_gub_uyCFEDefTypeEE.eTck.MediosPago", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_RESTInterface()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago_RESTInterface(Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago psdt) : base(psdt)
		{
		}


		#region GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago> Members

		[DataMember(Name="MedioPago", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface> gxTpr_Mediopago
		{
			get {
				// Each read builds a new wrapper collection over the wrapped object's live
				// MedioPago collection.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface>(sdt.gxTpr_Mediopago);
			}
			set {
				// A null incoming collection leaves the current items untouched. Otherwise its
				// items are loaded into the wrapped object's collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediopago);
			}
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				// The data-contract serializer does not run constructors, so the wrapped object
				// would be null here. An empty one is created first so that the property setters
				// have a target.
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_MediosPago();
			}
		}

		#endregion
	}
}
