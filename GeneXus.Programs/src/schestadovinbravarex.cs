/*
 * Defines a serializable record holding two date-time values and three strings, plus a REST
 * wrapper that exchanges them as text. Each date-time has two faces: a DateTime property used by
 * code and JSON, and a string property used by XML that maps DateTime.MinValue to null. ToJSON
 * builds each date text by hand in a year-month-dayThour:minute:second pattern, reusing three
 * scratch fields for each conversion before adding all five properties. The wrapper converts dates
 * with TToC2 and CToT2 and trims trailing spaces from the strings. checkSdt supplies a record
 * before data-contract deserialization fills it.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="EstadoVinBravarex")]
	[XmlType(TypeName="EstadoVinBravarex" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSchEstadoVinBravarex : GxUserType
	{
		/// <summary>
		/// Serializer constructor. Both dates start at DateTime.MinValue, which the nullable XML
		/// properties report as null, and the strings start empty. The scratch fields stay at their
		/// defaults because ToJSON assigns them before use.
		/// </summary>
		public SdtSchEstadoVinBravarex( )
		{
			/* Constructor for serialization */
			gxTv_SdtSchEstadoVinBravarex_Fechafinextrema = DateTime.MinValue;
			gxTv_SdtSchEstadoVinBravarex_Fechaultimoestado = DateTime.MinValue;
			gxTv_SdtSchEstadoVinBravarex_Ultimoestado = "";
			gxTv_SdtSchEstadoVinBravarex_Tipoagendamiento = "";
			gxTv_SdtSchEstadoVinBravarex_Vin = "";
		}

		/// <summary>
		/// Stores the context and runs initialize, which also clears the scratch fields used by
		/// ToJSON.
		/// </summary>
		public SdtSchEstadoVinBravarex(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Static table created on the first lookup. This class never adds keys to it, so JsonMap
		/// returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to ToJSON(true). The overload does not read the flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Each date is split into year, month, day, hour, minute and second. Every part is
			// formatted by Str at width 10, trimmed, and left-padded with zeros: four digits for
			// the year, two for the rest.
			datetime_STZ = gxTpr_Fechafinextrema; 
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Substring is 1-based and takes 4 minus the digit count of zeros, so a year of 1
			// becomes "0001" and a four-digit year gets no padding.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// A month of 3 is "3" after Trim, so Substring takes one zero from "00" and gives
			// "03". A two-digit month takes zero characters.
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
			// No fractional seconds or time-zone offset are written. An unset date is written from
			// DateTime.MinValue's parts, with year "0001", rather than being left out.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("fechaFinExtrema", sDateCnv, false);
			// The same steps repeat for the second date and overwrite the scratch fields, so after
			// the call they hold only this last conversion.
			datetime_STZ = gxTpr_Fechaultimoestado; 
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
			AddObjectProperty("fechaUltimoEstado", sDateCnv, false);
			// Text values are added unchanged, without the trimming the REST wrapper applies.
			AddObjectProperty("ultimoEstado", gxTpr_Ultimoestado, false);
			AddObjectProperty("tipoAgendamiento", gxTpr_Tipoagendamiento, false);
			AddObjectProperty("vin", gxTpr_Vin, false);
			return;
		}


		#endregion

		/// <summary>
		/// XML face of the first date. The getter returns null for DateTime.MinValue, which
		/// IsNullable=true lets the serializer write as a nil element; otherwise GxDatetimeString
		/// supplies the text.
		/// </summary>
		[SoapElement(ElementName="fechaFinExtrema")]
		[XmlElement(ElementName="fechaFinExtrema", IsNullable=true , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Fechafinextrema_Nullable
		{
			get{
				if ( gxTv_SdtSchEstadoVinBravarex_Fechafinextrema == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSchEstadoVinBravarex_Fechafinextrema).value;
			}

			// Parses with CToT2 and writes the field directly, so, unlike the DateTime property,
			// it does not pass the name to SetDirty.
			set{
				 gxTv_SdtSchEstadoVinBravarex_Fechafinextrema = DateTimeUtil.CToT2( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so each date is serialized once, through its string property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechafinextrema
		{
			get {
				return gxTv_SdtSchEstadoVinBravarex_Fechafinextrema;
			}

			set{
				gxTv_SdtSchEstadoVinBravarex_Fechafinextrema = value;
				SetDirty("Fechafinextrema");
			}
		}

		/// <summary>
		/// Same mapping as the first date: MinValue reads as null, and the setter parses with CToT2
		/// without calling SetDirty.
		/// </summary>
		[SoapElement(ElementName="fechaUltimoEstado")]
		[XmlElement(ElementName="fechaUltimoEstado", IsNullable=true , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Fechaultimoestado_Nullable
		{
			get{
				if ( gxTv_SdtSchEstadoVinBravarex_Fechaultimoestado == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSchEstadoVinBravarex_Fechaultimoestado).value;
			}

			set{
				 gxTv_SdtSchEstadoVinBravarex_Fechaultimoestado = DateTimeUtil.CToT2( value);
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Fechaultimoestado
		{
			get {
				return gxTv_SdtSchEstadoVinBravarex_Fechaultimoestado;
			}

			set{
				gxTv_SdtSchEstadoVinBravarex_Fechaultimoestado = value;
				SetDirty("Fechaultimoestado");
			}
		}

		[SoapElement(ElementName="ultimoEstado")]
		[XmlElement(ElementName="ultimoEstado" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Ultimoestado
		{
			get {
				return gxTv_SdtSchEstadoVinBravarex_Ultimoestado;
			}

			set{
				gxTv_SdtSchEstadoVinBravarex_Ultimoestado = value;
				SetDirty("Ultimoestado");
			}
		}

		[SoapElement(ElementName="tipoAgendamiento")]
		[XmlElement(ElementName="tipoAgendamiento"   )]
		public string gxTpr_Tipoagendamiento
		{
			get {
				return gxTv_SdtSchEstadoVinBravarex_Tipoagendamiento;
			}

			set{
				gxTv_SdtSchEstadoVinBravarex_Tipoagendamiento = value;
				SetDirty("Tipoagendamiento");
			}
		}

		[SoapElement(ElementName="vin")]
		[XmlElement(ElementName="vin" , Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
		public string gxTpr_Vin
		{
			get {
				return gxTv_SdtSchEstadoVinBravarex_Vin;
			}

			set{
				gxTv_SdtSchEstadoVinBravarex_Vin = value;
				SetDirty("Vin");
			}
		}

		public override bool ShouldSerializeSdtJson(){
			return true;
		}


		#region Initialization

		/// <summary>
		/// Resets both dates to DateTime.MinValue, the strings to empty, and the three ToJSON
		/// scratch fields.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchEstadoVinBravarex_Fechafinextrema = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchEstadoVinBravarex_Fechaultimoestado = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchEstadoVinBravarex_Ultimoestado = "";
			gxTv_SdtSchEstadoVinBravarex_Tipoagendamiento = "";
			gxTv_SdtSchEstadoVinBravarex_Vin = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// Scratch state used only by ToJSON: sDateCnv accumulates the date text, sNumToPad holds
		/// one component, and datetime_STZ holds the date being formatted.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected DateTime gxTv_SdtSchEstadoVinBravarex_Fechafinextrema ;
		protected DateTime gxTv_SdtSchEstadoVinBravarex_Fechaultimoestado ;
		protected string gxTv_SdtSchEstadoVinBravarex_Ultimoestado ;
		protected string gxTv_SdtSchEstadoVinBravarex_Tipoagendamiento ;
		protected string gxTv_SdtSchEstadoVinBravarex_Vin ;



		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper exposing all five members as strings, in the order set by each DataMember
	/// Order.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name=@"EstadoVinBravarex", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	public class SdtSchEstadoVinBravarex_RESTInterface : GxGenericCollectionItem<SdtSchEstadoVinBravarex>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchEstadoVinBravarex_RESTInterface( ) : base()
		{	
		}

		public SdtSchEstadoVinBravarex_RESTInterface( SdtSchEstadoVinBravarex psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="fechaFinExtrema" , Order=0 )]
		public  string gxTpr_Fechafinextrema
		{
			get { 
				// TToC2 renders the date as text, and the setter parses it back with CToT2. Unlike
				// the nullable XML property, MinValue is passed to TToC2 here instead of being
				// mapped to null.
				return DateTimeUtil.TToC2(sdt.gxTpr_Fechafinextrema);
			
			}
			set { 
				// Assigning through the DateTime property means the name reaches SetDirty, which
				// the nullable XML setter skips.
				sdt.gxTpr_Fechafinextrema = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="fechaUltimoEstado" , Order=1 )]
		public  string gxTpr_Fechaultimoestado
		{
			get { 
				return DateTimeUtil.TToC2(sdt.gxTpr_Fechaultimoestado);
			
			}
			set { 
				sdt.gxTpr_Fechaultimoestado = DateTimeUtil.CToT2( value);
			}
		}

		[DataMember( Name="ultimoEstado" , Order=2 )]
		public  string gxTpr_Ultimoestado
		{
			get { 
				// Trailing spaces are stripped on output only; the setters store text as given.
				return StringUtil.RTrim( sdt.gxTpr_Ultimoestado);
			
			}
			set { 
				sdt.gxTpr_Ultimoestado = value;
			}
		}

		[DataMember( Name="tipoAgendamiento" , Order=3 )]
		public  string gxTpr_Tipoagendamiento
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Tipoagendamiento);
			
			}
			set { 
				sdt.gxTpr_Tipoagendamiento = value;
			}
		}

		[DataMember( Name="vin" , Order=4 )]
		public  string gxTpr_Vin
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Vin);
			
			}
			set { 
				sdt.gxTpr_Vin = value;
			}
		}


		#region Json
		public SdtSchEstadoVinBravarex sdt
		{
			get { 
				return (SdtSchEstadoVinBravarex)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer skips constructors, so this creates an empty record,
		/// without a context, before the members are assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchEstadoVinBravarex() ;
			}
		}
		#endregion
	}
	#endregion
}
