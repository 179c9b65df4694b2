/*
 * Holds a pair of decimal amounts, Input and Output. They go to XML through invariant-culture
 * string companions, and to JSON through ToJSON as left-trimmed text with six decimals. The
 * decimal properties record a dirty mark by name when set. The string companions used by XML
 * deserialization parse into the same fields without recording one. Both amounts start at zero
 * under either constructor, since neither the constructors nor initialize assign them.
 */
using System;
using System.Collections;
using System.Globalization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName="SDTRetornoStatus.Status.StatusServidor.EntradaSaida")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusServidor.EntradaSaida", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida()
		{
			/* Constructor for serialization */
		}

		public SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Builds an empty shared table on first use. No entries are added here, so every lookup
		/// returns null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Emits both amounts the same way whatever includeState holds; for example, an Output
			// of 3 is written as "3.000000".
			AddObjectProperty("Input", StringUtil.LTrim( StringUtil.Str( gxTpr_Input, 18, 6)), false);

			AddObjectProperty("Output", StringUtil.LTrim( StringUtil.Str( gxTpr_Output, 18, 6)), false);
			return;
		}

		/// <summary>
		/// The getter formats with the invariant culture, so 1234.5 is always "1234.5" and never
		/// uses a comma. The setter hands the text to NumberUtil.Val.
		/// </summary>
		[SoapElement(ElementName="Input")]
		[XmlElement(ElementName="Input")]
		public String gxTpr_Input_double
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input.ToString(CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Input
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input;
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input = value;
				SetDirty("Input");
			}
		}

		[SoapElement(ElementName="Output")]
		[XmlElement(ElementName="Output")]
		public String gxTpr_Output_double
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output.ToString(CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Output
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output;
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output = value;
				SetDirty("Output");
			}
		}

		override public bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region GxUserType override

		/// <summary>
		/// Stored in a static field shared by every instance of this type.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}

		}
		#endregion GxUserType override

		public void initialize()
		{
			return  ;
		}

		#region Declaration

		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Input;
		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_EntradaSaida_Output;
		#endregion Declaration
	}
}
