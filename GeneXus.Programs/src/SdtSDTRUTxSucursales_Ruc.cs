/*
 * Defines a serializable record with a Ruc string, a timestamp, a short record type and a list of
 * branch entries, where each branch carries a long code and its own timestamp. Each record type
 * has a REST wrapper class. The record types write themselves to JSON through ToJSON and to XML or
 * SOAP through their attributes, and every setter reports the changed member through SetDirty.
 * Each wrapper keeps its record in the inherited Sdt slot, converting members to strings or nested
 * wrappers on read and writing back into that same record on assignment. A timestamp equal to
 * DateTime.MinValue serves as the empty value.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName = @"Ruc", Namespace = "")]
	[System.Xml.Serialization.XmlRoot(ElementName="Ruc")]
	public class SdtSDTRUTxSucursales_Ruc : GxUserType
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore,System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo	_typeProps = null;
		/// <summary>
		/// Scratch fields that ToJSON uses while it builds the timestamp text; initialize clears
		/// them.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected System.DateTime datetime_STZ;
		protected string gxTv_SdtSDTRUTxSucursales_Ruc_Ruc;
		protected System.DateTime gxTv_SdtSDTRUTxSucursales_Ruc_Datetime;
		protected short gxTv_SdtSDTRUTxSucursales_Ruc_Decclitiporegistro;
		/// <summary>
		/// Null flag for Sucursales: initialize and SetNull set it, and the setter clears it.
		/// IsNull checks the reference instead of this flag.
		/// </summary>
		protected bool gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_N;
		protected GXBaseCollection<SdtSDTRUTxSucursales_Ruc_Sucursal> gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales = null;
		/// <summary>
		/// Used by serializers: it sets Ruc to empty and the timestamp to MinValue, with no context
		/// and without calling initialize.
		/// </summary>
		public SdtSDTRUTxSucursales_Ruc()
		{
			gxTv_SdtSDTRUTxSucursales_Ruc_Ruc = "";
			gxTv_SdtSDTRUTxSucursales_Ruc_Datetime = (DateTime)(DateTime.MinValue);
		}
		/// <summary>
		/// Keeps the context, which the Sucursales getter passes on when it creates the list, then
		/// resets the fields through initialize.
		/// </summary>
		public SdtSDTRUTxSucursales_Ruc(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// A Hashtable indexer yields null for a key it lacks, and the cast passes that null
		/// through.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes Ruc, DateTime and DecCliTipoRegistro on every call, but Sucursales only when the
		/// list exists; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Ruc", gxTpr_Ruc, false);
			// Builds yyyy-MM-ddTHH:mm:ss text with no fraction or zone, padding each part on the
			// left from a string of zeros.
			datetime_STZ = gxTpr_Datetime;
			sDateCnv = "";
			// Worked example: year 987 gives "987", which has length 3, so one "0" is taken from
			// "0000" and the result is "0987". A four-digit year takes no zeros.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			// Month 7 gives "7" plus one zero, so "07"; month 12 takes no zero. Day, hour, minute
			// and second follow the same two-digit rule.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// An unset timestamp (MinValue) is still written here, as "0001-01-01T00:00:00",
			// whereas the Nullable XML property yields null for it.
			AddObjectProperty("DateTime", sDateCnv, false);
			AddObjectProperty("DecCliTipoRegistro", gxTpr_Decclitiporegistro, false);
			// The list exists as soon as gxTpr_Sucursales has been read once, so after any read
			// this key is written even for an empty list.
			if (gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales != null)
			{
				AddObjectProperty("Sucursales", gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales, false);
			}
			return;
		}
		[System.Xml.Serialization.XmlElement(ElementName="Ruc")]
		[System.Xml.Serialization.SoapElement(ElementName="Ruc")]
		public string gxTpr_Ruc
		{
			get { 
				return gxTv_SdtSDTRUTxSucursales_Ruc_Ruc; 
			}
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Ruc = value;
				SetDirty("Ruc");
			}
		}

        [System.Xml.Serialization.XmlElement(ElementName = "DateTime", IsNullable = true)]
        [System.Xml.Serialization.SoapElement(ElementName = "DateTime")]
        public string gxTpr_Datetime_Nullable
        {
             get {
                 // MinValue marks "no value", so it becomes a null XML element instead of
                 // timestamp text.
                 if ( gxTv_SdtSDTRUTxSucursales_Ruc_Datetime == DateTime.MinValue) return null;
                 return new GxDatetimeString(gxTv_SdtSDTRUTxSucursales_Ruc_Datetime).value;
             } 
             set { 
                 // Parsing goes through CToT2. It is the counterpart of the GxDatetimeString text
                 // produced by the getter.
                 gxTv_SdtSDTRUTxSucursales_Ruc_Datetime = GeneXus.Utils.DateTimeUtil.CToT2(value);
            }
        }

        /// <summary>
        /// Hidden from XML and SOAP; gxTpr_Datetime_Nullable carries the value there instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public System.DateTime gxTpr_Datetime
        {
             get { 
				return gxTv_SdtSDTRUTxSucursales_Ruc_Datetime; 
			}
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Datetime = value;
				SetDirty("Datetime");
			}
		}
		[System.Xml.Serialization.XmlElement(ElementName="DecCliTipoRegistro")]
		[System.Xml.Serialization.SoapElement(ElementName="DecCliTipoRegistro")]

		public short gxTpr_Decclitiporegistro
		{
			get { 
				return gxTv_SdtSDTRUTxSucursales_Ruc_Decclitiporegistro; 
			}
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Decclitiporegistro = value;
				SetDirty("Decclitiporegistro");
			}
		}
		[System.Xml.Serialization.XmlArray(ElementName="Sucursales")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Sucursal", IsNullable  =false)]
		[System.Xml.Serialization.SoapElement(ElementName="Sucursales")]

		public GXBaseCollection<SdtSDTRUTxSucursales_Ruc_Sucursal> gxTpr_Sucursales
		{
			// Creating the list on read lets callers add items without a null check. Every read,
			// even one that only looks, also marks the member dirty.
			get {
				if ( gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales == null )
				{
					gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales = new GXBaseCollection<SdtSDTRUTxSucursales_Ruc_Sucursal>(context, "SDTRUTxSucursales.Ruc.Sucursal", "");
				}
				SetDirty("Sucursales");
				return gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales; 
			}
			set {
				// Any assignment, including null, clears the null flag.
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_N = false;
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales = value;
				SetDirty("Sucursales");
			}
		}

		/// <summary>
		/// Clears both the reference and the flag; the next read of gxTpr_Sucursales creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_SetNull()
		{
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_N = true;
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales = null;
		}

		public bool gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_IsNull()
		{
			return (gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales == null) ;
		}
		/// <summary>
		/// True only for a list with at least one item. The REST wrapper relies on this to return
		/// null for a missing or empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales != null) && (gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales.Count > 0)  ;
		}
		/// <summary>
		/// Always true, so this record is written to JSON even when every member is empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		override protected GXTypeInfo TypeInfo 
		{
			get{ 
				return _typeProps; 
			} 
			set{ 
				_typeProps = value;
			}
		}

		/// <summary>
		/// Puts the fields into their empty state: Ruc empty, timestamps at MinValue and Sucursales
		/// flagged null. DecCliTipoRegistro is left untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRUTxSucursales_Ruc_Ruc = "";
			gxTv_SdtSDTRUTxSucursales_Ruc_Datetime = (DateTime)(DateTime.MinValue);
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursales_N = true;
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// REST view of one record in wrapped JSON form. Every property reads from and writes to the
	/// record in sdt, so the wrapper holds no data of its own.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="Ruc", Namespace="")]
	public class SdtSDTRUTxSucursales_Ruc_RESTInterface : GxGenericCollectionItem<SdtSDTRUTxSucursales_Ruc>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRUTxSucursales_Ruc_RESTInterface() : base()
		{			
		}

		public SdtSDTRUTxSucursales_Ruc_RESTInterface( SdtSDTRUTxSucursales_Ruc psdt ) : base(psdt)
		{			
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Ruc", Order=0)]
		public  string gxTpr_Ruc
		{
			get {
				// Trailing spaces are trimmed on output, while input is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Ruc);
			}

			set {
				sdt.gxTpr_Ruc = value;
			}
		}

		[DataMemberAttribute(Name="DateTime", Order=1)]
		public  String gxTpr_Datetime
		{
			get {
				// Converts with TToC2 and CToT2 using the wrapper's context, not with the
				// fixed-format text that the record's own ToJSON builds.
				return DateTimeUtil.TToC2( (DateTime)(sdt.gxTpr_Datetime), context);
			}

			set {
				sdt.gxTpr_Datetime = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMemberAttribute(Name="DecCliTipoRegistro", Order=2)]
		public  short gxTpr_Decclitiporegistro
		{
			get {
				return sdt.gxTpr_Decclitiporegistro;
			}

			set {
				sdt.gxTpr_Decclitiporegistro = value;
			}
		}

		/// <summary>
		/// With EmitDefaultValue false, the null returned for a missing or empty list leaves the
		/// member out of the output.
		/// </summary>
		[DataMemberAttribute( Name="Sucursales", Order=3 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface> gxTpr_Sucursales
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sucursales_GxSimpleCollection_Json())
					return  new GxGenericCollection<SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface>(sdt.gxTpr_Sucursales) ;
				else
					return null ;
			}

			set {
				// Loads the incoming items into the record's list, which the getter creates if
				// needed; a null value leaves the list as it is.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sucursales);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the inherited Sdt slot; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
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
		/// DataContract deserialization does not run constructors, so sdt would still be null when
		/// the member setters run. This hook creates an empty record before they do.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRUTxSucursales_Ruc() ;
			}
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// Branch entry with a long EmpCodigo and a timestamp. It is serialized like the parent record,
	/// with the same zero-padded ToJSON text and the same MinValue empty value.
	/// </summary>
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTRUTxSucursales.Ruc.Sucursal")]
	[System.Xml.Serialization.XmlType(TypeName = @"SDTRUTxSucursales.Ruc.Sucursal", Namespace = "")]
	public class SdtSDTRUTxSucursales_Ruc_Sucursal : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore,System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo	_typeProps = null;
		protected string sDateCnv;
		protected string sNumToPad;
		protected System.DateTime datetime_STZ;
		protected long gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Empcodigo;
		protected System.DateTime gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora;
		/// <summary>
		/// Sets only the timestamp; EmpCodigo keeps its default of zero.
		/// </summary>
		public SdtSDTRUTxSucursales_Ruc_Sucursal()
		{
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora = (DateTime)(DateTime.MinValue);
		}
		public SdtSDTRUTxSucursales_Ruc_Sucursal(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes EmpCodigo as a number and EmpHistDataHora in the same yyyy-MM-ddTHH:mm:ss form as
		/// the parent's DateTime.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTpr_Empcodigo, false);
			datetime_STZ = gxTpr_Emphistdatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("EmpHistDataHora", sDateCnv, false);
			return;
		}
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Empcodigo = value;
				SetDirty("Empcodigo");
			}
		}

        [System.Xml.Serialization.SoapElement(ElementName = "EmpHistDataHora")]
        [System.Xml.Serialization.XmlElement(ElementName = "EmpHistDataHora", IsNullable = true)]
        public string gxTpr_Emphistdatahora_Nullable
        {
             get {
                 // MinValue becomes a null XML element.
                 if ( gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora == DateTime.MinValue) return null;
                 return new GxDatetimeString(gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora).value;
             } 
             set { 
                 gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora = GeneXus.Utils.DateTimeUtil.CToT2(value);
             }
        }

        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        public System.DateTime gxTpr_Emphistdatahora
        {
			get { 
				return gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora; 
			}
			set { 
				gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora = value;
				SetDirty("Emphistdatahora");
			}
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		override protected GXTypeInfo TypeInfo 
		{
			get{ 
				return _typeProps; 
			} 
			set{ 
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets the timestamp and the scratch fields; EmpCodigo is left untouched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRUTxSucursales_Ruc_Sucursal_Emphistdatahora = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// REST view of one branch entry; the parent wrapper's Sucursales collection uses it as its
	/// item type.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContractAttribute(Name="SDTRUTxSucursales.Ruc.Sucursal", Namespace="")]
	public class SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface : GxGenericCollectionItem<SdtSDTRUTxSucursales_Ruc_Sucursal>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface() : base()
		{			
		}

		public SdtSDTRUTxSucursales_Ruc_Sucursal_RESTInterface( SdtSDTRUTxSucursales_Ruc_Sucursal psdt ) : base(psdt)
		{			
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get {
				// EmpCodigo is sent as text: Str formats it with no decimals in a 10-character
				// field and LTrim strips the left padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set {
				// Parses the text with "." as the decimal separator and casts the result to long,
				// so "42" gives 42.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMemberAttribute(Name="EmpHistDataHora", Order=1)]
		public  String gxTpr_Emphistdatahora
		{
			get {
				return DateTimeUtil.TToC2( (DateTime)(sdt.gxTpr_Emphistdatahora), context);
			}

			set {
				sdt.gxTpr_Emphistdatahora = DateTimeUtil.CToT2(value, context);
			}
		}


		#endregion

		public SdtSDTRUTxSucursales_Ruc_Sucursal sdt
		{
			get { 
				return (SdtSDTRUTxSucursales_Ruc_Sucursal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty branch entry before the member setters run, since deserialization skips
		/// constructors.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRUTxSucursales_Ruc_Sucursal() ;
			}
		}
	}
}
