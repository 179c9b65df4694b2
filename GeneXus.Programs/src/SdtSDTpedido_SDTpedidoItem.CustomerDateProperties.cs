/*
 * Exposes a record's values as public properties that read and write the object's backing fields,
 * and maps each property to a named element in the siawk603_P6X namespace for XML and SOAP
 * serialization. Integer, short and string values pass straight through. Each decimal value has
 * two views over one field: a double property that the serializers write and read, and a decimal
 * property they ignore. Dates work the same way, with a string property for the wire and a
 * DateTime property hidden from it. Because each pair shares a field, a write through either view
 * is seen by the other, and DateTime.MinValue stands for an empty date in both directions.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs
{
	public partial class SdtSDTpedido_SDTpedidoItem : GxUserType
	{
		/// <summary>
		/// The SoapElement and XmlElement names, not the property name, decide which element a
		/// serializer reads or writes. Renaming the property therefore leaves the wire format
		/// unchanged, while changing ElementName or Namespace breaks exchange with existing
		/// documents. The getter and setter store and return the value unchanged, with no range
		/// check. A short holds -32768 to 32767, and an incoming element outside that range makes
		/// deserialization fail rather than wrap.
		/// </summary>
		[SoapElement(ElementName="destcod")]
		[XmlElement(ElementName="destcod", Namespace="siawk603_P6X" )]
		public short gxTpr_Destcod
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Destcod; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Destcod = value;
			}
		}

		/// <summary>
		/// The int properties behave the same way across -2147483648 to 2147483647. When an element
		/// is absent from the input, the XmlSerializer does not call the setter, so the field keeps
		/// the value it held after construction.
		/// </summary>
		[SoapElement(ElementName="capcod")]
		[XmlElement(ElementName="capcod", Namespace="siawk603_P6X" )]
		public int gxTpr_Capcod
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capcod; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capcod = value;
			}
		}

		[SoapElement(ElementName="dclicod")]
		[XmlElement(ElementName="dclicod", Namespace="siawk603_P6X" )]
		public int gxTpr_Dclicod
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Dclicod; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Dclicod = value;
			}
		}

		/// <summary>
		/// Strings are stored as given, including null or empty. When the field is null, the
		/// XmlSerializer leaves this element out of the output because the attribute does not set
		/// IsNullable.
		/// </summary>
		[SoapElement(ElementName="dclinome")]
		[XmlElement(ElementName="dclinome", Namespace="siawk603_P6X" )]
		public string gxTpr_Dclinome
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Dclinome; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Dclinome = value;
			}
		}

		/// <summary>
		/// Serialized view of a date. It carries the same field as gxTpr_Dclidtcad below, converted
		/// to and from text. IsNullable=true lets a null value be written as an element marked
		/// xsi:nil instead of being dropped.
		/// </summary>
		[SoapElement(ElementName="dclidtcad" )]
		[XmlElement(ElementName="dclidtcad" , Namespace="siawk603_P6X", IsNullable=true )]
		public string gxTpr_Dclidtcad_Nullable
		{
			get {
				// DateTime.MinValue is the empty-date marker, so an unset date serializes as nil
				// rather than as a year 1 timestamp.
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad == DateTime.MinValue)
					return null;
				// Any other date is formatted by GxDatetimeString, and its value becomes the
				// element text.
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad).value ;
			}
			set {
				// Null and the GxDatetimeString.NullValue text both store the MinValue marker, so
				// either form of empty comes back from the getter as null. Other text goes to
				// DateTime.Parse, which reads it under the current thread culture and throws
				// FormatException when it cannot. In that case the assignment never runs and the
				// field is unchanged.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad = DateTime.Parse(value); 
			}
		}
		/// <summary>
		/// Typed view of the same date field for program code. SoapIgnore and XmlIgnore keep it off
		/// the wire, so the element is written once, through the string view above. Assigning
		/// DateTime.MinValue here makes the string view return null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dclidtcad
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Dclidtcad = value;
			}
		}

		/// <summary>
		/// Works like the dclidtcad string view, on its own field. A date written through
		/// gxTpr_Capdtemi shows up here as text at the next serialization, with no separate sync
		/// step.
		/// </summary>
		[SoapElement(ElementName="capdtemi" )]
		[XmlElement(ElementName="capdtemi" , Namespace="siawk603_P6X", IsNullable=true )]
		public string gxTpr_Capdtemi_Nullable
		{
			get {
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi = DateTime.Parse(value); 
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdtemi
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdtemi = value;
			}
		}

		/// <summary>
		/// Plain string elements like this one are stored and returned exactly as given, with no
		/// trimming or length check.
		/// </summary>
		[SoapElement(ElementName="caplibfin")]
		[XmlElement(ElementName="caplibfin", Namespace="siawk603_P6X" )]
		public string gxTpr_Caplibfin
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Caplibfin; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Caplibfin = value;
			}
		}

		[SoapElement(ElementName="caplibsip")]
		[XmlElement(ElementName="caplibsip", Namespace="siawk603_P6X" )]
		public string gxTpr_Caplibsip
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Caplibsip; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Caplibsip = value;
			}
		}

		[SoapElement(ElementName="capimp")]
		[XmlElement(ElementName="capimp", Namespace="siawk603_P6X" )]
		public string gxTpr_Capimp
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capimp; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capimp = value;
			}
		}

		/// <summary>
		/// Another short element, so the -32768 to 32767 bound applies whenever this element is
		/// read from XML.
		/// </summary>
		[SoapElement(ElementName="caplan05")]
		[XmlElement(ElementName="caplan05", Namespace="siawk603_P6X" )]
		public short gxTpr_Caplan05
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Caplan05; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Caplan05 = value;
			}
		}

		[SoapElement(ElementName="cappedven")]
		[XmlElement(ElementName="cappedven", Namespace="siawk603_P6X" )]
		public string gxTpr_Cappedven
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Cappedven; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Cappedven = value;
			}
		}

		[SoapElement(ElementName="capdoctipo")]
		[XmlElement(ElementName="capdoctipo", Namespace="siawk603_P6X" )]
		public string gxTpr_Capdoctipo
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdoctipo; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdoctipo = value;
			}
		}

		/// <summary>
		/// Wire view of a decimal field as a double. The XmlSerializer writes and reads this
		/// property, while it ignores the decimal property below, which holds the same field.
		/// </summary>
		[SoapElement(ElementName="capdg1")]
		[XmlElement(ElementName="capdg1", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdg1_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdg1);
			}
			set {
				// Convert.ToDecimal rounds the double to at most 15 significant digits. It throws
				// OverflowException for NaN, infinity or a magnitude beyond decimal range (about
				// 7.9E+28), and on a throw the field keeps its old value. A decimal read back from
				// XML can therefore differ in its last digits from the one that was written.
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdg1 = Convert.ToDecimal(value);
			}
		}

		/// <summary>
		/// Typed decimal view for program code, kept off the wire. Reads and writes here keep full
		/// decimal precision; the double conversion happens only when the object is serialized or
		/// deserialized.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdg1
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdg1; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdg1 = value;
			}
		}

		/// <summary>
		/// Same double-over-decimal pair as capdg1, on its own field.
		/// </summary>
		[SoapElement(ElementName="capdg2")]
		[XmlElement(ElementName="capdg2", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdg2_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdg2);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdg2 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdg2
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdg2; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdg2 = value;
			}
		}

		[SoapElement(ElementName="capdg3")]
		[XmlElement(ElementName="capdg3", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdg3_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdg3);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdg3 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdg3
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdg3; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdg3 = value;
			}
		}

		[SoapElement(ElementName="calcp")]
		[XmlElement(ElementName="calcp", Namespace="siawk603_P6X" )]
		public short gxTpr_Calcp
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Calcp; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Calcp = value;
			}
		}

		/// <summary>
		/// The int elements from here on follow the same pass-through rule as capcod.
		/// </summary>
		[SoapElement(ElementName="caprep")]
		[XmlElement(ElementName="caprep", Namespace="siawk603_P6X" )]
		public int gxTpr_Caprep
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Caprep; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Caprep = value;
			}
		}

		[SoapElement(ElementName="dtracod")]
		[XmlElement(ElementName="dtracod", Namespace="siawk603_P6X" )]
		public int gxTpr_Dtracod
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Dtracod; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Dtracod = value;
			}
		}

		[SoapElement(ElementName="capred")]
		[XmlElement(ElementName="capred", Namespace="siawk603_P6X" )]
		public int gxTpr_Capred
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capred; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capred = value;
			}
		}

		/// <summary>
		/// The element name capnomeR has an upper-case R, and XML names are case sensitive. Input
		/// must use exactly that spelling for this value to be read; an element spelled capnomer is
		/// treated as unknown and skipped by the XmlSerializer.
		/// </summary>
		[SoapElement(ElementName="capnomeR")]
		[XmlElement(ElementName="capnomeR", Namespace="siawk603_P6X" )]
		public string gxTpr_Capnomer
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capnomer; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capnomer = value;
			}
		}

		[SoapElement(ElementName="capcc")]
		[XmlElement(ElementName="capcc", Namespace="siawk603_P6X" )]
		public short gxTpr_Capcc
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capcc; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capcc = value;
			}
		}

		[SoapElement(ElementName="capdepto")]
		[XmlElement(ElementName="capdepto", Namespace="siawk603_P6X" )]
		public short gxTpr_Capdepto
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdepto; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdepto = value;
			}
		}

		/// <summary>
		/// Double-over-decimal pair like capdg1, so the same precision loss and OverflowException
		/// rules apply on each serialization round trip.
		/// </summary>
		[SoapElement(ElementName="capicm")]
		[XmlElement(ElementName="capicm", Namespace="siawk603_P6X" )]
		public double gxTpr_Capicm_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capicm);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capicm = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capicm
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capicm; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capicm = value;
			}
		}

		[SoapElement(ElementName="capfrete")]
		[XmlElement(ElementName="capfrete", Namespace="siawk603_P6X" )]
		public double gxTpr_Capfrete_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capfrete);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfrete = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capfrete
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capfrete; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capfrete = value;
			}
		}

		[SoapElement(ElementName="capseguro")]
		[XmlElement(ElementName="capseguro", Namespace="siawk603_P6X" )]
		public double gxTpr_Capseguro_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capseguro);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capseguro = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capseguro
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capseguro; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capseguro = value;
			}
		}

		/// <summary>
		/// Stored as given, like the other string elements; a null here means no capcontato element
		/// is written.
		/// </summary>
		[SoapElement(ElementName="capcontato")]
		[XmlElement(ElementName="capcontato", Namespace="siawk603_P6X" )]
		public string gxTpr_Capcontato
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capcontato; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capcontato = value;
			}
		}

		/// <summary>
		/// Date view like dclidtcad, but the element name capdtEnt is in mixed case. Input must
		/// match that case exactly for the date to be read.
		/// </summary>
		[SoapElement(ElementName="capdtEnt" )]
		[XmlElement(ElementName="capdtEnt" , Namespace="siawk603_P6X", IsNullable=true )]
		public string gxTpr_Capdtent_Nullable
		{
			get {
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent = DateTime.Parse(value); 
			}
		}
		/// <summary>
		/// Hidden typed view of the capdtEnt date. Setting DateTime.MinValue here clears the date
		/// as far as the wire is concerned.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdtent
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdtent = value;
			}
		}

		/// <summary>
		/// Short element, with the same range bound on deserialization as the other shorts.
		/// </summary>
		[SoapElement(ElementName="caphiscont")]
		[XmlElement(ElementName="caphiscont", Namespace="siawk603_P6X" )]
		public short gxTpr_Caphiscont
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Caphiscont; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Caphiscont = value;
			}
		}

		[SoapElement(ElementName="capcontad")]
		[XmlElement(ElementName="capcontad", Namespace="siawk603_P6X" )]
		public string gxTpr_Capcontad
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capcontad; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capcontad = value;
			}
		}

		[SoapElement(ElementName="capcontac")]
		[XmlElement(ElementName="capcontac", Namespace="siawk603_P6X" )]
		public string gxTpr_Capcontac
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capcontac; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capcontac = value;
			}
		}

		[SoapElement(ElementName="capblficm")]
		[XmlElement(ElementName="capblficm", Namespace="siawk603_P6X" )]
		public string gxTpr_Capblficm
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capblficm; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capblficm = value;
			}
		}

		[SoapElement(ElementName="capblfipi")]
		[XmlElement(ElementName="capblfipi", Namespace="siawk603_P6X" )]
		public string gxTpr_Capblfipi
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capblfipi; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capblfipi = value;
			}
		}

		/// <summary>
		/// First of twelve double-over-decimal pairs, capdp1 to capdp12, each on its own field. The
		/// value set through gxTpr_Capdp1 is what this property converts on output.
		/// </summary>
		[SoapElement(ElementName="capdp1")]
		[XmlElement(ElementName="capdp1", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp1_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp1);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp1 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp1
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp1; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp1 = value;
			}
		}

		[SoapElement(ElementName="capdp2")]
		[XmlElement(ElementName="capdp2", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp2_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp2);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp2 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp2
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp2; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp2 = value;
			}
		}

		[SoapElement(ElementName="capdp3")]
		[XmlElement(ElementName="capdp3", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp3_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp3);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp3 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp3
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp3; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp3 = value;
			}
		}

		[SoapElement(ElementName="capdp4")]
		[XmlElement(ElementName="capdp4", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp4_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp4);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp4 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp4
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp4; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp4 = value;
			}
		}

		[SoapElement(ElementName="capdp5")]
		[XmlElement(ElementName="capdp5", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp5_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp5);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp5 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp5
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp5; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp5 = value;
			}
		}

		[SoapElement(ElementName="capdp6")]
		[XmlElement(ElementName="capdp6", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp6_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp6);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp6 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp6
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp6; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp6 = value;
			}
		}

		[SoapElement(ElementName="capdp7")]
		[XmlElement(ElementName="capdp7", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp7_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp7);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp7 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp7
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp7; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp7 = value;
			}
		}

		[SoapElement(ElementName="capdp8")]
		[XmlElement(ElementName="capdp8", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp8_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp8);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp8 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp8
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp8; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp8 = value;
			}
		}

		[SoapElement(ElementName="capdp9")]
		[XmlElement(ElementName="capdp9", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp9_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp9);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp9 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp9
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp9; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp9 = value;
			}
		}

		/// <summary>
		/// Shows the rounding of the setter with a worked value. A double such as 0.1 + 0.2, which
		/// is 0.30000000000000004, is stored as 0.3m because Convert.ToDecimal keeps only 15
		/// significant digits. Element text such as 1.5 reaches the field as exactly 1.5m.
		/// </summary>
		[SoapElement(ElementName="capdp10")]
		[XmlElement(ElementName="capdp10", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp10_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp10);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp10 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp10
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp10; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp10 = value;
			}
		}

		[SoapElement(ElementName="capdp11")]
		[XmlElement(ElementName="capdp11", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp11_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp11);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp11 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp11
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp11; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp11 = value;
			}
		}

		[SoapElement(ElementName="capdp12")]
		[XmlElement(ElementName="capdp12", Namespace="siawk603_P6X" )]
		public double gxTpr_Capdp12_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDTpedido_SDTpedidoItem_Capdp12);
			}
			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp12 = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Capdp12
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdp12; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdp12 = value;
			}
		}

		/// <summary>
		/// Date view on the capdt1 field. A null from the getter means the field holds
		/// DateTime.MinValue, and a null or nil element maps back to MinValue on read, so an empty
		/// date survives a serialize and deserialize round trip unchanged.
		/// </summary>
		[SoapElement(ElementName="capdt1" )]
		[XmlElement(ElementName="capdt1" , Namespace="siawk603_P6X", IsNullable=true )]
		public string gxTpr_Capdt1_Nullable
		{
			get {
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1).value ;
			}
			set {
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1 = DateTime.Parse(value); 
			}
		}
		/// <summary>
		/// Typed access to the capdt1 field, hidden from both serializers.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Capdt1
		{
			get { 
				return gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1; 
			}

			set {
				gxTv_SdtSDTpedido_SDTpedidoItem_Capdt1 = value;
			}
		}

		/// <summary>
		/// String view of the capdt2 date. It reads and writes its field like the other date views,
		/// with the same MinValue marker and nil output.
		/// </summary>
		[SoapElement(ElementName="capdt2" )]
		[XmlElement(ElementName="capdt2" , Namespace="siawk603_P6X", IsNullable=true )]
		public string gxTpr_Capdt2_Nullable
		{
			get {
				if (gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2 == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2).value ;
			}
			set {
				// DateTime.Parse converts text that carries a time zone designator, such as a
				// trailing Z or an offset, to local time before it is stored. The stored value can
				// therefore differ in hour from the element text.
				if (value == null || value == GxDatetimeString.NullValue )
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2 = DateTime.MinValue;
				else
					gxTv_SdtSDTpedido_SDTpedidoItem_Capdt2 = DateTime.Parse(value); 
			}
		}
	}
}
