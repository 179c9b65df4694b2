/*
 * Holds one PessoaClassificador record, keyed by the pair PessoaID and PessoaClassificadorID, and
 * ties it to a business-component transaction that does the actual loading. The context
 * constructor locates the pessoaclassificador_bc class, binds this object to it and puts it in INS
 * mode; Load then passes the key pair to that transaction. Changing either key through its
 * property switches Mode back to INS and clears both _Z copies, and each setter marks its field
 * dirty. SdtPessoaClassificador_RESTInterface exposes the two keys as text for REST JSON.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="PessoaClassificador")]
	[XmlType(TypeName="PessoaClassificador" , Namespace="TALVIDEX" )]
	[Serializable]
	public class SdtPessoaClassificador : GxSilentTrnSdt
	{
		/// <summary>
		/// Leaves the transaction unbound and sdtIsNull at 0, because only the context constructor
		/// runs initialize.
		/// </summary>
		public SdtPessoaClassificador( )
		{
		}

		/// <summary>
		/// Context and entry assembly are stored first because initialize hands both to
		/// ClassLoader.FindInstance.
		/// </summary>
		public SdtPessoaClassificador( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// The static mapper is created empty on the first call and this class adds no entries to
		/// it, so the lookup returns null for every name.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Key values must come in the order GetBCKey declares them, with PessoaID first.
		/// </summary>
		public void Load( long AV239PessoaID ,
								long AV304PessoaClassificadorID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV239PessoaID, (long)AV304PessoaClassificadorID});
			return  ;
		}

		public override Object[][] GetBCKey( )
		{
			// Each inner array pairs a key name with its CLR type, listed in the same order Load
			// passes the values.
			return (Object[][])(new Object[][]{new Object[]{"PessoaID" , typeof(long)}, new Object[]{"PessoaClassificadorID" , typeof(long)}});
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "PessoaClassificador");
			metadata.Set("BT", "PessoaClassificador");
			// These values are JSON text. PK lists both key columns, and FKList maps
			// PessoaClassificadorID onto ClassificadorID while the PessoaID reference has an empty
			// map.
			metadata.Set("PK", "[ \"PessoaID\",\"PessoaClassificadorID\" ]");
			metadata.Set("PKAssigned", "[ \"PessoaClassificadorID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ClassificadorID\" ],\"FKMap\":[ \"PessoaClassificadorID-ClassificadorID\" ] },{ \"FK\":[ \"PessoaID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the four state properties, which are the same ones ToJSON writes only when
		/// includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Pessoaid_Z");
			state.Add("gxTpr_Pessoaclassificadorid_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other GxUserType. Fields are assigned
		/// directly, so no setter side effects run: no dirty marks, no Mode reset, and no change to
		/// sdtIsNull.
		/// </summary>
		public override void Copy( GxUserType source )
		{
		   SdtPessoaClassificador sdt;
		   sdt = (SdtPessoaClassificador)(source);
		   gxTv_SdtPessoaClassificador_Pessoaid = sdt.gxTv_SdtPessoaClassificador_Pessoaid ;
		   gxTv_SdtPessoaClassificador_Pessoaclassificadorid = sdt.gxTv_SdtPessoaClassificador_Pessoaclassificadorid ;
		   gxTv_SdtPessoaClassificador_Mode = sdt.gxTv_SdtPessoaClassificador_Mode ;
		   gxTv_SdtPessoaClassificador_Initialized = sdt.gxTv_SdtPessoaClassificador_Initialized ;
		   gxTv_SdtPessoaClassificador_Pessoaid_Z = sdt.gxTv_SdtPessoaClassificador_Pessoaid_Z ;
		   gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z = sdt.gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z ;
		}

		public override void ToJSON( )
		{
			// Defaults to including both state and non-initialized fields.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// IDs are written as trimmed text, so a PessoaID of 7 is written as "7".
			AddObjectProperty("PessoaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaClassificador_Pessoaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("PessoaClassificadorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaClassificador_Pessoaclassificadorid), 18, 0)), false, includeNonInitialized);
			// Mode, Initialized and the _Z copies are written only when state is requested.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtPessoaClassificador_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtPessoaClassificador_Initialized, false, includeNonInitialized);
				AddObjectProperty("PessoaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaClassificador_Pessoaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("PessoaClassificadorID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z), 18, 0)), false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the key fields that the other instance reports as dirty. It writes the
		/// backing fields directly, so this instance's Mode and _Z values stay as they were, and
		/// any copy clears sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtPessoaClassificador sdt )
		{
			if ( sdt.IsDirty("PessoaID") )
			{
				sdtIsNull = 0;
				gxTv_SdtPessoaClassificador_Pessoaid = sdt.gxTv_SdtPessoaClassificador_Pessoaid ;
			}
			if ( sdt.IsDirty("PessoaClassificadorID") )
			{
				sdtIsNull = 0;
				gxTv_SdtPessoaClassificador_Pessoaclassificadorid = sdt.gxTv_SdtPessoaClassificador_Pessoaclassificadorid ;
			}
			return  ;
		}

		[SoapElement(ElementName="PessoaID" )]
		[XmlElement(ElementName="PessoaID"  , IsNullable=false)]
		public long gxTpr_Pessoaid
		{
			get {
				return gxTv_SdtPessoaClassificador_Pessoaid ;
			}

			// Example: with PessoaID 5, assigning 6 sets Mode to INS and both _Z fields to 0,
			// while assigning 5 again leaves Mode and the _Z fields untouched. The field is marked
			// dirty in either case.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtPessoaClassificador_Pessoaid != value )
				{
					gxTv_SdtPessoaClassificador_Mode = "INS";
					this.gxTv_SdtPessoaClassificador_Pessoaid_Z_SetNull( );
					this.gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z_SetNull( );
				}
				gxTv_SdtPessoaClassificador_Pessoaid = value;
				SetDirty("Pessoaid");
			}

		}

		[SoapElement(ElementName="PessoaClassificadorID" )]
		[XmlElement(ElementName="PessoaClassificadorID"  , IsNullable=false)]
		public long gxTpr_Pessoaclassificadorid
		{
			get {
				return gxTv_SdtPessoaClassificador_Pessoaclassificadorid ;
			}

			// Follows the same key-change rule as PessoaID: a different value forces INS and
			// clears both _Z copies.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtPessoaClassificador_Pessoaclassificadorid != value )
				{
					gxTv_SdtPessoaClassificador_Mode = "INS";
					this.gxTv_SdtPessoaClassificador_Pessoaid_Z_SetNull( );
					this.gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z_SetNull( );
				}
				gxTv_SdtPessoaClassificador_Pessoaclassificadorid = value;
				SetDirty("Pessoaclassificadorid");
			}

		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"  , IsNullable=false)]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtPessoaClassificador_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaClassificador_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Sets Mode to the empty string; the IsNull check below reports false whatever the value
		/// is.
		/// </summary>
		public void gxTv_SdtPessoaClassificador_Mode_SetNull( )
		{
			gxTv_SdtPessoaClassificador_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtPessoaClassificador_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"  , IsNullable=false)]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtPessoaClassificador_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaClassificador_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtPessoaClassificador_Initialized_SetNull( )
		{
			gxTv_SdtPessoaClassificador_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtPessoaClassificador_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaID_Z" )]
		[XmlElement(ElementName="PessoaID_Z"  , IsNullable=false)]
		public long gxTpr_Pessoaid_Z
		{
			get {
				return gxTv_SdtPessoaClassificador_Pessoaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaClassificador_Pessoaid_Z = value;
				SetDirty("Pessoaid_Z");
			}

		}

		/// <summary>
		/// The key setters call this to zero the stored PessoaID copy when either key changes.
		/// </summary>
		public void gxTv_SdtPessoaClassificador_Pessoaid_Z_SetNull( )
		{
			gxTv_SdtPessoaClassificador_Pessoaid_Z = 0;
			SetDirty("Pessoaid_Z");
			return  ;
		}

		public bool gxTv_SdtPessoaClassificador_Pessoaid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="PessoaClassificadorID_Z" )]
		[XmlElement(ElementName="PessoaClassificadorID_Z"  , IsNullable=false)]
		public long gxTpr_Pessoaclassificadorid_Z
		{
			get {
				return gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z = value;
				SetDirty("Pessoaclassificadorid_Z");
			}

		}

		public void gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z_SetNull( )
		{
			gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z = 0;
			SetDirty("Pessoaclassificadorid_Z");
			return  ;
		}

		public bool gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so every instance shares the same type info.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps ;
			}

			set { _typeProps=value; }
		}

		/// <summary>
		/// sdtIsNull starts at 1 and drops to 0 on the first setter call. The transaction is
		/// created for this context, initialized, bound to this object through SetSDT and stored
		/// with setTransaction so Load can use it; its mode is set to INS last, after binding.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtPessoaClassificador_Mode = "";
			IGxSilentTrn obj;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "pessoaclassificador", "GeneXus.Programs.pessoaclassificador_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until a setter or an UpdateDirties copy runs, and 0
		/// otherwise, including for objects built with the parameterless constructor.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		private static Hashtable mapper;
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		private short sdtIsNull ;
		private short gxTv_SdtPessoaClassificador_Initialized ;
		private long gxTv_SdtPessoaClassificador_Pessoaid ;
		private long gxTv_SdtPessoaClassificador_Pessoaclassificadorid ;
		private long gxTv_SdtPessoaClassificador_Pessoaid_Z ;
		private long gxTv_SdtPessoaClassificador_Pessoaclassificadorid_Z ;
		private string gxTv_SdtPessoaClassificador_Mode ;
	}
	/// <summary>
	/// REST view that sends only the two keys and a hash; Mode and the _Z fields are not exposed.
	/// </summary>
	[DataContract(Name = @"PessoaClassificador", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtPessoaClassificador_RESTInterface : GxGenericCollectionItem<SdtPessoaClassificador>
	{
		public SdtPessoaClassificador_RESTInterface() : base()	{ }

		public SdtPessoaClassificador_RESTInterface( SdtPessoaClassificador psdt ) : base(psdt)	{ }

		[DataMember(Name = "PessoaID", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Pessoaid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaid), 18, 0));
			}
			// Parses the text the same way as the other REST wrappers. Because it goes through
			// gxTpr_Pessoaid, a changed value also resets Mode to INS.
			set {
				sdt.gxTpr_Pessoaid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "PessoaClassificadorID", Order = 1)]
		[GxSeudo()]
		public string gxTpr_Pessoaclassificadorid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pessoaclassificadorid), 18, 0));
			}
			set {
				sdt.gxTpr_Pessoaclassificadorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		public SdtPessoaClassificador sdt
		{
			get {
				return (SdtPessoaClassificador)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization skips constructors, so this creates the wrapped object before the
		/// setters run. The parameterless SdtPessoaClassificador constructor it uses does not bind
		/// a transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtPessoaClassificador() ;
			}
		}

		[DataMember(Name = "gx_md5_hash", Order = 2)]
		public string Hash
		{
			// Computed once through getHash and then cached; a value set from the wire replaces
			// the cached one.
			get {
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
	}
}
