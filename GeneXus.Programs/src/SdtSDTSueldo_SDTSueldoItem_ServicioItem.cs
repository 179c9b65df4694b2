/*
 * Holds one service entry of a salary record: appointment id and date, service id, service name
 * and commission. It offers JSON, XML/SOAP and REST forms of the entry. Setters write protected
 * fields and report the field name to SetDirty. ToJSON emits all five values, with the date as
 * yyyy-MM-dd text. Here both constructors set the name to an empty string. In the REST class the
 * int appointment id and the decimal commission travel as text, and the name is right-trimmed on
 * output.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Decode;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXusCfg;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTSueldo.SDTSueldoItem.ServicioItem")]
	[XmlType(TypeName="SDTSueldo.SDTSueldoItem.ServicioItem" , Namespace="Eltarel_V22" )]
	[Serializable]
	public class SdtSDTSueldo_SDTSueldoItem_ServicioItem : GxUserType
	{
		/// <summary>
		/// Starts the name as empty instead of null, so ToJSON and the REST getter get a string
		/// before any name is assigned.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem_ServicioItem( )
		{
			gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Servicionombre = "";
		}

		/// <summary>
		/// Stores the context and runs initialize, which empties the name and the scratch strings.
		/// </summary>
		public SdtSDTSueldo_SDTSueldoItem_ServicioItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, created on first use and never filled in this class, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper;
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
			return  ;
		}

		/// <summary>
		/// Writes the appointment date as yyyy-MM-dd with zero padding: 3 January 2025 gives
		/// "2025", "01" and "03", joined as "2025-01-03". sDateCnv and sNumToPad are per-instance
		/// scratch, so overlapping calls on one instance would corrupt the result.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CitaId", gxTpr_Citaid, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Citafecha)), 10, 0));
			// Pads the year to four digits by taking 4 minus its length from "0000", so 987
			// becomes "0987".
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Citafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-" ;
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Citafecha)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CitaFecha", sDateCnv, false);
			AddObjectProperty("ServicioId", gxTpr_Servicioid, false);
			AddObjectProperty("ServicioNombre", gxTpr_Servicionombre, false);
			AddObjectProperty("ServicioComision", gxTpr_Serviciocomision, false);
		}

		#endregion
		#region Properties


		[SoapElement(ElementName="CitaId" )]
		[XmlElement(ElementName="CitaId"   )]
		public int gxTpr_Citaid
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citaid ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citaid = value;
				SetDirty("Citaid");
			}
		}

		/// <summary>
		/// An unset date (DateTime.MinValue) is written to XML as nil. Assigning here parses with
		/// CToD2 and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="CitaFecha" )]
		[XmlElement(ElementName="CitaFecha"  , IsNullable=true )]
		public string gxTpr_Citafecha_Nullable
		{
			get {
				if ( gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citafecha == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citafecha).value ;
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citafecha = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Citafecha
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citafecha ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citafecha = value;
				SetDirty("Citafecha");
			}
		}

		[SoapElement(ElementName="ServicioId" )]
		[XmlElement(ElementName="ServicioId"   )]
		public short gxTpr_Servicioid
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Servicioid ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Servicioid = value;
				SetDirty("Servicioid");
			}
		}

		[SoapElement(ElementName="ServicioNombre" )]
		[XmlElement(ElementName="ServicioNombre"   )]
		public string gxTpr_Servicionombre
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Servicionombre ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Servicionombre = value;
				SetDirty("Servicionombre");
			}
		}

		/// <summary>
		/// Invariant culture fixes "." as the separator, so 12.75 is written as "12.75" on any
		/// server. A null string reads as 0, and non-numeric text throws FormatException. The
		/// setter skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="ServicioComision" )]
		[XmlElement(ElementName="ServicioComision"   )]
		public string gxTpr_Serviciocomision_double
		{
			get {
				return System.Convert.ToString(gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Serviciocomision, CultureInfo.InvariantCulture);
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Serviciocomision =  Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Serviciocomision
		{
			get {
				return gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Serviciocomision ; 
			}
			set {
				gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Serviciocomision = value;
				SetDirty("Serviciocomision");
			}
		}



		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets the same state as the parameterless constructor and also clears the scratch
		/// strings; the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Servicionombre = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected int gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citaid ;
		protected DateTime gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Citafecha ;
		protected short gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Servicioid ;
		protected string gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Servicionombre ;
		protected decimal gxTv_SdtSDTSueldo_SDTSueldoItem_ServicioItem_Serviciocomision ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Member names and Order define the JSON layout CitaId, CitaFecha, ServicioId, ServicioNombre,
	/// ServicioComision; values are kept in the wrapped item.
	/// </summary>
	[DataContract(Name = @"SDTSueldo.SDTSueldoItem.ServicioItem", Namespace = "Eltarel_V22")]
	public class SdtSDTSueldo_SDTSueldoItem_ServicioItem_RESTInterface : GxGenericCollectionItem<SdtSDTSueldo_SDTSueldoItem_ServicioItem>, IRequiresSessionState
	{
		public SdtSDTSueldo_SDTSueldoItem_ServicioItem_RESTInterface() : base()
		{	
		}

		public SdtSDTSueldo_SDTSueldoItem_ServicioItem_RESTInterface( SdtSDTSueldo_SDTSueldoItem_ServicioItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The int id travels as text: Str at width 7 with no decimals, then LTrim, turns 42 into
		/// "42". On input, Val parses a decimal and the int cast drops any fraction, so "42.9"
		/// stores 42; a value beyond int range throws OverflowException.
		/// </summary>
		[DataMember(Name="CitaId", Order=0)]
		public  string gxTpr_Citaid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Citaid), 7, 0));

			}
			set { 
				sdt.gxTpr_Citaid = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CitaFecha", Order=1)]
		public  string gxTpr_Citafecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Citafecha);

			}
			set { 
				sdt.gxTpr_Citafecha = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name="ServicioId", Order=2)]
		public  short gxTpr_Servicioid
		{
			get { 
				return sdt.gxTpr_Servicioid;

			}
			set { 
				sdt.gxTpr_Servicioid = value;
			}
		}

		/// <summary>
		/// RTrim removes trailing spaces on output; incoming names are stored unchanged.
		/// </summary>
		[DataMember(Name="ServicioNombre", Order=3)]
		public  string gxTpr_Servicionombre
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Servicionombre);

			}
			set { 
				sdt.gxTpr_Servicionombre = value;
			}
		}

		[DataMember(Name="ServicioComision", Order=4)]
		public  string gxTpr_Serviciocomision
		{
			get { 
				// Width 10 with 2 decimals, then left-trimmed, so 7.5 becomes "7.50". The setter
				// parses with "." as the separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Serviciocomision, 10, 2));

			}
			set { 
				sdt.gxTpr_Serviciocomision =  NumberUtil.Val( value, ".");
			}
		}


		#endregion

		public SdtSDTSueldo_SDTSueldoItem_ServicioItem sdt
		{
			get { 
				return (SdtSDTSueldo_SDTSueldoItem_ServicioItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not call constructors. This hook attaches a blank
		/// service item before members arrive, so each setter has an item to write to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSueldo_SDTSueldoItem_ServicioItem() ;
			}
		}
	}
	#endregion
}
