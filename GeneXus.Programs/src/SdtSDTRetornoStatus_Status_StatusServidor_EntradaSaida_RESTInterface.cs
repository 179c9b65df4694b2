/*
 * Wraps the Input and Output amounts for DataContract-based JSON. Each decimal is presented as
 * text in the fixed six-decimal form, and text is parsed back into the wrapped object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[DataContractAttribute(Name="SDTRetornoStatus.Status.StatusServidor.EntradaSaida", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface()
		{
			/* Constructor for serialization */
		}

		public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_RESTInterface(SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida psdt) : base(psdt)
		{
		}

		[DataMember(Name="Input", Order=0)]

		public  String  gxTpr_Input
		{
			// Reads give left-trimmed six-decimal text, so 0 appears as "0.000000". Writes parse
			// with '.' as the separator and go through the decimal property, which records the
			// dirty mark.
			get { 
				 return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Input,18,6));			}
			set { 
				 sdt.gxTpr_Input = (decimal)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="Output", Order=1)]

		public  String  gxTpr_Output
		{
			get { 
				 return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Output,18,6));			}
			set { 
				 sdt.gxTpr_Output = (decimal)(NumberUtil.Val(value, "."));
			}
		}


		#region Wrapper methods

		public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida sdt
		{
			get { 
				return (SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


    /// <summary>
    /// Runs before members are deserialized and supplies an inner object, because constructors are
    /// skipped and every setter writes through sdt.
    /// </summary>
    [OnDeserializing]
    void checkSdt(StreamingContext ctx)
    {
      if (sdt == null)
      {
        sdt = new SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida() ;
      }
    }
    #endregion Wrapper methods
	}
}
