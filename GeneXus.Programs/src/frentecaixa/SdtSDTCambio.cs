/*
 * Holds one exchange-rate record in memory: the record's id, the currency's id, key and symbol,
 * the rate's date and value, creation and change timestamps, and signed data with its signature.
 * Each `gxTpr_` property is backed by a protected field, and its setter reports the property name
 * through `SetDirty`. The XML/SOAP layer uses a second set of string-typed properties instead.
 * These map the dates to null when they hold `DateTime.MinValue` and write the value in invariant
 * culture, and their setters assign the fields directly, so they never call `SetDirty`. `ToJSON`
 * builds its own JSON text for dates and timestamps, using a few scratch fields that `initialize`
 * clears.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Globalization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
	[XmlSerializerFormat]
	[Serializable()]
	[XmlRoot(ElementName="SDTCambio")]
	[XmlType(TypeName="SDTCambio" , Namespace="TotaliPoS" )]
	public class SdtSDTCambio : GxUserType
	{
		/// <summary>
		/// Strings start empty and timestamps at `DateTime.MinValue`. `Cambiodata` keeps its
		/// default, which is also `DateTime.MinValue`, and numbers start at 0. No context is set.
		/// </summary>
		public SdtSDTCambio( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCambio_Cambiomoedachave = "";

			gxTv_SdtSDTCambio_Cambiomoedasimbolo = "";

			gxTv_SdtSDTCambio_Cambioinclusaodatahora = DateTime.MinValue;

			gxTv_SdtSDTCambio_Cambioalteracaodatahora = DateTime.MinValue;

			gxTv_SdtSDTCambio_Cambiodadosassinados = "";

			gxTv_SdtSDTCambio_Cambioassinatura = "";

		}

		/// <summary>
		/// Stores the context and resets the fields through `initialize`, including the scratch
		/// fields used by `ToJSON`.
		/// </summary>
		public SdtSDTCambio(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Created lazily on the first `JsonMap` call and shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks `value` up in the shared map. A `Hashtable` indexer returns null for a missing
		/// key, so a name with no entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same as `ToJSON(true)`.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Each field is added under its external name. The ids go out as trimmed whole-number
		/// strings, but `CambioValor` is passed as a decimal rather than a string. Dates and
		/// timestamps are formatted by hand below, and `includeState` is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CambioId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cambioid), 18, 0)), false);
			AddObjectProperty("CambioMoedaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cambiomoedaid), 18, 0)), false);
			AddObjectProperty("CambioMoedaChave", gxTpr_Cambiomoedachave, false);

			AddObjectProperty("CambioMoedaSimbolo", gxTpr_Cambiomoedasimbolo, false);

			// Builds `CambioData` as "yyyy-MM-dd". Each part is converted to text, and the missing
			// digits are filled with leading zeros cut from "0000" or "00". For example, year 987,
			// month 3 and day 7 give "0987-03-07". An unset date is still written, as
			// "0001-01-01".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cambiodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cambiodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cambiodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CambioData", sDateCnv, false);

			AddObjectProperty("CambioValor", gxTpr_Cambiovalor, false);

			// Timestamps use the same padding and become "yyyy-MM-ddTHH:mm:ss", with no fractional
			// seconds and no zone offset. For example, 9:05:03 on 1 Feb 2024 gives
			// "2024-02-01T09:05:03".
			datetime_STZ = gxTpr_Cambioinclusaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CambioInclusaoDataHora", sDateCnv, false);

			// Same format for the change timestamp. `datetime_STZ` and `sDateCnv` are overwritten
			// here, so the previous property must already have been added.
			datetime_STZ = gxTpr_Cambioalteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("CambioAlteracaoDataHora", sDateCnv, false);

			AddObjectProperty("CambioDadosAssinados", gxTpr_Cambiodadosassinados, false);

			AddObjectProperty("CambioAssinatura", gxTpr_Cambioassinatura, false);

		}
		#endregion

		#region Properties

		/// <summary>
		/// Plain id property; the setter marks "Cambioid" dirty for the base class.
		/// </summary>
		[SoapElement(ElementName="CambioId")]
		[XmlElement(ElementName="CambioId")]
		public long gxTpr_Cambioid
		{
			get {
				return gxTv_SdtSDTCambio_Cambioid;
			}
			set {
				gxTv_SdtSDTCambio_Cambioid = value;
				SetDirty("Cambioid");
			}
		}

		[SoapElement(ElementName="CambioMoedaId")]
		[XmlElement(ElementName="CambioMoedaId")]
		public long gxTpr_Cambiomoedaid
		{
			get {
				return gxTv_SdtSDTCambio_Cambiomoedaid;
			}
			set {
				gxTv_SdtSDTCambio_Cambiomoedaid = value;
				SetDirty("Cambiomoedaid");
			}
		}

		[SoapElement(ElementName="CambioMoedaChave")]
		[XmlElement(ElementName="CambioMoedaChave")]
		public string gxTpr_Cambiomoedachave
		{
			get {
				return gxTv_SdtSDTCambio_Cambiomoedachave;
			}
			set {
				gxTv_SdtSDTCambio_Cambiomoedachave = value;
				SetDirty("Cambiomoedachave");
			}
		}

		[SoapElement(ElementName="CambioMoedaSimbolo")]
		[XmlElement(ElementName="CambioMoedaSimbolo")]
		public string gxTpr_Cambiomoedasimbolo
		{
			get {
				return gxTv_SdtSDTCambio_Cambiomoedasimbolo;
			}
			set {
				gxTv_SdtSDTCambio_Cambiomoedasimbolo = value;
				SetDirty("Cambiomoedasimbolo");
			}
		}

		/// <summary>
		/// XML/SOAP form of `CambioData`. `DateTime.MinValue` means no date, so the getter returns
		/// null and the element is written as nil. The setter parses the text with `CToD2` and
		/// assigns the field directly, so it does not call `SetDirty`.
		/// </summary>
		[SoapElement(ElementName="CambioData")]
		[XmlElement(ElementName="CambioData" , IsNullable=true )]
		public string gxTpr_Cambiodata_Nullable
		{
			get {
				if ( gxTv_SdtSDTCambio_Cambiodata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTCambio_Cambiodata).value ;
			}
			set {
				gxTv_SdtSDTCambio_Cambiodata = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML/SOAP because `gxTpr_Cambiodata_Nullable` carries the value there; code
		/// inside the program uses this typed property.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cambiodata
		{
			get {
				return gxTv_SdtSDTCambio_Cambiodata;
			}
			set {
				gxTv_SdtSDTCambio_Cambiodata = value;
				SetDirty("Cambiodata");
			}
		}

		/// <summary>
		/// XML/SOAP form of the rate. It uses invariant culture, so the separator is always ".",
		/// e.g. 5.25 becomes "5.25" whatever the server's culture. `Convert.ToDecimal` returns 0
		/// for null and throws `FormatException` for text that is not a number. The setter does not
		/// call `SetDirty`.
		/// </summary>
		[SoapElement(ElementName="CambioValor")]
		[XmlElement(ElementName="CambioValor")]
		public string gxTpr_Cambiovalor_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTCambio_Cambiovalor, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTCambio_Cambiovalor = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Cambiovalor
		{
			get {
				return gxTv_SdtSDTCambio_Cambiovalor;
			}
			set {
				gxTv_SdtSDTCambio_Cambiovalor = value;
				SetDirty("Cambiovalor");
			}
		}

		/// <summary>
		/// A timestamp equal to `DateTime.MinValue` counts as unset and is serialized as nil.
		/// </summary>
		[SoapElement(ElementName="CambioInclusaoDataHora")]
		[XmlElement(ElementName="CambioInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Cambioinclusaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTCambio_Cambioinclusaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCambio_Cambioinclusaodatahora).value ;
			}
			set {
				// Parsed with the date-time converter CToT2, not the date converter used for
				// CambioData, since this field holds a date and time.
				gxTv_SdtSDTCambio_Cambioinclusaodatahora = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cambioinclusaodatahora
		{
			get {
				return gxTv_SdtSDTCambio_Cambioinclusaodatahora;
			}
			set {
				gxTv_SdtSDTCambio_Cambioinclusaodatahora = value;
				SetDirty("Cambioinclusaodatahora");
			}
		}

		/// <summary>
		/// Same rules as the creation timestamp: null when unset, and the setter bypasses
		/// `SetDirty`.
		/// </summary>
		[SoapElement(ElementName="CambioAlteracaoDataHora")]
		[XmlElement(ElementName="CambioAlteracaoDataHora" , IsNullable=true )]
		public string gxTpr_Cambioalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtSDTCambio_Cambioalteracaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTCambio_Cambioalteracaodatahora).value ;
			}
			set {
				gxTv_SdtSDTCambio_Cambioalteracaodatahora = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cambioalteracaodatahora
		{
			get {
				return gxTv_SdtSDTCambio_Cambioalteracaodatahora;
			}
			set {
				gxTv_SdtSDTCambio_Cambioalteracaodatahora = value;
				SetDirty("Cambioalteracaodatahora");
			}
		}

		[SoapElement(ElementName="CambioDadosAssinados")]
		[XmlElement(ElementName="CambioDadosAssinados")]
		public string gxTpr_Cambiodadosassinados
		{
			get {
				return gxTv_SdtSDTCambio_Cambiodadosassinados;
			}
			set {
				gxTv_SdtSDTCambio_Cambiodadosassinados = value;
				SetDirty("Cambiodadosassinados");
			}
		}

		[SoapElement(ElementName="CambioAssinatura")]
		[XmlElement(ElementName="CambioAssinatura")]
		public string gxTpr_Cambioassinatura
		{
			get {
				return gxTv_SdtSDTCambio_Cambioassinatura;
			}
			set {
				gxTv_SdtSDTCambio_Cambioassinatura = value;
				SetDirty("Cambioassinatura");
			}
		}
		#endregion

		/// <summary>
		/// Always true, so this type always takes part in JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Initialization

		/// <summary>
		/// Resets the strings to empty and the timestamps to `DateTime.MinValue`, together with the
		/// `ToJSON` scratch fields. The numeric fields and `Cambiodata` are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCambio_Cambiomoedachave = "";
			gxTv_SdtSDTCambio_Cambiomoedasimbolo = "";
			gxTv_SdtSDTCambio_Cambioinclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTCambio_Cambioalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTCambio_Cambiodadosassinados = "";
			gxTv_SdtSDTCambio_Cambioassinatura = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state shared by every `ToJSON` call on this instance: the text being built, the
		/// number being padded, and the timestamp currently being formatted.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected long gxTv_SdtSDTCambio_Cambioid;
		protected long gxTv_SdtSDTCambio_Cambiomoedaid;
		protected string gxTv_SdtSDTCambio_Cambiomoedachave;
		protected string gxTv_SdtSDTCambio_Cambiomoedasimbolo;
		protected DateTime gxTv_SdtSDTCambio_Cambiodata;
		protected decimal gxTv_SdtSDTCambio_Cambiovalor;
		protected DateTime gxTv_SdtSDTCambio_Cambioinclusaodatahora;
		protected DateTime gxTv_SdtSDTCambio_Cambioalteracaodatahora;
		protected string gxTv_SdtSDTCambio_Cambiodadosassinados;
		protected string gxTv_SdtSDTCambio_Cambioassinatura;
		#endregion
	}
}
