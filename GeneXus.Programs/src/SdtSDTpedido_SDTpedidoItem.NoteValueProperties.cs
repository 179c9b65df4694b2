/*
 * Exposes the fields of an order item type to XmlSerializer and SOAP serialization; every XML
 * element gets an explicit name in the siawk603_P6X namespace, while the SOAP attributes carry
 * only the name. Text and integer values pass straight to and from their fields. Date-time and
 * decimal values come in pairs over one shared field: a string or double member carries the wire
 * form and is serialized, while a DateTime or decimal member, ignored by both serializers, gives
 * code the native value. Because each pair shares a field, a write through either member shows at
 * once through the other, and DateTime.MinValue stands for an absent date.
 */
using System;

namespace GeneXus.Programs
{
	#region Serialization

	public partial class SdtSDTpedido_SDTpedidoItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Text is stored exactly as given, with no trimming or length check. This element is not
		/// marked nullable, so when the field holds null, XmlSerializer leaves the element out
		/// entirely rather than writing an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capobsC2" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capobsC2" )]
		public  string gxTpr_Capobsc2
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc2 ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc2 = value;
			}
		}
		/// <summary>
		/// The ElementName keeps its mixed case (capobsC3) while the property name does not. XML
		/// name matching is case-sensitive, so incoming documents must use the exact ElementName
		/// spelling or the value is not bound.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capobsC3" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capobsC3" )]
		public  string gxTpr_Capobsc3
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc3 ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobsc3 = value;
			}
		}
		/// <summary>
		/// Here the XmlElement and SoapElement attributes share one bracket list; other members put
		/// them on separate lines. Both forms attach the same attributes and serialize the same
		/// way.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capTPecf" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capTPecf" )]
		public  string gxTpr_Captpecf
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Captpecf ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Captpecf = value;
			}
		}
		/// <summary>
		/// This is the serialized form of the capFdtsai date. IsNullable=true makes XmlSerializer
		/// write an element marked xsi:nil when the getter returns null, so consumers see the
		/// element present but empty rather than missing.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capFdtsai" , Namespace = "siawk603_P6X", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName = "capFdtsai" )]
		public string gxTpr_Capfdtsai_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date sentinel. A field left at default(DateTime),
				// or reset by the setter below, serializes as nil and never as the year-one date.
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai == DateTime.MinValue) return null;
				// Any other value goes through GxDatetimeString, whose value property supplies the
				// text written to the XML. The text format comes from that helper, not from this
				// member.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai).value;
			}
			set {
				// Null and the helper's NullValue text both collapse to MinValue, so a nil element
				// and an explicit empty-date string leave the field in the same state. Other text
				// goes to DateTime.Parse under the current thread culture; text that does not
				// parse throws FormatException, which makes XmlSerializer abort the whole read
				// with an InvalidOperationException.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// This is the native view over the same field, hidden from both serializers so the date is
		/// written only once, through the string member above. Where the XML carried nil, it
		/// returns MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  System.DateTime gxTpr_Capfdtsai
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai ;
			}
			set {
				// Assigning DateTime.MinValue here is how code clears the date. After that, the
				// nullable string member reads as null and emits nil.
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtsai = value;
			}
		}
		/// <summary>
		/// This follows the same nullable-string pattern as capFdtsai, over its own field. For
		/// example, a field holding MinValue reads as null and is written as a nil element, while
		/// setting null or NullValue stores MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capECFdataH" , Namespace = "siawk603_P6X", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName = "capECFdataH" )]
		public string gxTpr_Capecfdatah_Nullable
		{
			get {
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah == DateTime.MinValue) return null;
				// The stored DateTime, including its Kind, is passed to GxDatetimeString
				// unchanged; this member applies no time-zone conversion of its own.
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah).value;
			}
			set {
				// Text ending in an offset such as +02:00 is converted to local time by
				// DateTime.Parse. The stored value can therefore differ from the digits in the
				// XML.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah = DateTime.Parse( value);
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  System.DateTime gxTpr_Capecfdatah
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdatah = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capPdescto" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capPdescto" )]
		public   double gxTpr_Cappdescto_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Cappdescto);
			}
			set {
				// Convert.ToDecimal(double) keeps at most 15 significant digits. It throws
				// OverflowException for NaN, infinity or magnitudes beyond decimal's range of
				// about 7.9e28, so a value like 1e30 in the XML fails the read instead of being
				// clamped.
				gxTv_SdtSDTpedido_SDTpedidoItem_Cappdescto = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Reads here return the exact stored decimal, without the double round trip applied by the
		/// serialized member above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Cappdescto
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Cappdescto ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Cappdescto = value;
			}
		}
		/// <summary>
		/// The text is stored as given; no format check happens here.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capemail" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capemail" )]
		public  string gxTpr_Capemail
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capemail ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capemail = value;
			}
		}
		/// <summary>
		/// Value-type members such as this int cannot be null, so they are always written. A field
		/// at its default appears as 0 in the XML rather than being left out.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capRep2" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capRep2" )]
		public  int gxTpr_Caprep2
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Caprep2 ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Caprep2 = value;
			}
		}
		/// <summary>
		/// This uses the same double-over-decimal pairing as capPdescto. For instance, 0.1m reads
		/// as 0.1 and sets back to 0.1m, because that value fits within 15 significant digits both
		/// ways.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capttcom2" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capttcom2" )]
		public   double gxTpr_Capttcom2_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom2);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom2 = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// This is the exact decimal view over the capttcom2 field; it is hidden from both
		/// serializers.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capttcom2
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom2 ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capttcom2 = value;
			}
		}
		/// <summary>
		/// A short holds -32768 to 32767. An XML value outside that range makes XmlSerializer fail
		/// the read rather than truncate the number.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capnrECF" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capnrECF" )]
		public  short gxTpr_Capnrecf
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capnrecf ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capnrecf = value;
			}
		}
		/// <summary>
		/// This is another date pair with the MinValue convention. Because an absent date is
		/// written as nil, a reader of the XML cannot tell a date never set from one explicitly
		/// stored as MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capECFdata" , Namespace = "siawk603_P6X", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName = "capECFdata" )]
		public string gxTpr_Capecfdata_Nullable
		{
			get {
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata).value;
			}
			set {
				// A blank string is not NullValue unless the helper defines it so; any other text
				// that is not a date reaches DateTime.Parse and throws.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Code comparing this date against DateTime.MinValue is testing whether the serialized
		/// form would be nil.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  System.DateTime gxTpr_Capecfdata
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capecfdata = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capRPL" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capRPL" )]
		public  short gxTpr_Caprpl
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Caprpl ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Caprpl = value;
			}
		}
		/// <summary>
		/// An int holds up to 2147483647; a larger number in the XML fails deserialization instead
		/// of wrapping.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capECFnrCCF" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capECFnrCCF" )]
		public  int gxTpr_Capecfnrccf
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capecfnrccf ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capecfnrccf = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capECFNrSerie" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capECFNrSerie" )]
		public  string gxTpr_Capecfnrserie
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capecfnrserie ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capecfnrserie = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capECFModelo" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capECFModelo" )]
		public  string gxTpr_Capecfmodelo
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capecfmodelo ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capecfmodelo = value;
			}
		}
		/// <summary>
		/// This short is serialized as a plain number; no value range is enforced beyond the type's
		/// own limits.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capECFproprietario" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capECFproprietario" )]
		public  short gxTpr_Capecfproprietario
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capecfproprietario ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capecfproprietario = value;
			}
		}
		/// <summary>
		/// The same double wrapper applies here, so the limits noted for capPdescto apply to
		/// capTxServ too.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capTxServ" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capTxServ" )]
		public   double gxTpr_Captxserv_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Captxserv);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Captxserv = Convert.ToDecimal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Captxserv
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Captxserv ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Captxserv = value;
			}
		}
		/// <summary>
		/// Integers need no double twin, because XmlSerializer writes int directly; only the
		/// decimal fields get the extra double member.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capDclicod2" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capDclicod2" )]
		public   int gxTpr_Capdclicod2
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdclicod2 ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdclicod2 = value;
			}
		}

		/// <summary>
		/// This short carries no XmlIgnore twin and no conversion; the element maps one-to-one onto
		/// its field.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "focod" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "focod" )]
		public   short gxTpr_Focod
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Focod ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Focod = value;
			}
		}

		/// <summary>
		/// The three capmsg members are separate int fields; nothing here keeps them consistent
		/// with each other or checks their values.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capmsg1" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capmsg1" )]
		public  int gxTpr_Capmsg1
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg1 ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg1 = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capmsg2" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capmsg2" )]
		public  int gxTpr_Capmsg2
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg2 ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg2 = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capmsg3" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capmsg3" )]
		public  int gxTpr_Capmsg3
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg3 ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capmsg3 = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFufplaca" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFufplaca" )]
		public  string gxTpr_Capfufplaca
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfufplaca ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfufplaca = value;
			}
		}
		/// <summary>
		/// This date follows the same nil-for-MinValue rules as the other nullable string members,
		/// and its own field is the only state it touches.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capFdtemi" , Namespace = "siawk603_P6X", IsNullable=true)]
		[System.Xml.Serialization.SoapElement(ElementName = "capFdtemi" )]
		public string gxTpr_Capfdtemi_Nullable
		{
			get {
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi == DateTime.MinValue) return null;
				return new GeneXus.Utils.GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi).value;
			}
			set {
				// As in the other date setters, null or NullValue yields MinValue and any other
				// text must be parseable by DateTime.Parse or the read fails.
				if (value == null || value == GeneXus.Utils.GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi = DateTime.Parse( value);
			}
		}
		/// <summary>
		/// Setting a real date here makes the nullable member above start emitting text on the next
		/// serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  System.DateTime gxTpr_Capfdtemi
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfdtemi = value;
			}
		}
		/// <summary>
		/// capFhsS and capFmnS are kept as two independent shorts; neither setter checks or relates
		/// them, so any pair of values is accepted.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capFhsS" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFhsS" )]
		public  short gxTpr_Capfhss
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfhss ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfhss = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFmnS" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFmnS" )]
		public  short gxTpr_Capfmns
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfmns ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfmns = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFfreteED" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFfreteED" )]
		public  string gxTpr_Capffreteed
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capffreteed ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capffreteed = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFdesfrete" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFdesfrete" )]
		public  string gxTpr_Capfdesfrete
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfrete ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfrete = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFipiFrete" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFipiFrete" )]
		public  string gxTpr_Capfipifrete
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfipifrete ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfipifrete = value;
			}
		}
		/// <summary>
		/// The capfatorzf double wrapper converts on each access; repeated get and set through it
		/// can round away decimal digits beyond 15 significant figures.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capfatorzf" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capfatorzf" )]
		public   double gxTpr_Capfatorzf_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capfatorzf);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfatorzf = Convert.ToDecimal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capfatorzf
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfatorzf ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfatorzf = value;
			}
		}
		/// <summary>
		/// capFdesfat is another decimal exposed to the serializers as double; reading it never
		/// throws, but setting it can throw OverflowException.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capFdesfat" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capFdesfat" )]
		public   double gxTpr_Capfdesfat_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfat);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfat = Convert.ToDecimal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capfdesfat
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfat ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfdesfat = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFbdesfat" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFbdesfat" )]
		public  string gxTpr_Capfbdesfat
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfbdesfat ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfbdesfat = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFcobbco" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFcobbco" )]
		public  short gxTpr_Capfcobbco
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobbco ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobbco = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFcobsit" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFcobsit" )]
		public  string gxTpr_Capfcobsit
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobsit ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobsit = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFmarVol" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFmarVol" )]
		public  string gxTpr_Capfmarvol
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfmarvol ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfmarvol = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFnrVol" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFnrVol" )]
		public  string gxTpr_Capfnrvol
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfnrvol ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfnrvol = value;
			}
		}
		/// <summary>
		/// The capFqtVol count is an int, while the capFpesoemb member further down is a decimal
		/// with a double wrapper, so only the latter goes through conversion.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capFqtVol" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFqtVol" )]
		public  int gxTpr_Capfqtvol
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfqtvol ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfqtvol = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFespVol" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFespVol" )]
		public  string gxTpr_Capfespvol
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfespvol ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfespvol = value;
			}
		}
		/// <summary>
		/// A double from the XML passes through Convert.ToDecimal before it is stored, so
		/// capFpesoemb holds at most 15 significant digits after deserialization.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capFpesoEmb" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capFpesoEmb" )]
		public   double gxTpr_Capfpesoemb_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capfpesoemb);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfpesoemb = Convert.ToDecimal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capfpesoemb
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfpesoemb ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfpesoemb = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capFlote" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFlote" )]
		public  short gxTpr_Capflote
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capflote ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capflote = value;
			}
		}
		/// <summary>
		/// capFfcFrete and capvrfrete each have their own field; each pairs a serialized double
		/// with an ignored decimal, and setting one pair does not affect the other.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capFfcFrete" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capFfcFrete" )]
		public   double gxTpr_Capffcfrete_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capffcfrete);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capffcfrete = Convert.ToDecimal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capffcfrete
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capffcfrete ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capffcfrete = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capvrfrete" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capvrfrete" )]
		public   double gxTpr_Capvrfrete_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capvrfrete);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvrfrete = Convert.ToDecimal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capvrfrete
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capvrfrete ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvrfrete = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capANTT" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capANTT" )]
		public  string gxTpr_Capantt
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capantt ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capantt = value;
			}
		}
		/// <summary>
		/// These int and short members all map straight to their fields without conversion or
		/// validation.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capFcobcon" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capFcobcon" )]
		public  int gxTpr_Capfcobcon
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobcon ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfcobcon = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capemiNF" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capemiNF" )]
		public  string gxTpr_Capeminf
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capeminf ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capeminf = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "mtabcod" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "mtabcod" )]
		public  short gxTpr_Mtabcod
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Mtabcod ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Mtabcod = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capObsG" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capObsG" )]
		public  string gxTpr_Capobsg
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capobsg ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capobsg = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capMPFplano" , Namespace = "siawk603_P6X"), System.Xml.Serialization.SoapElement(ElementName = "capMPFplano" )]
		public  int gxTpr_Capmpfplano
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfplano ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capmpfplano = value;
			}
		}
		/// <summary>
		/// capVrseguro, capVrOutras and capVrDescto each hold their own decimal behind a serialized
		/// double twin.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "capVrseguro" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capVrseguro" )]
		public   double gxTpr_Capvrseguro_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capvrseguro);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvrseguro = Convert.ToDecimal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capvrseguro
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capvrseguro ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvrseguro = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capVrOutras" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capVrOutras" )]
		public   double gxTpr_Capvroutras_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capvroutras);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvroutras = Convert.ToDecimal(value);
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capvroutras
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capvroutras ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvroutras = value;
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName = "capVrDescto" , Namespace = "siawk603_P6X")]
		[System.Xml.Serialization.SoapElement(ElementName = "capVrDescto" )]
		public   double gxTpr_Capvrdescto_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capvrdescto);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvrdescto = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// This is the last native decimal member. As with every pair in this class, a write here
		/// changes what capVrDescto serializes, since both members read the same field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public  decimal gxTpr_Capvrdescto
		{
			get {
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capvrdescto ;
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capvrdescto = value;
			}
		}
	}
	#endregion
}
