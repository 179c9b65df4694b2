/*
 * Holds one Ruc record: an identifier text, a timestamp, a short registration type and an optional
 * list of Sucursal items. The record is serialized as XML element Ruc, as JSON through ToJSON, and
 * through a data-contract REST wrapper. The timestamp uses DateTime.MinValue to mean empty, which
 * XML writes as a nil element and JSON writes as year 0001. The Sucursales list is created lazily
 * on first read. Its reference, and for REST its count, decide whether each output includes it.
 * Setters report changes through SetDirty on the base type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRootAttribute(ElementName = "Ruc")]
	[XmlType(TypeName = "Ruc" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRUTxSucursales_Ruc : GxUserType
	{
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// These are scratch fields for the timestamp formatting in ToJSON; each call overwrites
		/// them before use.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		protected string gxTv_SdtSDTRUTxSucursales_Ruc_Ruc;
		protected DateTime gxTv_SdtSDTRUTxSucursales_Ruc_Datetime;
		protected short gxTv_SdtSDTRUTxSucursales_Ruc_Decclitiporegistro;
		/// <summary>
		/// Stays null until gxTpr_Sucursales is read or assigned, and ToJSON leaves the list out
		/// while it is null.
		/// </summary>
		protected GXBaseCollection<SdtSDTRUTxSucursales_Ruc_Sucursal> gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales = null ;
		protected bool gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_N;
		public SdtSDTRUTxSucursales_Ruc ()
		{
			gxTv_SdtSDTRUTxSucursales_Ruc_Ruc = "";
			gxTv_SdtSDTRUTxSucursales_Ruc_Datetime = (DateTime)(DateTime.MinValue);
		}

		public SdtSDTRUTxSucursales_Ruc (IGxContext context)
		{
			this.context = context;
			initialize();
		}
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
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ruc", gxTpr_Ruc, false);

			// Builds the text as year-month-dayThour:minute:second by hand, left-padding each part
			// with zeros to its width. There is no fraction or zone, and an unset timestamp gives
			// year 0001 with month and day 01 and zero time.
			datetime_STZ = gxTpr_Datetime;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Prepends 4 minus the digit count of zeros. A year of 12 has two digits, so two zeros
			// are taken and the part becomes 0012; for a two-digit month the prefix is empty.
			sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Same padding to width 2: month 3 gives 1 digit, so one zero is added and the part
			// becomes 03, while 11 stays 11.
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DateTime", sDateCnv, false);

			AddObjectProperty("DecCliTipoRegistro", gxTpr_Decclitiporegistro, false);
			// An absent list is left out entirely, but an empty list created by a read of
			// gxTpr_Sucursales is written.
			if (gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales != null)
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales, false);
			}
			return;
		}
		[SoapElement(ElementName = "Ruc" )]
		[XmlElement(ElementName = "Ruc"   )]
		public string gxTpr_Ruc
		{
			get { return gxTv_SdtSDTRUTxSucursales_Ruc_Ruc; }
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Ruc = value;
				SetDirty("Ruc");
			}

		}

		[SoapElement(ElementName = "DateTime" )]
		[XmlElement(ElementName = "DateTime", IsNullable=true )]
		public string gxTpr_Datetime_Nullable
		{
			get {
				// MinValue stands for no timestamp and becomes null, so with IsNullable the
				// element is written as nil rather than dropped.
				if ( gxTv_SdtSDTRUTxSucursales_Ruc_Datetime == DateTime.MinValue)
				return null;
				return new GxDatetimeString(gxTv_SdtSDTRUTxSucursales_Ruc_Datetime).value ;
			}
			set {
				// Reads the date and the time of day back from the incoming XML text.
				gxTv_SdtSDTRUTxSucursales_Ruc_Datetime = DateTimeUtil.CToT2( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datetime
		{
			get { return gxTv_SdtSDTRUTxSucursales_Ruc_Datetime; }
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Datetime = value;
				SetDirty("Datetime");
			}
		}

		[SoapElement(ElementName = "DecCliTipoRegistro" )]
		[XmlElement(ElementName = "DecCliTipoRegistro"   )]
		public short gxTpr_Decclitiporegistro
		{
			get { return gxTv_SdtSDTRUTxSucursales_Ruc_Decclitiporegistro; }
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Decclitiporegistro = value;
				SetDirty("Decclitiporegistro");
			}
		}
		[SoapElement(ElementName = "Sucursales" )]
		[XmlArray(ElementName = "Sucursales"  )]
		[XmlArrayItemAttribute(ElementName = "Sucursal" , IsNullable=false )]
		public GXBaseCollection<SdtSDTRUTxSucursales_Ruc_Sucursal> gxTpr_Sucursales
		{
			// Reading creates an empty collection if none exists and marks the property dirty even
			// when nothing changes. It leaves the null flag as it was, and after any read ToJSON
			// includes the list.
			get {
				if ( gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales == null )
				{
					gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales = new GXBaseCollection<SdtSDTRUTxSucursales_Ruc_Sucursal>( context, "SDTRUTxSucursales.Ruc.Sucursal", "");
				}
				SetDirty("Sucursales");
				return gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales;
			}
			set {
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_N = false;
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales = value;
				SetDirty("Sucursales");
			}

		}

		/// <summary>
		/// Clears both the flag and the reference, so the next read of gxTpr_Sucursales builds a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_SetNull()
		{
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_N = true;
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales = null;
		}

		/// <summary>
		/// Checks only the reference, not the null flag, so a list that was read but never assigned
		/// counts as present.
		/// </summary>
		public bool gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_IsNull()
		{
			return gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales == null ;
		}
		/// <summary>
		/// Used by the REST wrapper, where an empty list counts the same as an absent one.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales != null && gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales.Count > 0) ;
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set { _typeProps = value;}
		}



		/// <summary>
		/// Resets the text, the timestamp, the scratch fields and the list flag; the registration
		/// type keeps its default of 0.
		/// </summary>
		public void initialize() {
			gxTv_SdtSDTRUTxSucursales_Ruc_Ruc = "";
			gxTv_SdtSDTRUTxSucursales_Ruc_Datetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_N = true ;
			datetime_STZ = (DateTime)( DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";


			return  ;
		}

	}
	#region Rest interface
	[GxJsonSerialization("wrapped")]
	[DataContract(Name = @"Ruc", Namespace = "")]
	public class SdtSDTRUTxSucursales_Ruc_RESTInterface : GxGenericCollectionItem<SdtSDTRUTxSucursales_Ruc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRUTxSucursales_Ruc_RESTInterface() : base()
		{	
		}

		public SdtSDTRUTxSucursales_Ruc_RESTInterface( SdtSDTRUTxSucursales_Ruc psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = "Ruc", Order = 0)]
		public  String gxTpr_Ruc
		{
			get { 
				// Trailing spaces are removed on output only; the setter stores the incoming text
				// as given.
				return StringUtil.RTrim( sdt.gxTpr_Ruc);

			}
			set { 
				 sdt.gxTpr_Ruc = value;
			}
		}

		[DataMember(Name = "DateTime", Order = 1)]
		public  String gxTpr_Datetime
		{
			get { 
				// Both directions convert through the request context, unlike the XML path, which
				// parses without it.
				return DateTimeUtil.TToC2( sdt.gxTpr_Datetime, context);
			}
			set {
				sdt.gxTpr_Datetime = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name = "DecCliTipoRegistro", Order = 2)]
		public  short gxTpr_Decclitiporegistro
		{
			get { 
				return sdt.gxTpr_Decclitiporegistro;

			}
			set { 
				 sdt.gxTpr_Decclitiporegistro = value;
			}
		}

		[DataMember(Name = "Sucursales", Order = 3, EmitDefaultValue = false)]
		public GxGenericCollection<SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface> gxTpr_Sucursales
		{
			get {
				// Returns null for a missing or empty list so that EmitDefaultValue=false drops
				// the member from the output.
				if ( sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface>(sdt.gxTpr_Sucursales) ;
				else
					return null;
			}
			set {
				// Incoming items are loaded into the wrapped record's list, which the getter of
				// gxTpr_Sucursales creates if it does not exist yet.
				value.LoadCollection(sdt.gxTpr_Sucursales);
			}
		}
		#endregion

		public SdtSDTRUTxSucursales_Ruc sdt
		{
			get { 
				return (SdtSDTRUTxSucursales_Ruc)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped record when deserialization starts, because data-contract
		/// deserialization runs no constructors and the setters need sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			 if ( sdt == null )
			{
				sdt = new SdtSDTRUTxSucursales_Ruc() ;
			}
		}
	}
	#endregion
}
