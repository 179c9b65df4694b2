/*
 * Represents one SecUserCorredor row, keyed by the pair SecUserId and PCCorredorId, as a
 * business-component object that delegates its load and save work to a silent transaction. The
 * context constructor records the calling assembly. initialize then locates the secusercorredor_bc
 * class by name through ClassLoader, binds this object to it with SetSDT and starts it in INS
 * mode; Load asks that transaction to read a key. Key setters switch Mode back to INS and zero the
 * _Z values whenever a key changes, and ToJSON and Copy carry Mode, Initialized and the _Z values
 * as state. SdtSecUserCorredor_RESTInterface wraps an instance for DataContract REST payloads.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.ServiceModel;
using System.Web.SessionState;

namespace GeneXus.Programs.wwpbaseobjects {
	[XmlRoot(ElementName="SecUserCorredor")]
	[XmlType(TypeName="SecUserCorredor" , Namespace="PortalCorredores" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSecUserCorredor : GxSilentTrnSdt, IRequiresSessionState
	{
		/// <summary>
		/// Leaves context unset and binds no transaction, because initialize is not called.
		/// </summary>
		public SdtSecUserCorredor( )
      {
      }

      public SdtSecUserCorredor( IGxContext context )
      {
         this.context = context;	
         // Captured before initialize runs, because initialize passes it to
         // ClassLoader.FindInstance to resolve the transaction class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
      }

		/// <summary>
		/// The static mapper is only ever created empty here, so every lookup returns null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Key values go to LoadKey in the same order GetBCKey lists them: SecUserId as short
		/// first, then PCCorredorId as long.
		/// </summary>
		public void Load( short AV141SecUserId ,
		                  long AV31PCCorredorId )
		{
			IGxSilentTrn obj ;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(short)AV141SecUserId,(long)AV31PCCorredorId});
			return  ;
		}

		/// <summary>
		/// Each entry pairs a key attribute name with its CLR type, in the order Load passes the
		/// values.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"SecUserId", typeof(short)}, new Object[]{"PCCorredorId", typeof(long)}}) ;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "WWPBaseObjects\\SecUserCorredor");
			metadata.Set("BT", "SecUserCorredor");
			metadata.Set("PK", "[ \"PCCorredorId\",\"SecUserId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"PCCorredorId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"SecUserId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that ToJSON emits only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection() ;
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Secuserid_Z");
			state.Add("gxTpr_Pccorredorid_Z");
			return state ;
		}

		/// <summary>
		/// Casts source directly, so a source of any other GxUserType type throws
		/// InvalidCastException. All six fields are copied, state fields included.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtSecUserCorredor sdt ;
			sdt = (SdtSecUserCorredor)(source);
			gxTv_SdtSecUserCorredor_Secuserid = sdt.gxTv_SdtSecUserCorredor_Secuserid ;
			gxTv_SdtSecUserCorredor_Pccorredorid = sdt.gxTv_SdtSecUserCorredor_Pccorredorid ;
			gxTv_SdtSecUserCorredor_Mode = sdt.gxTv_SdtSecUserCorredor_Mode ;
			gxTv_SdtSecUserCorredor_Initialized = sdt.gxTv_SdtSecUserCorredor_Initialized ;
			gxTv_SdtSecUserCorredor_Secuserid_Z = sdt.gxTv_SdtSecUserCorredor_Secuserid_Z ;
			gxTv_SdtSecUserCorredor_Pccorredorid_Z = sdt.gxTv_SdtSecUserCorredor_Pccorredorid_Z ;
			return ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
		}

		/// <summary>
		/// The key values are always written. Mode, Initialized and the _Z values follow only when
		/// includeState is true, and includeNonInitialized is passed on to every AddObjectProperty
		/// call.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			AddObjectProperty("SecUserId", gxTv_SdtSecUserCorredor_Secuserid, false, includeNonInitialized);

			AddObjectProperty("PCCorredorId", gxTv_SdtSecUserCorredor_Pccorredorid, false, includeNonInitialized);

			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtSecUserCorredor_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtSecUserCorredor_Initialized, false, includeNonInitialized);
				AddObjectProperty("SecUserId_Z", gxTv_SdtSecUserCorredor_Secuserid_Z, false, includeNonInitialized);
				AddObjectProperty("PCCorredorId_Z", gxTv_SdtSecUserCorredor_Pccorredorid_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies a key from sdt only when sdt reports that property dirty, so any key sdt never
		/// assigned keeps this object's value.
		/// </summary>
		public void UpdateDirties( SdtSecUserCorredor sdt )
		{
			if ( sdt.IsDirty("SecUserId") )
			{
				gxTv_SdtSecUserCorredor_Secuserid = sdt.gxTv_SdtSecUserCorredor_Secuserid ;
			}
			if ( sdt.IsDirty("PCCorredorId") )
			{
				gxTv_SdtSecUserCorredor_Pccorredorid = sdt.gxTv_SdtSecUserCorredor_Pccorredorid ;
			}
			return  ;
		}

		[  XmlElement(ElementName="SecUserId")]
		[  SoapElement(ElementName="SecUserId" )]
		public short gxTpr_Secuserid
		{
			get {
				return gxTv_SdtSecUserCorredor_Secuserid ;
			}

			set {
				// Assigning a different key value resets Mode to INS and zeroes both _Z values
				// before the new value is stored; assigning the same value changes neither. For
				// example, a loaded row whose SecUserId changes from 5 to 6 returns to INS mode
				// with SecUserId_Z and PCCorredorId_Z at 0.
				if ( gxTv_SdtSecUserCorredor_Secuserid != value )
				{
					gxTv_SdtSecUserCorredor_Mode = "INS";
					this.gxTv_SdtSecUserCorredor_Secuserid_Z_SetNull( );
					this.gxTv_SdtSecUserCorredor_Pccorredorid_Z_SetNull( );
				}
				gxTv_SdtSecUserCorredor_Secuserid = value;
				SetDirty("Secuserid");
			}
		}

		[  XmlElement(ElementName="PCCorredorId")]
		[  SoapElement(ElementName="PCCorredorId" )]
		public long gxTpr_Pccorredorid
		{
			get {
				return gxTv_SdtSecUserCorredor_Pccorredorid ;
			}

			set {
				// Same rule as SecUserId: a changed PCCorredorId also resets Mode and both _Z
				// values.
				if ( gxTv_SdtSecUserCorredor_Pccorredorid != value )
				{
					gxTv_SdtSecUserCorredor_Mode = "INS";
					this.gxTv_SdtSecUserCorredor_Secuserid_Z_SetNull( );
					this.gxTv_SdtSecUserCorredor_Pccorredorid_Z_SetNull( );
				}
				gxTv_SdtSecUserCorredor_Pccorredorid = value;
				SetDirty("Pccorredorid");
			}
		}

		[  SoapElement(ElementName="Mode" )]
		[  XmlElement(ElementName="Mode")]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtSecUserCorredor_Mode ;
			}

			set {
				gxTv_SdtSecUserCorredor_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Null for Mode means the empty string, and the matching IsNull always answers false.
		/// </summary>
		public void gxTv_SdtSecUserCorredor_Mode_SetNull( )
		{
			gxTv_SdtSecUserCorredor_Mode = "";
			return  ;
		}

		public bool gxTv_SdtSecUserCorredor_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement(ElementName="Initialized" )]
		[  XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtSecUserCorredor_Initialized ;
			}

			set {
				gxTv_SdtSecUserCorredor_Initialized = value;
				SetDirty("Initialized");
			}
		}

		/// <summary>
		/// For the numeric state fields, null means zero, and their IsNull methods always return
		/// false.
		/// </summary>
		public void gxTv_SdtSecUserCorredor_Initialized_SetNull( )
		{
			gxTv_SdtSecUserCorredor_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtSecUserCorredor_Initialized_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="SecUserId_Z")]
		[  SoapElement(ElementName="SecUserId_Z" )]
		public short gxTpr_Secuserid_Z
		{
			get {
				return gxTv_SdtSecUserCorredor_Secuserid_Z ;
			}

			set {
				gxTv_SdtSecUserCorredor_Secuserid_Z = value;
				SetDirty("Secuserid_Z");
			}
		}

		public void gxTv_SdtSecUserCorredor_Secuserid_Z_SetNull( )
		{
			gxTv_SdtSecUserCorredor_Secuserid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtSecUserCorredor_Secuserid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement(ElementName="PCCorredorId_Z")]
		[  SoapElement(ElementName="PCCorredorId_Z" )]
		public long gxTpr_Pccorredorid_Z
		{
			get {
				return gxTv_SdtSecUserCorredor_Pccorredorid_Z ;
			}

			set {
				gxTv_SdtSecUserCorredor_Pccorredorid_Z = value;
				SetDirty("Pccorredorid_Z");
			}
		}

		public void gxTv_SdtSecUserCorredor_Pccorredorid_Z_SetNull( )
		{
			gxTv_SdtSecUserCorredor_Pccorredorid_Z = 0 ;
			return  ;
		}

		public bool gxTv_SdtSecUserCorredor_Pccorredorid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The transaction is initialized, given this object through SetSDT, stored with
		/// setTransaction, and only then put in INS mode, so a new object starts ready to insert.
		/// FindInstance receives the current context as the constructor argument.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSecUserCorredor_Mode = "";
			/* Execute SDT SilentTrn constructor */
			String GXt_char1 ;
			GXt_char1 = "secusercorredor";

			String GXt_char2 ;
			GXt_char2 = "GeneXus.Programs.wwpbaseobjects.secusercorredor_bc";

			IGxSilentTrn obj ;
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( GXt_char1, GXt_char2,  new Object[] {context}, constructorCallingAssembly ));
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
			return  ;
		}

		private static Hashtable mapper;
		private short gxTv_SdtSecUserCorredor_Secuserid ;
		private short gxTv_SdtSecUserCorredor_Initialized ;
		private short gxTv_SdtSecUserCorredor_Secuserid_Z ;
		private long gxTv_SdtSecUserCorredor_Pccorredorid ;
		private long gxTv_SdtSecUserCorredor_Pccorredorid_Z ;
		private String gxTv_SdtSecUserCorredor_Mode ;
	}

	/// <summary>
	/// Exposes the wrapped SdtSecUserCorredor to DataContract serialization with SecUserId,
	/// PCCorredorId and a hash, in that member order.
	/// </summary>
	[DataContract(Name="WWPBaseObjects\\SecUserCorredor", Namespace="PortalCorredores")]
	public class SdtSecUserCorredor_RESTInterface : GxGenericCollectionItem<SdtSecUserCorredor>, IRequiresSessionState
	{
		public SdtSecUserCorredor_RESTInterface( ) : base()
		{	
		}

		public SdtSecUserCorredor_RESTInterface( SdtSecUserCorredor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="SecUserId" , Order=0 )]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Secuserid
		{
			get { 
				return sdt.gxTpr_Secuserid ;
			}

			set { 
				 // A missing SecUserId in the payload becomes 0.
				 sdt.gxTpr_Secuserid = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="PCCorredorId" , Order=1 )]
		[GxSeudo()]
		public  String gxTpr_Pccorredorid
		{
			get { 
				// PCCorredorId is sent as text, formatted with no decimals in a 10-character field
				// and left-trimmed, so 42 becomes "42". The setter parses with '.' as the decimal
				// separator, and the long cast truncates, so "12.9" stores 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pccorredorid), 10, 0));
			}

			set { 
				sdt.gxTpr_Pccorredorid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="gx_md5_hash", Order=2)]
		public string Hash
		{
			get { 
				// The hash is computed by getHash only while md5Hash compares equal to null, and
				// the result is then cached; a value set from a payload is kept as it is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value ;
			}
		}

		#endregion

		public SdtSecUserCorredor sdt
		{
			get { 
				return (SdtSecUserCorredor)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract members are set. Every REST property reads or writes
		/// through sdt, so an empty wrapper first gets a new SdtSecUserCorredor, built with the
		/// parameterless constructor and so without context or transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSecUserCorredor() ;
			}
		}

		private string md5Hash ;
	}
}
