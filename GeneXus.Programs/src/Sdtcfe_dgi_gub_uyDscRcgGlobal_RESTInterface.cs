/*
 * Exposes a Sdtcfe_dgi_gub_uyDscRcgGlobal as a REST data contract whose members read and write
 * straight through to the wrapped object held by the base class. Short fields travel as nullable
 * numbers and ValorDR as text. When deserialization begins, checkSdt creates the wrapped object so
 * that the property setters that follow have a target.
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
	[DataContract(Name = @"cfe_dgi_gub_uyDscRcgGlobal", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyDscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface()
		{ 
		}

		public Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface( Sdtcfe_dgi_gub_uyDscRcgGlobal psdt ) : base(psdt)
		{ 
		}

		#pragma warning disable CS0169

		#pragma warning restore CS0414


		/// <summary>
		/// A null NroLinDR in the payload is stored as 0, because the setter collapses null with
		/// GetValueOrDefault(0); the other short members here follow the same rule.
		/// </summary>
		[DataMember( Name = "NroLinDR" , Order = 0 )]
		public Nullable<short> gxTpr_Nrolindr
		{
			get { 
				return sdt.gxTpr_Nrolindr;

			}
			set { 
				sdt.gxTpr_Nrolindr = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "TpoMovDR" , Order = 1 )]
		public String gxTpr_Tpomovdr
		{
			get { 
				return sdt.gxTpr_Tpomovdr;

			}
			set { 
				sdt.gxTpr_Tpomovdr = value;
			}
		}

		[DataMember( Name = "TpoDR" , Order = 2 )]
		public Nullable<short> gxTpr_Tpodr
		{
			get { 
				return sdt.gxTpr_Tpodr;

			}
			set { 
				sdt.gxTpr_Tpodr = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CodDR" , Order = 3 )]
		public Nullable<short> gxTpr_Coddr
		{
			get { 
				return sdt.gxTpr_Coddr;

			}
			set { 
				sdt.gxTpr_Coddr = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "GlosaDR" , Order = 4 )]
		public String gxTpr_Glosadr
		{
			get { 
				return sdt.gxTpr_Glosadr;

			}
			set { 
				sdt.gxTpr_Glosadr = value;
			}
		}

		/// <summary>
		/// The amount goes out as text: Str formats it to width 18 with 2 decimals and LTrim drops
		/// the leading padding, so 1234.5 is sent as 1234.50. Incoming text is parsed by Val with
		/// '.' as the decimal separator.
		/// </summary>
		[DataMember( Name = "ValorDR" , Order = 5 )]
		public String gxTpr_Valordr
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valordr, 18, 2));

			}
			set { 
				sdt.gxTpr_Valordr = NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "IndFactDR" , Order = 6 )]
		public Nullable<short> gxTpr_Indfactdr
		{
			get { 
				return sdt.gxTpr_Indfactdr;

			}
			set { 
				sdt.gxTpr_Indfactdr = (short)(value.GetValueOrDefault(0));
			}
		}


		#region Trn

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above reads and writes through it, so
		/// it must be non-null before any of them is used.
		/// </summary>
		public Sdtcfe_dgi_gub_uyDscRcgGlobal sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyDscRcgGlobal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, and this callback runs before
		/// members are set. It creates the wrapped object when none exists; without it the first
		/// setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyDscRcgGlobal() ;
			}
		}
		#endregion
	}
}
