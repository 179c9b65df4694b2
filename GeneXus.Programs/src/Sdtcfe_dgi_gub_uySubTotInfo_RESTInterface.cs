/*
 * Exposes a Sdtcfe_dgi_gub_uySubTotInfo as a REST data contract, forwarding each member to the
 * wrapped object. The two short members treat null as 0, GlosaSTI passes through as text, and
 * ValSubtotSTI is exchanged as a formatted decimal string.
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
	[DataContract(Name = @"cfe_dgi_gub_uySubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uySubTotInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface()
		{ 
		}

		public Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uySubTotInfo psdt ) : base(psdt)
		{ 
		}

		#pragma warning disable CS0169

		#pragma warning restore CS0414


		/// <summary>
		/// Null in the payload becomes 0 through GetValueOrDefault(0). OrdenSTI below follows the
		/// same rule.
		/// </summary>
		[DataMember( Name = "NroSTI" , Order = 0 )]
		public Nullable<short> gxTpr_Nrosti
		{
			get { 
				return sdt.gxTpr_Nrosti;

			}
			set { 
				sdt.gxTpr_Nrosti = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "GlosaSTI" , Order = 1 )]
		public String gxTpr_Glosasti
		{
			get { 
				return sdt.gxTpr_Glosasti;

			}
			set { 
				sdt.gxTpr_Glosasti = value;
			}
		}

		[DataMember( Name = "OrdenSTI" , Order = 2 )]
		public Nullable<short> gxTpr_Ordensti
		{
			get { 
				return sdt.gxTpr_Ordensti;

			}
			set { 
				sdt.gxTpr_Ordensti = (short)(value.GetValueOrDefault(0));
			}
		}

		/// <summary>
		/// Str formats the value to width 18 with 2 decimals and LTrim drops the padding, so 99.9
		/// is sent as 99.90. Incoming text is parsed with '.' as the decimal separator.
		/// </summary>
		[DataMember( Name = "ValSubtotSTI" , Order = 3 )]
		public String gxTpr_Valsubtotsti
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valsubtotsti, 18, 2));

			}
			set { 
				sdt.gxTpr_Valsubtotsti = NumberUtil.Val( value, ".");
			}
		}


		#region Trn

		public Sdtcfe_dgi_gub_uySubTotInfo sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uySubTotInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before deserialization sets any member, because the
		/// serializer does not run constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uySubTotInfo() ;
			}
		}
		#endregion
	}
}
