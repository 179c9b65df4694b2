/*
 * Exposes typed properties over the gxTv_ backing fields of the partial SdtSDTpedido_SDTpedidoItem
 * GxUserType and controls how each value is written to and read from XML and SOAP. Strings and
 * integer types pass straight through under an element name in the siawk603_P6X namespace. Dates
 * are stored as DateTime, with DateTime.MinValue meaning empty. For most dates, the serializers
 * see a string property that turns MinValue into a nil element and back. Decimal amounts are
 * serialized through a double property and kept as decimal for code. In each pair, both properties
 * read and write one field, so a value set through either is immediately visible through the
 * other.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class SdtSDTpedido_SDTpedidoItem : GxUserType
	{
		/// <summary>
		/// DateTime view of capdt2. The two ignore attributes hide it from both XML and SOAP
		/// serialization. Assigning DateTime.MinValue here stores the value this class uses to mean
		/// no date.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt2
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2 = value;
			}

		}

		/// <summary>
		/// Serialized form of capdt3: the serializers read and write this string, while
		/// gxTpr_Capdt3 gives code the DateTime. IsNullable=true makes a null result come out as an
		/// element marked xsi:nil instead of being left out. A nil element read back arrives here
		/// as null.
		/// </summary>
		[SoapElement(ElementName="capdt3")]
		[XmlElement(ElementName="capdt3" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt3_Nullable
		{
			get {
				// MinValue is the empty sentinel, so a stored DateTime.MinValue is emitted as nil.
				// For example, assigning gxTpr_Capdt3 = DateTime.MinValue makes this getter return
				// null, so a real date equal to MinValue cannot be sent. Any other value is
				// formatted by GxDatetimeString, and the setter below must be able to parse that
				// text again.
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3).value ;
			}

			set {
				// Both null and GxDatetimeString.NullValue reset the field to the MinValue
				// sentinel, so the two empty forms become one. Other text goes to DateTime.Parse,
				// which follows the current thread culture. It throws FormatException on text it
				// cannot read, and the assignment then never happens, so the field keeps its
				// previous value.
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3 = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Shares its backing field with gxTpr_Capdt3_Nullable, so a value set here is what the
		/// string view serializes. The ignore attributes keep the date from also appearing as a
		/// second element.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt3
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt3 = value;
			}

		}

		/// <summary>
		/// capdt4 repeats the capdt3 conversion exactly. The string and DateTime pairs for capdt4
		/// through capdt12 are separate copies, so any change to how empty dates or date text are
		/// handled has to be made in each copy to keep the elements consistent.
		/// </summary>
		[SoapElement(ElementName="capdt4")]
		[XmlElement(ElementName="capdt4" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt4_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4).value ;
			}

			set {
				// Round trip: text produced by the getter above is parsed back here. It must stay
				// readable by DateTime.Parse under the current culture for a document written by
				// this object to load the same date again.
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4 = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt4
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt4 = value;
			}

		}

		[SoapElement(ElementName="capdt5")]
		[XmlElement(ElementName="capdt5" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt5_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5 = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt5
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt5 = value;
			}

		}

		[SoapElement(ElementName="capdt6")]
		[XmlElement(ElementName="capdt6" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt6_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6 = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt6
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt6 = value;
			}

		}

		[SoapElement(ElementName="capdt7")]
		[XmlElement(ElementName="capdt7" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt7_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7 = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt7
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt7 = value;
			}

		}

		[SoapElement(ElementName="capdt8")]
		[XmlElement(ElementName="capdt8" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt8_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8 = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt8
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt8 = value;
			}

		}

		[SoapElement(ElementName="capdt9")]
		[XmlElement(ElementName="capdt9" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt9_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9 = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt9
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt9 = value;
			}

		}

		[SoapElement(ElementName="capdt10")]
		[XmlElement(ElementName="capdt10" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt10_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10 = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// The attribute order differs from the neighbouring DateTime views but has no effect; this
		/// property is still hidden from both serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt10
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt10 = value;
			}

		}

		[SoapElement(ElementName="capdt11")]
		[XmlElement(ElementName="capdt11" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt11_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11 = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt11
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt11 = value;
			}

		}

		[SoapElement(ElementName="capdt12")]
		[XmlElement(ElementName="capdt12" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdt12_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12 = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdt12
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt12 = value;
			}

		}

		/// <summary>
		/// Plain string passthrough with no length check or trimming. Without IsNullable, a null
		/// string is omitted from the XML entirely rather than written as nil, so a reader sees no
		/// capobs1 element. An empty string is written as an empty element.
		/// </summary>
		[SoapElement(ElementName="capobs1")]
		[XmlElement(ElementName="capobs1" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capobs1
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobs1 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobs1 = value;
			}

		}

		[SoapElement(ElementName="capobs2")]
		[XmlElement(ElementName="capobs2" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capobs2
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobs2 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobs2 = value;
			}

		}

		[SoapElement(ElementName="capobs3")]
		[XmlElement(ElementName="capobs3" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capobs3
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobs3 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobs3 = value;
			}

		}

		[SoapElement(ElementName="capobs4")]
		[XmlElement(ElementName="capobs4" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capobs4
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobs4 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobs4 = value;
			}

		}

		[SoapElement(ElementName="capobs5")]
		[XmlElement(ElementName="capobs5" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capobs5
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobs5 ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobs5 = value;
			}

		}

		/// <summary>
		/// capdtalt uses the same MinValue-as-empty conversion as the capdt series under a
		/// different element name.
		/// </summary>
		[SoapElement(ElementName="capdtalt")]
		[XmlElement(ElementName="capdtalt" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdtalt_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdtalt
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdtalt = value;
			}

		}

		/// <summary>
		/// Stored as short, so capusr holds -32768 to 32767. XML text outside that range cannot be
		/// read into this property.
		/// </summary>
		[SoapElement(ElementName="capusr")]
		[XmlElement(ElementName="capusr" , Namespace="siawk603_P6X" )]
		public short gxTpr_Capusr
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capusr ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capusr = value;
			}

		}

		/// <summary>
		/// Element names keep mixed case, such as capTP, while the property is Captp. XML names are
		/// case sensitive, so the ElementName string, not the property name, has to match the
		/// documents exchanged.
		/// </summary>
		[SoapElement(ElementName="capTP")]
		[XmlElement(ElementName="capTP" , Namespace="siawk603_P6X" )]
		public string gxTpr_Captp
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Captp ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Captp = value;
			}

		}

		[SoapElement(ElementName="capTPdv")]
		[XmlElement(ElementName="capTPdv" , Namespace="siawk603_P6X" )]
		public string gxTpr_Captpdv
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Captpdv ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Captpdv = value;
			}

		}

		[SoapElement(ElementName="capTPgp")]
		[XmlElement(ElementName="capTPgp" , Namespace="siawk603_P6X" )]
		public string gxTpr_Captpgp
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Captpgp ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Captpgp = value;
			}

		}

		/// <summary>
		/// capcx and captranscx are short and capdoccx is int. No range or cross-field checks are
		/// made here, and any value the type can hold is stored as given.
		/// </summary>
		[SoapElement(ElementName="capcx")]
		[XmlElement(ElementName="capcx" , Namespace="siawk603_P6X" )]
		public short gxTpr_Capcx
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capcx ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capcx = value;
			}

		}

		[SoapElement(ElementName="captranscx")]
		[XmlElement(ElementName="captranscx" , Namespace="siawk603_P6X" )]
		public short gxTpr_Captranscx
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Captranscx ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Captranscx = value;
			}

		}

		[SoapElement(ElementName="capdoccx")]
		[XmlElement(ElementName="capdoccx" , Namespace="siawk603_P6X" )]
		public int gxTpr_Capdoccx
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdoccx ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdoccx = value;
			}

		}

		[SoapElement(ElementName="capdtDv")]
		[XmlElement(ElementName="capdtDv" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdtdv_Nullable
		{
			// Same guard as capdt3: a capdtDv of MinValue is sent as nil.
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv = DateTime.Parse( value);
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdtdv
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdtdv = value;
			}

		}

		[SoapElement(ElementName="capttliq")]
		[XmlElement(ElementName="capttliq" , Namespace="siawk603_P6X" )]
		public double gxTpr_Capttliq_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capttliq) ;
			}

			set {
				// Convert.ToDecimal throws OverflowException for NaN, infinity, or magnitudes
				// beyond the decimal range, so such values in the XML fail to load rather than
				// being stored.
				gxTv_SdtSDTpedido_SDTpedidoItem_Capttliq =Convert.ToDecimal(value);
			}

		}


		/// <summary>
		/// Exact decimal view used by code. It is hidden from serialization, so only the double
		/// form appears under capttliq.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capttliq
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capttliq ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capttliq = value;
			}

		}


		/// <summary>
		/// capttcom follows the same decimal-through-double scheme, including its precision limits.
		/// </summary>
		[SoapElement(ElementName="capttcom")]
		[XmlElement(ElementName="capttcom" , Namespace="siawk603_P6X" )]
		public double gxTpr_Capttcom_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom) ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom =Convert.ToDecimal(value);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capttcom
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom = value;
			}

		}


		/// <summary>
		/// capttcomDv keeps its own decimal field, separate from capttcom; nothing here derives one
		/// from the other.
		/// </summary>
		[SoapElement(ElementName="capttcomDv")]
		[XmlElement(ElementName="capttcomDv" , Namespace="siawk603_P6X" )]
		public double gxTpr_Capttcomdv_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capttcomdv) ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capttcomdv =Convert.ToDecimal(value);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capttcomdv
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capttcomdv ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capttcomdv = value;
			}

		}

		/// <summary>
		/// fLcod is a long that passes through unchanged, with no conversion step between the field
		/// and the element.
		/// </summary>
		[SoapElement(ElementName="fLcod")]
		[XmlElement(ElementName="fLcod" , Namespace="siawk603_P6X" )]
		public long gxTpr_Flcod
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Flcod ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Flcod = value;
			}

		}

		/// <summary>
		/// capGPvar is another decimal amount carried as double on the wire, so digits a double
		/// cannot hold are rounded on the way out.
		/// </summary>
		[SoapElement(ElementName="capGPvar")]
		[XmlElement(ElementName="capGPvar" , Namespace="siawk603_P6X" )]
		public double gxTpr_Capgpvar_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capgpvar) ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capgpvar =Convert.ToDecimal(value);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capgpvar
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capgpvar ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capgpvar = value;
			}

		}

		[SoapElement(ElementName="capVendAP")]
		[XmlElement(ElementName="capVendAP" , Namespace="siawk603_P6X" )]
		public int gxTpr_Capvendap
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capvendap ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvendap = value;
			}

		}

		[SoapElement(ElementName="capobsC")]
		[XmlElement(ElementName="capobsC" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capobsc
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc = value;
			}

		}

		[SoapElement(ElementName="capmerEnt")]
		[XmlElement(ElementName="capmerEnt" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capmerent
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capmerent ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capmerent = value;
			}

		}

		[SoapElement(ElementName="capplaca")]
		[XmlElement(ElementName="capplaca" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capplaca
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capplaca ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capplaca = value;
			}

		}

		/// <summary>
		/// capkm and capkmA are separate int fields, and no relation between them is enforced here.
		/// </summary>
		[SoapElement(ElementName="capkm")]
		[XmlElement(ElementName="capkm" , Namespace="siawk603_P6X" )]
		public int gxTpr_Capkm
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capkm ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capkm = value;
			}

		}

		[SoapElement(ElementName="capkmA")]
		[XmlElement(ElementName="capkmA" , Namespace="siawk603_P6X" )]
		public int gxTpr_Capkma
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capkma ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capkma = value;
			}

		}

		[SoapElement(ElementName="capNrCx")]
		[XmlElement(ElementName="capNrCx" , Namespace="siawk603_P6X" )]
		public int gxTpr_Capnrcx
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capnrcx ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capnrcx = value;
			}

		}

		[SoapElement(ElementName="capfrota")]
		[XmlElement(ElementName="capfrota" , Namespace="siawk603_P6X" )]
		public short gxTpr_Capfrota
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfrota ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfrota = value;
			}

		}

		/// <summary>
		/// capCPFCGC is held as long, so leading zeros in the source digits are not kept: 0123 is
		/// stored and written as 123.
		/// </summary>
		[SoapElement(ElementName="capCPFCGC")]
		[XmlElement(ElementName="capCPFCGC" , Namespace="siawk603_P6X" )]
		public long gxTpr_Capcpfcgc
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capcpfcgc ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capcpfcgc = value;
			}

		}

		/// <summary>
		/// capVrPago uses the same double serialization. For exact arithmetic or comparisons in
		/// code, read gxTpr_Capvrpago rather than the double view, which has already been through
		/// rounding.
		/// </summary>
		[SoapElement(ElementName="capVrPago")]
		[XmlElement(ElementName="capVrPago" , Namespace="siawk603_P6X" )]
		public double gxTpr_Capvrpago_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capvrpago) ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvrpago =Convert.ToDecimal(value);
			}

		}


		[XmlIgnore]
		[SoapIgnore]
		public decimal gxTpr_Capvrpago
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capvrpago ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvrpago = value;
			}

		}

		[SoapElement(ElementName="capnrNF")]
		[XmlElement(ElementName="capnrNF" , Namespace="siawk603_P6X" )]
		public int gxTpr_Capnrnf
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capnrnf ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capnrnf = value;
			}

		}

		/// <summary>
		/// capFemiDup is kept as free text; no format or allowed values are checked here.
		/// </summary>
		[SoapElement(ElementName="capFemiDup")]
		[XmlElement(ElementName="capFemiDup" , Namespace="siawk603_P6X" )]
		public string gxTpr_Capfemidup
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfemidup ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfemidup = value;
			}

		}

		/// <summary>
		/// Last of the nullable date pairs: capDtproc behaves like capdt3, with nil or NullValue
		/// becoming MinValue and MinValue written as nil.
		/// </summary>
		[SoapElement(ElementName="capDtproc")]
		[XmlElement(ElementName="capDtproc" , Namespace="siawk603_P6X" , IsNullable=true )]
		public string gxTpr_Capdtproc_Nullable
		{
			get {
				if ( gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc).value ;
			}

			set {
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// DateTime view of capDtproc. Assigning DateTime.MinValue here clears the date as far as
		/// the XML is concerned.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Capdtproc
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc ;
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdtproc = value;
			}

		}

	}
}
