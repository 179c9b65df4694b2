/*
 * Wraps one record, keyed by a long ConfiguradorFiscalTipoContribuinteID, with a long
 * ConfiguradorFiscalID foreign key and a short value, as a business-component object that a
 * separate transaction class loads and saves. The context constructor calls initialize, which
 * finds the matching _bc transaction class by name, binds this object to it and puts it in insert
 * mode; Load then asks that transaction to fetch a record by ID. Each field has a _Z twin; the
 * twins, Mode and Initialized form the state part that StateAttributes lists, ToJSON can include
 * and Copy carries over. Two REST wrapper classes expose the object to DataContract serialization:
 * one with its fields, one with only a uri.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="ConfiguradorFiscalTipoContribuinte")]
	[XmlType(TypeName="ConfiguradorFiscalTipoContribuinte" , Namespace="WMC" )]
	[Serializable]
	public class SdtConfiguradorFiscalTipoContribuinte : GxSilentTrnSdt
	{
		/// <summary>
		/// Does not run initialize, so no transaction is found or attached, sdtIsNull keeps its
		/// default 0 and Mode stays null rather than "". The REST wrappers' checkSdt uses this
		/// constructor during deserialization.
		/// </summary>
		public SdtConfiguradorFiscalTipoContribuinte( )
		{
		}

		public SdtConfiguradorFiscalTipoContribuinte(IGxContext context)
		{
			this.context = context;
			// Must be set before initialize, which passes this assembly to
			// ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one table serves every instance; it is created empty on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in the shared table and returns it as a string; a name with no
		/// entry gives null.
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
		/// The ID is wrapped as the only element of the key array, matching the single key column
		/// that GetBCKey declares.
		/// </summary>
		public void Load(long AV33ConfiguradorFiscalTipoContribuinteID)
		{
			getTransaction().LoadKey(new Object[] {AV33ConfiguradorFiscalTipoContribuinteID});
		}

		/// <summary>
		/// Describes the key as one column named ConfiguradorFiscalTipoContribuinteID of type long,
		/// the same shape Load sends.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"ConfiguradorFiscalTipoContribuinteID", typeof(long)}});
		}

		/// <summary>
		/// The PK and FK entries are JSON array text. The FK list names ConfiguradorFiscalID with
		/// an empty map, and insert, update and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfiguradorFiscalTipoContribuinte");
			metadata.Set("BT", "ConfiguradorFiscalTipoContribuinte");
			metadata.Set("PK", "[ \"ConfiguradorFiscalTipoContribuinteID\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguradorFiscalTipoContribuinteID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ConfiguradorFiscalID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Names the properties that make up the state part rather than the data part: mode, the
		/// initialized flag and the three _Z twins, the same five that ToJSON writes only when
		/// includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Configuradorfiscaltipocontribuinteid_Z");
			state.Add("gxTpr_Configuradorfiscalid_Z");
			state.Add("gxTpr_Configuradorfiscaltipocontribuinte_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is another user type. All eight fields
		/// are copied, state included, but sdtIsNull and the attached transaction are not.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtConfiguradorFiscalTipoContribuinte sdt;
			sdt = (SdtConfiguradorFiscalTipoContribuinte)source;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid ;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid ;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte ;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode ;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized ;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z ;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z ;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z ;
		}

		/// <summary>
		/// The default keeps both the state part and non-initialized values.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Keeps non-initialized values unless the three-argument overload is called directly.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Long IDs are written as strings: Str formats them 18 wide with no decimals and LTrim
			// removes the padding, so an ID of 42 becomes "42". The short value on the next line
			// is passed as a number.
			AddObjectProperty("ConfiguradorFiscalTipoContribuinteID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalTipoContribuinte", gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte, false, includeNonInitialized);
			// The state part goes after the three data fields and only on request, so a plain data
			// export omits Mode, Initialized and the _Z twins.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalTipoContribuinteID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalTipoContribuinte_Z", gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges only the data fields that sdt reports as dirty, leaving untouched fields and the
		/// whole state part as they are; each copied field also clears sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtConfiguradorFiscalTipoContribuinte sdt )
		{
			if ( sdt.IsDirty("ConfiguradorFiscalTipoContribuinteID") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid ;
			}
			if ( sdt.IsDirty("ConfiguradorFiscalID") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid ;
			}
			if ( sdt.IsDirty("ConfiguradorFiscalTipoContribuinte") )
			{
				sdtIsNull = 0 ;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte = sdt.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte ;
			}
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalTipoContribuinteID" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalTipoContribuinteID"   )]
		public long gxTpr_Configuradorfiscaltipocontribuinteid
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid ;
			}

			// The inequality check runs before the assignment. A different ID turns the object
			// into a new insert: Mode becomes "INS" and all three _Z twins reset to 0. Setting the
			// current ID again changes neither. For example, an object loaded with ID 7 and then
			// given 8 is switched to "INS"; given 7 again, its mode stays as it was.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid != value )
				{
					gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode = "INS";
					this.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z_SetNull( );
					this.gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z_SetNull( );
				}
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid = value;
				SetDirty("Configuradorfiscaltipocontribuinteid");
			}
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalID" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalID"   )]
		public long gxTpr_Configuradorfiscalid
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid ;
			}

			// Unlike the ID setter, this one never touches Mode or the _Z twins; it only stores
			// the value, clears sdtIsNull and marks the field dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid = value;
				SetDirty("Configuradorfiscalid");
			}
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalTipoContribuinte" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalTipoContribuinte"   )]
		 
		public short gxTpr_Configuradorfiscaltipocontribuinte
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte = value;
				SetDirty("Configuradorfiscaltipocontribuinte");
			}
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Sets Mode to "" and marks it dirty; IsNull below always answers false, whatever Mode
		/// holds.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Resets the flag to 0; the IsNull check below always answers false.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This and the other _Z properties are read and written only through the state part; the
		/// ID setter resets all three to 0 when the ID changes.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguradorFiscalTipoContribuinteID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalTipoContribuinteID_Z"   )]
		public long gxTpr_Configuradorfiscaltipocontribuinteid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z = value;
				SetDirty("Configuradorfiscaltipocontribuinteid_Z");
			}
		}

		/// <summary>
		/// Called by the ID setter on a key change; resets to 0 and marks the twin dirty.
		/// </summary>
		public void gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z = 0;
			SetDirty("Configuradorfiscaltipocontribuinteid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalID_Z"   )]
		public long gxTpr_Configuradorfiscalid_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z = value;
				SetDirty("Configuradorfiscalid_Z");
			}
		}

		public void gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z = 0;
			SetDirty("Configuradorfiscalid_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalTipoContribuinte_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalTipoContribuinte_Z"   )]
		 
		public short gxTpr_Configuradorfiscaltipocontribuinte_Z
		{
			get {
				return gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z = value;
				SetDirty("Configuradorfiscaltipocontribuinte_Z");
			}
		}

		public void gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z_SetNull( )
		{
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z = 0;
			SetDirty("Configuradorfiscaltipocontribuinte_Z");
		}

		public bool gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z_IsNull( )
		{
			return false ;
		}


		/// <summary>
		/// Backed by a static field, so setting it on any instance changes it for every instance of
		/// this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Order matters: the transaction is initialized before it is bound to this object with
		/// SetSDT, registered with setTransaction, and then put in "INS" mode. If FindInstance
		/// returns null, obj.initialize throws NullReferenceException; an object that does not
		/// implement IGxSilentTrn makes the cast throw InvalidCastException.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode = "";
			IGxSilentTrn obj;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "configuradorfiscaltipocontribuinte", "GeneXus.Programs.configuradorfiscaltipocontribuinte_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 right after initialize and 0 once any setter, SetNull-free assignment or dirty
		/// merge in UpdateDirties has run; objects from the parameterless constructor start at 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means no field has been assigned since initialize; every property setter and
		/// UpdateDirties branch sets it to 0.
		/// </summary>
		private short sdtIsNull;
		private short gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte ;
		private short gxTv_SdtConfiguradorFiscalTipoContribuinte_Initialized ;
		private short gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinte_Z ;
		private long gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid ;
		private long gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid ;
		private long gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscaltipocontribuinteid_Z ;
		private long gxTv_SdtConfiguradorFiscalTipoContribuinte_Configuradorfiscalid_Z ;
		private string gxTv_SdtConfiguradorFiscalTipoContribuinte_Mode ;
		#endregion
	}

	/// <summary>
	/// REST view of the object: the two long IDs travel as strings and the short value as a
	/// nullable number, each read and written through the wrapped object's own properties.
	/// </summary>
	[DataContract(Name = @"ConfiguradorFiscalTipoContribuinte", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscalTipoContribuinte_RESTInterface : GxGenericCollectionItem<SdtConfiguradorFiscalTipoContribuinte>
	{
		public SdtConfiguradorFiscalTipoContribuinte_RESTInterface() : base()
		{
		}

		public SdtConfiguradorFiscalTipoContribuinte_RESTInterface( SdtConfiguradorFiscalTipoContribuinte psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "ConfiguradorFiscalTipoContribuinteID", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Configuradorfiscaltipocontribuinteid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscaltipocontribuinteid), 18, 0));
			}

			// NumberUtil.Val parses with "." as decimal separator. Rounding to 18 decimals keeps
			// any fraction, so the long cast truncates it: "12.7" gives 12. The value goes through
			// the wrapped setter, so a different ID switches the object to insert mode.
			set {
				sdt.gxTpr_Configuradorfiscaltipocontribuinteid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ConfiguradorFiscalID", Order = 1)]
		[GxSeudo()]
		public  string gxTpr_Configuradorfiscalid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalid), 18, 0));
			}

			set {
				// Parsed the same way as the ID above, but this setter leaves Mode alone.
				sdt.gxTpr_Configuradorfiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ConfiguradorFiscalTipoContribuinte", Order = 2)]
		[GxSeudo()]
		public Nullable<short> gxTpr_Configuradorfiscaltipocontribuinte
		{
			get {
				return sdt.gxTpr_Configuradorfiscaltipocontribuinte;
			}

			// A missing JSON value is stored as 0.
			set {
				sdt.gxTpr_Configuradorfiscaltipocontribuinte = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt slot, so whatever object sits there must be this type.
		/// </summary>
		public SdtConfiguradorFiscalTipoContribuinte sdt
		{
			get {
				return (SdtConfiguradorFiscalTipoContribuinte)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// be null when the properties are set; the object created here has no transaction
		/// attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorFiscalTipoContribuinte() ;
			}
		}

		[DataMember(Name = "gx_md5_hash", Order = 3)]
		public string Hash
		{
			// Computed by getHash on the first read while nothing is stored; a value assigned
			// through the setter is returned unchanged afterwards.
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash =  getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash =  value;
			}
		}

		private string md5Hash;
	}

	/// <summary>
	/// Link-style REST view that carries only a uri entry and no record fields.
	/// </summary>
	[DataContract(Name = @"ConfiguradorFiscalTipoContribuinte", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorFiscalTipoContribuinte_RESTLInterface : GxGenericCollectionItem<SdtConfiguradorFiscalTipoContribuinte>
	{
		public SdtConfiguradorFiscalTipoContribuinte_RESTLInterface() : base()
		{
		}

		public SdtConfiguradorFiscalTipoContribuinte_RESTLInterface( SdtConfiguradorFiscalTipoContribuinte psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "uri", Order = 0)]
		public  string Uri
		{
			// Always returns "", and the setter discards any incoming value.
			get {
				return  "" ;
			}

			set {
			}
		}

		#endregion

		public SdtConfiguradorFiscalTipoContribuinte sdt
		{
			get {
				return (SdtConfiguradorFiscalTipoContribuinte)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Same deserialization hook as in the other wrapper, creating an object without a
		/// transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorFiscalTipoContribuinte() ;
			}
		}
	}

}
