/*
 * Holds a data block made of one timestamp and an optional list of items, and serializes them to
 * JSON, XML and a REST shape. ToJSON formats the timestamp by hand into a year-month-day, T,
 * hour:minute:second string using three scratch fields, then adds the item list if it exists. XML
 * reads and writes the timestamp through a string property that maps the unset value
 * DateTime.MinValue to null. The REST wrapper converts the timestamp with the context-aware
 * DateTimeUtil helpers.
 */
using GeneXus.Resources;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Data;
using Jayrock.Json;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTSincronizacionInHouseRetorno.Datos")]
	[XmlType(TypeName="SDTSincronizacionInHouseRetorno.Datos" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionInHouseRetorno_Datos : GxUserType
	{
		/// <summary>
		/// Sets the timestamp to DateTime.MinValue, the value the XML property treats as unset;
		/// initialize is not called, so the null flag and the scratch strings keep their defaults.
		/// </summary>
		public SdtSDTSincronizacionInHouseRetorno_Datos( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Sincdatetime = (DateTime)(DateTime.MinValue);


		}

		public SdtSDTSincronizacionInHouseRetorno_Datos( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String) mapper[value]; ;
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The timestamp is always written, even when unset: MinValue has year 1, which the padding
		/// turns into "0001". Fractions of a second are dropped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			datetime_STZ = gxTpr_Sincdatetime;
			sDateCnv = "";
			// Each component is turned into digits and left-padded by taking the missing count of
			// characters from a run of zeros. Month 7 gives "7" with length 1, so Substring("00",
			// 1, 1) adds "0" and yields "07"; year 5 takes three zeros and yields "0005".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("SincDateTime", sDateCnv, false);

			// The item list is added whenever the collection exists, even if it is empty.
			if (gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio != null)
			{
				AddObjectProperty("Socio", gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio, false);
			}
			return;
		}
		[  XmlElement( ElementName = "SincDateTime"  , IsNullable=true)]
		[  SoapElement( ElementName = "SincDateTime" )]
		public string gxTpr_Sincdatetime_Nullable
		{
			// MinValue becomes null so the element is written as nil; any other value is converted
			// to text by GxDatetimeString.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Sincdatetime == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Sincdatetime).value ;
			}
			set {
				 // Writes the field directly, without the SetDirty call that the DateTime property
				 // below makes.
				 gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Sincdatetime = DateTimeUtil.CToT2(value);
			}
		}

		/// <summary>
		/// Hidden from XML; the string property above carries the value there.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Sincdatetime
		{
			get {
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Sincdatetime ;
			}
			set { 
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Sincdatetime = value;
				SetDirty("Sincdatetime");
			}
		}

		[  XmlArray( ElementName = "Socio"  )]
		[  XmlArrayItem(ElementName="SocioItem"  , IsNullable=false )]
		[  SoapElement( ElementName = "Socio" )]
		public GXBaseCollection<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem> gxTpr_Socio
		{
			// A read creates an empty collection when none exists and calls SetDirty, after which
			// ToJSON includes the list.
			get {
				if ( gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio == null )
				{
					gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio = new GXBaseCollection<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem>(context, "SDTSincronizacionInHouseRetorno.Datos.SocioItem", "");
				}
				SetDirty("Socio");
				return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio ;
			}
			set {
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio_N = false;
				gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio = value;
				SetDirty("Socio");
			}
		}

		public void gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio_SetNull()
		{
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio_N = true;
			gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio = null;
		}

		/// <summary>
		/// Checks the reference, not the null flag.
		/// </summary>
		public bool gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio_IsNull()
		{
			return (gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio == null) ;
		}

		/// <summary>
		/// True only when at least one item exists; otherwise the REST getter returns null.
		/// </summary>
		public bool ShouldSerializegxTpr_Socio_GxSimpleCollection_Json()
		{
			return gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio != null && gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio.Count > 0 ;
		}

		/// <summary>
		/// Always true, so the parent emits this block in its REST output whenever the block object
		/// exists.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Access to Properties and Fields
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Resets the timestamp, marks the item list as null and clears the scratch fields used by
		/// ToJSON.
		/// </summary>
		public void initialize( )
		{
		gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Sincdatetime = (DateTime)(DateTime.MinValue);
		gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio_N = true;
		datetime_STZ = (DateTime)(DateTime.MinValue);
		sDateCnv = "";
		sNumToPad = "";
		}

		#endregion

		#region
		static private  Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static private GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch fields written by ToJSON while it formats the timestamp; their values mean
		/// nothing outside that method.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		protected DateTime gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Sincdatetime;
		protected bool gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio_N;
		protected GXBaseCollection<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem> gxTv_SdtSDTSincronizacionInHouseRetorno_Datos_Socio=null ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"SDTSincronizacionInHouseRetorno.Datos" , Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtSDTSincronizacionInHouseRetorno_Datos_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionInHouseRetorno_Datos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionInHouseRetorno_Datos_RESTInterface( ) : base()
		{	
		}

		public SdtSDTSincronizacionInHouseRetorno_Datos_RESTInterface( SdtSDTSincronizacionInHouseRetorno_Datos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Always emitted because EmitDefaultValue is left on; conversion in both directions goes
		/// through DateTimeUtil with the wrapper's context.
		/// </summary>
		[DataMember( Name="SincDateTime", Order=0 )]
		public  String gxTpr_Sincdatetime
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Sincdatetime, context);
			}
			set { 
				sdt.gxTpr_Sincdatetime = DateTimeUtil.CToT2( value, context);
			}
		}
		[DataMember( Name="Socio", Order=1 , EmitDefaultValue=false )]
		public GxGenericCollection<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_RESTInterface> gxTpr_Socio
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Socio_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtSDTSincronizacionInHouseRetorno_Datos_SocioItem_RESTInterface>(sdt.gxTpr_Socio);
				return null;
			}
			set { 
				// Items are loaded into the collection from sdt.gxTpr_Socio, which creates it if
				// it is missing; a null value leaves it unchanged.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Socio);
			}

		}


		#endregion

		public SdtSDTSincronizacionInHouseRetorno_Datos sdt
		{
			get { 
				return (SdtSDTSincronizacionInHouseRetorno_Datos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a data object exists before the setters run; it is built without a context, so
		/// only the timestamp is initialized.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionInHouseRetorno_Datos() ;
			}
		}
	}
	#endregion
}
