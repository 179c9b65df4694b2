/*
 * Presents the short-and-long item to a data-contract serializer, passing the short through
 * unchanged and carrying the long as a decimal string. Reads and writes go to the wrapped item
 * through the sdt cast, and checkSdt makes sure that item exists before deserialization sets
 * members.
 */
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Messaging.Common;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace ="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTUsoCALLEMEXPxTipoSMTP_Item_RESTInterface : GxGenericCollectionItem<SdtSDTUsoCALLEMEXPxTipoSMTP_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUsoCALLEMEXPxTipoSMTP_Item_RESTInterface() : base()
		{
		}

		public SdtSDTUsoCALLEMEXPxTipoSMTP_Item_RESTInterface( SdtSDTUsoCALLEMEXPxTipoSMTP_Item psdt ) : base(psdt)
		{
		}

		#region Rest Interface

		[System.Runtime.Serialization.DataMemberAttribute(Name="UsoSMTP", Order=0)]

		public  short gxTpr_Usosmtp
		{
			get { 
				return sdt.gxTpr_Usosmtp;
			}
			set { 
				sdt.gxTpr_Usosmtp = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="TipoSMTP", Order=1)]

		public  string gxTpr_Tiposmtp
		{
			get { 
				// The long becomes an unpadded integer string, so 25 gives "25".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Tiposmtp), 10, 0));
			}
			set { 
				// Parsed with "." as the decimal separator, then truncated, so "25.8" stores 25.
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

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Needed because the serializer creates this object without calling its
				// constructors.
				sdt = new SdtSDTUsoCALLEMEXPxTipoSMTP_Item() ;
			}
		}
	}
}
