/*
 * Holds one exchange-rate row made of a currency code, a date and a decimal rate, and gives it
 * three outward forms. The GxUserType class keeps the typed fields, marks a field dirty when its
 * typed setter runs, and writes JSON with the date as zero-padded year-month-day and the rate with
 * four decimals. It also exposes string-typed XML and SOAP properties for the date and the rate.
 * The REST wrapper forwards to that class, converting the date and the rate to and from strings,
 * and creates a blank item before deserialization so its setters have a target.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTTipoCambioItem")]
	[XmlType(TypeName = "SDTTipoCambioItem", Namespace = "PortalCorredores")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTTipoCambio_SDTTipoCambioItem : GxUserType
	{
		/// <summary>
		/// Only the currency code is set. The date stays DateTime.MinValue, which the nullable XML
		/// property reports as null, and the rate stays 0.
		/// </summary>
		public SdtSDTTipoCambio_SDTTipoCambioItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_monedacodigo = "";
		}

		/// <summary>
		/// Keeps the context, then clears the currency code and the two scratch strings used by
		/// ToJSON.
		/// </summary>
		public SdtSDTTipoCambio_SDTTipoCambioItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is static, so all instances share it, and it is created on the first call. A
		/// key with no entry returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("TipoCambioDiario_MonedaCodigo", gxTpr_Tipocambiodiario_monedacodigo, false);

			sDateCnv = "";
			// Year digits are left-padded to four by taking 4 minus their length characters of a
			// zero string, so a three-digit year gets one leading zero.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Tipocambiodiario_tipocambiodiariofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Month 3 gives "3" of length 1, so one character of "00" is prepended, making "03".
			// The day is padded the same way.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Tipocambiodiario_tipocambiodiariofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Tipocambiodiario_tipocambiodiariofecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("TipoCambioDiario_TipoCambioDiarioFecha", sDateCnv, false);
			// Rate with length 19 and 4 decimals, so 3.75 is written as "3.7500".
			AddObjectProperty("TipoCambioDiario_TipoCambioDiarioValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Tipocambiodiario_tipocambiodiariovalor, 19, 4)), false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="TipoCambioDiario_MonedaCodigo")]
		[XmlElement(ElementName="TipoCambioDiario_MonedaCodigo")]
		public string gxTpr_Tipocambiodiario_monedacodigo
		{
			get {
				return gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_monedacodigo ;
			}

			set {
				gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_monedacodigo = value;
				SetDirty("Tipocambiodiario_monedacodigo");
			}
		}

		[SoapElement(ElementName="TipoCambioDiario_TipoCambioDiarioFecha" )]
		[XmlElement(ElementName="TipoCambioDiario_TipoCambioDiarioFecha" , IsNullable=true )]
		public string gxTpr_Tipocambiodiario_tipocambiodiariofecha_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date". Returning null lets the IsNullable
				// element be written as nil instead of a date.
				if ( gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariofecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariofecha).value ;
			}

			set {
				// Parses the text with CToD2 and stores it straight into the field.
				gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariofecha = DateTimeUtil.CToD2(value);			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime	gxTpr_Tipocambiodiario_tipocambiodiariofecha
		{
			get {
				return gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariofecha ;
			}

			set {
				gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariofecha = value;
				SetDirty("Tipocambiodiario_tipocambiodiariofecha");
			}
		}

		[SoapElement(ElementName="TipoCambioDiario_TipoCambioDiarioValor")]
		[XmlElement(ElementName="TipoCambioDiario_TipoCambioDiarioValor")]
		public string gxTpr_Tipocambiodiario_tipocambiodiariovalor_double
		{
			get {
				// The invariant culture keeps "." as the decimal separator whatever the server
				// culture is. On write, Convert.ToDecimal throws a FormatException for text that
				// is not a number.
				return Convert.ToString(gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariovalor, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariovalor =Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tipocambiodiario_tipocambiodiariovalor
		{
			get {
				return gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariovalor ;
			}

			set {
				gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariovalor = value;
				SetDirty("Tipocambiodiario_tipocambiodiariovalor");
			}
		}



		#endregion

		/// <summary>
		/// Resets the currency code and the ToJSON scratch strings. The date and the rate keep
		/// their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_monedacodigo = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		#region Declaration

		/// <summary>
		/// Scratch buffers that ToJSON overwrites on each call. No value carries over between
		/// calls.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_monedacodigo;
		protected DateTime gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariofecha;
		protected decimal gxTv_SdtSDTTipoCambio_SDTTipoCambioItem_Tipocambiodiario_tipocambiodiariovalor;
		#endregion
	}
	[DataContract(Name = @"SDTTipoCambioItem", Namespace = "PortalCorredores")]
	public class SdtSDTTipoCambio_SDTTipoCambioItem_RESTInterface : GxGenericCollectionItem<SdtSDTTipoCambio_SDTTipoCambioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTipoCambio_SDTTipoCambioItem_RESTInterface() : base()
		{
		}

		public SdtSDTTipoCambio_SDTTipoCambioItem_RESTInterface(SdtSDTTipoCambio_SDTTipoCambioItem psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "TipoCambioDiario_MonedaCodigo", Order = 0)]
		public String gxTpr_Tipocambiodiario_monedacodigo
		{
			get {
				return sdt.gxTpr_Tipocambiodiario_monedacodigo;

			}

			set {
				sdt.gxTpr_Tipocambiodiario_monedacodigo = (string)(value);
			}

		}

		[DataMember(Name = "TipoCambioDiario_TipoCambioDiarioFecha", Order = 1)]
		public String gxTpr_Tipocambiodiario_tipocambiodiariofecha
		{
			get {
				// DToC2 turns the date into text, and the setter reads it back with CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Tipocambiodiario_tipocambiodiariofecha);

			}

			set {
				sdt.gxTpr_Tipocambiodiario_tipocambiodiariofecha = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember(Name = "TipoCambioDiario_TipoCambioDiarioValor", Order = 2)]
		public String gxTpr_Tipocambiodiario_tipocambiodiariovalor
		{
			get {
				// Same four-decimal text form as the JSON output, parsed back with "." as the
				// separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Tipocambiodiario_tipocambiodiariovalor, 19, 4));

			}

			set {
				sdt.gxTpr_Tipocambiodiario_tipocambiodiariovalor = NumberUtil.Val( value, ".");
			}

		}

		#endregion

		public SdtSDTTipoCambio_SDTTipoCambioItem sdt
		{
			get {
				return (SdtSDTTipoCambio_SDTTipoCambioItem)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this creates a blank item before the setters
		/// above write into it. An existing item is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTTipoCambio_SDTTipoCambioItem();
			}
		}

	}
}
