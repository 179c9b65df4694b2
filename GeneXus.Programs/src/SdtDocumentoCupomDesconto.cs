/*
 * Holds one record that links a document id to a discount-coupon id, together with two REST
 * wrappers for it and three lookup tables that map codes to descriptions. The main class keeps
 * three long ids, a mode string, an initialized flag and a "_Z" copy of each id. Constructing it
 * with a context loads a silent transaction by name, binds the object to it and puts it in insert
 * mode. Load and the other base-class operations then work through that transaction. Setters clear
 * the null marker and flag the field dirty, and changing the record's own id also resets the mode
 * and the "_Z" copies. The REST wrappers pass the ids as decimal strings in both directions, and
 * each domain class maps codes to descriptions and names to codes through static hashtables.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{

	[System.Xml.Serialization.XmlRootAttribute(ElementName="DocumentoCupomDesconto")]
	[XmlType(TypeName="DocumentoCupomDesconto" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	[System.Serializable()]
	public class SdtDocumentoCupomDesconto : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Runs no initialize, so no transaction is bound and sdtIsNull keeps its default of 0;
		/// checkSdt in the REST wrappers creates bare objects through this constructor.
		/// </summary>
		public SdtDocumentoCupomDesconto( )
		{
		}

		/// <summary>
		/// Context and calling assembly must be stored before initialize, because initialize passes
		/// both to ClassLoader.FindInstance.
		/// </summary>
		public SdtDocumentoCupomDesconto( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// mapper is static and created empty on first use, and a Hashtable returns null for a
		/// missing key, so any name without an entry maps to null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value] ;
		}

		/// <summary>
		/// Wraps the id in a one-element key array, matching the single key column declared by
		/// GetBCKey, and lets the transaction bound in initialize read the record; it needs the
		/// context constructor to have run.
		/// </summary>
		public void Load( long AV4127DocumentoCupomDescontoId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV4127DocumentoCupomDescontoId});
			return  ;
		}

		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"DocumentoCupomDescontoId", typeof(long)}}) ;
		}

		/// <summary>
		/// Describes the entity to the runtime: the primary key and two foreign keys are given as
		/// JSON text, both foreign keys have empty FKMap lists, and insert, update and delete are
		/// all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "DocumentoCupomDesconto");
			metadata.Set("BT", "DocumentoCupomDesconto");
			metadata.Set("PK", "[ \"DocumentoCupomDescontoId\" ]");
			metadata.Set("PKAssigned", "[ \"DocumentoCupomDescontoId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"CupomDescontoId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"DocumentoId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry transaction state: mode, the initialized flag and the
		/// three "_Z" values, the same set that ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Documentocupomdescontoid_Z");
			state.Add("gxTpr_Documentoid_Z");
			state.Add("gxTpr_Cupomdescontoid_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException for a source of any other type. Fields are copied
		/// straight into the backing fields, so no dirty flags are set, the mode reset rule in the
		/// id setter does not run and sdtIsNull is left as it was.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtDocumentoCupomDesconto sdt;
			sdt = (SdtDocumentoCupomDesconto)(source);
			gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid = sdt.gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid ;
			gxTv_SdtDocumentoCupomDesconto_Documentoid = sdt.gxTv_SdtDocumentoCupomDesconto_Documentoid ;
			gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid = sdt.gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid ;
			gxTv_SdtDocumentoCupomDesconto_Mode = sdt.gxTv_SdtDocumentoCupomDesconto_Mode ;
			gxTv_SdtDocumentoCupomDesconto_Initialized = sdt.gxTv_SdtDocumentoCupomDesconto_Initialized ;
			gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z = sdt.gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z ;
			gxTv_SdtDocumentoCupomDesconto_Documentoid_Z = sdt.gxTv_SdtDocumentoCupomDesconto_Documentoid_Z ;
			gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z = sdt.gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z ;
			return  ;
		}

		/// <summary>
		/// Overload chain: callers that omit the flags get state included and non-initialized
		/// values written.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			// Each long is converted to decimal, formatted with length 18 and no decimals, and
			// left-trimmed, so an id of 42 is written as "42" without leading padding.
			AddObjectProperty("DocumentoCupomDescontoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoCupomDesconto_Documentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("CupomDescontoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid), 18, 0)), false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtDocumentoCupomDesconto_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtDocumentoCupomDesconto_Initialized, false, includeNonInitialized);
				AddObjectProperty("DocumentoCupomDescontoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoCupomDesconto_Documentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("CupomDescontoId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z), 18, 0)), false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields the other object reports dirty under these names, writing backing
		/// fields directly. This object's dirty flags and mode are therefore untouched, and any
		/// copied field clears sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtDocumentoCupomDesconto sdt )
		{
			if ( sdt.IsDirty("DocumentoCupomDescontoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid = sdt.gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid ;
			}
			if ( sdt.IsDirty("DocumentoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Documentoid = sdt.gxTv_SdtDocumentoCupomDesconto_Documentoid ;
			}
			if ( sdt.IsDirty("CupomDescontoId") )
			{
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid = sdt.gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "DocumentoCupomDescontoId" )]
		[  XmlElement( ElementName = "DocumentoCupomDescontoId"   )]
		public long gxTpr_Documentocupomdescontoid
		{
			get {
				return gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid ;
			}

			// When the new id differs from the current one, mode becomes "INS" and all three "_Z"
			// values are zeroed and marked dirty. Example: with id 7 set, assigning 8 switches to
			// insert mode, while assigning 7 again keeps whatever mode was there.
			set {
				sdtIsNull = 0;
				if ( gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid != value )
				{
					gxTv_SdtDocumentoCupomDesconto_Mode = "INS";
					this.gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z_SetNull( );
					this.gxTv_SdtDocumentoCupomDesconto_Documentoid_Z_SetNull( );
					this.gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z_SetNull( );
				}
				gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid = value;
				SetDirty("Documentocupomdescontoid");
			}
		}

		[  SoapElement( ElementName = "DocumentoId" )]
		[  XmlElement( ElementName = "DocumentoId"   )]
		public long gxTpr_Documentoid
		{
			get {
				return gxTv_SdtDocumentoCupomDesconto_Documentoid ;
			}

			// Unlike the id setter, changing the document id leaves mode and the "_Z" values
			// alone.
			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Documentoid = value;
				SetDirty("Documentoid");
			}
		}

		[  SoapElement( ElementName = "CupomDescontoId" )]
		[  XmlElement( ElementName = "CupomDescontoId"   )]
		public long gxTpr_Cupomdescontoid
		{
			get {
				return gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid = value;
				SetDirty("Cupomdescontoid");
			}
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtDocumentoCupomDesconto_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets mode to the empty string and flags it dirty, but does not set sdtIsNull back to
		/// 1.
		/// </summary>
		public void gxTv_SdtDocumentoCupomDesconto_Mode_SetNull( )
		{
			gxTv_SdtDocumentoCupomDesconto_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Always false: the field has no null state apart from its reset value.
		/// </summary>
		public bool gxTv_SdtDocumentoCupomDesconto_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtDocumentoCupomDesconto_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// Resetting to 0 is the same value initialize leaves, and it is flagged dirty.
		/// </summary>
		public void gxTv_SdtDocumentoCupomDesconto_Initialized_SetNull( )
		{
			gxTv_SdtDocumentoCupomDesconto_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtDocumentoCupomDesconto_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoCupomDescontoId_Z" )]
		[  XmlElement( ElementName = "DocumentoCupomDescontoId_Z"   )]
		public long gxTpr_Documentocupomdescontoid_Z
		{
			get {
				return gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z = value;
				SetDirty("Documentocupomdescontoid_Z");
			}
		}

		/// <summary>
		/// Called by the id setter whenever the id changes, so this value is 0 and dirty after
		/// every change of id.
		/// </summary>
		public void gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z = 0;
			SetDirty("Documentocupomdescontoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoId_Z" )]
		[  XmlElement( ElementName = "DocumentoId_Z"   )]
		public long gxTpr_Documentoid_Z
		{
			get {
				return gxTv_SdtDocumentoCupomDesconto_Documentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Documentoid_Z = value;
				SetDirty("Documentoid_Z");
			}
		}

		public void gxTv_SdtDocumentoCupomDesconto_Documentoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoCupomDesconto_Documentoid_Z = 0;
			SetDirty("Documentoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoCupomDesconto_Documentoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "CupomDescontoId_Z" )]
		[  XmlElement( ElementName = "CupomDescontoId_Z"   )]
		public long gxTpr_Cupomdescontoid_Z
		{
			get {
				return gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z = value;
				SetDirty("Cupomdescontoid_Z");
			}
		}

		public void gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z_SetNull( )
		{
			gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z = 0;
			SetDirty("Cupomdescontoid_Z");
			return  ;
		}

		public bool gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Marks the object as empty and clears the mode, then finds the transaction class by name
		/// with the stored context and calling assembly. It initializes that transaction, links it
		/// back to this object with SetSDT, registers it with setTransaction and only then sets
		/// insert mode on it.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtDocumentoCupomDesconto_Mode = "";
			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "documentocupomdesconto","GeneXus.Programs.documentocupomdesconto_bc", new Object[] {context}, constructorCallingAssembly) );
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until any setter or dirty copy runs, and 0 after that.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Static, so one table is shared by every instance.
		/// </summary>
		private static Hashtable mapper;
		private short sdtIsNull ;
		private short gxTv_SdtDocumentoCupomDesconto_Initialized ;
		private long gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid ;
		private long gxTv_SdtDocumentoCupomDesconto_Documentoid ;
		private long gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid ;
		/// <summary>
		/// Each "_Z" value is written only through its own property, its SetNull method or Copy; a
		/// change of id zeroes all three.
		/// </summary>
		private long gxTv_SdtDocumentoCupomDesconto_Documentocupomdescontoid_Z ;
		private long gxTv_SdtDocumentoCupomDesconto_Documentoid_Z ;
		private long gxTv_SdtDocumentoCupomDesconto_Cupomdescontoid_Z ;
		private String gxTv_SdtDocumentoCupomDesconto_Mode ;
	}

	/// <summary>
	/// Data-contract view of one record: it exposes the three ids as strings in member order 0 to 2
	/// and forwards every read and write to the wrapped object.
	/// </summary>
	[DataContract(Name = @"DocumentoCupomDesconto", Namespace = "TotaliPoS")]
	public class SdtDocumentoCupomDesconto_RESTInterface : GxGenericCollectionItem<SdtDocumentoCupomDesconto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDocumentoCupomDesconto_RESTInterface( ) : base()
		{
		}

		public SdtDocumentoCupomDesconto_RESTInterface( SdtDocumentoCupomDesconto psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name = "DocumentoCupomDescontoId", Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Documentocupomdescontoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentocupomdescontoid), 18, 0)) ;
			}

			set { 
				// Parses the text with "." as the decimal separator, rounds to 18 decimals with
				// banker's rounding, then casts to long, which truncates toward zero: "12.7"
				// becomes 12. Values outside the long range throw OverflowException. The write
				// goes through the object's setter, so the id-change reset applies.
				sdt.gxTpr_Documentocupomdescontoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "DocumentoId", Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Documentoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentoid), 18, 0)) ;
			}

			set { 
				sdt.gxTpr_Documentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CupomDescontoId", Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Cupomdescontoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cupomdescontoid), 18, 0)) ;
			}

			set { 
				sdt.gxTpr_Cupomdescontoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}


		#endregion

		public SdtDocumentoCupomDesconto sdt
		{
			get { 
				return (SdtDocumentoCupomDesconto)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so sdt would be null when
		/// members are set. This creates a bare object with no transaction bound so the property
		/// setters have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDocumentoCupomDesconto() ;
			}
		}

		/// <summary>
		/// Computed by getHash and cached in md5Hash the first time it reads as unset. A value
		/// assigned through the setter is returned as is without recomputation.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 3 )]
		public string Hash
		{
			get { 
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = getHash();
				}
				return(md5Hash);
			}

			set { 
				md5Hash = value;
			}
		}

		private string md5Hash ;
	}

	/// <summary>
	/// Short list form of the record: only the id and a link built from it.
	/// </summary>
	[DataContract(Name = @"DocumentoCupomDesconto", Namespace = "TotaliPoS")]
	public class SdtDocumentoCupomDesconto_RESTLInterface : GxGenericCollectionItem<SdtDocumentoCupomDesconto>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDocumentoCupomDesconto_RESTLInterface( ) : base()
		{
		}

		public SdtDocumentoCupomDesconto_RESTLInterface( SdtDocumentoCupomDesconto psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[GxSeudo()]
		[DataMember( Name = "DocumentoCupomDescontoId", Order = 0 )]
		public  string gxTpr_Documentocupomdescontoid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Documentocupomdescontoid), 18, 0)) ;
			}

			set { 
				sdt.gxTpr_Documentocupomdescontoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				// The formatted id string fills the placeholder, so id 42 gives
				// "/rest/DocumentoCupomDesconto/42". The setter discards any incoming value.
				string baseUrl = "/rest/DocumentoCupomDesconto/{0}";
				
				baseUrl = String.Format( baseUrl, gxTpr_Documentocupomdescontoid);
				
				return baseUrl;
			}

			set { 
			}
		}


		#endregion

		public SdtDocumentoCupomDesconto sdt
		{
			get { 
				return (SdtDocumentoCupomDesconto)Sdt;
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
				sdt = new SdtDocumentoCupomDesconto() ;
			}
		}

		private string gxuri ;
	}
}
namespace GeneXus.Programs
{
	#region Generated domains

	/// <summary>
	/// Single-code domain: code 10 is described as "Rows".
	/// </summary>
	public class gxdomainpage
	{
    
		private static Hashtable domain = new Hashtable();

		
		static gxdomainpage()
		{
			domain[(short)10] = "Rows";
		}

		
		/// <summary>
		/// Any key not in the table yields the empty string instead of null.
		/// </summary>
		public static string getDescription( IGxContext context, short key )
		{
			String value;
			value = (String)(domain[key] ?? (String)"");
			return value;
		}

		/// <summary>
		/// Returns the codes in ascending order, whatever order the hashtable holds them in.
		/// </summary>
		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys )
				value.Add(key);
			return value;
		}

		private static Hashtable domainMap;
		/// <summary>
		/// The name-to-code table is built lazily inside a synchronized method, so only one thread
		/// fills it. An unknown name yields null, and unboxing that null to short throws
		/// NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					domainMap["Rows"] = (short)(10);
			}
			return (short)domainMap[key];
		}

	
	}

	/// <summary>
	/// Codes 0 to 2. Note that getValue looks up short names rather than the descriptions:
	/// getValue("DAV") returns 1, while getDescription(1) returns "Filial da DAV".
	/// </summary>
	public class gxdomaintipofilialentrega
	{
    
		private static Hashtable domain = new Hashtable();

		
		static gxdomaintipofilialentrega()
		{
			domain[(short)0] = "Livre escolha do usuário";
			domain[(short)1] = "Filial da DAV";
			domain[(short)2] = "Depósito";
		}

		
		public static string getDescription( IGxContext context, short key )
		{
			String value;
			value = (String)(domain[key] ?? (String)"");
			return value;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach(short key in keys )
				value.Add(key);
			return value;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					domainMap["Livre"] = (short)(0);
					domainMap["DAV"] = (short)(1);
					domainMap["Deposito"] = (short)(2);
			}
			return (short)domainMap[key];
		}

	
	}

	public class gxdomainlayoutboleto
	{
    
		private static Hashtable domain = new Hashtable();

		
		static gxdomainlayoutboleto()
		{
			domain["P"] = "Padrão";
			domain["C"] = "Carnê";
			domain["F"] = "Fatura";
			domain["E"] = "Entrega";
			domain["O"] = "Outro";
		}

		
		/// <summary>
		/// A null key is treated as empty and other keys are trimmed first, so " P " finds "Padrão"
		/// and null finds nothing, which gives "".
		/// </summary>
		public static string getDescription( IGxContext context, string key )
		{
			String value;
			string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
			value = (String)(domain[trimmedKey] ?? (String)"");
			return value;
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Keys are strings here, so the sort follows the default string comparer and gives C,
			// E, F, O, P.
			keys.Sort();
			foreach(string key in keys )
				value.Add(key);
			return value;
		}

		private static Hashtable domainMap;
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
					domainMap["Padrao"] = "P";
					domainMap["Carne"] = "C";
					domainMap["Fatura"] = "F";
					domainMap["Entrega"] = "E";
					domainMap["Outro"] = "O";
			}
			// An unknown name returns null rather than throwing, because casting null to string is
			// allowed, unlike the short-valued domains above.
			return (string)domainMap[key];
		}

	
	}

	#endregion
}
