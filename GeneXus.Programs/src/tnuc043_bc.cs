/*
 * Holds one record keyed by the short CotUIAno with a decimal CotUIValor. The record is backed by
 * a transaction object that the context constructor finds by name and binds to this instance. Each
 * property setter of the record clears the null flag and marks the member dirty, and changing the
 * key also switches Mode to INS and zeroes the _Z copies. ToJSON, Copy and UpdateDirties move
 * values into JSON or between instances. Two data-contract wrappers expose the record over REST:
 * one with the key and a cached hash, the other with only the value and an empty uri.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Security;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	#pragma warning disable 219

	[XmlRoot(ElementName="TNUC043")]
	[XmlType(TypeName="TNUC043" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC043 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call; nothing in this class
		/// ever adds entries to it.
		/// </summary>
		static System.Collections.Hashtable mapper = null;
		public SdtTNUC043( )
		{
		}

		/// <summary>
		/// The calling assembly is captured before initialize because initialize passes it to
		/// ClassLoader to locate the transaction type. The parameterless constructor skips both
		/// steps.
		/// </summary>
		public SdtTNUC043( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The map stays empty, so the lookup yields null for any name; a null name makes the
		/// Hashtable indexer throw ArgumentNullException.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Passes the key to the bound transaction's LoadKey as a one-element object array, keeping
		/// its short type.
		/// </summary>
		public void Load( short AV1868CotUIAno )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(short)AV1868CotUIAno});
			return  ;
		}

		/// <summary>
		/// One key column, CotUIAno of type short, matching the single Load parameter and the PK
		/// entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"CotUIAno", typeof(short)}} );
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC043");
			metadata.Set("BT", "TNUC043");
			// PK is JSON array text listing the key column names.
			metadata.Set("PK", "[ \"CotUIAno\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These four names are the same members that ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Cotuiano_Z");
			state.Add("gxTpr_Cotuivalor_Z");
			return state ;
		}

		/// <summary>
		/// A source that is not an SdtTNUC043 throws InvalidCastException at the cast. All six
		/// backing fields are copied, including Mode and the _Z copies, but sdtIsNull keeps its
		/// current value.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTNUC043 sdt ;
			sdt = (SdtTNUC043)(source);
			gxTv_SdtTNUC043_Cotuiano = sdt.gxTv_SdtTNUC043_Cotuiano ;
			gxTv_SdtTNUC043_Cotuivalor = sdt.gxTv_SdtTNUC043_Cotuivalor ;
			gxTv_SdtTNUC043_Mode = sdt.gxTv_SdtTNUC043_Mode ;
			gxTv_SdtTNUC043_Initialized = sdt.gxTv_SdtTNUC043_Initialized ;
			gxTv_SdtTNUC043_Cotuiano_Z = sdt.gxTv_SdtTNUC043_Cotuiano_Z ;
			gxTv_SdtTNUC043_Cotuivalor_Z = sdt.gxTv_SdtTNUC043_Cotuivalor_Z ;
			return  ;
		}

		/// <summary>
		/// Defaults to including both the state members and non-initialized members.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// CotUIAno and CotUIValor are always written; Mode, Initialized and both _Z members follow
		/// only when includeState is true.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			AddObjectProperty("CotUIAno", gxTv_SdtTNUC043_Cotuiano, false, includeNonInitialized);
			AddObjectProperty("CotUIValor", gxTv_SdtTNUC043_Cotuivalor, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC043_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC043_Initialized, false, includeNonInitialized);
				AddObjectProperty("CotUIAno_Z", gxTv_SdtTNUC043_Cotuiano_Z, false, includeNonInitialized);
				AddObjectProperty("CotUIValor_Z", gxTv_SdtTNUC043_Cotuivalor_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the members the other object reports as dirty, writing the backing fields
		/// directly. Because of that, the key setter's switch to INS and its _Z reset do not run
		/// here, and no dirty flag is set on this object. sdtIsNull becomes 0 only if at least one
		/// member is copied.
		/// </summary>
		public void UpdateDirties( SdtTNUC043 sdt )
		{
			if ( sdt.IsDirty("CotUIAno") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC043_Cotuiano = sdt.gxTv_SdtTNUC043_Cotuiano ;
			}
			if ( sdt.IsDirty("CotUIValor") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC043_Cotuivalor = sdt.gxTv_SdtTNUC043_Cotuivalor ;
			}
			return  ;
		}

		[SoapElement(ElementName="CotUIAno")]
		[XmlElement(ElementName="CotUIAno")]
		public short gxTpr_Cotuiano
		{
			get {
				return gxTv_SdtTNUC043_Cotuiano ;
			}

			// Example: with key 5, setting 7 sets Mode to INS and zeroes both _Z copies before
			// storing 7, while setting 5 again keeps Mode and the _Z values. The dirty flag is set
			// in both cases.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtTNUC043_Cotuiano != value )
				{
					gxTv_SdtTNUC043_Mode = "INS";
					this.gxTv_SdtTNUC043_Cotuiano_Z_SetNull( );
					this.gxTv_SdtTNUC043_Cotuivalor_Z_SetNull( );
				}
				gxTv_SdtTNUC043_Cotuiano = value;
				SetDirty("Cotuiano");
			}

		}

		[SoapElement(ElementName="CotUIValor")]
		[XmlElement(ElementName="CotUIValor")]
		public decimal gxTpr_Cotuivalor
		{
			get {
				return gxTv_SdtTNUC043_Cotuivalor ;
			}

			// Unlike the key, a new value leaves Mode and the _Z copies untouched.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC043_Cotuivalor = value;
				SetDirty("Cotuivalor");
			}

		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC043_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC043_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// SetNull stores empty text or 0 and still marks the member dirty. The matching IsNull
		/// methods return false whatever the stored value is.
		/// </summary>
		public void gxTv_SdtTNUC043_Mode_SetNull( )
		{
			gxTv_SdtTNUC043_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtTNUC043_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC043_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC043_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC043_Initialized_SetNull( )
		{
			gxTv_SdtTNUC043_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC043_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CotUIAno_Z")]
		[XmlElement(ElementName="CotUIAno_Z")]
		public short gxTpr_Cotuiano_Z
		{
			get {
				return gxTv_SdtTNUC043_Cotuiano_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC043_Cotuiano_Z = value;
				SetDirty("Cotuiano_Z");
			}

		}

		/// <summary>
		/// Resetting a _Z copy stores 0; the key setter calls this for both copies whenever the key
		/// changes.
		/// </summary>
		public void gxTv_SdtTNUC043_Cotuiano_Z_SetNull( )
		{
			gxTv_SdtTNUC043_Cotuiano_Z = 0;
			SetDirty("Cotuiano_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC043_Cotuiano_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CotUIValor_Z")]
		[XmlElement(ElementName="CotUIValor_Z")]
		public decimal gxTpr_Cotuivalor_Z
		{
			get {
				return gxTv_SdtTNUC043_Cotuivalor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC043_Cotuivalor_Z = value;
				SetDirty("Cotuivalor_Z");
			}

		}

		public void gxTv_SdtTNUC043_Cotuivalor_Z_SetNull( )
		{
			gxTv_SdtTNUC043_Cotuivalor_Z = 0;
			SetDirty("Cotuivalor_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC043_Cotuivalor_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// The null flag and Mode are reset first. The transaction is then found by name,
		/// initialized, bound to this object with SetSDT and stored with setTransaction, and only
		/// after that is it put into INS mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtTNUC043_Mode = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc043", "GeneXus.Programs.tnuc043_bc", new Object[] {context}, constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until a property setter, or an UpdateDirties copy, sets it to
		/// 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		private short gxTv_SdtTNUC043_Cotuiano ;
		private short sdtIsNull ;
		private short gxTv_SdtTNUC043_Initialized ;
		private short gxTv_SdtTNUC043_Cotuiano_Z ;
		private decimal gxTv_SdtTNUC043_Cotuivalor ;
		private decimal gxTv_SdtTNUC043_Cotuivalor_Z ;
		private String gxTv_SdtTNUC043_Mode ;
	}

	/// <summary>
	/// Exposes key, value and a hash to the data-contract serializer, reading and writing through
	/// the wrapped SdtTNUC043. Because writes go through the record's setters, setting CotUIAno
	/// here triggers the key setter's Mode switch.
	/// </summary>
	[DataContract(Name="TNUC043", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC043_RESTInterface : GxGenericCollectionItem<SdtTNUC043>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC043_RESTInterface( ) : base()
		{
		}

		public SdtTNUC043_RESTInterface( SdtTNUC043 psdt ) : base(psdt)
		{
		}

		#region Json
		[GxSeudo()]
		[DataMember(Name="CotUIAno", Order=0)]
		public Nullable<short> gxTpr_Cotuiano
		{
			get { 
				return sdt.gxTpr_Cotuiano ;
			}

			set { 
				// A JSON null is stored as key 0.
				sdt.gxTpr_Cotuiano = (short)(((value.HasValue) ? value.Value : 0));
			}

		}

		[GxSeudo()]
		[DataMember(Name="CotUIValor", Order=1)]
		public String gxTpr_Cotuivalor
		{
			get { 
				// Str formats the decimal with width 8 and four decimals, and LTrim removes the
				// left padding, so 12.5 is sent as 12.5000.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotuivalor, 8, 4));
			}

			set { 
				// Parses the incoming text with . as the decimal separator.
				sdt.gxTpr_Cotuivalor = NumberUtil.Val( value, ".");
			}

		}

		#endregion
		public SdtTNUC043 sdt
		{
			get { 
				return (SdtTNUC043)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies a wrapped object when the serializer skipped the constructor, before any member
		/// setter writes through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC043() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=2)]
		public string Hash
		{
			// When md5Hash compares equal to null, getHash is called once and its result is cached
			// for later reads; a value received through the setter replaces the cached one.
			get { 
				if (StringUtil.StrCmp(md5Hash, null) == 0)
					md5Hash = (string)getHash();
				return md5Hash;
			}

			set { 
				md5Hash = value;
			}

		}
		string md5Hash;
	}

	/// <summary>
	/// Narrower contract carrying only CotUIValor and an always-empty uri; the key is not part of
	/// it.
	/// </summary>
	[DataContract(Name="TNUC043", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC043_RESTLInterface : GxGenericCollectionItem<SdtTNUC043>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC043_RESTLInterface( ) : base()
		{
		}

		public SdtTNUC043_RESTLInterface( SdtTNUC043 psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="CotUIValor", Order=0)]
		[GxSeudo()]
		public String gxTpr_Cotuivalor
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cotuivalor, 8, 4));
			}

			set { 
				sdt.gxTpr_Cotuivalor = NumberUtil.Val( value, ".");
			}

		}

		/// <summary>
		/// Reads always give empty text and the setter ignores its input.
		/// </summary>
		[DataMember(Name="uri", Order=1)]
		public  String Uri
		{
			get {
				return "" ;
			}

			set {
			}

		}

		#endregion
		public SdtTNUC043 sdt
		{
			get { 
				return (SdtTNUC043)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object if deserialization left it null, so the CotUIValor setter has
		/// a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC043() ;
			}
		}
	}

	#pragma warning disable 219
}
