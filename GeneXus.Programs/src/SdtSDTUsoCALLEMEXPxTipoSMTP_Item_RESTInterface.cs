/*
 * Exposes an item with a short and a long field over REST by forwarding each property to the
 * wrapped data object in `sdt`. The short passes through unchanged, while the long travels as text
 * and is parsed back with "." as the decimal separator. An OnDeserializing hook creates the data
 * object before the setters run.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Reflection;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	#region Rest interface
	[System.Runtime.Serialization.DataContractAttribute(Name = @"Item", Namespace = "")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTUsoCALLEMEXPxTipoSMTP_Item_RESTInterface : GxGenericCollectionItem<SdtSDTUsoCALLEMEXPxTipoSMTP_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUsoCALLEMEXPxTipoSMTP_Item_RESTInterface() : base()
		{	
		}

		public SdtSDTUsoCALLEMEXPxTipoSMTP_Item_RESTInterface( SdtSDTUsoCALLEMEXPxTipoSMTP_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "UsoSMTP", Order = 0)]
		public short gxTpr_Usosmtp
		{
			get { 
				return sdt.gxTpr_Usosmtp;
			}
			set { 
				sdt.gxTpr_Usosmtp = value;
			}

		}

		[DataMember(Name = "TipoSMTP", Order = 1)]
		public string gxTpr_Tiposmtp
		{
			get { 
				// Formats the long with 10 integer digits and no decimals, then left-trims it, so
				// 5 becomes "5".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tiposmtp), 10, 0));
			}
			set { 
				// The parsed value is cast to long, which drops any fractional part.
				sdt.gxTpr_Tiposmtp = (long)(NumberUtil.Val( value, "."));
			}

		}

		#endregion

		public SdtSDTUsoCALLEMEXPxTipoSMTP_Item sdt
		{
			get { 
				return (SdtSDTUsoCALLEMEXPxTipoSMTP_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Without this, the setters above would dereference a null `sdt` during
			// deserialization.
			if ( sdt == null )
			{
				sdt = new SdtSDTUsoCALLEMEXPxTipoSMTP_Item() ;
			}
		}
	}
	#endregion
}
