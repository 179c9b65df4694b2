/*
 * Exposes a set of backing fields ending in _Z through typed properties, with one reset method and
 * one null-check method per field. Each decimal field has two properties over the same backing
 * field: a decimal one hidden from XML and SOAP serialization, and a double one that carries the
 * element name, so serializers read and write the value as a double. String, short and int fields
 * have a single property whose attribute names the element directly. Each SetNull method stores 0
 * or an empty string. Each IsNull method returns false whatever the field holds, so no null state
 * is tracked here.
 */
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs { 
	public partial class SdttFatGeraWebBC : GxSilentTrnSdt
	{
						/// <summary>
						/// Both attributes keep this decimal property out of XML and SOAP output
						/// entirely, so code that uses it gets the exact decimal, with no double
						/// conversion in between.
						/// </summary>
						[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp11_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp11_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp11_Z = value;
			}
		}

		/// <summary>
		/// Stores zero rather than any marker, so after this call the field cannot be told apart
		/// from one explicitly set to 0.
		/// </summary>
		public  void gxTv_SdttFatGeraWebBC_Capdp11_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp11_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp11_Z_IsNull()
		{
			// Returns false unconditionally, even right after SetNull, so callers cannot use it to
			// detect a reset field.
			return false;
		}

					/// <summary>
					/// This is the serialized side of the Capdp10_Z field: XmlSerializer and SOAP
					/// formatting see this double property under element capdp10_Z, while the
					/// decimal twin below is ignored.
					/// </summary>
					[XmlElement(ElementName="capdp10_Z")]
			[SoapElement(ElementName="capdp10_Z")]
		public double gxTpr_Capdp10_Z_double
		{
			get { 
				// Converting decimal to double can drop digits beyond the precision of a double,
				// so a value written out to XML and read back may not match the stored decimal
				// exactly.
				return (double) gxTv_SdttFatGeraWebBC_Capdp10_Z;
			}
			set { 
				 // The explicit cast throws OverflowException when the incoming double is NaN,
				 // infinity, or outside decimal's range of about ±7.9e28, so such a value fails
				 // here instead of being stored.
				 gxTv_SdttFatGeraWebBC_Capdp10_Z =(decimal)(value);
			}
		}
		/// <summary>
		/// This property and the double one above read and write the same backing field, so a value
		/// assigned through either is visible through the other straight away.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp10_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp10_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp10_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdp10_Z_SetNull()
		{
			// Zero is written as a decimal, so the double view above then reads 0.0.
			gxTv_SdttFatGeraWebBC_Capdp10_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp10_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// For example, an element value of 2.5 reaches the setter below as the double
					/// 2.5 and is stored as 2.5m; a value of 0.1 is stored as the decimal nearest
					/// that double.
					/// </summary>
					[XmlElement(ElementName="capdp9_Z")]
			[SoapElement(ElementName="capdp9_Z")]
		public double gxTpr_Capdp9_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp9_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Capdp9_Z =(decimal)(value);
			}
		}
		/// <summary>
		/// Kept out of serialization so that only the double property above writes capdp9_Z;
		/// without XmlIgnore, both properties would try to map to elements.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp9_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp9_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp9_Z = value;
			}
		}

		/// <summary>
		/// Resetting here also changes what gxTpr_Capdp9_Z_double returns, since both properties
		/// read the same field.
		/// </summary>
		public  void gxTv_SdttFatGeraWebBC_Capdp9_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp9_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp9_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="capdp8_Z")]
			[SoapElement(ElementName="capdp8_Z")]
		public double gxTpr_Capdp8_Z_double
		{
			// Serializers call this getter when writing capdp8_Z, so the output carries the double
			// form of the stored decimal.
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp8_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Capdp8_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp8_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp8_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp8_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdp8_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp8_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp8_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The same double-over-decimal pairing as capdp10_Z applies; the element name
					/// is set by these attributes, not by the property name.
					/// </summary>
					[XmlElement(ElementName="capdp7_Z")]
			[SoapElement(ElementName="capdp7_Z")]
		public double gxTpr_Capdp7_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp7_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Capdp7_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp7_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp7_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp7_Z = value;
			}
		}

		/// <summary>
		/// Like the other SetNull methods, this leaves the value as 0, which IsNull below does not
		/// report as null.
		/// </summary>
		public  void gxTv_SdttFatGeraWebBC_Capdp7_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp7_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp7_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// A large decimal such as 12345678901234567.89m has more significant digits
					/// than a double holds, so its serialized form under capdp6_Z is rounded.
					/// </summary>
					[XmlElement(ElementName="capdp6_Z")]
			[SoapElement(ElementName="capdp6_Z")]
		public double gxTpr_Capdp6_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp6_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Capdp6_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp6_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp6_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp6_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdp6_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp6_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp6_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="capdp5_Z")]
			[SoapElement(ElementName="capdp5_Z")]
		public double gxTpr_Capdp5_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp5_Z;
			}
			set { 
				 // A double with a fractional part that has no exact binary form, such as 0.3,
				 // becomes the decimal nearest that double value.
				 gxTv_SdttFatGeraWebBC_Capdp5_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp5_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp5_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp5_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdp5_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp5_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp5_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// Writes through either this property or the decimal one below land in the
					/// same backing field, so there is no ordering requirement between them.
					/// </summary>
					[XmlElement(ElementName="capdp4_Z")]
			[SoapElement(ElementName="capdp4_Z")]
		public double gxTpr_Capdp4_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp4_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Capdp4_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp4_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp4_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp4_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdp4_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp4_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp4_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The serialized value goes through the double property; code that needs exact
					/// decimal arithmetic should read the decimal property below instead.
					/// </summary>
					[XmlElement(ElementName="capdp3_Z")]
			[SoapElement(ElementName="capdp3_Z")]
		public double gxTpr_Capdp3_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp3_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Capdp3_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp3_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp3_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp3_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdp3_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp3_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp3_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The same pattern as the other capdp fields: a double for serializers, and a
					/// decimal over the same storage for code.
					/// </summary>
					[XmlElement(ElementName="capdp2_Z")]
			[SoapElement(ElementName="capdp2_Z")]
		public double gxTpr_Capdp2_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp2_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Capdp2_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp2_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp2_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp2_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdp2_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp2_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp2_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// This is the last of the capdp double twins; its setter throws the same
					/// OverflowException as the others for values outside decimal's range.
					/// </summary>
					[XmlElement(ElementName="capdp1_Z")]
			[SoapElement(ElementName="capdp1_Z")]
		public double gxTpr_Capdp1_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Capdp1_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Capdp1_Z =(decimal)(value);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp1_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdp1_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdp1_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdp1_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdp1_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Capdp1_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// String fields need no double twin: the element name sits on the only
					/// property, so serializers use it directly.
					/// </summary>
					[XmlElement(ElementName="capblfipi_Z")]
			[SoapElement(ElementName="capblfipi_Z")]
		public string gxTpr_Capblfipi_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capblfipi_Z; 
			}
			set { 
				// Stores whatever is passed, null included; only SetNull below ensures an empty,
				// non-null string.
				gxTv_SdttFatGeraWebBC_Capblfipi_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capblfipi_Z_SetNull()
		{
			// Resets to an empty string, not null, so code can call string methods on the value
			// afterwards, while IsNull still reports false.
			gxTv_SdttFatGeraWebBC_Capblfipi_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capblfipi_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="capblficm_Z")]
			[SoapElement(ElementName="capblficm_Z")]
		public string gxTpr_Capblficm_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capblficm_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capblficm_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capblficm_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capblficm_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capblficm_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The element name capcontac_Z differs by one letter from capcontad_Z below,
					/// and each maps to its own backing field.
					/// </summary>
					[XmlElement(ElementName="capcontac_Z")]
			[SoapElement(ElementName="capcontac_Z")]
		public string gxTpr_Capcontac_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capcontac_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capcontac_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capcontac_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capcontac_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capcontac_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="capcontad_Z")]
			[SoapElement(ElementName="capcontad_Z")]
		public string gxTpr_Capcontad_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capcontad_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capcontad_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capcontad_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capcontad_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capcontad_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// A short field holds only values from -32768 to 32767, and it is serialized
					/// as an integer element without any conversion.
					/// </summary>
					[XmlElement(ElementName="caphiscont_Z")]
			[SoapElement(ElementName="caphiscont_Z")]
		public short gxTpr_Caphiscont_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Caphiscont_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Caphiscont_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Caphiscont_Z_SetNull()
		{
			// Zero is the reset value, and it is indistinguishable from a real count or code of 0.
			gxTv_SdttFatGeraWebBC_Caphiscont_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Caphiscont_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="capcontato_Z")]
			[SoapElement(ElementName="capcontato_Z")]
		public string gxTpr_Capcontato_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capcontato_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capcontato_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capcontato_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capcontato_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capcontato_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// Mapped one-to-one to element dccdnome_Z, with no conversion between the
					/// stored string and the serialized form.
					/// </summary>
					[XmlElement(ElementName="dccdnome_Z")]
			[SoapElement(ElementName="dccdnome_Z")]
		public string gxTpr_Dccdnome_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Dccdnome_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Dccdnome_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Dccdnome_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Dccdnome_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Dccdnome_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// These short fields map straight to their elements; SetNull below writes 0
					/// and IsNull stays false.
					/// </summary>
					[XmlElement(ElementName="capdepto_Z")]
			[SoapElement(ElementName="capdepto_Z")]
		public short gxTpr_Capdepto_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capdepto_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capdepto_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capdepto_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capdepto_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Capdepto_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="capcc_Z")]
			[SoapElement(ElementName="capcc_Z")]
		public short gxTpr_Capcc_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capcc_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capcc_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capcc_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capcc_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Capcc_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The element name capnomeR_Z keeps its mixed case while the property is
					/// spelled Capnomer; XML element matching is case-sensitive, so incoming
					/// documents must use capnomeR_Z exactly.
					/// </summary>
					[XmlElement(ElementName="capnomeR_Z")]
			[SoapElement(ElementName="capnomeR_Z")]
		public string gxTpr_Capnomer_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capnomer_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capnomer_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capnomer_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capnomer_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capnomer_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// An int field, serialized directly under capred_Z; its range is that of a
					/// 32-bit integer.
					/// </summary>
					[XmlElement(ElementName="capred_Z")]
			[SoapElement(ElementName="capred_Z")]
		public int gxTpr_Capred_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capred_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capred_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capred_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capred_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Capred_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The element name uses uppercase ANTT while the property uses Antt, so the
					/// attribute, not the property name, decides the XML spelling.
					/// </summary>
					[XmlElement(ElementName="capANTT_Z")]
			[SoapElement(ElementName="capANTT_Z")]
		public string gxTpr_Capantt_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Capantt_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Capantt_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Capantt_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Capantt_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Capantt_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// This follows the same mixed-case rule as capANTT_Z: documents must spell the
					/// element dtraANTT_Z.
					/// </summary>
					[XmlElement(ElementName="dtraANTT_Z")]
			[SoapElement(ElementName="dtraANTT_Z")]
		public string gxTpr_Dtraantt_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Dtraantt_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Dtraantt_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Dtraantt_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Dtraantt_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Dtraantt_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="dtranome_Z")]
			[SoapElement(ElementName="dtranome_Z")]
		public string gxTpr_Dtranome_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Dtranome_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Dtranome_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Dtranome_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Dtranome_Z = "";
		}

		public bool gxTv_SdttFatGeraWebBC_Dtranome_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// An int field like capred_Z, reset to 0 by SetNull below.
					/// </summary>
					[XmlElement(ElementName="dtracod_Z")]
			[SoapElement(ElementName="dtracod_Z")]
		public int gxTpr_Dtracod_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Dtracod_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Dtracod_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Dtracod_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Dtracod_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Dtracod_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="caprep_Z")]
			[SoapElement(ElementName="caprep_Z")]
		public int gxTpr_Caprep_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Caprep_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Caprep_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Caprep_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Caprep_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Caprep_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// This is the serialized double view of the Mcpdescto_Z decimal; the same
					/// precision loss and overflow rules as the capdp fields apply to it.
					/// </summary>
					[XmlElement(ElementName="mcpdescto_Z")]
			[SoapElement(ElementName="mcpdescto_Z")]
		public double gxTpr_Mcpdescto_Z_double
		{
			get { 
				return (double) gxTv_SdttFatGeraWebBC_Mcpdescto_Z;
			}
			set { 
				 gxTv_SdttFatGeraWebBC_Mcpdescto_Z =(decimal)(value);
			}
		}
		/// <summary>
		/// Hidden from serializers so that mcpdescto_Z is written once, through the double property
		/// above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Mcpdescto_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcpdescto_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcpdescto_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcpdescto_Z_SetNull()
		{
			// Resetting through this method also makes the double view read 0.0.
			gxTv_SdttFatGeraWebBC_Mcpdescto_Z = (decimal)(0);
		}

		public bool gxTv_SdttFatGeraWebBC_Mcpdescto_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The mcp fields from 12 down to 2 are all shorts, serialized directly under
					/// their own element names.
					/// </summary>
					[XmlElement(ElementName="mcp12_Z")]
			[SoapElement(ElementName="mcp12_Z")]
		public short gxTpr_Mcp12_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp12_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp12_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp12_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp12_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp12_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="mcp11_Z")]
			[SoapElement(ElementName="mcp11_Z")]
		public short gxTpr_Mcp11_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp11_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp11_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp11_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp11_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp11_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="mcp10_Z")]
			[SoapElement(ElementName="mcp10_Z")]
		public short gxTpr_Mcp10_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp10_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp10_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp10_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp10_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp10_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// Like its neighbours, this setter stores the short as given, with no range or
					/// validity check beyond the type itself.
					/// </summary>
					[XmlElement(ElementName="mcp9_Z")]
			[SoapElement(ElementName="mcp9_Z")]
		public short gxTpr_Mcp9_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp9_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp9_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp9_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp9_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp9_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="mcp8_Z")]
			[SoapElement(ElementName="mcp8_Z")]
		public short gxTpr_Mcp8_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp8_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp8_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp8_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp8_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp8_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="mcp7_Z")]
			[SoapElement(ElementName="mcp7_Z")]
		public short gxTpr_Mcp7_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp7_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp7_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp7_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp7_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp7_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The getter returns the stored short, which is 0 after SetNull or on a new
					/// instance.
					/// </summary>
					[XmlElement(ElementName="mcp6_Z")]
			[SoapElement(ElementName="mcp6_Z")]
		public short gxTpr_Mcp6_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp6_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp6_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp6_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp6_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp6_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="mcp5_Z")]
			[SoapElement(ElementName="mcp5_Z")]
		public short gxTpr_Mcp5_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp5_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp5_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp5_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp5_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp5_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="mcp4_Z")]
			[SoapElement(ElementName="mcp4_Z")]
		public short gxTpr_Mcp4_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp4_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp4_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp4_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp4_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp4_Z_IsNull()
		{
			return false;
		}

					/// <summary>
					/// The same short mapping as the other mcp fields, with element name mcp3_Z.
					/// </summary>
					[XmlElement(ElementName="mcp3_Z")]
			[SoapElement(ElementName="mcp3_Z")]
		public short gxTpr_Mcp3_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp3_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp3_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp3_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp3_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp3_Z_IsNull()
		{
			return false;
		}

					[XmlElement(ElementName="mcp2_Z")]
			[SoapElement(ElementName="mcp2_Z")]
		public short gxTpr_Mcp2_Z
		{
			get { 
				return gxTv_SdttFatGeraWebBC_Mcp2_Z; 
			}
			set { 
				gxTv_SdttFatGeraWebBC_Mcp2_Z = value;
			}
		}

		public  void gxTv_SdttFatGeraWebBC_Mcp2_Z_SetNull()
		{
			gxTv_SdttFatGeraWebBC_Mcp2_Z = 0;
		}

		public bool gxTv_SdttFatGeraWebBC_Mcp2_Z_IsNull()
		{
			// Returns false no matter what, as do all the IsNull methods here, so a reset mcp2_Z
			// field looks like a field holding 0.
			return false;
		}

			}
}
