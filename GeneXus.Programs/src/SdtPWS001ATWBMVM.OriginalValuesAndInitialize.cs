/*
 * Publishes the _Z-suffixed fields of SdtPWS001ATWBMVM to XML and SOAP serialization as elements
 * in the SILWEB namespace, and resets the type's string and DateTime fields in initialize. Decimal
 * fields reach the serializers through a double property, while a decimal twin marked XmlIgnore
 * and SoapIgnore serves code; both read and write the same backing field. DateTime fields are
 * published as nullable strings in which DateTime.MinValue stands for an absent date, again beside
 * an ignored DateTime twin. Each property goes straight to its backing field, so a write through
 * either twin is at once visible through the other.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Security;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVM : GxUserType
	{
		/// <summary>
		/// Serializers see this string form of the date. IsNullable lets the element be written as
		/// nil when the getter returns null.
		/// </summary>
		[SoapElement(ElementName = "WBMVMBxaTst_Z")]
		[XmlElement(ElementName = "WBMVMBxaTst_Z", Namespace = "SILWEB", IsNullable = true)]
		public string gxTpr_Wbmvmbxatst_z_Nullable
		{
			get
			{
				// DateTime.MinValue is the in-memory empty marker, so it maps to null instead of a
				// formatted year-one date. Any other value is formatted by GxDatetimeString.
				if (gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z).value;
			}

			set
			{
				// Both null and GxDatetimeString.NullValue map back to DateTime.MinValue, so an
				// empty date survives a round trip as the marker. Other text goes through
				// DateTime.Parse, which throws FormatException on text it cannot read.
				if (value == null || (value == GxDatetimeString.NullValue))
					gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from both serializers so the element is written only once, through the string
		/// property above. Code uses this twin to work with the raw DateTime, MinValue included.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvmbxatst_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z = value;
			}
		}

		[SoapElement(ElementName = "WBMVMBxaJrs_Z")]
		[XmlElement(ElementName = "WBMVMBxaJrs_Z", Namespace = "SILWEB")]
		public double gxTpr_Wbmvmbxajrs_z_double
		{
			get
			{
				return Convert.ToDouble((decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs_z));
			}

			set
			{
				// The explicit double-to-decimal cast throws OverflowException for NaN, infinities
				// or magnitudes beyond decimal's range, so only finite values inside that range
				// can be read in.
				gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs_z = (decimal)(value);
			}
		}

		/// <summary>
		/// Decimal twin hidden from serializers. It shares the backing field with the double
		/// property above, so the value keeps full decimal precision while it stays in code.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmbxajrs_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs_z = value;
			}
		}

		/// <summary>
		/// Short and string fields need no conversion, so each is serialized through one property
		/// without a hidden twin.
		/// </summary>
		[SoapElement(ElementName = "WBMVMTabPreUsa_Z")]
		[XmlElement(ElementName = "WBMVMTabPreUsa_Z", Namespace = "SILWEB")]
		public short gxTpr_Wbmvmtabpreusa_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa_z = value;
			}
		}

		/// <summary>
		/// Same double and decimal pairing as above, over its own backing field.
		/// </summary>
		[SoapElement(ElementName = "WBMVMMrgCus_Z")]
		[XmlElement(ElementName = "WBMVMMrgCus_Z", Namespace = "SILWEB")]
		public double gxTpr_Wbmvmmrgcus_z_double
		{
			get
			{
				return Convert.ToDouble((decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus_z));
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus_z = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmmrgcus_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus_z = value;
			}
		}

		/// <summary>
		/// Same pairing again. Setting the double property rounds the value to decimal on the way
		/// in.
		/// </summary>
		[SoapElement(ElementName = "WBMVMMrgVda_Z")]
		[XmlElement(ElementName = "WBMVMMrgVda_Z", Namespace = "SILWEB")]
		public double gxTpr_Wbmvmmrgvda_z_double
		{
			get
			{
				return Convert.ToDouble((decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda_z));
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda_z = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmmrgvda_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda_z = value;
			}
		}

		[SoapElement(ElementName = "WBMVMObs_Z")]
		[XmlElement(ElementName = "WBMVMObs_Z", Namespace = "SILWEB")]
		public string gxTpr_Wbmvmobs_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmobs_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmobs_z = value;
			}
		}

		/// <summary>
		/// Same double and decimal pairing, over its own backing field.
		/// </summary>
		[SoapElement(ElementName = "WBProPrcCom_Z")]
		[XmlElement(ElementName = "WBProPrcCom_Z", Namespace = "SILWEB")]
		public double gxTpr_Wbproprccom_z_double
		{
			get
			{
				return Convert.ToDouble((decimal)(gxTv_SdtPWS001ATWBMVM_Wbproprccom_z));
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbproprccom_z = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbproprccom_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbproprccom_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbproprccom_z = value;
			}
		}

		/// <summary>
		/// Same double and decimal pairing, over its own backing field.
		/// </summary>
		[SoapElement(ElementName = "WBMVMComPrc_Z")]
		[XmlElement(ElementName = "WBMVMComPrc_Z", Namespace = "SILWEB")]
		public double gxTpr_Wbmvmcomprc_z_double
		{
			get
			{
				return Convert.ToDouble((decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc_z));
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc_z = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmcomprc_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc_z = value;
			}
		}

		/// <summary>
		/// Same double and decimal pairing, over its own backing field.
		/// </summary>
		[SoapElement(ElementName = "WBMVMComVlr_Z")]
		[XmlElement(ElementName = "WBMVMComVlr_Z", Namespace = "SILWEB")]
		public double gxTpr_Wbmvmcomvlr_z_double
		{
			get
			{
				return Convert.ToDouble((decimal)(gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr_z));
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr_z = (decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmcomvlr_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr_z = value;
			}
		}

		[SoapElement(ElementName = "WBMVMGenCha1_Z")]
		[XmlElement(ElementName = "WBMVMGenCha1_Z", Namespace = "SILWEB")]
		public string gxTpr_Wbmvmgencha1_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1_z = value;
			}
		}

		[SoapElement(ElementName = "WBMVMAno_Z")]
		[XmlElement(ElementName = "WBMVMAno_Z", Namespace = "SILWEB")]
		public short gxTpr_Wbmvmano_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmano_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmano_z = value;
			}
		}

		[SoapElement(ElementName = "WBMVMMes_Z")]
		[XmlElement(ElementName = "WBMVMMes_Z", Namespace = "SILWEB")]
		public short gxTpr_Wbmvmmes_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmmes_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmmes_z = value;
			}
		}

		[SoapElement(ElementName = "WBMVMMesDes_Z")]
		[XmlElement(ElementName = "WBMVMMesDes_Z", Namespace = "SILWEB")]
		public string gxTpr_Wbmvmmesdes_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes_z = value;
			}
		}

		/// <summary>
		/// Same null mapping as the first date: MinValue is written as nil, and nil or NullValue
		/// reads back as MinValue.
		/// </summary>
		[SoapElement(ElementName = "WBMVCLct_Z")]
		[XmlElement(ElementName = "WBMVCLct_Z", Namespace = "SILWEB", IsNullable = true)]
		public string gxTpr_Wbmvclct_z_Nullable
		{
			get
			{
				if (gxTv_SdtPWS001ATWBMVM_Wbmvclct_z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvclct_z).value;
			}

			set
			{
				if (value == null || (value == GxDatetimeString.NullValue))
					gxTv_SdtPWS001ATWBMVM_Wbmvclct_z = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMVM_Wbmvclct_z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Serializer-hidden DateTime twin of the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvclct_z
		{
			get
			{
				return gxTv_SdtPWS001ATWBMVM_Wbmvclct_z;
			}

			set
			{
				gxTv_SdtPWS001ATWBMVM_Wbmvclct_z = value;
			}
		}

		/// <summary>
		/// Sets the listed string fields to the empty string and the listed DateTime fields to
		/// DateTime.MinValue. No short or decimal field is set here. Because the nullable string
		/// properties turn MinValue into null, a date reset here is serialized as nil, not as a
		/// year-one timestamp.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicite = "";
			gxTv_SdtPWS001ATWBMVM_Wbprodes = "";
			gxTv_SdtPWS001ATWBMVM_Wbprokit = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmkit = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip = "";
			// Date fields get MinValue, not a current date, so that the string properties treat
			// them as empty.
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvminfcan = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvminfalt = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvminfinc = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmai = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq = "";
			gxTv_SdtPWS001ATWBMVM_Wbprgcordes = "";
			gxTv_SdtPWS001ATWBMVM_Wbprgnrodes = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvcsts = "";
			gxTv_SdtPWS001ATWBMVM_Wbprocornro = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmobs = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1 = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvclct = DateTime.MinValue;
			// Mode is cleared together with the data fields, so it starts as the empty string like
			// the other strings.
			gxTv_SdtPWS001ATWBMVM_Mode = "";
			// The _Z copies get the same empty values as their unsuffixed counterparts, so after
			// this call each field and its _Z copy hold equal values.
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicite_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbprodes_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbprokit_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmkit_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvminfcan_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvminfalt_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvminfinc_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmai_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbprgcordes_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbprgnrodes_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvcsts_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbprocornro_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts_z = "";
			// This is the backing field of the first nullable date property. Setting it to
			// MinValue makes that property return null until a real date is assigned.
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst_z = DateTime.MinValue;
			gxTv_SdtPWS001ATWBMVM_Wbmvmobs_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmgencha1_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvmmesdes_z = "";
			gxTv_SdtPWS001ATWBMVM_Wbmvclct_z = DateTime.MinValue;
			// The four helper fields sTagName, sDateCnv, sNumToPad and datetime_STZ are reset
			// last, with the same empty string and MinValue values.
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = DateTime.MinValue;
		}
	}

}
