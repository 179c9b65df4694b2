/*
 * Exposes one record's values as public properties for XML and SOAP serialization, each reading
 * and writing a gxTv_SdtPWS001ATWBMVM_ field with no validation or side effects. Decimal values
 * are hidden from the serializer and reach the wire through a double twin that converts on every
 * access. Date values are likewise hidden and reach the wire through a nullable string twin, with
 * DateTime.MinValue meaning no date. Both members of a pair share one field, so a write through
 * either is seen at once through the other, and no call order is needed.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Resources;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using System.Xml;
using GeneXus.Management;
using System.ServiceModel;
namespace GeneXus.Programs
{
	public partial class SdtPWS001ATWBMVM : GxUserType
	{
		/// <summary>
		/// The ElementName and the SILWEB namespace fix the XML and SOAP tag. Renaming the C#
		/// property leaves the wire format unchanged, but editing ElementName breaks documents that
		/// already use the old tag.
		/// </summary>
		[SoapElement(ElementName = "WBEmpCod")]
		[XmlElement(ElementName = "WBEmpCod" , Namespace = "SILWEB")]
		public short gxTpr_Wbempcod
		{
			get {
				// A short only carries -32768 to 32767, so values outside that range cannot reach
				// this field through the typed setter.
				return gxTv_SdtPWS001ATWBMVM_Wbempcod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbempcod = value;
			}
		}

		/// <summary>
		/// A long passthrough. Zero is simply the stored value; the class gives it no special
		/// meaning.
		/// </summary>
		[SoapElement(ElementName = "WBMVCSeq")]
		[XmlElement(ElementName = "WBMVCSeq" , Namespace = "SILWEB")]
		public long gxTpr_Wbmvcseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvcseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvcseq = value;
			}
		}

		/// <summary>
		/// Typed decimal view for code that needs exact arithmetic. XmlIgnore and SoapIgnore keep
		/// it out of serialization, so the value reaches the wire only through the double property
		/// below.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmite
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmite ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmite = value;
			}
		}

		/// <summary>
		/// Wire view of the same field as gxTpr_Wbmvmite. It is serialized as a double, so a stored
		/// 12.345m is written as the nearest double to 12.345 and may not come back bit-for-bit as
		/// the same decimal.
		/// </summary>
		[SoapElement(ElementName = "WBMVMITE")]
		[XmlElement(ElementName = "WBMVMITE" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmite_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmite) ;
			}
			set {
				// The explicit double-to-decimal cast throws OverflowException for NaN, infinity
				// or a magnitude beyond decimal's range, such as 1e30. Very small values such as
				// 1e-30 become 0.
				gxTv_SdtPWS001ATWBMVM_Wbmvmite =(decimal)(value);
			}
		}

		[SoapElement(ElementName = "WBProCod")]
		[XmlElement(ElementName = "WBProCod" , Namespace = "SILWEB")]
		public long gxTpr_Wbprocod
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprocod ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbprocod = value;
			}
		}

		/// <summary>
		/// The four WBProProVlr values use the same pattern as WBMVMITE: a hidden decimal property
		/// plus a serialized double property sharing one field.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbproprovlr01
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbproprovlr01 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbproprovlr01 = value;
			}
		}

		/// <summary>
		/// Any deserialized WBProProVlr01 goes through the decimal cast in the setter, so a bad
		/// numeric element fails here during deserialization.
		/// </summary>
		[SoapElement(ElementName = "WBProProVlr01")]
		[XmlElement(ElementName = "WBProProVlr01" , Namespace = "SILWEB")]
		public double gxTpr_Wbproprovlr01_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprovlr01) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbproprovlr01 =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbproprovlr02
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbproprovlr02 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbproprovlr02 = value;
			}
		}

		[SoapElement(ElementName = "WBProProVlr02")]
		[XmlElement(ElementName = "WBProProVlr02" , Namespace = "SILWEB")]
		public double gxTpr_Wbproprovlr02_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprovlr02) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbproprovlr02 =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbproprovlr03
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbproprovlr03 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbproprovlr03 = value;
			}
		}

		[SoapElement(ElementName = "WBProProVlr03")]
		[XmlElement(ElementName = "WBProProVlr03" , Namespace = "SILWEB")]
		public double gxTpr_Wbproprovlr03_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprovlr03) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbproprovlr03 =(decimal)(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbproprovlr04
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbproprovlr04 ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbproprovlr04 = value;
			}
		}

		[SoapElement(ElementName = "WBProProVlr04")]
		[XmlElement(ElementName = "WBProProVlr04" , Namespace = "SILWEB")]
		public double gxTpr_Wbproprovlr04_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbproprovlr04) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbproprovlr04 =(decimal)(value);
			}
		}

		/// <summary>
		/// String passthrough. Null is stored as null, and no formatting is applied despite the
		/// name; whatever text is set is what gets serialized.
		/// </summary>
		[SoapElement(ElementName = "WBMVMPicITE")]
		[XmlElement(ElementName = "WBMVMPicITE" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmpicite
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicite ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicite = value;
			}
		}

		[SoapElement(ElementName = "WBProDes")]
		[XmlElement(ElementName = "WBProDes" , Namespace = "SILWEB")]
		public string gxTpr_Wbprodes
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprodes ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbprodes = value;
			}
		}

		/// <summary>
		/// Plain short, stored as given. Nothing in this class uses it to round the quantity
		/// fields.
		/// </summary>
		[SoapElement(ElementName = "WBProDecQtd")]
		[XmlElement(ElementName = "WBProDecQtd" , Namespace = "SILWEB")]
		public short gxTpr_Wbprodecqtd
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprodecqtd ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbprodecqtd = value;
			}
		}

		/// <summary>
		/// Plain short with no check, in the same way as WBProDecQtd.
		/// </summary>
		[SoapElement(ElementName = "WBProDecVlrUnt")]
		[XmlElement(ElementName = "WBProDecVlrUnt" , Namespace = "SILWEB")]
		public short gxTpr_Wbprodecvlrunt
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbprodecvlrunt = value;
			}
		}

		/// <summary>
		/// Stored text passes through unchanged; the class compares it against nothing.
		/// </summary>
		[SoapElement(ElementName = "WBProKit")]
		[XmlElement(ElementName = "WBProKit" , Namespace = "SILWEB")]
		public string gxTpr_Wbprokit
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbprokit ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbprokit = value;
			}
		}

		[SoapElement(ElementName = "WBMVMKit")]
		[XmlElement(ElementName = "WBMVMKit" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmkit
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmkit ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmkit = value;
			}
		}

		/// <summary>
		/// Decimal side of the WBMVMCanQtd pair, hidden from serialization in the same way as the
		/// other decimal values.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmcanqtd
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd = value;
			}
		}

		/// <summary>
		/// Converts between double and decimal on every access, with the overflow rule of the
		/// double-to-decimal cast applying to the setter.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCanQtd")]
		[XmlElement(ElementName = "WBMVMCanQtd" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmcanqtd_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcanqtd =(decimal)(value);
			}
		}

		[SoapElement(ElementName = "WBMVMPicCanQtd")]
		[XmlElement(ElementName = "WBMVMPicCanQtd" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmpiccanqtd
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpiccanqtd = value;
			}
		}

		/// <summary>
		/// Long passthrough, serialized directly because a long needs no wire twin.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCanCdxSeq")]
		[XmlElement(ElementName = "WBMVMCanCdxSeq" , Namespace = "SILWEB")]
		public long gxTpr_Wbmvmcancdxseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxseq = value;
			}
		}

		[SoapElement(ElementName = "WBMVMCanCdxTip")]
		[XmlElement(ElementName = "WBMVMCanCdxTip" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmcancdxtip
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtip = value;
			}
		}

		/// <summary>
		/// Serialized view of a DateTime field. Because IsNullable is true, a null here is written
		/// as an element marked xsi:nil rather than being left out.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCanCdxDta")]
		[XmlElement(ElementName = "WBMVMCanCdxDta" , Namespace = "SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvmcancdxdta_Nullable
		{
			get {
				// DateTime.MinValue is the stored "no date" marker, so it becomes null on the
				// wire. As a result, a genuine MinValue date set through gxTpr_Wbmvmcancdxdta
				// cannot be told apart from an empty one.
				if ( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta == DateTime.MinValue)
					return null;
				// Non-empty dates are turned into text by GxDatetimeString; the setter below must
				// be able to parse that text back.
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta).value ;
			}

			set {
				// Null, or a string equal to GxDatetimeString.NullValue, resets the field to
				// MinValue. Any other text goes to DateTime.Parse, which uses the current culture
				// and throws FormatException when it cannot read the value.
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Typed date view, hidden from serialization. Callers reading it must check for
		/// DateTime.MinValue themselves, because that value means the nullable string twin is null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvmcancdxdta
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxdta = value;
			}
		}

		/// <summary>
		/// Same null mapping as WBMVMCanCdxDta: MinValue on read gives null, and null or NullValue
		/// on write gives MinValue.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCanCdxTst")]
		[XmlElement(ElementName = "WBMVMCanCdxTst" , Namespace = "SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvmcancdxtst_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst).value ;
			}

			set {
				// Parse failures throw FormatException and leave the field unchanged, since the
				// assignment never runs.
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvmcancdxtst
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxtst = value;
			}
		}

		/// <summary>
		/// Decimal side of the WBMVMCanCdxSld pair; the double property below is the one that is
		/// serialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmcancdxsld
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld = value;
			}
		}

		[SoapElement(ElementName = "WBMVMCanCdxSld")]
		[XmlElement(ElementName = "WBMVMCanCdxSld" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmcancdxsld_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsld =(decimal)(value);
			}
		}

		/// <summary>
		/// Text passthrough kept beside the WBMVMCanCdxSld value; nothing here applies it to that
		/// value.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCanCdxSldPic")]
		[XmlElement(ElementName = "WBMVMCanCdxSldPic" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmcancdxsldpic
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcancdxsldpic = value;
			}
		}

		/// <summary>
		/// Shorts are stored with no range check, so a value such as 13 or -1 is kept as given.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCanAno")]
		[XmlElement(ElementName = "WBMVMCanAno" , Namespace = "SILWEB")]
		public short gxTpr_Wbmvmcanano
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcanano ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcanano = value;
			}
		}

		[SoapElement(ElementName = "WBMVMCanMes")]
		[XmlElement(ElementName = "WBMVMCanMes" , Namespace = "SILWEB")]
		public short gxTpr_Wbmvmcanmes
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcanmes = value;
			}
		}

		/// <summary>
		/// String passthrough; null and any text are stored as given.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCdxTip")]
		[XmlElement(ElementName = "WBMVMCdxTip" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmcdxtip
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtip = value;
			}
		}

		/// <summary>
		/// Same MinValue-to-null mapping as the other nullable date properties, applied to the
		/// WBMVMCdxDta field.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCdxDta")]
		[XmlElement(ElementName = "WBMVMCdxDta" , Namespace = "SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvmcdxdta_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta).value ;
			}

			set {
				// Setting the XML null marker clears the date back to MinValue, which the typed
				// property below then returns.
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvmcdxdta
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcdxdta = value;
			}
		}

		/// <summary>
		/// The element is spelled WBMVMCdxTST with an uppercase ending. XML element names are
		/// case-sensitive, so incoming documents must match this exact casing to fill the field.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCdxTST")]
		[XmlElement(ElementName = "WBMVMCdxTST" , Namespace = "SILWEB", IsNullable=true)]
		public string gxTpr_Wbmvmcdxtst_Nullable
		{
			get {
				if ( gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst).value ;
			}

			set {
				// Same parsing rules as the other nullable dates: DateTime.Parse with the current
				// culture, and FormatException on unreadable text.
				if (value == null || (value==GxDatetimeString.NullValue) )
					gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst = DateTime.MinValue;
				else
					gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Wbmvmcdxtst
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcdxtst = value;
			}
		}

		/// <summary>
		/// Decimal side of the WBMVMCdxSld pair, hidden from serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmcdxsld
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld = value;
			}
		}

		/// <summary>
		/// A double on the wire. A setter value that is NaN or too large throws OverflowException
		/// during the cast.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCdxSld")]
		[XmlElement(ElementName = "WBMVMCdxSld" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmcdxsld_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcdxsld =(decimal)(value);
			}
		}

		[SoapElement(ElementName = "WBMVMPicCdxSld")]
		[XmlElement(ElementName = "WBMVMPicCdxSld" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmpiccdxsld
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpiccdxsld = value;
			}
		}

		/// <summary>
		/// Long passthrough with no wire conversion.
		/// </summary>
		[SoapElement(ElementName = "WBMVMCdxSeq")]
		[XmlElement(ElementName = "WBMVMCdxSeq" , Namespace = "SILWEB")]
		public long gxTpr_Wbmvmcdxseq
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmcdxseq = value;
			}
		}

		/// <summary>
		/// String passthrough serialized under WBMVMInfCan; stored text is neither checked nor
		/// trimmed.
		/// </summary>
		[SoapElement(ElementName = "WBMVMInfCan")]
		[XmlElement(ElementName = "WBMVMInfCan" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvminfcan
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvminfcan ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvminfcan = value;
			}
		}

		[SoapElement(ElementName = "WBMVMInfAlt")]
		[XmlElement(ElementName = "WBMVMInfAlt" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvminfalt
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvminfalt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvminfalt = value;
			}
		}

		[SoapElement(ElementName = "WBMVMInfInc")]
		[XmlElement(ElementName = "WBMVMInfInc" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvminfinc
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvminfinc ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvminfinc = value;
			}
		}

		/// <summary>
		/// Decimal side of WBMVMVlrTotAlt. Nothing in this class derives it from the unit value or
		/// the quantity; it holds whatever was last set.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmvlrtotalt
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt = value;
			}
		}

		[SoapElement(ElementName = "WBMVMVlrTotAlt")]
		[XmlElement(ElementName = "WBMVMVlrTotAlt" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmvlrtotalt_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotalt =(decimal)(value);
			}
		}

		/// <summary>
		/// Decimal side of WBMVMVlrUntAlt, set independently of WBMVMVlrTotAlt.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmvlruntalt
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt = value;
			}
		}

		/// <summary>
		/// Serialized double view of the same field; a write through it replaces what the decimal
		/// property holds.
		/// </summary>
		[SoapElement(ElementName = "WBMVMVlrUntAlt")]
		[XmlElement(ElementName = "WBMVMVlrUntAlt" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmvlruntalt_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlruntalt =(decimal)(value);
			}
		}

		[SoapElement(ElementName = "WBMVMPicVlrUntAlt")]
		[XmlElement(ElementName = "WBMVMPicVlrUntAlt" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmpicvlruntalt
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlruntalt = value;
			}
		}

		/// <summary>
		/// Decimal side of WBMVMVlrUntTab, following the same hidden-decimal and serialized-double
		/// pattern.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmvlrunttab
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab = value;
			}
		}

		[SoapElement(ElementName = "WBMVMVlrUntTab")]
		[XmlElement(ElementName = "WBMVMVlrUntTab" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmvlrunttab_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrunttab =(decimal)(value);
			}
		}

		/// <summary>
		/// Decimal side of WBMVMVlrTotTab; no total is calculated here.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmvlrtottab
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab = value;
			}
		}

		[SoapElement(ElementName = "WBMVMVlrTotTab")]
		[XmlElement(ElementName = "WBMVMVlrTotTab" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmvlrtottab_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtottab =(decimal)(value);
			}
		}

		/// <summary>
		/// Decimal side of WBMVMVlrTotAtu.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmvlrtotatu
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu = value;
			}
		}

		[SoapElement(ElementName = "WBMVMVlrTotAtu")]
		[XmlElement(ElementName = "WBMVMVlrTotAtu" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmvlrtotatu_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmvlrtotatu =(decimal)(value);
			}
		}

		/// <summary>
		/// String passthrough for WBMVMPicVlrUntTab.
		/// </summary>
		[SoapElement(ElementName = "WBMVMPicVlrUntTab")]
		[XmlElement(ElementName = "WBMVMPicVlrUntTab" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmpicvlrunttab
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicvlrunttab = value;
			}
		}

		/// <summary>
		/// Decimal side of WBMVMQtd; the serialized double view follows.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmqtd
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtd ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtd = value;
			}
		}

		[SoapElement(ElementName = "WBMVMQtd")]
		[XmlElement(ElementName = "WBMVMQtd" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmqtd_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtd) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtd =(decimal)(value);
			}
		}

		/// <summary>
		/// Decimal side of WBMVMQtdPos.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Wbmvmqtdpos
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos = value;
			}
		}

		/// <summary>
		/// Serialized under WBMVMQtdPos. Deserializing a value beyond decimal's range throws during
		/// the setter's cast.
		/// </summary>
		[SoapElement(ElementName = "WBMVMQtdPos")]
		[XmlElement(ElementName = "WBMVMQtdPos" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmqtdpos_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtdpos =(decimal)(value);
			}
		}

		[SoapElement(ElementName = "WBMVMPicQtd")]
		[XmlElement(ElementName = "WBMVMPicQtd" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmpicqtd
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtd = value;
			}
		}

		/// <summary>
		/// The element name starts with a lowercase "b" (WbMVMPicQtdPos), unlike its neighbors.
		/// Because XML names are case-sensitive, documents must use exactly this spelling to fill
		/// the field.
		/// </summary>
		[SoapElement(ElementName = "WbMVMPicQtdPos")]
		[XmlElement(ElementName = "WbMVMPicQtdPos" , Namespace = "SILWEB")]
		public string gxTpr_Wbmvmpicqtdpos
		{
			get {
				return gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos ;
			}

			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmpicqtdpos = value;
			}
		}

		[SoapElement(ElementName = "WBMVMQtdMon")]
		[XmlElement(ElementName = "WBMVMQtdMon" , Namespace = "SILWEB")]
		public double gxTpr_Wbmvmqtdmon_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon) ;
			}
			set {
				gxTv_SdtPWS001ATWBMVM_Wbmvmqtdmon =(decimal)(value);
			}
		}
	}
}
