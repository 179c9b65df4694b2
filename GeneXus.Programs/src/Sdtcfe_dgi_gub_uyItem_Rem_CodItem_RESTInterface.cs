/*
 * Wraps an Sdtcfe_dgi_gub_uyItem_Rem_CodItem as a data contract with two ordered string members,
 * TpoCod and Cod. Each property reads and writes straight through to the wrapped object held by
 * the base class. A deserialization hook makes sure that object exists before any setter runs.
 */
using System.Web.SessionState;

using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Metadata;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[DataContract(Name = @"cfe_dgi_gub_uyItem_Rem.CodItem", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyItem_Rem_CodItem_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyItem_Rem_CodItem>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyItem_Rem_CodItem_RESTInterface( ) : base()
		{
		}

		public Sdtcfe_dgi_gub_uyItem_Rem_CodItem_RESTInterface( Sdtcfe_dgi_gub_uyItem_Rem_CodItem psdt ) : base(psdt)
		{
		}

		[DataMember( Name = @"TpoCod", Order = 0 )]
		public String gxTpr_Tpocod
		{
			get { 
				return sdt.gxTpr_Tpocod;
			}
			set { 
				sdt.gxTpr_Tpocod = value;
			}
		}

		[DataMember( Name = @"Cod", Order = 1 )]
		public String gxTpr_Cod
		{
			get { 
				return sdt.gxTpr_Cod;
			}
			set { 
				sdt.gxTpr_Cod = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every member property goes through it, so it must be
		/// non-null before any of them is used.
		/// </summary>
		public Sdtcfe_dgi_gub_uyItem_Rem_CodItem sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyItem_Rem_CodItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer creates instances without running constructors. Without this
		/// hook, sdt would still be null when the first member setter runs, and that setter would
		/// throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyItem_Rem_CodItem() ;
			}
		}
	}
}
