/*
 * Wraps one UF record (UFID, UFSigla, UFDescricao, PaisID, PaisDescricao) as a serializable data
 * object that is driven by a silent transaction object created at run time. The context
 * constructor calls initialize, which loads "GeneXus.Programs.uf_bc" through ClassLoader, links it
 * to this object and puts it in INS mode; Load then asks that transaction to fetch a row by key.
 * Each property setter clears sdtIsNull and marks its field dirty. A second set of _Z fields,
 * together with Mode and Initialized, is emitted only as state. Two REST wrappers project the
 * object for JSON: one with all five fields plus a hash, the other with only UFSigla and a uri.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root is "UF" in the "TALVIDEX" namespace, the same name and namespace the
	/// DataContract wrappers below use.
	/// </summary>
	[XmlRoot(ElementName = "UF")]
	[XmlType(TypeName = "UF", Namespace = "TALVIDEX")]
	[Serializable]
	public class SdtUF : GxSilentTrnSdt
	{
		/// <summary>
		/// Static, so one table is shared by every instance; JsonMap creates it lazily on first
		/// call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Does not call initialize, so no transaction is attached. The checkSdt methods of both
		/// REST wrappers build instances through this constructor.
		/// </summary>
		public SdtUF()
		{
		}

		public SdtUF(IGxContext context)
		{
			this.context = context;
			// Must be set before initialize runs, because initialize passes it to
			// ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = System.Reflection.Assembly.GetEntryAssembly();
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value];
		}

		/// <summary>
		/// Relies on the transaction attached by initialize, so the object must come from the
		/// context constructor. The one-element key array matches the single UFID column declared
		/// by GetBCKey.
		/// </summary>
		public void Load(long AV3UFID)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] { AV3UFID});
			return;
		}

		/// <summary>
		/// Describes the key as one column, UFID, of type long, in the same order that Load
		/// supplies its values.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return new Object[][]{new Object[]{"UFID", typeof(long)}};
		}

		/// <summary>
		/// Primary key is UFID, with one foreign key on PaisID and an empty FKMap; insert, update
		/// and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "UF");
			metadata.Set("BT", "UF");
			metadata.Set("PK", "[ \"UFID\" ]");
			metadata.Set("PKAssigned", "[ \"UFID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"PaisID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// These seven properties are exactly the ones ToJSON writes only when includeState is
		/// true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Ufid_Z");
			state.Add("gxTpr_Ufsigla_Z");
			state.Add("gxTpr_Ufdescricao_Z");
			state.Add("gxTpr_Paisid_Z");
			state.Add("gxTpr_Paisdescricao_Z");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException if the source is another GxUserType. Fields are
		/// assigned directly rather than through the setters, so no dirty flags are set, Mode is
		/// not reset and sdtIsNull keeps its current value.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtUF sdt;
			sdt = (SdtUF)(source);
			gxTv_SdtUF_Ufid = sdt.gxTv_SdtUF_Ufid;
			gxTv_SdtUF_Ufsigla = sdt.gxTv_SdtUF_Ufsigla;
			gxTv_SdtUF_Ufdescricao = sdt.gxTv_SdtUF_Ufdescricao;
			gxTv_SdtUF_Paisid = sdt.gxTv_SdtUF_Paisid;
			gxTv_SdtUF_Paisdescricao = sdt.gxTv_SdtUF_Paisdescricao;
			gxTv_SdtUF_Mode = sdt.gxTv_SdtUF_Mode;
			gxTv_SdtUF_Initialized = sdt.gxTv_SdtUF_Initialized;
			gxTv_SdtUF_Ufid_Z = sdt.gxTv_SdtUF_Ufid_Z;
			gxTv_SdtUF_Ufsigla_Z = sdt.gxTv_SdtUF_Ufsigla_Z;
			gxTv_SdtUF_Ufdescricao_Z = sdt.gxTv_SdtUF_Ufdescricao_Z;
			gxTv_SdtUF_Paisid_Z = sdt.gxTv_SdtUF_Paisid_Z;
			gxTv_SdtUF_Paisdescricao_Z = sdt.gxTv_SdtUF_Paisdescricao_Z;
		}

		/// <summary>
		/// Defaults to including state and non-initialized values.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Ids are formatted by StringUtil.Str with width 18 and 0 decimals, then LTrim strips
			// the leading padding, so 42 is written as "42".
			AddObjectProperty("UFID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUF_Ufid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("UFSigla", gxTv_SdtUF_Ufsigla, false, includeNonInitialized);
			AddObjectProperty("UFDescricao", gxTv_SdtUF_Ufdescricao, false, includeNonInitialized);
			AddObjectProperty("PaisID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUF_Paisid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("PaisDescricao", gxTv_SdtUF_Paisdescricao, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtUF_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUF_Initialized, false, includeNonInitialized);
				AddObjectProperty("UFID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUF_Ufid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("UFSigla_Z", gxTv_SdtUF_Ufsigla_Z, false, includeNonInitialized);
				AddObjectProperty("UFDescricao_Z", gxTv_SdtUF_Ufdescricao_Z, false, includeNonInitialized);
				AddObjectProperty("PaisID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtUF_Paisid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("PaisDescricao_Z", gxTv_SdtUF_Paisdescricao_Z, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Copies only the five data fields that the source reports as dirty; Mode, Initialized and
		/// the _Z fields are never taken from the source. Any copied field also marks this object
		/// as not null.
		/// </summary>
		public void UpdateDirties(SdtUF sdt)
		{
			if (sdt.IsDirty("UFID"))
			{
				sdtIsNull = 0;
				gxTv_SdtUF_Ufid = sdt.gxTv_SdtUF_Ufid;
			}
			if (sdt.IsDirty("UFSigla"))
			{
				sdtIsNull = 0;
				gxTv_SdtUF_Ufsigla = sdt.gxTv_SdtUF_Ufsigla;
			}
			if (sdt.IsDirty("UFDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtUF_Ufdescricao = sdt.gxTv_SdtUF_Ufdescricao;
			}
			if (sdt.IsDirty("PaisID"))
			{
				sdtIsNull = 0;
				gxTv_SdtUF_Paisid = sdt.gxTv_SdtUF_Paisid;
			}
			if (sdt.IsDirty("PaisDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtUF_Paisdescricao = sdt.gxTv_SdtUF_Paisdescricao;
			}
		}

		[  SoapElement( ElementName = "UFID" )]
		[  XmlElement( ElementName = "UFID"   )]
		public long gxTpr_Ufid
		{
			get {
				return gxTv_SdtUF_Ufid; 
			}

			set {
				sdtIsNull = 0;
				// Only a change of key has side effects: Mode becomes "INS" and all five _Z fields
				// are reset. For example, changing UFID from 5 to 7 gives Mode "INS" and UFID_Z 0,
				// while assigning 5 again leaves everything as it was.
				if (gxTv_SdtUF_Ufid != value)
				{
					gxTv_SdtUF_Mode = "INS";
					this.gxTv_SdtUF_Ufid_Z_SetNull( );
					this.gxTv_SdtUF_Ufsigla_Z_SetNull( );
					this.gxTv_SdtUF_Ufdescricao_Z_SetNull( );
					this.gxTv_SdtUF_Paisid_Z_SetNull( );
					this.gxTv_SdtUF_Paisdescricao_Z_SetNull( );
				}
				gxTv_SdtUF_Ufid = value;
				SetDirty("Ufid");
			}
		}

		[  SoapElement( ElementName = "UFSigla" )]
		[  XmlElement( ElementName = "UFSigla"   )]
		public string gxTpr_Ufsigla
		{
			get {
				return gxTv_SdtUF_Ufsigla; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Ufsigla = value;
				SetDirty("Ufsigla");
			}
		}

		[  SoapElement( ElementName = "UFDescricao" )]
		[  XmlElement( ElementName = "UFDescricao"   )]
		public string gxTpr_Ufdescricao
		{
			get {
				return gxTv_SdtUF_Ufdescricao; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Ufdescricao = value;
				SetDirty("Ufdescricao");
			}
		}

		[  SoapElement( ElementName = "PaisID" )]
		[  XmlElement( ElementName = "PaisID"   )]
		public long gxTpr_Paisid
		{
			get {
				return gxTv_SdtUF_Paisid; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Paisid = value;
				SetDirty("Paisid");
			}
		}

		[  SoapElement( ElementName = "PaisDescricao" )]
		[  XmlElement( ElementName = "PaisDescricao"   )]
		public string gxTpr_Paisdescricao
		{
			get {
				return gxTv_SdtUF_Paisdescricao; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Paisdescricao = value;
				SetDirty("Paisdescricao");
			}
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUF_Mode; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets to the empty string and marks the field dirty; the matching IsNull method always
		/// returns false.
		/// </summary>
		public void gxTv_SdtUF_Mode_SetNull()
		{
			gxTv_SdtUF_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtUF_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUF_Initialized; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Resets to 0 and marks the field dirty; the matching IsNull method always returns false.
		/// </summary>
		public void gxTv_SdtUF_Initialized_SetNull()
		{
			gxTv_SdtUF_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtUF_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UFID_Z" )]
		[  XmlElement( ElementName = "UFID_Z"   )]
		public long gxTpr_Ufid_Z
		{
			get {
				return gxTv_SdtUF_Ufid_Z; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Ufid_Z = value;
				SetDirty("Ufid_Z");
			}
		}

		/// <summary>
		/// The _Z SetNull methods reset to 0 or "" and set a dirty flag; their IsNull methods all
		/// return false.
		/// </summary>
		public void gxTv_SdtUF_Ufid_Z_SetNull()
		{
			gxTv_SdtUF_Ufid_Z = 0;
			SetDirty("Ufid_Z");
		}

		public bool gxTv_SdtUF_Ufid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UFSigla_Z" )]
		[  XmlElement( ElementName = "UFSigla_Z"   )]
		public string gxTpr_Ufsigla_Z
		{
			get {
				return gxTv_SdtUF_Ufsigla_Z; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Ufsigla_Z = value;
				SetDirty("Ufsigla_Z");
			}
		}

		public void gxTv_SdtUF_Ufsigla_Z_SetNull()
		{
			gxTv_SdtUF_Ufsigla_Z = "";
			SetDirty("Ufsigla_Z");
		}

		public bool gxTv_SdtUF_Ufsigla_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "UFDescricao_Z" )]
		[  XmlElement( ElementName = "UFDescricao_Z"   )]
		public string gxTpr_Ufdescricao_Z
		{
			get {
				return gxTv_SdtUF_Ufdescricao_Z; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Ufdescricao_Z = value;
				SetDirty("Ufdescricao_Z");
			}
		}

		public void gxTv_SdtUF_Ufdescricao_Z_SetNull()
		{
			gxTv_SdtUF_Ufdescricao_Z = "";
			SetDirty("Ufdescricao_Z");
		}

		public bool gxTv_SdtUF_Ufdescricao_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "PaisID_Z" )]
		[  XmlElement( ElementName = "PaisID_Z"   )]
		public long gxTpr_Paisid_Z
		{
			get {
				return gxTv_SdtUF_Paisid_Z; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Paisid_Z = value;
				SetDirty("Paisid_Z");
			}
		}

		public void gxTv_SdtUF_Paisid_Z_SetNull()
		{
			gxTv_SdtUF_Paisid_Z = 0;
			SetDirty("Paisid_Z");
		}

		public bool gxTv_SdtUF_Paisid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "PaisDescricao_Z" )]
		[  XmlElement( ElementName = "PaisDescricao_Z"   )]
		public string gxTpr_Paisdescricao_Z
		{
			get {
				return gxTv_SdtUF_Paisdescricao_Z; 
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUF_Paisdescricao_Z = value;
				SetDirty("Paisdescricao_Z");
			}
		}

		public void gxTv_SdtUF_Paisdescricao_Z_SetNull()
		{
			gxTv_SdtUF_Paisdescricao_Z = "";
			SetDirty("Paisdescricao_Z");
		}

		public bool gxTv_SdtUF_Paisdescricao_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Backed by the static _typeProps, so a set on any instance changes the value for all of
		/// them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
					return _typeProps;
			}
			set{
					_typeProps=value;
	 			}
		}

		/// <summary>
		/// sdtIsNull is set to 1 so the object reads as empty until a setter runs. Strings start as
		/// "" rather than null. The transaction is initialized, linked back to this object with
		/// SetSDT and stored through setTransaction before SetMode("INS") is called on it.
		/// </summary>
		public void initialize()
		{
			sdtIsNull = 1;
			gxTv_SdtUF_Ufsigla = "";
			gxTv_SdtUF_Ufdescricao = "";
			gxTv_SdtUF_Paisdescricao = "";
			gxTv_SdtUF_Mode = "";
			gxTv_SdtUF_Ufsigla_Z = "";
			gxTv_SdtUF_Ufdescricao_Z = "";
			gxTv_SdtUF_Paisdescricao_Z = "";
			IGxSilentTrn obj = (IGxSilentTrn)ClassLoader.FindInstance( "uf", "GeneXus.Programs.uf_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
			return  ;
		}

		 /// <summary>
		 /// Returns 1 after initialize until any setter or a dirty copy in UpdateDirties sets it to
		 /// 0.
		 /// </summary>
		 public short isNull()
		 {
				 return sdtIsNull ;
		 }

		[XmlIgnoreAttribute()]
		private static GXTypeInfo _typeProps;
		private short sdtIsNull ;
		private short gxTv_SdtUF_Initialized ;
		private long gxTv_SdtUF_Ufid;
		private long gxTv_SdtUF_Paisid;
		private long gxTv_SdtUF_Ufid_Z;
		private long gxTv_SdtUF_Paisid_Z;
		private string gxTv_SdtUF_Mode ;
		private string gxTv_SdtUF_Ufsigla;
		private string gxTv_SdtUF_Ufdescricao;
		private string gxTv_SdtUF_Paisdescricao;
		private string gxTv_SdtUF_Ufsigla_Z ;
		private string gxTv_SdtUF_Ufdescricao_Z ;
		private string gxTv_SdtUF_Paisdescricao_Z ;
		}

		/// <summary>
		/// REST view of a full record: the five data fields in DataMember order 0–4, then the hash.
		/// All reads and writes go through the wrapped SdtUF.
		/// </summary>
		[DataContract(Name = @"UF", Namespace = "TALVIDEX")]
		[GxJsonSerialization("default")]
		public class SdtUF_RESTInterface : GxGenericCollectionItem<SdtUF> 
		{
		 string md5Hash;
		public SdtUF_RESTInterface() : base()
		{
		}

		public SdtUF_RESTInterface( SdtUF psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name=@"UFID", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Ufid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Ufid), 18, 0));
			}

			set { 
				 // NumberUtil.Val parses the text with "." as the decimal separator. The result is
				 // rounded half-to-even to 18 decimals, and the cast to long then truncates, so
				 // "12.7" becomes 12. The value passes through the SdtUF setter, so a changed id
				 // switches Mode to "INS".
				 sdt.gxTpr_Ufid = (long) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name=@"UFSigla", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Ufsigla
		{
			get { 
				return sdt.gxTpr_Ufsigla;
			}

			set { 
				 sdt.gxTpr_Ufsigla = value;
			}
		}

		[DataMember(Name=@"UFDescricao", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Ufdescricao
		{
			get { 
				return sdt.gxTpr_Ufdescricao;
			}

			set { 
				 sdt.gxTpr_Ufdescricao = value;
			}
		}

		[DataMember(Name=@"PaisID", Order=3)]
		[GxSeudo()]
		public  string gxTpr_Paisid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Paisid), 18, 0));
			}

			set { 
				 sdt.gxTpr_Paisid = (long) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name=@"PaisDescricao", Order=4)]
		[GxSeudo()]
		public  string gxTpr_Paisdescricao
		{
			get { 
				return sdt.gxTpr_Paisdescricao;
			}

			set { 
				 sdt.gxTpr_Paisdescricao = value;
			}
		}

		/// <summary>
		/// The first read that finds no stored value, as judged by StringUtil.StrCmp against null,
		/// computes the value with getHash and caches it. A value set from incoming data is
		/// returned as is.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=5)]
		public string Hash
		{
			get {
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
	
		}
		#endregion

		/// <summary>
		/// Casts the base class Sdt; writing through this property replaces the wrapped object.
		/// </summary>
		public SdtUF sdt
		{
			get { 
				return (SdtUF)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized, so every property setter has a wrapped SdtUF to
		/// write into. That instance comes from the parameterless constructor and has no
		/// transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUF() ;
			}
		}
	}

		/// <summary>
		/// Reduced REST view that exposes only UFSigla and a uri.
		/// </summary>
		[DataContract(Name = @"UF", Namespace = "TALVIDEX")]
		[GxJsonSerialization("default")]
		public class SdtUF_RESTLInterface : GxGenericCollectionItem<SdtUF> 
		{
		public SdtUF_RESTLInterface() : base()
		{
		}

		public SdtUF_RESTLInterface( SdtUF psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name=@"UFSigla", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Ufsigla
		{
			get { 
				return sdt.gxTpr_Ufsigla;
			}

			set { 
				 sdt.gxTpr_Ufsigla = value;
			}
		}

		/// <summary>
		/// Always serializes as "" and discards any incoming value.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public string Uri
		{
			get {
					return "" ;
			}

			set { 
			}
	
		}
		#endregion

		public SdtUF sdt
		{
			get { 
				return (SdtUF)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the full wrapper: it creates the backing SdtUF before deserialization
		/// writes through the properties.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUF() ;
			}
		}
	}
}
