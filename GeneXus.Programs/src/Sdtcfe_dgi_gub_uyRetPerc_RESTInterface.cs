/*
 * Exposes a Sdtcfe_dgi_gub_uyRetPerc as a REST data contract, the element type of the
 * RetencPerceps list on the item detail wrapper. CodRet and InfoAdicionalRet pass through as text.
 * Tasa, MntSujetoaRet and ValRetPerc are numbers exchanged as trimmed strings. checkSdt creates
 * the wrapped object before deserialization sets any member.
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
	[DataContract(Name = @"cfe_dgi_gub_uyRetPerc", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyRetPerc_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyRetPerc>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyRetPerc_RESTInterface()
		{ 
		}

		public Sdtcfe_dgi_gub_uyRetPerc_RESTInterface( Sdtcfe_dgi_gub_uyRetPerc psdt ) : base(psdt)
		{ 
		}

		#pragma warning disable CS0169

		#pragma warning restore CS0414


		[DataMember( Name = "CodRet" , Order = 0 )]
		public String gxTpr_Codret
		{
			get { 
				return sdt.gxTpr_Codret;

			}
			set { 
				sdt.gxTpr_Codret = value;
			}
		}

		/// <summary>
		/// The rate uses width 7 with 3 decimals, so 22 is sent as 22.000. This differs from the
		/// 2-decimal amounts below.
		/// </summary>
		[DataMember( Name = "Tasa" , Order = 1 )]
		public String gxTpr_Tasa
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tasa, 7, 3));

			}
			set { 
				sdt.gxTpr_Tasa = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Amounts use width 18 with 2 decimals, so 1000 is sent as 1000.00. ValRetPerc uses the
		/// same layout, and both parse incoming text with '.' as the decimal separator.
		/// </summary>
		[DataMember( Name = "MntSujetoaRet" , Order = 2 )]
		public String gxTpr_Mntsujetoaret
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Mntsujetoaret, 18, 2));

			}
			set { 
				sdt.gxTpr_Mntsujetoaret = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "InfoAdicionalRet" , Order = 3 )]
		public String gxTpr_Infoadicionalret
		{
			get { 
				return sdt.gxTpr_Infoadicionalret;

			}
			set { 
				sdt.gxTpr_Infoadicionalret = value;
			}
		}

		[DataMember( Name = "ValRetPerc" , Order = 4 )]
		public String gxTpr_Valretperc
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valretperc, 18, 2));

			}
			set { 
				sdt.gxTpr_Valretperc = NumberUtil.Val( value, ".");
			}
		}


		#region Trn

		public Sdtcfe_dgi_gub_uyRetPerc sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyRetPerc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped object exists before the serializer sets members, since no constructor
		/// runs during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyRetPerc() ;
			}
		}
		#endregion
	}
}
