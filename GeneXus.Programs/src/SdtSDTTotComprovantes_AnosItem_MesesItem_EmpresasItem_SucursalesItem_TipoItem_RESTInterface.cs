/*
 * Exposes one receipt-type count within a branch as a REST data contract, forwarding both
 * properties to the wrapped native SDT held by the base class.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using System.Runtime.Serialization;
namespace GeneXus.Programs {

	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", Namespace="")]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface() : base()
		{
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_RESTInterface( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CFETipo" , Order=0 )]

		public  short gxTpr_Cfetipo
		{
			// The type code is a short and passes through without conversion.
			get { 
				return sdt.gxTpr_Cfetipo;
			}

			set { 
				 sdt.gxTpr_Cfetipo = value;
			}

		}

		[DataMember(Name="Cantidad" , Order=1 )]

		public  string gxTpr_Cantidad
		{
			get { 
				// A count of 1234 is formatted into 10 positions with no decimals and LTrim strips
				// the leading blanks, giving "1234"; the setter parses the text with '.' as
				// decimal separator and truncates to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidad), 10, 0));
			}

			set { 
				sdt.gxTpr_Cantidad = (long)(NumberUtil.Val( value, "."));
			}

		}


		#region Native Type for SDT
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped object exists before data-contract deserialization sets CFETipo and
		/// Cantidad.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem() ;
			}
		}
		#endregion
	}
	#endregion
}
