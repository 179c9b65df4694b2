/*
 * Exposes the fields of SdtPWS001ATWBMVM as properties that XmlSerializer and SOAP serialization
 * map to elements in the SILWEB namespace. Most decimal fields get two properties. One is a
 * decimal property hidden from serialization, for use in program code. The other is a double
 * property that carries the element name and converts on each get and set, so the wire form is
 * double while the stored value stays decimal. String, short, int and long fields map straight to
 * their elements, and the one DateTime field travels through a nullable string property. Both
 * properties of a pair share one backing field, so a write through either is seen by the other.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class SdtPWS001ATWBMVM : GxUserType
	{
		/// <summary>
		/// Marked XmlIgnore and SoapIgnore so the serializer writes WBMVMQtdMon only through its
		/// double twin, never twice. Reads and writes go straight to the decimal backing field with
		/// no rounding.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmqtdmon
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon = value;
		  }
		}
	
		/// <summary>
		/// Program code should use this decimal view to keep full decimal precision; the serializer
		/// sees only the double property below.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmqtdent
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent = value;
		  }
		}
		/// <summary>
		/// The serializer reads and writes this property. The getter widens the stored decimal to
		/// double, so values with more than about 15 significant digits lose precision on the wire.
		/// </summary>
		[SoapElement(ElementName="WBMVMQtdEnt")]
		[XmlElement(ElementName="WBMVMQtdEnt", Namespace="SILWEB")]
		public double gxTpr_Wbmvmqtdent_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent);
		  }
		  // Convert.ToDecimal(double) keeps at most 15 significant digits, so 1.23456789012345678
		  // is stored as 1.23456789012346. It throws OverflowException for NaN, infinity or values
		  // beyond decimal's range (about 7.9E28). Deserializing an element of 1E30 would fail
		  // here.
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdent = Convert.ToDecimal(value);
		  }
		}
	
		/// <summary>
		/// Same decimal/double pairing as above; both properties share
		/// gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmqtdaux
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux = value;
		  }
		}
		[SoapElement(ElementName="WBMVMQtdAux")]
		[XmlElement(ElementName="WBMVMQtdAux", Namespace="SILWEB")]
		public double gxTpr_Wbmvmqtdaux_double
		{
		  // A decimal 0 reads back as 0.0, so an unset field still appears in the XML as a zero
		  // element rather than being left out.
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdaux = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmqtddiscan
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan = value;
		  }
		}
		/// <summary>
		/// Serialized twin of the decimal above; the same precision and overflow rules apply on
		/// each round trip.
		/// </summary>
		[SoapElement(ElementName="WBMVMQtdDisCan")]
		[XmlElement(ElementName="WBMVMQtdDisCan", Namespace="SILWEB")]
		public double gxTpr_Wbmvmqtddiscan_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtddiscan = Convert.ToDecimal(value);
		  }
		}
	
		/// <summary>
		/// String elements pass through unchanged. XmlSerializer leaves out a null string element
		/// because IsNullable is not set, and reading an absent element leaves the field as it was.
		/// </summary>
		[SoapElement(ElementName="WBMVMQtdPicDisCan")]
		[XmlElement(ElementName="WBMVMQtdPicDisCan", Namespace="SILWEB")]
		public string gxTpr_Wbmvmqtdpicdiscan
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpicdiscan = value;
		  }
		}
	
		/// <summary>
		/// Direct string mapping with no conversion or trimming; empty strings are written as empty
		/// elements.
		/// </summary>
		[SoapElement(ElementName="WBMVMAI")]
		[XmlElement(ElementName="WBMVMAI", Namespace="SILWEB")]
		public string gxTpr_Wbmvmai
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmai; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmai = value;
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlrtotfrt
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt = value;
		  }
		}
		[SoapElement(ElementName="WBMVMVlrTotFrt")]
		[XmlElement(ElementName="WBMVMVlrTotFrt", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlrtotfrt_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotfrt = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlruntfrt
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt = value;
		  }
		}
		/// <summary>
		/// Double twin for the backing field gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt; the conversion
		/// rules given at WBMVMQtdEnt hold here too.
		/// </summary>
		[SoapElement(ElementName="WBMVMVlrUntFrt")]
		[XmlElement(ElementName="WBMVMVlrUntFrt", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlruntfrt_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntfrt = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlrdscuntpro
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro = value;
		  }
		}
		[SoapElement(ElementName="WBMVMVlrDscUntPro")]
		[XmlElement(ElementName="WBMVMVlrDscUntPro", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlrdscuntpro_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntpro = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlrdsctotpro
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro = value;
		  }
		}
		/// <summary>
		/// Setting this double rounds the stored decimal to 15 significant digits, so reading the
		/// decimal view afterwards may differ from the original double's full binary value.
		/// </summary>
		[SoapElement(ElementName="WBMVMVlrDscTotPro")]
		[XmlElement(ElementName="WBMVMVlrDscTotPro", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlrdsctotpro_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotpro = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlrdscuntvda
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda = value;
		  }
		}
		[SoapElement(ElementName="WBMVMVlrDscUntVda")]
		[XmlElement(ElementName="WBMVMVlrDscUntVda", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlrdscuntvda_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntvda = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlrdsctotvda
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda = value;
		  }
		}
		[SoapElement(ElementName="WBMVMVlrDscTotVda")]
		[XmlElement(ElementName="WBMVMVlrDscTotVda", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlrdsctotvda_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotvda = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlrdscuntger
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger = value;
		  }
		}
		/// <summary>
		/// Same paired pattern; nothing in this listing links the values of these amount fields to
		/// each other, so each is stored as set.
		/// </summary>
		[SoapElement(ElementName="WBMVMVlrDscUntGer")]
		[XmlElement(ElementName="WBMVMVlrDscUntGer", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlrdscuntger_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdscuntger = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlrdsctotger
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger = value;
		  }
		}
		[SoapElement(ElementName="WBMVMVlrDscTotGer")]
		[XmlElement(ElementName="WBMVMVlrDscTotGer", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlrdsctotger_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrdsctotger = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmprcdsctotger
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger = value;
		  }
		}
		/// <summary>
		/// Double twin of gxTpr_Wbmvmprcdsctotger; overflow or NaN on deserialization throws from
		/// Convert.ToDecimal in the setter.
		/// </summary>
		[SoapElement(ElementName="WBMVMPrcDscTotGer")]
		[XmlElement(ElementName="WBMVMPrcDscTotGer", Namespace="SILWEB")]
		public double gxTpr_Wbmvmprcdsctotger_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmprcdsctotger = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlruntliq
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq = value;
		  }
		}
		[SoapElement(ElementName="WBMVMVlrUntLiq")]
		[XmlElement(ElementName="WBMVMVlrUntLiq", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlruntliq_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntliq = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmvlrtotliq
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq = value;
		  }
		}
		[SoapElement(ElementName="WBMVMVlrTotLiq")]
		[XmlElement(ElementName="WBMVMVlrTotLiq", Namespace="SILWEB")]
		public double gxTpr_Wbmvmvlrtotliq_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotliq = Convert.ToDecimal(value);
		  }
		}
	
		/// <summary>
		/// String element with no numeric counterpart, stored and returned as given.
		/// </summary>
		[SoapElement(ElementName="WBMVMPicVlrUntLiq")]
		[XmlElement(ElementName="WBMVMPicVlrUntLiq", Namespace="SILWEB")]
		public string gxTpr_Wbmvmpicvlruntliq
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntliq = value;
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmcusunt
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt = value;
		  }
		}
		/// <summary>
		/// Double twin for WBMVMCusUnt; the decimal view above it is the one to use in code that
		/// needs exact values.
		/// </summary>
		[SoapElement(ElementName="WBMVMCusUnt")]
		[XmlElement(ElementName="WBMVMCusUnt", Namespace="SILWEB")]
		public double gxTpr_Wbmvmcusunt_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcusunt = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmcustot
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmcustot; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcustot = value;
		  }
		}
		[SoapElement(ElementName="WBMVMCusTot")]
		[XmlElement(ElementName="WBMVMCusTot", Namespace="SILWEB")]
		public double gxTpr_Wbmvmcustot_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcustot);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcustot = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmcusant
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmcusant; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcusant = value;
		  }
		}
		/// <summary>
		/// Same conversion rules; a negative double converts to a negative decimal, with its sign
		/// kept.
		/// </summary>
		[SoapElement(ElementName="WBMVMCusAnt")]
		[XmlElement(ElementName="WBMVMCusAnt", Namespace="SILWEB")]
		public double gxTpr_Wbmvmcusant_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcusant);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcusant = Convert.ToDecimal(value);
		  }
		}
	
		/// <summary>
		/// Short field mapped directly. Element text that is not a whole number within
		/// -32768..32767 makes XmlSerializer fail while reading, before the setter runs.
		/// </summary>
		[SoapElement(ElementName="WBPrFFil")]
		[XmlElement(ElementName="WBPrFFil", Namespace="SILWEB")]
		public short gxTpr_Wbprffil
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbprffil; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprffil = value;
		  }
		}
	
		/// <summary>
		/// Int field serialized directly under WBPrGCor, with no conversion step and no range check
		/// beyond the int type.
		/// </summary>
		[SoapElement(ElementName="WBPrGCor")]
		[XmlElement(ElementName="WBPrGCor", Namespace="SILWEB")]
		public int gxTpr_Wbprgcor
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbprgcor; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprgcor = value;
		  }
		}
	
		[SoapElement(ElementName="WBPrGNro")]
		[XmlElement(ElementName="WBPrGNro", Namespace="SILWEB")]
		public int gxTpr_Wbprgnro
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbprgnro; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprgnro = value;
		  }
		}
	
		/// <summary>
		/// Plain string field; null is left out of the XML as described for the other string
		/// elements.
		/// </summary>
		[SoapElement(ElementName="WBPrGCorDes")]
		[XmlElement(ElementName="WBPrGCorDes", Namespace="SILWEB")]
		public string gxTpr_Wbprgcordes
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbprgcordes; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprgcordes = value;
		  }
		}
	
		[SoapElement(ElementName="WBPrGNroDes")]
		[XmlElement(ElementName="WBPrGNroDes", Namespace="SILWEB")]
		public string gxTpr_Wbprgnrodes
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbprgnrodes; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprgnrodes = value;
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbprfqtd
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbprfqtd; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprfqtd = value;
		  }
		}
		/// <summary>
		/// Double twin of WBPrFQtd, with the same 15-digit rounding when set and the same widening
		/// when read.
		/// </summary>
		[SoapElement(ElementName="WBPrFQtd")]
		[XmlElement(ElementName="WBPrFQtd", Namespace="SILWEB")]
		public double gxTpr_Wbprfqtd_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbprfqtd);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprfqtd = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbprocus
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbprocus; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprocus = value;
		  }
		}
		[SoapElement(ElementName="WBProCus")]
		[XmlElement(ElementName="WBProCus", Namespace="SILWEB")]
		public double gxTpr_Wbprocus_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbprocus);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprocus = Convert.ToDecimal(value);
		  }
		}
	
		/// <summary>
		/// String passed through as stored; no validation of allowed values is done here.
		/// </summary>
		[SoapElement(ElementName="WBMVCSts")]
		[XmlElement(ElementName="WBMVCSts", Namespace="SILWEB")]
		public string gxTpr_Wbmvcsts
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvcsts; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvcsts = value;
		  }
		}
	
		[SoapElement(ElementName="WBProCorNro")]
		[XmlElement(ElementName="WBProCorNro", Namespace="SILWEB")]
		public string gxTpr_Wbprocornro
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbprocornro; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbprocornro = value;
		  }
		}
	
		/// <summary>
		/// Long field mapped directly; values outside the 64-bit range in the XML make
		/// deserialization fail.
		/// </summary>
		[SoapElement(ElementName="WBMVMSeqPro")]
		[XmlElement(ElementName="WBMVMSeqPro", Namespace="SILWEB")]
		public long gxTpr_Wbmvmseqpro
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmseqpro = value;
		  }
		}
	
		[SoapElement(ElementName="WBMVMBxaSts")]
		[XmlElement(ElementName="WBMVMBxaSts", Namespace="SILWEB")]
		public string gxTpr_Wbmvmbxasts
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxasts = value;
		  }
		}
	
		[SoapElement(ElementName="WBMVMBxaSeq")]
		[XmlElement(ElementName="WBMVMBxaSeq", Namespace="SILWEB")]
		public long gxTpr_Wbmvmbxaseq
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxaseq = value;
		  }
		}
	
		/// <summary>
		/// Hidden from serialization like the decimal views. The serialized form is the string
		/// property below, which treats DateTime.MinValue as "no date".
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Wbmvmbxatst
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst = value;
		  }
		}
		/// <summary>
		/// IsNullable=true makes XmlSerializer write an empty date as an element with xsi:nil
		/// instead of leaving it out.
		/// </summary>
		[SoapElement(ElementName="WBMVMBxaTst" )]
		[XmlElement(ElementName="WBMVMBxaTst" , Namespace="SILWEB" , IsNullable=true )]
		public string gxTpr_Wbmvmbxatst_Nullable
		{
		  get {
			   // DateTime.MinValue is the empty value: a field never set, or set to MinValue,
			   // serializes as nil. A real date equal to MinValue cannot be told apart from
			   // "empty".
			   if (gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst == DateTime.MinValue)
				 return null;
			   // A non-empty date is turned into text by GxDatetimeString, and its value is what
			   // appears in the element.
			   return new GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst).value ;
		  }
		  set {
			   // A null string, or GxDatetimeString.NullValue, maps back to DateTime.MinValue, so
			   // an empty date round-trips as empty. Any other text goes through DateTime.Parse
			   // with the current culture, which throws FormatException for text it cannot read.
			   if ( value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst = System.DateTime.MinValue;
			  else
					 gxTv_SdtPWS001ATWBMVM_Wbmvmbxatst = DateTime.Parse( (String)(value));
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmbxajrs
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs = value;
		  }
		}
		/// <summary>
		/// Double twin of WBMVMBxaJrs, converting in both directions like the other decimal pairs.
		/// </summary>
		[SoapElement(ElementName="WBMVMBxaJrs")]
		[XmlElement(ElementName="WBMVMBxaJrs", Namespace="SILWEB")]
		public double gxTpr_Wbmvmbxajrs_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmbxajrs = Convert.ToDecimal(value);
		  }
		}
	
		/// <summary>
		/// Short element serialized as written; there is no decimal or double form for it.
		/// </summary>
		[SoapElement(ElementName="WBMVMTabPreUsa")]
		[XmlElement(ElementName="WBMVMTabPreUsa", Namespace="SILWEB")]
		public short gxTpr_Wbmvmtabpreusa
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmtabpreusa = value;
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmmrgcus
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus = value;
		  }
		}
		/// <summary>
		/// Same decimal/double pairing; both views share gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus.
		/// </summary>
		[SoapElement(ElementName="WBMVMMrgCus")]
		[XmlElement(ElementName="WBMVMMrgCus", Namespace="SILWEB")]
		public double gxTpr_Wbmvmmrgcus_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmmrgcus = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmmrgvda
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda = value;
		  }
		}
		[SoapElement(ElementName="WBMVMMrgVda")]
		[XmlElement(ElementName="WBMVMMrgVda", Namespace="SILWEB")]
		public double gxTpr_Wbmvmmrgvda_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmmrgvda = Convert.ToDecimal(value);
		  }
		}
	
		/// <summary>
		/// Free-text string element, stored unchanged; this property neither trims nor checks its
		/// length.
		/// </summary>
		[SoapElement(ElementName="WBMVMObs")]
		[XmlElement(ElementName="WBMVMObs", Namespace="SILWEB")]
		public string gxTpr_Wbmvmobs
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmobs; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmobs = value;
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbproprccom
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbproprccom; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbproprccom = value;
		  }
		}
		/// <summary>
		/// Serialized double form of WBProPrcCom; setting it through the serializer rounds to 15
		/// significant digits in the decimal backing field.
		/// </summary>
		[SoapElement(ElementName="WBProPrcCom")]
		[XmlElement(ElementName="WBProPrcCom", Namespace="SILWEB")]
		public double gxTpr_Wbproprccom_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprccom);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbproprccom = Convert.ToDecimal(value);
		  }
		}
	
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Wbmvmcomprc
		{
		  get { 
			return gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc; 
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc = value;
		  }
		}
		/// <summary>
		/// Double twin of WBMVMComPrc with the same conversion and overflow behaviour.
		/// </summary>
		[SoapElement(ElementName="WBMVMComPrc")]
		[XmlElement(ElementName="WBMVMComPrc", Namespace="SILWEB")]
		public double gxTpr_Wbmvmcomprc_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcomprc = Convert.ToDecimal(value);
		  }
		}
	
		/// <summary>
		/// Only the double form of gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr is exposed in this listing, so
		/// code reading it here gets the widened double value. A NaN or out-of-range double set
		/// here throws OverflowException.
		/// </summary>
		[SoapElement(ElementName="WBMVMComVlr")]
		[XmlElement(ElementName="WBMVMComVlr", Namespace="SILWEB")]
		public double gxTpr_Wbmvmcomvlr_double
		{
		  get { 
			return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr);
		  }
		  set { 
			gxTv_SdtPWS001ATWBMVM_Wbmvmcomvlr = Convert.ToDecimal(value);
		  }
		}
	}
	
}
