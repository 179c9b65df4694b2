/*
 * Exposes one movimientos entry of the solicitudes record to REST data-contract serialization,
 * mapping fecha and codigoCaja onto the wrapped item held in sdt, with codigoCaja shown as text.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Core.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDT_Dalrolin.API.solicitudes.movimientosItem", Namespace = "")]
	public class SdtSDT_Dalrolin_API_solicitudes_movimientosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_solicitudes_movimientosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_API_solicitudes_movimientosItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_API_solicitudes_movimientosItem_RESTInterface( SdtSDT_Dalrolin_API_solicitudes_movimientosItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="fecha", Order=0)]
		public  string gxTpr_Fecha
		{
			get { 
				// Trailing spaces are removed before fecha is sent.
				return StringUtil.RTrim( sdt.gxTpr_Fecha);
			}

			set { 
				sdt.gxTpr_Fecha = (string)(value);
			}
		}

		[DataMember(Name="codigoCaja", Order=1)]
		public  string gxTpr_Codigocaja
		{
			get { 
				// Formatted 10 wide with no decimals and left-trimmed, so 7 becomes "7"; the
				// setter turns "7" back into 7, reading "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Codigocaja), 10, 0));
			}

			set { 
				sdt.gxTpr_Codigocaja = (long)(NumberUtil.Val( value, "."));
			}
		}

		public SdtSDT_Dalrolin_API_solicitudes_movimientosItem sdt
		{
			get { 
				return (SdtSDT_Dalrolin_API_solicitudes_movimientosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before deserialization sets members, because constructors are
		/// skipped and the setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_API_solicitudes_movimientosItem() ;
			}
		}
	}
}
