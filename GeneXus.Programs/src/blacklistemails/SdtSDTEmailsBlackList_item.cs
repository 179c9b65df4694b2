/*
 * Holds one email-list entry and serializes it to XML/SOAP, to JSON through ToJSON, and through a
 * REST data-contract wrapper. The entry has an address, a short type code, a block count,
 * registration and release timestamps, a state code and a whitelist flag. Each typed setter stores
 * its value and calls SetDirty with the field name, but the string _Nullable date properties used
 * by XML convert through DateTimeUtil and skip SetDirty. The REST wrapper keeps no data of its
 * own: it reads and writes the wrapped item through sdt, trimming strings and turning the count
 * and dates into text. Defaults depend on the constructor: the parameterless one leaves state and
 * whitelist empty, while the context one runs initialize and sets them to B and N.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Links;
using System.Runtime.Serialization;
namespace GeneXus.Programs.blacklistemails
{
	[XmlRoot(ElementName="item")]
	[XmlType(TypeName="item", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEmailsBlackList_item : GxUserType
	{
		/// <summary>
		/// Used by serializers. It sets the email to empty and both dates to DateTime.MinValue, but
		/// it also leaves state and whitelist as empty strings instead of the B and N that
		/// initialize applies, and it does not assign a context.
		/// </summary>
		public SdtSDTEmailsBlackList_item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEmailsBlackList_item_Blkemail = "";

			gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro = ( DateTime ) ( DateTime.MinValue );

			gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion = ( DateTime ) ( DateTime.MinValue );

			gxTv_SdtSDTEmailsBlackList_item_Blkestado = "";

			gxTv_SdtSDTEmailsBlackList_item_Blkwhitelist = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, so the instance has it from the start;
		/// initialize then applies the B and N defaults.
		/// </summary>
		public SdtSDTEmailsBlackList_item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Backed by a static field, so one type-info value is shared by every instance of this
		/// class.
		/// </summary>
		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			 get { return _typeProps ;}
			 set { _typeProps = value;}
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GeneXus.Utils.GXTypeInfo _typeProps;
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared static table on first call, then returns the entry stored under the
		/// key, cast to string.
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
		/// Delegates with includeState true; the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds seven properties in a fixed order. The two timestamps are written as text of the
		/// form yyyy-MM-ddTHH:mm:ss, built by hand with no zone suffix and no fraction.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("BlkEmail", gxTpr_Blkemail, false);


			AddObjectProperty("BlkTipo", gxTpr_Blktipo, false);


			AddObjectProperty("BlkCantBloqueos", gxTpr_Blkcantbloqueos, false);

			// Each component becomes a trimmed integer string, left-padded with zeros to 4
			// characters for the year and 2 for the others. The pad is the first (width minus
			// length) characters of the zero string, so month 3 gets one 0 and becomes 03. An
			// unset date is not left out: it is formatted from DateTime.MinValue.
			datetime_STZ = gxTpr_Blkfecharegistro;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("BlkFechaRegistro", sDateCnv, false);

			// Same formatting, reusing the scratch fields, so the registration string has to be
			// added before they are overwritten here.
			datetime_STZ = gxTpr_Blkfechaliberacion;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second(datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("BlkFechaLiberacion", sDateCnv, false);



			AddObjectProperty("BlkEstado", gxTpr_Blkestado, false);


			AddObjectProperty("BlkWhiteList", gxTpr_Blkwhitelist, false);
			return ;
		}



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
		/// Text form for XML. A date equal to DateTime.MinValue reads as null, so the element is
		/// written as nil. The setter parses with CToT2 and, unlike the DateTime property, does not
		/// call SetDirty.
		/// </summary>
		[XmlElement(ElementName="BlkFechaRegistro" , IsNullable=true )]
		[SoapElement(ElementName="BlkFechaRegistro" )]
		public string gxTpr_Blkfecharegistro_Nullable
		{
			get {
				if ((DateTime)(gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro) ==  DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro).value ;
			}
			set {
				 gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro = DateTimeUtil.CToT2(value);
			}
		}
		/// <summary>
		/// Typed form, kept out of XML and SOAP; its setter marks the field dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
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
		/// Same MinValue-to-null reading and CToT2 parsing as the registration date.
		/// </summary>
		[XmlElement(ElementName="BlkFechaLiberacion" , IsNullable=true )]
		[SoapElement(ElementName="BlkFechaLiberacion" )]
		public string gxTpr_Blkfechaliberacion_Nullable
		{
			get {
				if ((DateTime)(gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion) ==  DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion).value ;
			}
			set {
				 gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion = DateTimeUtil.CToT2(value);
			}
		}
		[XmlIgnore]
		[SoapIgnore]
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

		/// <summary>
		/// Always returns true, so any caller that checks it includes this item.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}



		/// <summary>
		/// Resets every field except BlkTipo and BlkCantBloqueos, which keep their values (zero on
		/// a fresh instance). State and whitelist get B and N through the init helpers, and the
		/// date scratch fields are cleared.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEmailsBlackList_item_Blkemail = "";
			gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro = ( DateTime ) ( DateTime.MinValue );
			gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion = ( DateTime ) ( DateTime.MinValue );
			init_Blkestado();
			init_Blkwhitelist();
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}
		void  init_Blkestado()
		{
			string BlkestadoLocal;
			BlkestadoLocal = "B";
			gxTv_SdtSDTEmailsBlackList_item_Blkestado = BlkestadoLocal;

		}
		void  init_Blkwhitelist()
		{
			string BlkwhitelistLocal;
			BlkwhitelistLocal = "N";
			gxTv_SdtSDTEmailsBlackList_item_Blkwhitelist = BlkwhitelistLocal;

		}



		/// <summary>
		/// Scratch fields used only by ToJSON for date formatting. Because they are instance
		/// fields, they still hold the last formatted values after a call.
		/// </summary>
		protected DateTime datetime_STZ;
		protected string sDateCnv;
		protected string sNumToPad;
		protected string gxTv_SdtSDTEmailsBlackList_item_Blkemail;

		protected short gxTv_SdtSDTEmailsBlackList_item_Blktipo;

		protected long gxTv_SdtSDTEmailsBlackList_item_Blkcantbloqueos;

		protected DateTime gxTv_SdtSDTEmailsBlackList_item_Blkfecharegistro;
		protected DateTime gxTv_SdtSDTEmailsBlackList_item_Blkfechaliberacion;
		protected string gxTv_SdtSDTEmailsBlackList_item_Blkestado;
		protected string gxTv_SdtSDTEmailsBlackList_item_Blkwhitelist;
	}
	/// <summary>
	/// Data-contract view for REST that forwards every member to the wrapped item; the Order values
	/// fix the member sequence from BlkEmail to BlkWhiteList.
	/// </summary>
	[DataContract(Name=@"item", Namespace="")]
	[GxJsonSerialization("wrapped")]
	public class SdtSDTEmailsBlackList_item_RESTInterface : GxGenericCollectionItem<SdtSDTEmailsBlackList_item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEmailsBlackList_item_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEmailsBlackList_item_RESTInterface( SdtSDTEmailsBlackList_item psdt ) : base(psdt)
		{	
		}


		/// <summary>
		/// Reads right-trim trailing spaces; writes store the incoming value unchanged.
		/// </summary>
		[DataMember(Name="BlkEmail", Order=0)]
		public  string gxTpr_Blkemail
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Blkemail);
			}
			set { 
				 sdt.gxTpr_Blkemail = value;
			}
		}

		[DataMember(Name="BlkTipo", Order=1)]
		public  short gxTpr_Blktipo
		{
			get { 
				return sdt.gxTpr_Blktipo;
			}
			set { 
				 sdt.gxTpr_Blktipo = value;
			}
		}

		/// <summary>
		/// The count is exposed as text. The getter formats it with width 10 and no decimals, then
		/// left-trims the padding. The setter parses with NumberUtil.Val using a dot as the decimal
		/// separator and casts the result to long.
		/// </summary>
		[DataMember(Name="BlkCantBloqueos", Order=2)]
		public  string gxTpr_Blkcantbloqueos
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Blkcantbloqueos), 10, 0));
			}
			set { 
				sdt.gxTpr_Blkcantbloqueos = (long)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// Dates go through TToC2 and CToT2 with the wrapper's context, not through the hand-built
		/// format that ToJSON uses.
		/// </summary>
		[DataMember(Name="BlkFechaRegistro", Order=3)]
		public  string gxTpr_Blkfecharegistro
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Blkfecharegistro, context);
			}
			set { 
				sdt.gxTpr_Blkfecharegistro = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="BlkFechaLiberacion", Order=4)]
		public  string gxTpr_Blkfechaliberacion
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Blkfechaliberacion, context);
			}
			set { 
				sdt.gxTpr_Blkfechaliberacion = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember(Name="BlkEstado", Order=5)]
		public  string gxTpr_Blkestado
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Blkestado);
			}
			set { 
				 sdt.gxTpr_Blkestado = value;
			}
		}

		[DataMember(Name="BlkWhiteList", Order=6)]
		public  string gxTpr_Blkwhitelist
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Blkwhitelist);
			}
			set { 
				 sdt.gxTpr_Blkwhitelist = value;
			}
		}


		/// <summary>
		/// Typed view of the base Sdt object; the cast expects the base to hold this item type.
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
		/// Data-contract deserialization does not run constructors, so this creates the item before
		/// members are assigned. It uses the parameterless constructor, so state and whitelist
		/// start empty rather than B and N unless the payload sets them.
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
}
