/*
 * Holds one PetroVend record with these fields: bomba, fecha, kilometraje, litros, the two llave
 * strings and producto. The record is serialized three ways. XML and SOAP go through the
 * attributed properties. ToJSON builds its own output. SdtSchPetroVend_RESTInterface formats every
 * field as a string for data-contract JSON. Typed setters call SetDirty with the field name. The
 * XML-only string setters for fecha and litros write the fields directly and do not call SetDirty.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Resources;
using System.Globalization;
using System.Runtime.Serialization;
using GeneXus.Web.Services;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GxWebSocket;
namespace GeneXus.Programs
{
	[ XmlRoot(ElementName="PetroVend")]
	[XmlType(TypeName="PetroVend", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSchPetroVend : GxUserType
	{
		#region Constructors
		public SdtSchPetroVend( )
		{
			// The parameterless constructor sets only the date and the two strings; the numeric
			// fields keep their default of zero.
			gxTv_SdtSchPetroVend_Fecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchPetroVend_Llaveconductor = "";
			gxTv_SdtSchPetroVend_Llavevehiculo = "";
		}

		public SdtSchPetroVend( IGxContext context )
		{
			this.context = context;
			// This constructor stores the context and then runs initialize, which also clears the
			// scratch fields used by ToJSON.
			initialize();
		}

		#endregion

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the key up in a static table that is created on first use; a key not in the table
		/// gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Always emits all seven properties in this order, whatever includeState says and whether
		/// or not the values are set.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("bomba", gxTpr_Bomba, false);



			// The date is built by hand in the shape yyyy-MM-ddTHH:mm:ss, with no fraction and no
			// zone suffix. datetime_STZ, sNumToPad and sDateCnv are instance fields used as
			// scratch.
			datetime_STZ = gxTpr_Fecha;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Year( datetime_STZ), 10, 0));
			// Left-pads the year to four digits by taking 4-Len leading characters of "0000"; for
			// example, year 987 gives "0" + "987" = "0987".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Month( datetime_STZ), 10, 0));
			// Each two-digit part pads the same way; for example, month 3 has length 1, so
			// Substring("00",1,1) adds "0" and gives "03".
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Day( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Hour( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Minute( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( DateTimeUtil.Second( datetime_STZ), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// An unset fecha at DateTime.MinValue is still written here as a full string, while
			// gxTpr_Fecha_Nullable returns null for the same value.
			AddObjectProperty("fecha", sDateCnv, false);



			AddObjectProperty("kilometraje", gxTpr_Kilometraje, false);



			// litros goes out as a string with two decimals and the left padding trimmed, so 40
			// becomes "40.00".
			AddObjectProperty("litros", StringUtil.LTrim( StringUtil.Str( gxTpr_Litros, 18, 2)), false);



			AddObjectProperty("llaveConductor", gxTpr_Llaveconductor, false);



			AddObjectProperty("llaveVehiculo", gxTpr_Llavevehiculo, false);



			AddObjectProperty("producto", gxTpr_Producto, false);
			return;
		}

		#endregion
		[SoapElement(ElementName="bomba")]
		[XmlElement(ElementName="bomba", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public int gxTpr_Bomba
		{
			get { 
				return gxTv_SdtSchPetroVend_Bomba; 
			}
			set { 
				gxTv_SdtSchPetroVend_Bomba = value;
				SetDirty("Bomba");
			}

		}

		[SoapElement(ElementName="fecha")]
		[XmlElement(ElementName="fecha", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2" , IsNullable=true )]
		public string gxTpr_Fecha_Nullable
		{
			// MinValue stands for an empty date, so XML receives a nil element instead of a date
			// string.
			get {
				if ( gxTv_SdtSchPetroVend_Fecha == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSchPetroVend_Fecha).value ;
			}
			set { 
				 // Parses the incoming text with CToT2 and stores it without marking the field
				 // dirty.
				 gxTv_SdtSchPetroVend_Fecha = DateTimeUtil.CToT2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Fecha
		{
			get { 
				return gxTv_SdtSchPetroVend_Fecha; 
			}
			set { 
				gxTv_SdtSchPetroVend_Fecha = value;
				SetDirty("Fecha");
			}
		}



		[XmlElement(ElementName="kilometraje", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="kilometraje")]
		public int gxTpr_Kilometraje
		{
			get { 
				return gxTv_SdtSchPetroVend_Kilometraje; 
			}
			set { 
				gxTv_SdtSchPetroVend_Kilometraje = value;
				SetDirty("Kilometraje");
			}

		}

		[XmlElement(ElementName="litros", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="litros")]
		public string gxTpr_Litros_double
		{
			get { 
				// Uses the invariant culture so the decimal point is always "." whatever the
				// server locale.
				return Convert.ToString(gxTv_SdtSchPetroVend_Litros, CultureInfo.InvariantCulture);
			}
			set { 
				// Convert.ToDecimal turns a null string into 0. Text that is not a number throws a
				// FormatException.
				gxTv_SdtSchPetroVend_Litros = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Litros
		{
			get { 
				return gxTv_SdtSchPetroVend_Litros; 
			}
			set { 
				gxTv_SdtSchPetroVend_Litros = value;
				SetDirty("Litros");
			}

		}

		[SoapElement(ElementName="llaveConductor")]
		[XmlElement(ElementName="llaveConductor", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Llaveconductor
		{
			get { 
				return gxTv_SdtSchPetroVend_Llaveconductor; 
			}
			set { 
				gxTv_SdtSchPetroVend_Llaveconductor = value;
				SetDirty("Llaveconductor");
			}
		}

		[SoapElement(ElementName="llaveVehiculo")]
		[XmlElement(ElementName="llaveVehiculo", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		public string gxTpr_Llavevehiculo
		{
			get { 
				return gxTv_SdtSchPetroVend_Llavevehiculo; 
			}
			set { 
				gxTv_SdtSchPetroVend_Llavevehiculo = value;
				SetDirty("Llavevehiculo");
			}
		}



		[XmlElement(ElementName="producto", Namespace="http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
		[SoapElement(ElementName="producto")]
		public int gxTpr_Producto
		{
			get { 
				return gxTv_SdtSchPetroVend_Producto; 
			}
			set { 
				gxTv_SdtSchPetroVend_Producto = value;
				SetDirty("Producto");
			}

		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		/// <summary>
		/// Resets the date and strings along with the three ToJSON scratch fields; bomba,
		/// kilometraje, litros and producto are not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSchPetroVend_Fecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtSchPetroVend_Llaveconductor = "";
			gxTv_SdtSchPetroVend_Llavevehiculo = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#region Variables

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected int gxTv_SdtSchPetroVend_Bomba ;
		protected DateTime gxTv_SdtSchPetroVend_Fecha  ;
		protected int gxTv_SdtSchPetroVend_Kilometraje ;
		protected decimal gxTv_SdtSchPetroVend_Litros ;
		protected string gxTv_SdtSchPetroVend_Llaveconductor ;
		protected string gxTv_SdtSchPetroVend_Llavevehiculo ;
		protected int gxTv_SdtSchPetroVend_Producto ;
		#endregion
	}
	/// <summary>
	/// The REST-facing view of SdtSchPetroVend. Each member is a string that reads from and writes
	/// to the wrapped sdt, in the data-member order 0 to 6.
	/// </summary>
	[DataContract(Name=@"PetroVend", Namespace=@"http://schemas.datacontract.org/2004/07/EN_Interfaz2")]
	[GxUnWrappedJson()]
	public class SdtSchPetroVend_RESTInterface : GxGenericCollectionItem<SdtSchPetroVend>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSchPetroVend_RESTInterface( ) : base()
		{	
		}

		public SdtSchPetroVend_RESTInterface( SdtSchPetroVend psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="bomba", Order=0)]
		public  string gxTpr_Bomba
		{
			get { 
				// Formats the int as a whole number in a 9-character field, then trims the
				// padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bomba), 9, 0));
			}

			set { 
				// Parses with "." as the decimal point, then casts to int, which drops any
				// fraction toward zero, so "12.7" stores 12. A value outside the int range makes
				// the cast throw.
				sdt.gxTpr_Bomba = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="fecha", Order=1)]
		public  string gxTpr_Fecha
		{
			get { 
				// TToC2 and CToT2 handle the date-time text in both directions, so the REST form
				// follows those helpers and not the hand-built ToJSON layout.
				return DateTimeUtil.TToC2( sdt.gxTpr_Fecha);
			}

			set { 
				sdt.gxTpr_Fecha = DateTimeUtil.CToT2( value);
			}

		}

		[DataMember(Name="kilometraje", Order=2)]
		public  string gxTpr_Kilometraje
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Kilometraje), 9, 0));
			}

			set { 
				sdt.gxTpr_Kilometraje = (int)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember(Name="litros", Order=3)]
		public  string gxTpr_Litros
		{
			get { 
				// Two decimals, left padding trimmed; the setter parses with "." as the separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Litros, 18, 2));
			}

			set { 
				sdt.gxTpr_Litros = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="llaveConductor", Order=4)]
		public  string gxTpr_Llaveconductor
		{
			get { 
				// Trailing spaces are removed on the way out; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Llaveconductor);
			}

			set { 
				sdt.gxTpr_Llaveconductor = value;
			}

		}

		[DataMember(Name="llaveVehiculo", Order=5)]
		public  string gxTpr_Llavevehiculo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Llavevehiculo);
			}

			set { 
				sdt.gxTpr_Llavevehiculo = value;
			}

		}

		[DataMember(Name="producto", Order=6)]
		public  string gxTpr_Producto
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Producto), 9, 0));
			}

			set { 
				sdt.gxTpr_Producto = (int)(NumberUtil.Val( value, "."));
			}

		}

		#endregion

		public SdtSchPetroVend sdt
		{
			get { 
				return (SdtSchPetroVend)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped record is created here
		/// before the setters write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSchPetroVend() ;
			}
		}
	}
}
