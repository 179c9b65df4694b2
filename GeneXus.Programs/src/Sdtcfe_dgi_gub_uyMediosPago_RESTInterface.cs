/*
 * Exposes a Sdtcfe_dgi_gub_uyMediosPago as a REST data contract, forwarding each member to the
 * wrapped object. Three short members treat null as 0, GlosaMP passes through as text, and
 * ValorPago is exchanged as a formatted decimal string. checkSdt creates the wrapped object before
 * deserialization sets any member.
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
	[DataContract(Name = @"cfe_dgi_gub_uyMediosPago", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyMediosPago_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyMediosPago>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyMediosPago_RESTInterface()
		{ 
		}

		public Sdtcfe_dgi_gub_uyMediosPago_RESTInterface( Sdtcfe_dgi_gub_uyMediosPago psdt ) : base(psdt)
		{ 
		}

		#pragma warning disable CS0169

		#pragma warning restore CS0414


		/// <summary>
		/// Null in the payload becomes 0 through GetValueOrDefault(0). CodMP and OrdenMP below
		/// follow the same rule.
		/// </summary>
		[DataMember( Name = "NroLinMP" , Order = 0 )]
		public Nullable<short> gxTpr_Nrolinmp
		{
			get { 
				return sdt.gxTpr_Nrolinmp;

			}
			set { 
				sdt.gxTpr_Nrolinmp = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "CodMP" , Order = 1 )]
		public Nullable<short> gxTpr_Codmp
		{
			get { 
				return sdt.gxTpr_Codmp;

			}
			set { 
				sdt.gxTpr_Codmp = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name = "GlosaMP" , Order = 2 )]
		public String gxTpr_Glosamp
		{
			get { 
				return sdt.gxTpr_Glosamp;

			}
			set { 
				sdt.gxTpr_Glosamp = value;
			}
		}

		[DataMember( Name = "OrdenMP" , Order = 3 )]
		public Nullable<short> gxTpr_Ordenmp
		{
			get { 
				return sdt.gxTpr_Ordenmp;

			}
			set { 
				sdt.gxTpr_Ordenmp = (short)(value.GetValueOrDefault(0));
			}
		}

		/// <summary>
		/// Str formats the value to width 18 with 2 decimals and LTrim drops the padding, so 150 is
		/// sent as 150.00. Incoming text is parsed with '.' as the decimal separator.
		/// </summary>
		[DataMember( Name = "ValorPago" , Order = 4 )]
		public String gxTpr_Valorpago
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valorpago, 18, 2));

			}
			set { 
				sdt.gxTpr_Valorpago = NumberUtil.Val( value, ".");
			}
		}


		#region Trn

		public Sdtcfe_dgi_gub_uyMediosPago sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyMediosPago)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The serializer does not run constructors, so this creates the wrapped object before
		/// members are set; otherwise the setters would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyMediosPago() ;
			}
		}
		#endregion
	}
}
