/*
 * Holds memory figures Total and Usado as decimals. They go to XML through invariant-culture
 * string companions, and to JSON through ToJSON as left-trimmed text with six decimals. Writing
 * through a decimal property records a dirty mark by name. The string companions used during XML
 * deserialization store the parsed value without one. Neither the constructors nor initialize
 * assign the fields, so both start at zero.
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
	[XmlRootAttribute(ElementName="SDTRetornoStatus.Status.StatusServidor.Memoria")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusServidor.Memoria", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusServidor_Memoria : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		public SdtSDTRetornoStatus_Status_StatusServidor_Memoria()
		{
			/* Constructor for serialization */
		}

		public SdtSDTRetornoStatus_Status_StatusServidor_Memoria(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// A shared lookup created on the first call. It stays empty, so the result is null for any
		/// key.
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
			// Str pads to a fixed width with six decimals and LTrim removes the padding, so a
			// Total of 8 is emitted as "8.000000". includeState does not change what is written.
			AddObjectProperty("Total", StringUtil.LTrim( StringUtil.Str( gxTpr_Total, 18, 6)), false);

			AddObjectProperty("Usado", StringUtil.LTrim( StringUtil.Str( gxTpr_Usado, 18, 6)), false);
			return;
		}

		/// <summary>
		/// Decimal.ToString with the invariant culture keeps '.' as the separator, so XML output
		/// does not vary with server settings. The setter parses via NumberUtil.Val and skips
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="Total")]
		[XmlElement(ElementName="Total")]
		public String gxTpr_Total_double
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total.ToString(CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Total
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total;
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total = value;
				SetDirty("Total");
			}
		}

		[SoapElement(ElementName="Usado")]
		[XmlElement(ElementName="Usado")]
		public String gxTpr_Usado_double
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado.ToString(CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Usado
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado;
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado = value;
				SetDirty("Usado");
			}
		}

		override public bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region GxUserType override

		/// <summary>
		/// Backed by a static field, so assigning it on one instance changes it for all.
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

		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Total;
		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_Memoria_Usado;
		#endregion Declaration
	}
}
