/*
 * Describes one disk entry with a drive name and two decimal amounts, Total and Usado. For XML,
 * the amounts are read and written through string companions formatted with the invariant culture.
 * ToJSON instead writes them as left-trimmed fixed-width text with six decimals. Setting an amount
 * through its decimal property records a dirty mark by name, but setting it through the string
 * companion does not. Drive starts empty under both constructors.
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
	[XmlRootAttribute(ElementName="SDTRetornoStatus.Status.StatusServidor.DiscoItem")]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusServidor.DiscoItem", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem : GxUserType
	{
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive = "";

		}

		public SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
			// Str gives the amount as fixed-width text with six decimals, and LTrim drops the
			// leading padding, so 12.5 becomes "12.500000". Drive is written untrimmed.
			AddObjectProperty("Total", StringUtil.LTrim( StringUtil.Str( gxTpr_Total, 18, 6)), false);

			AddObjectProperty("Usado", StringUtil.LTrim( StringUtil.Str( gxTpr_Usado, 18, 6)), false);

			AddObjectProperty("Drive", gxTpr_Drive, false);
			return;
		}

		/// <summary>
		/// The XML-facing string form of Total. The invariant culture keeps '.' as the decimal
		/// separator on any server, and the setter parses with NumberUtil.Val without calling
		/// SetDirty.
		/// </summary>
		[SoapElement(ElementName="Total")]
		[XmlElement(ElementName="Total")]
		public String gxTpr_Total_double
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total.ToString(CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total = NumberUtil.Val(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; the Total element comes from the string companion above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Total
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total;
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total = value;
				SetDirty("Total");
			}
		}

		[SoapElement(ElementName="Usado")]
		[XmlElement(ElementName="Usado")]
		public String gxTpr_Usado_double
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado.ToString(CultureInfo.InvariantCulture);
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado = NumberUtil.Val(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Usado
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado;
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado = value;
				SetDirty("Usado");
			}
		}

		[SoapElement(ElementName="Drive")]
		[XmlElement(ElementName="Drive")]
		public String gxTpr_Drive
		{
			get { 
				return gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive;
			}
			set { 
				gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive = value;
				SetDirty("Drive");
			}
		}

		override public bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#region GxUserType override

		/// <summary>
		/// Backed by a static field, so a value assigned through any instance is seen by all
		/// instances of this class.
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
			gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive = "";

			return  ;
		}

		#region Declaration

		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Total;
		protected decimal gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Usado;
		protected String gxTv_SdtSDTRetornoStatus_Status_StatusServidor_DiscoItem_Drive;
		#endregion Declaration
	}
}
