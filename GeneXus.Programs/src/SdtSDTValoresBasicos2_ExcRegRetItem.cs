/*
 * Holds one record of a date (Vigencia), a short number (NoDisponible) and a decimal amount
 * (Importe), and exposes it in three shapes: XML/SOAP through the attributed properties, JSON
 * through ToJSON, and a DataContract REST wrapper that forwards each property to the wrapped
 * record. The typed setters report each change through SetDirty, while the XML string setters
 * write the backing fields directly and report nothing. The REST wrapper reaches the record
 * through its sdt property and creates an empty one before deserialization, so incoming values
 * always have a record to land in.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Exchange;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Reports;
using System.Xml;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTValoresBasicos2.ExcRegRetItem" )]
	[XmlType(TypeName="SDTValoresBasicos2.ExcRegRetItem" , Namespace="Gente" )]
	[Serializable]
	public class SdtSDTValoresBasicos2_ExcRegRetItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the two scratch strings stay null until
		/// ToJSON assigns them.
		/// </summary>
		public SdtSDTValoresBasicos2_ExcRegRetItem( )
		{
		}

		/// <summary>
		/// Stores the context and runs initialize, which sets the date-building scratch strings to
		/// empty.
		/// </summary>
		public SdtSDTValoresBasicos2_ExcRegRetItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; it is created empty on first use and
		/// nothing here adds entries, so JsonMap returns null for any name.
		/// </summary>
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards with includeState set to true; the overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Builds the date as yyyy-MM-dd by hand: each part is formatted with no decimals,
			// trimmed, then left-padded with zeros cut from "0000" or "00". For 5 March 2021 the
			// year needs no padding, the month "3" gets one zero to become "03", and the day
			// becomes "05", giving "2021-03-05".
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vigencia)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// There is no empty-date check here, unlike the XML property, which writes nil for
			// DateTime.MinValue.
			AddObjectProperty("Vigencia", sDateCnv, false);


			AddObjectProperty("NoDisponible", gxTpr_Nodisponible, false);


			AddObjectProperty("Importe", gxTpr_Importe, false);
			return;
		}



		/// <summary>
		/// XML/SOAP view of Vigencia: an unset date (DateTime.MinValue) reads as null, so the
		/// element is written as nil; otherwise it reads as the GxDateString text. The setter
		/// parses with CToD2.
		/// </summary>
		[  SoapElement( ElementName = "Vigencia" )]
		[XmlElement( ElementName = "Vigencia"  , IsNullable=true )]
		public string gxTpr_Vigencia_Nullable
		{
			get {
				if ( gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Vigencia == DateTime.MinValue)
					 return null;
				return new GxDateString(gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Vigencia).value ;
			}

			set {
				 gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Vigencia = DateTimeUtil.CToD2(value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Vigencia
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Vigencia ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Vigencia = value;
				SetDirty("Vigencia");
			}

		}





		[  SoapElement( ElementName = "NoDisponible" )]
		[XmlElement( ElementName = "NoDisponible"   )]
		public short gxTpr_Nodisponible
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Nodisponible ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Nodisponible = value;
				SetDirty("Nodisponible");
			}

		}



		/// <summary>
		/// Uses the invariant culture, so the decimal point is always '.' whatever the server
		/// culture; for example, 1234.5 reads as "1234.5". A non-numeric string makes
		/// Convert.ToDecimal throw a FormatException.
		/// </summary>
		[  SoapElement( ElementName = "Importe" )]
		[XmlElement( ElementName = "Importe"   )]
		public string gxTpr_Importe_double
		{
			get {
				return  Convert.ToString(gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Importe, CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Importe =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Importe ;
			}

			set {
				gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Importe = value;
				SetDirty("Importe");
			}

		}







		/// <summary>
		/// Always opts this type into JSON serialization.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		 

		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Vigencia;
		protected short gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Nodisponible;
		protected decimal gxTv_SdtSDTValoresBasicos2_ExcRegRetItem_Importe;
	}

	[DataContract(Name = @"SDTValoresBasicos2.ExcRegRetItem", Namespace = "Gente")]
	public class SdtSDTValoresBasicos2_ExcRegRetItem_RESTInterface : GxGenericCollectionItem<SdtSDTValoresBasicos2_ExcRegRetItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTValoresBasicos2_ExcRegRetItem_RESTInterface() : base()
		{
		}

		public SdtSDTValoresBasicos2_ExcRegRetItem_RESTInterface( SdtSDTValoresBasicos2_ExcRegRetItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Dates travel as DToC2 text and are parsed back with CToD2.
		/// </summary>
		[DataMember( Name = "Vigencia" , Order = 0 )]
		public  string gxTpr_Vigencia
		{
			get {
				return DateTimeUtil.DToC2( sdt.gxTpr_Vigencia) ;
			}

			set {
				sdt.gxTpr_Vigencia = DateTimeUtil.CToD2(value);
			}

		}

		[DataMember( Name = "NoDisponible" , Order = 1 )]
		public  short gxTpr_Nodisponible
		{
			get {
				return sdt.gxTpr_Nodisponible ;
			}

			set {
				sdt.gxTpr_Nodisponible = value;
			}

		}

		/// <summary>
		/// Output is formatted to 2 decimals in a 12-character field, then left-trimmed, so 1234.5
		/// becomes "1234.50". Input is parsed with "." as the decimal separator.
		/// </summary>
		[DataMember( Name = "Importe" , Order = 2 )]
		public  string gxTpr_Importe
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Importe, 12, 2));
			}

			set {
				sdt.gxTpr_Importe = NumberUtil.Val(value, ".");
			}

		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt object; every REST property reads and writes through
		/// it.
		/// </summary>
		public SdtSDTValoresBasicos2_ExcRegRetItem sdt
		{
			get {
				return (SdtSDTValoresBasicos2_ExcRegRetItem)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTValoresBasicos2_ExcRegRetItem() ;
			}
		}
	}
}
