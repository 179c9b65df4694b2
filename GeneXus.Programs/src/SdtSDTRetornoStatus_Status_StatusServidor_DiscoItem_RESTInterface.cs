/*
 * Exposes a disk entry to DataContract-based JSON. It turns the decimal amounts into text and
 * back, and right-trims Drive on reads. Unlike the sibling wrappers, it is marked with the
 * "wrapped" JSON style.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTRetornoStatus.Status.StatusServidor.DiscoItem", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface()
		{
			/* Constructor for serialization */
		}

		public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_RESTInterface(SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem psdt) : base(psdt)
		{
		}

		#region Wrapper methods
		public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

    /// <summary>
    /// Creates the inner object before members are assigned, because the serializer bypasses
    /// constructors and every setter below dereferences it.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem() ;
      }
    }
    #endregion Wrapper methods

		#region Rest methods
		[DataMember(Name="Total", Order=0)]
		public  String gxTpr_Total
		{
			get { 
				// Gives the same text as ToJSON on the wrapped type, so 12.5 reads as "12.500000".
				// The setter parses with '.' as the decimal separator, so "12.5" sets 12.5
				// whatever the server culture.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Total, 18, 6));
			}
			set { 
				sdt.gxTpr_Total = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Usado", Order=1)]
		public  String gxTpr_Usado
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Usado, 18, 6));
			}
			set { 
				sdt.gxTpr_Usado = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="Drive", Order=2)]
		public  String gxTpr_Drive
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Drive);
			}
			set { 
				sdt.gxTpr_Drive = value;
			}
		}

		#endregion Rest methods
	}
}
