/*
 * Holds one e-mail blacklist entry and exposes it in three forms: XML/SOAP, GeneXus JSON and a
 * REST data contract. The entry has an address, a short type code, a block count, registration and
 * release timestamps, a state and a whitelist flag. The GxUserType subclass owns the values, and
 * every public setter of a plain property records the member name through SetDirty. ToJSON writes
 * the members in a fixed order and formats both timestamps by hand. The RESTInterface class holds
 * no data of its own: each member reads and writes through the wrapped item, converting the count
 * and the timestamps to and from strings.
 */
using System;
using System.Xml;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Builtin;
namespace GeneXus.Programs.blacklistemails
{
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEmailsBlackList_item : GxUserType
	{
		/// <summary>
		/// Used by serializers and by checkSdt below. It does not call initialize, so the state and
		/// whitelist start as "" rather than the "B" and "N" set by the context constructor, and
		/// the type code and block count keep their zero defaults.
		/// </summary>
		public SdtSDTEmailsBlackList_item( )
		{
			gxTv_SdtSDTEmailsBlackList_item_Blkemail = "";
			gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro = ((DateTime)(DateTime.MinValue));
			gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion = ((DateTime)(DateTime.MinValue));
			gxTv_SdtSDTEmailsBlackList_item_Blkestado = "";
			gxTv_SdtSDTEmailsBlackList_item_Blkwhitelist = "";
		}

		/// <summary>
		/// Runs initialize, which sets the default state "B" and whitelist "N".
		/// </summary>
		public SdtSDTEmailsBlackList_item(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call; nothing in this class
		/// adds entries, so JsonMap returns null for any name.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not read here; the parameterless overload passes true. Members are
		/// written in the same order as the REST DataMember Order values 0 to 6.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("BlkEmail", gxTpr_Blkemail, false);
			AddObjectProperty("BlkTipo", gxTpr_Blktipo, false);
			AddObjectProperty("BlkCantBloqueos", gxTpr_Blkcantbloqueos, false);

			// Builds "yyyy-MM-ddTHH:mm:ss" text with no fraction or zone. Each part is the trimmed
			// number left-padded with zeros cut from the literal: year 987 gives "987", one zero
			// is taken from "0000", and the result is "0987". DateTime.MinValue comes out as
			// "0001-01-01T00:00:00". The scratch fields are overwritten on every call.
			datetime_STZ = gxTpr_Blkfecharegistro;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("BlkFechaRegistro", sDateCnv, false);

			// Same conversion for the release timestamp, reusing the same scratch fields, so the
			// registration text must already have been added before this point.
			datetime_STZ = gxTpr_Blkfechaliberacion;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("BlkFechaLiberacion", sDateCnv, false);

			AddObjectProperty("BlkEstado", gxTpr_Blkestado, false);
			AddObjectProperty("BlkWhiteList", gxTpr_Blkwhitelist, false);
		}
		#endregion

		#region Properties


		/// <summary>
		/// Each plain property getter returns the stored field unchanged, and each setter stores
		/// the value and then calls SetDirty with the member name.
		/// </summary>
		[SoapElement(ElementName="BlkEmail")]
		[XmlElement(ElementName="BlkEmail")]
		public string gxTpr_Blkemail
		{
			get { 
				return gxTv_SdtSDTEmailsBlackList_item_Blkemail; 
			}
			set { 
				gxTv_SdtSDTEmailsBlackList_item_Blkemail = value;
				SetDirty("Blkemail");
			}
		}



		[SoapElement(ElementName="BlkTipo")]
		[XmlElement(ElementName="BlkTipo")]
		public short gxTpr_Blktipo
		{
			get { 
				return gxTv_SdtSDTEmailsBlackList_item_Blktipo; 
			}
			set { 
				gxTv_SdtSDTEmailsBlackList_item_Blktipo = value;
				SetDirty("Blktipo");
			}
		}



		[SoapElement(ElementName="BlkCantBloqueos")]
		[XmlElement(ElementName="BlkCantBloqueos")]
		public long gxTpr_Blkcantbloqueos
		{
			get { 
				return gxTv_SdtSDTEmailsBlackList_item_Blkcantbloqueos; 
			}
			set { 
				gxTv_SdtSDTEmailsBlackList_item_Blkcantbloqueos = value;
				SetDirty("Blkcantbloqueos");
			}
		}


		/// <summary>
		/// Text form used by XML and SOAP. DateTime.MinValue is emitted as null, since the element
		/// is marked nullable; any other value goes through GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="BlkFechaRegistro" )]
		[XmlElement(ElementName="BlkFechaRegistro" , IsNullable=true )]
		public string gxTpr_Blkfecharegistro_Nullable
		{
			get {
				if ( gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro).value ;
			}
			// Parsed with DateTimeUtil.CToT2. Unlike the DateTime property below, this setter does
			// not call SetDirty.
			set { 
				 gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro = DateTimeUtil.CToT2(value);
				}
		}
		/// <summary>
		/// Code-facing form of the same field. It is hidden from XML and SOAP so that the element
		/// is produced only once, through the string property above.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Blkfecharegistro
		{
			get { 
				return gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro; 
			}
			set { 
				gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro = value;
				SetDirty("Blkfecharegistro");
				}
		}
		/// <summary>
		/// Same text/DateTime pair as the registration date, here for the release timestamp; this
		/// setter also skips SetDirty.
		/// </summary>
		[SoapElement(ElementName="BlkFechaLiberacion" )]
		[XmlElement(ElementName="BlkFechaLiberacion" , IsNullable=true )]
		public string gxTpr_Blkfechaliberacion_Nullable
		{
			get {
				if ( gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion).value ;
			}
			set { 
				 gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion = DateTimeUtil.CToT2(value);
				}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Blkfechaliberacion
		{
			get { 
				return gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion; 
			}
			set { 
				gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion = value;
				SetDirty("Blkfechaliberacion");
				}
		}


		[SoapElement(ElementName="BlkEstado")]
		[XmlElement(ElementName="BlkEstado")]
		public string gxTpr_Blkestado
		{
			get { 
				return gxTv_SdtSDTEmailsBlackList_item_Blkestado; 
			}
			set { 
				gxTv_SdtSDTEmailsBlackList_item_Blkestado = value;
				SetDirty("Blkestado");
			}
		}



		[SoapElement(ElementName="BlkWhiteList")]
		[XmlElement(ElementName="BlkWhiteList")]
		public string gxTpr_Blkwhitelist
		{
			get { 
				return gxTv_SdtSDTEmailsBlackList_item_Blkwhitelist; 
			}
			set { 
				gxTv_SdtSDTEmailsBlackList_item_Blkwhitelist = value;
				SetDirty("Blkwhitelist");
			}
		}
		#endregion

		#region Serialize

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Backed by one static field, so the type information is shared by all instances of this
		/// class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo { get { return _typeProps; } set{ _typeProps = value;} }

		[SoapIgnore]
		[XmlIgnore]
		private	static GeneXus.Utils.GXTypeInfo _typeProps ;

		/// <summary>
		/// Resets every member except the type code and the block count, which keep their current
		/// values, and clears the scratch fields used by ToJSON.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailsBlackList_item_Blkemail = "";
			gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion = (DateTime)(DateTime.MinValue);
			init_Blkestado();
			init_Blkwhitelist();
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Default state is "B"; the default whitelist flag, set by the next method, is "N".
		/// </summary>
		private void init_Blkestado()
		{
			string locValue = "B";
			gxTv_SdtSDTEmailsBlackList_item_Blkestado=locValue;
		}
		private void init_Blkwhitelist()
		{
			string locValue = "N";
			gxTv_SdtSDTEmailsBlackList_item_Blkwhitelist=locValue;
		}
		#endregion
		/// <summary>
		/// Scratch fields for the timestamp formatting in ToJSON; they hold no entry data.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected System.DateTime datetime_STZ ;
		protected string gxTv_SdtSDTEmailsBlackList_item_Blkemail ;

		protected short gxTv_SdtSDTEmailsBlackList_item_Blktipo ;

		protected long gxTv_SdtSDTEmailsBlackList_item_Blkcantbloqueos ;

		protected DateTime gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro ;

		protected DateTime gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion ;

		protected string gxTv_SdtSDTEmailsBlackList_item_Blkestado ;

		protected string gxTv_SdtSDTEmailsBlackList_item_Blkwhitelist ;

	}
	#region Rest interface
	/// <summary>
	/// Data contract wrapping one item, with "wrapped" JSON serialization. Every member delegates
	/// to sdt, so a write changes the wrapped item and goes through its SetDirty-calling setter.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name=@"item", Namespace="")]
	public class SdtSDTEmailsBlackList_item_RESTInterface : GxGenericCollectionItem<SdtSDTEmailsBlackList_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailsBlackList_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmailsBlackList_item_RESTInterface( SdtSDTEmailsBlackList_item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Outgoing strings are right-trimmed; incoming values are stored as given.
		/// </summary>
		[DataMember(Name="BlkEmail", Order=0)]
		public  string gxTpr_Blkemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Blkemail) ; 
			}
			set {
				sdt.gxTpr_Blkemail = value;;
			}
		}

		[DataMember(Name="BlkTipo", Order=1)]
		public  short gxTpr_Blktipo
		{
			get { 
				return sdt.gxTpr_Blktipo ; 
			}
			set {
				sdt.gxTpr_Blktipo = value;;
			}
		}

		/// <summary>
		/// Exposed as text. Str formats the long with width 10 and no decimals, and LTrim drops the
		/// padding, so 42 becomes "42". On input, NumberUtil.Val parses with "." as the decimal
		/// separator, and the cast to long drops any fraction, so "42.9" is stored as 42.
		/// </summary>
		[DataMember(Name="BlkCantBloqueos", Order=2)]
		public  string gxTpr_Blkcantbloqueos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Blkcantbloqueos), 10, 0)) ; 
			}
			set {
				sdt.gxTpr_Blkcantbloqueos = (long)(NumberUtil.Val( value, "."));;
			}
		}

		/// <summary>
		/// Timestamps go through TToC2 and CToT2 with this wrapper's context, not through the
		/// manual format used by ToJSON.
		/// </summary>
		[DataMember(Name="BlkFechaRegistro", Order=3)]
		public  string gxTpr_Blkfecharegistro
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Blkfecharegistro, context);} 
			set{ 
				sdt.gxTpr_Blkfecharegistro = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="BlkFechaLiberacion", Order=4)]
		public  string gxTpr_Blkfechaliberacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Blkfechaliberacion, context);} 
			set{ 
				sdt.gxTpr_Blkfechaliberacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="BlkEstado", Order=5)]
		public  string gxTpr_Blkestado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Blkestado) ; 
			}
			set {
				sdt.gxTpr_Blkestado = value;;
			}
		}

		[DataMember(Name="BlkWhiteList", Order=6)]
		public  string gxTpr_Blkwhitelist
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Blkwhitelist) ; 
			}
			set {
				sdt.gxTpr_Blkwhitelist = value;;
			}
		}
		#endregion

		#region Rest Properties Wrappers
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt.
		/// </summary>
		public SdtSDTEmailsBlackList_item sdt
		{
			get { 
				return (SdtSDTEmailsBlackList_item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Runs before DataContract members are set, so the setters above always have an item to
		/// write into. That item comes from the parameterless constructor, so fields absent from
		/// the payload keep its values: an empty state and whitelist, and zero type and count.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEmailsBlackList_item() ;
			}
		}
	}
	#endregion
}
