/*
 * Exposes a Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem as a REST data contract, used as the element
 * type of the CodItems list on Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface. Both members are
 * strings passed unchanged to and from the wrapped object.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name contains a dot, so on the wire this type is named as part of
	/// cfe_dgi_gub_uyItem_Det_Fact rather than standing alone.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyItem_Det_Fact.CodItem", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_RESTInterface()
		{ 
		}

		public Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem_RESTInterface( Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem psdt ) : base(psdt)
		{ 
		}

		#pragma warning disable CS0169

		#pragma warning restore CS0414


		[DataMember( Name = "TpoCod" , Order = 0 )]
		public String gxTpr_Tpocod
		{
			get { 
				return sdt.gxTpr_Tpocod;

			}
			set { 
				sdt.gxTpr_Tpocod = value;
			}
		}

		[DataMember( Name = "Cod" , Order = 1 )]
		public String gxTpr_Cod
		{
			get { 
				return sdt.gxTpr_Cod;

			}
			set { 
				sdt.gxTpr_Cod = value;
			}
		}


		#region Trn

		public Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization sets TpoCod and Cod, since the
		/// serializer does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyItem_Det_Fact_CodItem() ;
			}
		}
		#endregion
	}
}
