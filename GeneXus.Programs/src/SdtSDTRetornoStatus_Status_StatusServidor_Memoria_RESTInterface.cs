/*
 * Presents the memory figures Total and Usado to DataContract-based JSON as text members, in that
 * order. Each member converts to and from the decimals held by the wrapped object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTRetornoStatus.Status.StatusServidor.Memoria", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusServidor_Memoria>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface()
		{
			/* Constructor for serialization */
		}

		public SdtSDTRetornoStatus_Status_StatusServidor_Memoria_RESTInterface(SdtSDTRetornoStatus_Status_StatusServidor_Memoria psdt) : base(psdt)
		{
		}

		[DataMember(Name="Total", Order=0)]

		public  String  gxTpr_Total
		{
			// A Total of 8 reads as "8.000000". On write, "8.5" is parsed with '.' as the decimal
			// separator and stored as 8.5 through the property that records the dirty mark.
			get { 
				 return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Total,18,6));			}
			set { 
				 sdt.gxTpr_Total = (decimal)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="Usado", Order=1)]

		public  String  gxTpr_Usado
		{
			get { 
				 return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Usado,18,6));			}
			set { 
				 sdt.gxTpr_Usado = (decimal)(NumberUtil.Val(value, "."));
			}
		}


		#region Wrapper methods

		public SdtSDTRetornoStatus_Status_StatusServidor_Memoria sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusServidor_Memoria)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


    /// <summary>
    /// Gives the wrapper an inner object before any member is assigned, since deserialization skips
    /// constructors.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtSDTRetornoStatus_Status_StatusServidor_Memoria() ;
      }
    }
    #endregion Wrapper methods
	}
}
