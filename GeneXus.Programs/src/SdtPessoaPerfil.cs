/*
 * Holds one PessoaPerfil record for a business-component transaction and exposes it to XML, JSON
 * and REST. The record has the PessoaPerfilID key plus the PessoaID and PessoaPerfil values,
 * alongside the state values Mode, Initialized and three _Z fields. Constructing with a context
 * runs initialize, which attaches a pessoaperfil_bc transaction found through ClassLoader and puts
 * it in INS mode; Load then asks that transaction to fetch a row by key. Each property setter
 * clears the sdtIsNull flag and records its field as dirty, and changing the key also resets Mode
 * and the _Z fields. Two REST wrappers map the record to DataContract members.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "PessoaPerfil")]
	[XmlType(TypeName = "PessoaPerfil" , Namespace = "TALVIDEX" )]
	[Serializable]
	public class SdtPessoaPerfil : GxSilentTrnSdt
	{
		public SdtPessoaPerfil( )
		{
		}
		/// <summary>
		/// context and constructorCallingAssembly must be set before initialize, which passes both
		/// to ClassLoader.FindInstance. The parameterless constructor skips initialize, so no
		/// transaction is attached and Mode stays null.
		/// </summary>
		public SdtPessoaPerfil( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

#region JSonMapper
		override public String JsonMap(String value)
		{
			// mapper is private and static, and it is created empty on the first call. Nothing in
			// the class fills it, so the Hashtable indexer returns null for any key.
			if (mapper == null)
				mapper = new Hashtable();
			return (String)mapper[value]; ;
		}
#endregion

		public void Load( Int64 AV238PessoaPerfilID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// The key is boxed as a long in a one-element array, matching the single
			// PessoaPerfilID entry that GetBCKey declares.
			obj.LoadKey(new Object[] {(long)AV238PessoaPerfilID});
		}

		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{(new Object[]{"PessoaPerfilID", typeof(Int64)}) });
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "PessoaPerfil");
			metadata.Set("BT", "PessoaPerfil");
			// PK, PKAssigned and FKList hold JSON text as plain strings; FKList names PessoaID as
			// the only foreign key.
			metadata.Set("PK", "[ \"PessoaPerfilID\" ]");
			metadata.Set("PKAssigned", "[ \"PessoaPerfilID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"PessoaID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			// These are the same five values that ToJSON writes only when includeState is true.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Pessoaperfilid_Z");
			state.Add("gxTpr_Pessoaid_Z");
			state.Add("gxTpr_Pessoaperfil_Z");
			return state ;
		}

		public override void Copy( GxUserType source)
		{
			SdtPessoaPerfil sdt;
			// The cast throws InvalidCastException for any other GxUserType. Fields are assigned
			// directly, so Copy records no dirty marks and leaves sdtIsNull unchanged.
			sdt = (SdtPessoaPerfil)(source);
			gxTv_SdtPessoaPerfil_Pessoaperfilid = sdt.gxTv_SdtPessoaPerfil_Pessoaperfilid ;
			gxTv_SdtPessoaPerfil_Pessoaid = sdt.gxTv_SdtPessoaPerfil_Pessoaid ;
			gxTv_SdtPessoaPerfil_Pessoaperfil = sdt.gxTv_SdtPessoaPerfil_Pessoaperfil ;
			gxTv_SdtPessoaPerfil_Mode = sdt.gxTv_SdtPessoaPerfil_Mode ;
			gxTv_SdtPessoaPerfil_Initialized = sdt.gxTv_SdtPessoaPerfil_Initialized ;
			gxTv_SdtPessoaPerfil_Pessoaperfilid_Z = sdt.gxTv_SdtPessoaPerfil_Pessoaperfilid_Z ;
			gxTv_SdtPessoaPerfil_Pessoaid_Z = sdt.gxTv_SdtPessoaPerfil_Pessoaid_Z ;
			gxTv_SdtPessoaPerfil_Pessoaperfil_Z = sdt.gxTv_SdtPessoaPerfil_Pessoaperfil_Z ;
			return  ;
		}

		public override void ToJSON()
		{
			// Defaults to including both the state members and the non-initialized members.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, Boolean includeNonInitialized)
		{
			// Ids go out as text: Str with 18 digits and 0 decimals, then LTrim, so 42 becomes
			// "42".
			AddObjectProperty("PessoaPerfilID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaPerfil_Pessoaperfilid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("PessoaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaPerfil_Pessoaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("PessoaPerfil", gxTv_SdtPessoaPerfil_Pessoaperfil, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtPessoaPerfil_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtPessoaPerfil_Initialized, false, includeNonInitialized);
				AddObjectProperty("PessoaPerfilID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaPerfil_Pessoaperfilid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("PessoaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtPessoaPerfil_Pessoaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("PessoaPerfil_Z", gxTv_SdtPessoaPerfil_Pessoaperfil_Z, false, includeNonInitialized);
			}
			return  ;
		}

		public void UpdateDirties( SdtPessoaPerfil sdt )
		{
			// Only fields that the source reports as dirty are copied. Each copy clears sdtIsNull
			// but writes the field directly, so no dirty mark is set here and the key setter's
			// reset of Mode does not run.
			if ( sdt.IsDirty("PessoaPerfilID") )
			{
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Pessoaperfilid = sdt.gxTv_SdtPessoaPerfil_Pessoaperfilid ;
			}
			if ( sdt.IsDirty("PessoaID") )
			{
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Pessoaid = sdt.gxTv_SdtPessoaPerfil_Pessoaid ;
			}
			if ( sdt.IsDirty("PessoaPerfil") )
			{
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Pessoaperfil = sdt.gxTv_SdtPessoaPerfil_Pessoaperfil ;
			}
			return;
		}

		[  SoapElement( ElementName = "PessoaPerfilID" )]
		[  XmlElement( ElementName = "PessoaPerfilID"   )]
		public long gxTpr_Pessoaperfilid
		{
			get {
				return gxTv_SdtPessoaPerfil_Pessoaperfilid ;
			}

			set {
				sdtIsNull = 0;
				// Only a changed key switches Mode to INS and zeroes the three _Z fields. Setting
				// 5 when the key is already 5 leaves them alone, while going from 5 to 7 triggers
				// the reset.
				if ( gxTv_SdtPessoaPerfil_Pessoaperfilid != value )
				{
					gxTv_SdtPessoaPerfil_Mode = "INS";
					this.gxTv_SdtPessoaPerfil_Pessoaperfilid_Z_SetNull( );
					this.gxTv_SdtPessoaPerfil_Pessoaid_Z_SetNull( );
					this.gxTv_SdtPessoaPerfil_Pessoaperfil_Z_SetNull( );
				}
				gxTv_SdtPessoaPerfil_Pessoaperfilid = value;
				SetDirty("Pessoaperfilid");
			}

		}

		[  SoapElement( ElementName = "PessoaID" )]
		[  XmlElement( ElementName = "PessoaID"   )]
		public long gxTpr_Pessoaid
		{
			get {
				return gxTv_SdtPessoaPerfil_Pessoaid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Pessoaid = value;
				SetDirty("Pessoaid");
			}

		}

		[  SoapElement( ElementName = "PessoaPerfil" )]
		[  XmlElement( ElementName = "PessoaPerfil"   )]
		public short gxTpr_Pessoaperfil
		{
			get {
				return gxTv_SdtPessoaPerfil_Pessoaperfil ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Pessoaperfil = value;
				SetDirty("Pessoaperfil");
			}

		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public  string gxTpr_Mode
		{
			get {
				return gxTv_SdtPessoaPerfil_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtPessoaPerfil_Mode_SetNull( )
		{
			// Resets Mode to the empty string and marks it dirty. The matching _IsNull always
			// returns false, so callers cannot tell a reset Mode apart from a set one.
			gxTv_SdtPessoaPerfil_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtPessoaPerfil_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtPessoaPerfil_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtPessoaPerfil_Initialized_SetNull( )
		{
			gxTv_SdtPessoaPerfil_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtPessoaPerfil_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PessoaPerfilID_Z" )]
		[  XmlElement( ElementName = "PessoaPerfilID_Z"   )]
		public long gxTpr_Pessoaperfilid_Z
		{
			get {
				return gxTv_SdtPessoaPerfil_Pessoaperfilid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Pessoaperfilid_Z = value;
				SetDirty("Pessoaperfilid_Z");
			}

		}

		public void gxTv_SdtPessoaPerfil_Pessoaperfilid_Z_SetNull( )
		{
			// Numeric _Z fields use 0 as their null value. This is also how the key setter clears
			// them.
			gxTv_SdtPessoaPerfil_Pessoaperfilid_Z = 0;
			SetDirty("Pessoaperfilid_Z");
			return  ;
		}

		public bool gxTv_SdtPessoaPerfil_Pessoaperfilid_Z_IsNull( )
		{
			// Returns false whatever the field holds.
			return false ;
		}

		[  SoapElement( ElementName = "PessoaID_Z" )]
		[  XmlElement( ElementName = "PessoaID_Z"   )]
		public long gxTpr_Pessoaid_Z
		{
			get {
				return gxTv_SdtPessoaPerfil_Pessoaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Pessoaid_Z = value;
				SetDirty("Pessoaid_Z");
			}

		}

		public void gxTv_SdtPessoaPerfil_Pessoaid_Z_SetNull( )
		{
			gxTv_SdtPessoaPerfil_Pessoaid_Z = 0;
			SetDirty("Pessoaid_Z");
			return  ;
		}

		public bool gxTv_SdtPessoaPerfil_Pessoaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PessoaPerfil_Z" )]
		[  XmlElement( ElementName = "PessoaPerfil_Z"   )]
		public short gxTpr_Pessoaperfil_Z
		{
			get {
				return gxTv_SdtPessoaPerfil_Pessoaperfil_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtPessoaPerfil_Pessoaperfil_Z = value;
				SetDirty("Pessoaperfil_Z");
			}

		}

		public void gxTv_SdtPessoaPerfil_Pessoaperfil_Z_SetNull( )
		{
			gxTv_SdtPessoaPerfil_Pessoaperfil_Z = 0;
			SetDirty("Pessoaperfil_Z");
			return  ;
		}

		public bool gxTv_SdtPessoaPerfil_Pessoaperfil_Z_IsNull( )
		{
			return false ;
		}

		#region Class Members

		/// <summary>
		/// _typeProps is static, so setting TypeInfo on one instance changes it for every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}

			set
			{
				_typeProps = value;
			}
		}

		private static Hashtable mapper;

		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtPessoaPerfil_Mode = "";
			// The transaction is found by name in the assembly recorded by the constructor and
			// bound back to this object with SetSDT. Only then is it switched to INS mode.
			IGxSilentTrn obj = (IGxSilentTrn)(ClassLoader.FindInstance( "pessoaperfil","GeneXus.Programs.pessoaperfil_bc", new Object[] {context}, constructorCallingAssembly));
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction(obj);
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 after initialize until a property setter or an UpdateDirties copy assigns a
		/// field; Copy leaves it as it was.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		#endregion

		private short sdtIsNull ;
		private short gxTv_SdtPessoaPerfil_Pessoaperfil ;
		private short gxTv_SdtPessoaPerfil_Initialized ;
		private short gxTv_SdtPessoaPerfil_Pessoaperfil_Z ;
		private long gxTv_SdtPessoaPerfil_Pessoaperfilid ;
		private long gxTv_SdtPessoaPerfil_Pessoaid ;
		private long gxTv_SdtPessoaPerfil_Pessoaperfilid_Z ;
		private long gxTv_SdtPessoaPerfil_Pessoaid_Z ;
		private String gxTv_SdtPessoaPerfil_Mode ;
	}
	#region Rest interface
	/// <summary>
	/// Every member reads and writes through sdt; the md5 hash is emitted last, at Order 3.
	/// </summary>
	[DataContract(Name = @"PessoaPerfil", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtPessoaPerfil_RESTInterface : GxGenericCollectionItem<SdtPessoaPerfil>
	{		
		public SdtPessoaPerfil_RESTInterface() : base()
		{	
		}

		public SdtPessoaPerfil_RESTInterface(SdtPessoaPerfil psdt) : base(psdt)
		{	
		}

		#region Rest Properties

		[DataMember(Name="PessoaPerfilID", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Pessoaperfilid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Pessoaperfilid), 18, 0));				
			}

			set {
				// NumberUtil.Val parses the text with "." as the decimal point. Rounding to 18
				// places keeps any fraction, which the cast to long then drops, so "12.7" becomes
				// 12.
				sdt.gxTpr_Pessoaperfilid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		
		}

		[DataMember(Name="PessoaID", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Pessoaid
		{
			get {
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Pessoaid), 18, 0));				
			}

			set {
				sdt.gxTpr_Pessoaid = (long)Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven);
			}
		
		}

		[DataMember(Name="PessoaPerfil", Order=2)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Pessoaperfil
		{
			get {
				return sdt.gxTpr_Pessoaperfil;				
			}

			set {
				// A null incoming value is stored as 0.
				sdt.gxTpr_Pessoaperfil = (short)(value.HasValue ? value.Value : 0);
			}
		
		}


		#endregion

		public SdtPessoaPerfil sdt
		{
			get { 
				return (SdtPessoaPerfil)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so this creates the SdtPessoaPerfil that the
			// member setters write into. Note that this SdtPessoaPerfil comes from the
			// parameterless constructor, without a transaction.
			if ( sdt == null )
			{
				sdt = new SdtPessoaPerfil() ;
			}
		}
		#region Rest Extended Properties

		[DataMember(Name="gx_md5_hash", Order=3)]
		public string Hash
		{
			get {
				// getHash runs only when StrCmp matches md5Hash against null, and its result is
				// cached in md5Hash.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return md5Hash;
			}

			set {
				md5Hash = value;
			}
		}

		private string md5Hash;
		#endregion
	}
	[DataContract(Name = @"PessoaPerfil", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtPessoaPerfil_RESTLInterface : GxGenericCollectionItem<SdtPessoaPerfil>
	{		
		public SdtPessoaPerfil_RESTLInterface() : base()
		{	
		}

		public SdtPessoaPerfil_RESTLInterface(SdtPessoaPerfil psdt) : base(psdt)
		{	
		}

		[DataMember(Name="uri", Order=0)]
		public  string Uri
		{
			get {
				// uri always serializes as an empty string, and the setter discards any incoming
				// value.
				return "" ;
			}

			set {
			}

		}

		public SdtPessoaPerfil sdt
		{
			get { 
				return (SdtPessoaPerfil)Sdt;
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
				sdt = new SdtPessoaPerfil() ;
			}
		}
	}
	#endregion
}
