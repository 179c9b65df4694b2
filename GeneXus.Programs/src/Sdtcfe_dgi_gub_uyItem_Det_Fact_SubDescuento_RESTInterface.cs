/*
 * Exposes a Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento as a REST data contract, the element type
 * of the SubDescuentos list on the item detail wrapper. It carries one short and one amount, both
 * forwarding to the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[DataContract(Name = @"cfe_dgi_gub_uyItem_Det_Fact.SubDescuento", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_RESTInterface()
		{ 
		}

		public Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento_RESTInterface( Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento psdt ) : base(psdt)
		{ 
		}

		#pragma warning disable CS0169

		#pragma warning restore CS0414


		/// <summary>
		/// A missing or null DescTipo is stored as 0 by GetValueOrDefault(0).
		/// </summary>
		[DataMember( Name = "DescTipo" , Order = 0 )]
		public Nullable<short> gxTpr_Desctipo
		{
			get { 
				return sdt.gxTpr_Desctipo;

			}
			set { 
				sdt.gxTpr_Desctipo = (short)(value.GetValueOrDefault(0));
			}
		}

		/// <summary>
		/// The amount is sent as text with 2 decimals, so 0 goes out as 0.00. It is parsed back
		/// with '.' as the decimal separator.
		/// </summary>
		[DataMember( Name = "DescVal" , Order = 1 )]
		public String gxTpr_Descval
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Descval, 18, 2));

			}
			set { 
				sdt.gxTpr_Descval = NumberUtil.Val( value, ".");
			}
		}


		#region Trn

		public Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped object exists before the serializer sets DescTipo and DescVal, since
		/// no constructor runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyItem_Det_Fact_SubDescuento() ;
			}
		}
		#endregion
	}
}
