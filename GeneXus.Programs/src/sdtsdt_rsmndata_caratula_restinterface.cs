/*
 * Exposes the seven fields of SdtSDT_RsmnData_Caratula as DataContract members for REST. The date
 * and the two long counters are converted to and from strings, and text fields lose their trailing
 * spaces on output.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_RsmnData_Caratula", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_RsmnData_Caratula_RESTInterface : GxGenericCollectionItem<SdtSDT_RsmnData_Caratula>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_RsmnData_Caratula_RESTInterface(): base()
		{	
		}

		public SdtSDT_RsmnData_Caratula_RESTInterface( SdtSDT_RsmnData_Caratula psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RUCEmisor", Order=0)]
		public  string gxTpr_Rucemisor
		{
			get { 
				return sdt.gxTpr_Rucemisor;

			}
			set { 
				 sdt.gxTpr_Rucemisor = value;
			}
		}

		[DataMember(Name="FechaResumen", Order=1)]
		public  string gxTpr_Fecharesumen
		{
			get { 
				// The date goes out and comes back through the DToC2 and CToD2 conversions of
				// DateTimeUtil.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecharesumen);

			}
			set { 
				 sdt.gxTpr_Fecharesumen = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="IDEmisor", Order=2)]
		public  string gxTpr_Idemisor
		{
			get { 
				// Str pads the number to a width of 10 and LTrim removes the padding, so 42
				// becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));

			}
			set { 
				 // The incoming text is parsed with "." as the decimal separator and truncated to
				 // a long.
				 sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="SecEnvio", Order=3)]
		public  short? gxTpr_Secenvio
		{
			get { 
				return (short?)(sdt.gxTpr_Secenvio);

			}
			set { 
				 // A null input is stored as 0.
				 sdt.gxTpr_Secenvio = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember(Name="TmstFirmaEnv", Order=4)]
		public  string gxTpr_Tmstfirmaenv
		{
			get { 
				// Trailing spaces are removed on output only, and the setter stores input
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirmaenv);

			}
			set { 
				 sdt.gxTpr_Tmstfirmaenv = value;
			}
		}

		[DataMember(Name="CantComprobantes", Order=5)]
		public  string gxTpr_Cantcomprobantes
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcomprobantes), 10, 0));

			}
			set { 
				 sdt.gxTpr_Cantcomprobantes = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="version", Order=6)]
		public  string gxTpr_Version
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Version);

			}
			set { 
				 sdt.gxTpr_Version = value;
			}
		}

		#endregion

		#region Sdt

		public SdtSDT_RsmnData_Caratula sdt
		{
			get { 
				return (SdtSDT_RsmnData_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before any member is set, because deserialization skips the constructor and the
		/// setters need a wrapped object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_RsmnData_Caratula() ;
			}
		}
		#endregion
	}
}
