/*
 * Holds one TNUC002.Historico object (UsrHistSeq as a long key, UsrHistSenha and UsrHistData)
 * together with its Mode, Modified and Initialized state and the _Z copy of each field, and
 * exposes it to XML/SOAP, JSON and data-contract REST serialization. SdtTNUC002_Historico owns the
 * fields. Its setters clear the empty marker, raise Modified and mark the field dirty, and
 * UpdateDirties reads those dirty marks on another instance. The two REST wrappers reach an
 * instance through the base Sdt property and create an empty one when deserialization starts. Only
 * the context constructor runs initialize.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[GxJsonSerialization("default")]
	[DataContract(Name="TNUC002.Historico", Namespace="")]
	public class SdtTNUC002_Historico_RESTInterface : GxGenericCollectionItem<SdtTNUC002_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_Historico_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance without copying it, so the REST setters below write straight
		/// into psdt.
		/// </summary>
		public SdtTNUC002_Historico_RESTInterface( SdtTNUC002_Historico psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="UsrHistSeq", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Usrhistseq
		{
			get { 
				// The long is formatted with 18 digits and no decimals, and LTrim strips the
				// leading padding, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrhistseq), 18, 0));

			}
			set { 
				// Parses with "." as the decimal separator and the cast to long then drops any
				// fraction: "42.9" parses to 42.9, stays 42.9 after rounding to 18 places, and is
				// stored as 42.
				sdt.gxTpr_Usrhistseq = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name="UsrHistSenha",Order=1)]
		[GxSeudo()]
		public  string gxTpr_Usrhistsenha
		{
			get { 
				return sdt.gxTpr_Usrhistsenha;
			}
			set { 
				sdt.gxTpr_Usrhistsenha = (string)(value);
			}
		}

		[DataMember(Name="UsrHistData",Order=2)]
		[GxSeudo()]
		public  string gxTpr_Usrhistdata
		{
			get { 
				// Date text in both directions depends on the request context passed to
				// DateTimeUtil, so the same value can render differently under another context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Usrhistdata, context);
			}
			set { 
				sdt.gxTpr_Usrhistdata = DateTimeUtil.CToT2( value, context);
			}
		}

		#endregion

		public SdtTNUC002_Historico sdt
		{
			get { 
				return (SdtTNUC002_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook the
		/// property setters above would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002_Historico() ;
			}
		}
	}
	[GxJsonSerialization("default")]
	[DataContract(Name="TNUC002.Historico", Namespace="")]
	public class SdtTNUC002_Historico_RESTLInterface : GxGenericCollectionItem<SdtTNUC002_Historico>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC002_Historico_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC002_Historico_RESTLInterface( SdtTNUC002_Historico psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		#endregion

		public SdtTNUC002_Historico sdt
		{
			get { 
				return (SdtTNUC002_Historico)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC002_Historico() ;
			}
		}
	}
	[XmlRoot(ElementName="TNUC002.Historico")]
	[XmlType(TypeName="TNUC002.Historico" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC002_Historico : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its C# default, so the strings stay null and isNull returns 0
		/// until initialize is called.
		/// </summary>
		public SdtTNUC002_Historico( )
		{
		}

		public SdtTNUC002_Historico(IGxContext context)
		{
			this.context = context;	
			// The assembly is recorded before initialize so the base class knows which assembly
			// built this instance.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string JsonMap(string value)
		{
			// The table is created lazily and is static, so one instance is shared by every
			// object; a key it does not hold yields null.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		override public object[][] GetBCKey()
		{
			// Exactly one key column, UsrHistSeq of type long.
			object[][] GxObjectProps=new object[1][];
			GxObjectProps[0] = new object[]{"UsrHistSeq",typeof(long)};
			
			return GxObjectProps;
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Historico");
			metadata.Set("BT", "TNUC002Historico");
			// The primary key is UsrHistSeq, and one foreign key on UsrCodigo is declared with an
			// empty FKMap.
			metadata.Set("PK", "[ \"UsrHistSeq\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"UsrCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");

			return metadata;
		}

		public override GxStringCollection StateAttributes()
		{
			// Names the properties that carry change-tracking state rather than data; the date
			// uses its _Z_Nullable string form and its _N flag.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Usrhistseq_Z");
			state.Add("gxTpr_Usrhistsenha_Z");
			state.Add("gxTpr_Usrhistdata_Z_Nullable");
			state.Add("gxTpr_Usrhistdata_N");

			return state;
		}

		public override void Copy(GxUserType source)
		{
			SdtTNUC002_Historico sdt;
			// The cast throws if source is another GxUserType. All ten data and state fields are
			// copied, but sdtIsNull and the dirty marks are not.
			sdt = (SdtTNUC002_Historico)(source);
			gxTv_SdtTNUC002_Historico_Usrhistseq = sdt.gxTv_SdtTNUC002_Historico_Usrhistseq;
			gxTv_SdtTNUC002_Historico_Usrhistsenha = sdt.gxTv_SdtTNUC002_Historico_Usrhistsenha;
			gxTv_SdtTNUC002_Historico_Usrhistdata = sdt.gxTv_SdtTNUC002_Historico_Usrhistdata;
			gxTv_SdtTNUC002_Historico_Mode = sdt.gxTv_SdtTNUC002_Historico_Mode;
			gxTv_SdtTNUC002_Historico_Modified = sdt.gxTv_SdtTNUC002_Historico_Modified;
			gxTv_SdtTNUC002_Historico_Initialized = sdt.gxTv_SdtTNUC002_Historico_Initialized;
			gxTv_SdtTNUC002_Historico_Usrhistseq_Z = sdt.gxTv_SdtTNUC002_Historico_Usrhistseq_Z;
			gxTv_SdtTNUC002_Historico_Usrhistsenha_Z = sdt.gxTv_SdtTNUC002_Historico_Usrhistsenha_Z;
			gxTv_SdtTNUC002_Historico_Usrhistdata_Z = sdt.gxTv_SdtTNUC002_Historico_Usrhistdata_Z;
			gxTv_SdtTNUC002_Historico_Usrhistdata_N = sdt.gxTv_SdtTNUC002_Historico_Usrhistdata_N;
			return;
		}

		public override void ToJSON()
		{
			// Defaults to including state and non-initialized properties.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// JSON takes UsrHistSeq as text (for example "42") rather than as a number.
			AddObjectProperty("UsrHistSeq", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Historico_Usrhistseq), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("UsrHistSenha", gxTv_SdtTNUC002_Historico_Usrhistsenha, false, includeNonInitialized);
			// datetime_STZ, sDateCnv and sNumToPad are instance scratch fields, so after the call
			// they hold the last date converted.
			datetime_STZ = gxTv_SdtTNUC002_Historico_Usrhistdata;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// Left-pads each part with zeros: year 7 gives "7", length 1, so three zeros from
			// "0000" make "0007"; month 3 becomes "03". An empty date, DateTime.MinValue, renders
			// as "0001-01-01T00:00:00".
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The text has no time-zone suffix and no fractional seconds.
			AddObjectProperty("UsrHistData", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("UsrHistData_N", gxTv_SdtTNUC002_Historico_Usrhistdata_N, false, includeNonInitialized);
			// The _Z copies and the Mode, Modified and Initialized flags go out only when state is
			// requested.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC002_Historico_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC002_Historico_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC002_Historico_Initialized, false, includeNonInitialized);
				AddObjectProperty("UsrHistSeq_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtTNUC002_Historico_Usrhistseq_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("UsrHistSenha_Z", gxTv_SdtTNUC002_Historico_Usrhistsenha_Z, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtTNUC002_Historico_Usrhistdata_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("UsrHistData_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("UsrHistData_N", gxTv_SdtTNUC002_Historico_Usrhistdata_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges only the fields the other instance marks as dirty; untouched fields keep their
		/// current values here.
		/// </summary>
		public void UpdateDirties( SdtTNUC002_Historico sdt )
		{
			if(sdt.IsDirty("UsrHistSeq"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistseq = sdt.gxTv_SdtTNUC002_Historico_Usrhistseq ;
			}
			if(sdt.IsDirty("UsrHistSenha"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistsenha = sdt.gxTv_SdtTNUC002_Historico_Usrhistsenha ;
			}
			if(sdt.IsDirty("UsrHistData"))
			{
				// The null flag is copied before the date, so a null date on the other instance
				// stays null here.
				gxTv_SdtTNUC002_Historico_Usrhistdata_N = sdt.gxTv_SdtTNUC002_Historico_Usrhistdata_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistdata = sdt.gxTv_SdtTNUC002_Historico_Usrhistdata ;
			}
		}

		[SoapElement(ElementName="UsrHistSeq" )]
		[XmlElement(ElementName="UsrHistSeq"   )]
		public long gxTpr_Usrhistseq
		{
			get {
				return gxTv_SdtTNUC002_Historico_Usrhistseq; 
			}
			set {
				// Every data setter clears the empty marker, raises Modified and marks the field
				// dirty.
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistseq = value;
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Usrhistseq");
			}
		}

		[SoapElement(ElementName="UsrHistSenha" )]
		[XmlElement(ElementName="UsrHistSenha"   )]
		public string gxTpr_Usrhistsenha
		{
			get {
				return gxTv_SdtTNUC002_Historico_Usrhistsenha; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistsenha = value;
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Usrhistsenha");
			}
		}

		[SoapElement(ElementName="UsrHistData" )]
		[XmlElement(ElementName="UsrHistData"  , IsNullable=true )]
		public string gxTpr_Usrhistdata_Nullable
		{
			get {
				if (gxTv_SdtTNUC002_Historico_Usrhistdata == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC002_Historico_Usrhistdata).value ; 
			}
			set {
				// Assigning through this property always clears the null flag, even when the text
				// is empty.
				gxTv_SdtTNUC002_Historico_Usrhistdata_N = 0;
				sdtIsNull = 0;
				// Empty text or GxDatetimeString.NullValue store DateTime.MinValue. Any other text
				// goes to DateTime.Parse, which throws on text it cannot read.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC002_Historico_Usrhistdata = DateTime.MinValue;
				else
					gxTv_SdtTNUC002_Historico_Usrhistdata = DateTime.Parse( value);
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Usrhistdata");
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Usrhistdata
		{
			get {
				return gxTv_SdtTNUC002_Historico_Usrhistdata; 
			}
			set {
				// Assigning a date clears the null flag, so after SetNull a later assignment makes
				// the date non-null again.
				gxTv_SdtTNUC002_Historico_Usrhistdata_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistdata = value;
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Usrhistdata");
			}
		}

		/// <summary>
		/// A null date is stored as flag 1 plus DateTime.MinValue. Modified and sdtIsNull are left
		/// unchanged.
		/// </summary>
		public void gxTv_SdtTNUC002_Historico_Usrhistdata_SetNull()
		{
			gxTv_SdtTNUC002_Historico_Usrhistdata_N = 1;
			gxTv_SdtTNUC002_Historico_Usrhistdata = (DateTime)(DateTime.MinValue);
			SetDirty("Usrhistdata");
		}

		public bool gxTv_SdtTNUC002_Historico_Usrhistdata_IsNull()
		{
			// Reports only the _N flag. A date that is DateTime.MinValue with flag 0 counts as
			// non-null.
			return (gxTv_SdtTNUC002_Historico_Usrhistdata_N==1) ;
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC002_Historico_Mode; 
			}
			set {
				sdtIsNull = 0;
				// Unlike the data setters, this one leaves Modified unchanged.
				gxTv_SdtTNUC002_Historico_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTNUC002_Historico_Mode_SetNull()
		{
			gxTv_SdtTNUC002_Historico_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC002_Historico_Mode_IsNull()
		{
			// Mode and the other state and _Z properties have no null flag, so their IsNull checks
			// always return false.
			return false ;
		}

		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC002_Historico_Modified; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtTNUC002_Historico_Modified_SetNull()
		{
			gxTv_SdtTNUC002_Historico_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtTNUC002_Historico_Modified_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC002_Historico_Initialized; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Initialized = value;
				// Setting Initialized also raises Modified.
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC002_Historico_Initialized_SetNull()
		{
			gxTv_SdtTNUC002_Historico_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC002_Historico_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UsrHistSeq_Z" )]
		[XmlElement(ElementName="UsrHistSeq_Z"   )]
		public long gxTpr_Usrhistseq_Z
		{
			get {
				return gxTv_SdtTNUC002_Historico_Usrhistseq_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistseq_Z = value;
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Usrhistseq_Z");
			}
		}

		public void gxTv_SdtTNUC002_Historico_Usrhistseq_Z_SetNull()
		{
			gxTv_SdtTNUC002_Historico_Usrhistseq_Z = 0;
			SetDirty("Usrhistseq_Z");
		}

		public bool gxTv_SdtTNUC002_Historico_Usrhistseq_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UsrHistSenha_Z" )]
		[XmlElement(ElementName="UsrHistSenha_Z"   )]
		public string gxTpr_Usrhistsenha_Z
		{
			get {
				return gxTv_SdtTNUC002_Historico_Usrhistsenha_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistsenha_Z = value;
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Usrhistsenha_Z");
			}
		}

		public void gxTv_SdtTNUC002_Historico_Usrhistsenha_Z_SetNull()
		{
			gxTv_SdtTNUC002_Historico_Usrhistsenha_Z = "";
			SetDirty("Usrhistsenha_Z");
		}

		public bool gxTv_SdtTNUC002_Historico_Usrhistsenha_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UsrHistData_Z" )]
		[XmlElement(ElementName="UsrHistData_Z"  , IsNullable=true )]
		public string gxTpr_Usrhistdata_Z_Nullable
		{
			get {
				if (gxTv_SdtTNUC002_Historico_Usrhistdata_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC002_Historico_Usrhistdata_Z).value ; 
			}
			set {
				sdtIsNull = 0;
				// Same text rules as the UsrHistData setter, but with no null flag to clear.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC002_Historico_Usrhistdata_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC002_Historico_Usrhistdata_Z = DateTime.Parse( value);
				gxTv_SdtTNUC002_Historico_Modified = 1;
			}
		}
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Usrhistdata_Z
		{
			get {
				return gxTv_SdtTNUC002_Historico_Usrhistdata_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistdata_Z = value;
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Usrhistdata_Z");
			}
		}

		public void gxTv_SdtTNUC002_Historico_Usrhistdata_Z_SetNull()
		{
			gxTv_SdtTNUC002_Historico_Usrhistdata_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Usrhistdata_Z");
		}

		public bool gxTv_SdtTNUC002_Historico_Usrhistdata_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UsrHistData_N" )]
		[XmlElement(ElementName="UsrHistData_N"   )]
		public short gxTpr_Usrhistdata_N
		{
			get {
				return gxTv_SdtTNUC002_Historico_Usrhistdata_N; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC002_Historico_Usrhistdata_N = value;
				gxTv_SdtTNUC002_Historico_Modified = 1;
				SetDirty("Usrhistdata_N");
			}
		}

		public void gxTv_SdtTNUC002_Historico_Usrhistdata_N_SetNull()
		{
			gxTv_SdtTNUC002_Historico_Usrhistdata_N = 0;
			SetDirty("Usrhistdata_N");
		}

		public bool gxTv_SdtTNUC002_Historico_Usrhistdata_N_IsNull()
		{
			return false ;
		}



		#region Sdt Type Properties

		protected override GeneXus.Utils.GXTypeInfo TypeInfo
		{
			// The static backing field makes one type-info object shared by all instances.
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		static Hashtable mapper;
		#endregion

		#region Initialization

		public void initialize( )
		{
			// Marks the object as empty until some setter assigns a field; the strings become ""
			// and the dates DateTime.MinValue.
			sdtIsNull = 1;
			gxTv_SdtTNUC002_Historico_Usrhistsenha = "";
			gxTv_SdtTNUC002_Historico_Usrhistdata = (DateTime)(DateTime.MinValue);
			gxTv_SdtTNUC002_Historico_Mode = "";
			gxTv_SdtTNUC002_Historico_Usrhistsenha_Z = "";
			gxTv_SdtTNUC002_Historico_Usrhistdata_Z = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		public short isNull( )
		{
			// Returns 1 right after initialize and 0 once any setter or UpdateDirties has assigned
			// a field.
			return sdtIsNull ;
		}
		short sdtIsNull ;
		private short gxTv_SdtTNUC002_Historico_Modified ;
		private short gxTv_SdtTNUC002_Historico_Initialized ;
		/// <summary>
		/// 1 means UsrHistData is null; set by SetNull, cleared by the date setters and copied by
		/// UpdateDirties.
		/// </summary>
		private short gxTv_SdtTNUC002_Historico_Usrhistdata_N ;
		private long gxTv_SdtTNUC002_Historico_Usrhistseq ;
		private long gxTv_SdtTNUC002_Historico_Usrhistseq_Z ;
		private string gxTv_SdtTNUC002_Historico_Mode ;
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtTNUC002_Historico_Usrhistdata ;
		private DateTime gxTv_SdtTNUC002_Historico_Usrhistdata_Z ;
		/// <summary>
		/// Scratch date that ToJSON splits into year, month, day, hour, minute and second.
		/// </summary>
		private DateTime datetime_STZ ;
		private string gxTv_SdtTNUC002_Historico_Usrhistsenha ;
		private string gxTv_SdtTNUC002_Historico_Usrhistsenha_Z ;
		#endregion
		
	}

}
