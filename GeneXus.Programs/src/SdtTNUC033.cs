/*
 * SdtTNUC033 holds one record keyed by the long CCECodigo, with a CCEDescricao text. It also keeps
 * bookkeeping values: Mode, Initialized, the _Z copies and the description's _N null flag. Loading
 * and saving go through a transaction object that initialize finds by name, binds to this record
 * and puts in INS mode; only the context constructor runs initialize. Property setters clear
 * sdtIsNull and mark the field dirty, which lets UpdateDirties copy just the changed fields from
 * another instance. Two REST wrappers expose the record as JSON, a full form with code,
 * description and cached hash, and a list form with description and an empty uri.
 */
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TNUC033")]
	[XmlType(TypeName="TNUC033" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC033 :  GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC033( )
		{
		}

		public SdtTNUC033(IGxContext context)
		{
			this.context = context;	
			// The calling assembly is captured before initialize, which passes it to
			// ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		public override string JsonMap(string value)
		{
			// The map is static, is created empty and is never filled here, so the Hashtable
			// lookup returns null for every key.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// This needs the transaction that initialize binds, so it only works on instances built
		/// with the context constructor.
		/// </summary>
		public void Load( long AV1463CCECodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV1463CCECodigo});
			return  ;
		}

		public override Object[][] GetBCKey( )
		{
			// There is a single key column of type long, matching the one-element array passed to
			// LoadKey.
			Object[][] aKeys = new Object[][] {new Object[] {"CCECodigo", typeof(long)}};
			return aKeys;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC033");
			metadata.Set("BT", "TNUC033");
			metadata.Set("PK", "[ \"CCECodigo\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		public override GxStringCollection StateAttributes( )
		{
			// These are the bookkeeping attributes, the same five that ToJSON adds when
			// includeState is true.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Ccecodigo_Z");
			state.Add("gxTpr_Ccedescricao_Z");
			state.Add("gxTpr_Ccedescricao_N");
			return state ;
		}

		public override void Copy( GxUserType source)
		{
			SdtTNUC033 sdt;
			// The explicit cast throws if the source is another type. All seven fields are copied,
			// but sdtIsNull and the dirty marks are left unchanged.
			sdt = (SdtTNUC033)(source);
			gxTv_SdtTNUC033_Ccecodigo = sdt.gxTv_SdtTNUC033_Ccecodigo ;
			gxTv_SdtTNUC033_Ccedescricao = sdt.gxTv_SdtTNUC033_Ccedescricao ;
			gxTv_SdtTNUC033_Mode = sdt.gxTv_SdtTNUC033_Mode ;
			gxTv_SdtTNUC033_Initialized = sdt.gxTv_SdtTNUC033_Initialized ;
			gxTv_SdtTNUC033_Ccecodigo_Z = sdt.gxTv_SdtTNUC033_Ccecodigo_Z ;
			gxTv_SdtTNUC033_Ccedescricao_Z = sdt.gxTv_SdtTNUC033_Ccedescricao_Z ;
			gxTv_SdtTNUC033_Ccedescricao_N = sdt.gxTv_SdtTNUC033_Ccedescricao_N ;
		}

		public override void ToJSON()
		{
			// The shorter overloads default to including both the state fields and non-initialized
			// values.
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
			AddObjectProperty("CCECodigo", gxTv_SdtTNUC033_Ccecodigo, false, includeNonInitialized);
			AddObjectProperty("CCEDescricao", gxTv_SdtTNUC033_Ccedescricao, false, includeNonInitialized);
			AddObjectProperty("CCEDescricao_N", gxTv_SdtTNUC033_Ccedescricao_N, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC033_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC033_Initialized, false, includeNonInitialized);
				AddObjectProperty("CCECodigo_Z", gxTv_SdtTNUC033_Ccecodigo_Z, false, includeNonInitialized);
				AddObjectProperty("CCEDescricao_Z", gxTv_SdtTNUC033_Ccedescricao_Z, false, includeNonInitialized);
				AddObjectProperty("CCEDescricao_N", gxTv_SdtTNUC033_Ccedescricao_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Only fields the other instance marks dirty are copied. The description's null flag
		/// travels with the description so that a null on the source stays null here.
		/// </summary>
		public void UpdateDirties( SdtTNUC033 sdt )
		{
			if ( sdt.IsDirty("CCECodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC033_Ccecodigo = sdt.gxTv_SdtTNUC033_Ccecodigo ;
			}
			if ( sdt.IsDirty("CCEDescricao") )
			{
				gxTv_SdtTNUC033_Ccedescricao_N = sdt.gxTv_SdtTNUC033_Ccedescricao_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC033_Ccedescricao = sdt.gxTv_SdtTNUC033_Ccedescricao ;
			}
		}

		[SoapElement(ElementName="CCECodigo" )]
		[XmlElement(ElementName="CCECodigo"   )]
		public long gxTpr_Ccecodigo
		{
			get { 
				return gxTv_SdtTNUC033_Ccecodigo ;
			}
			set { 
				sdtIsNull = 0;
				// Assigning a different key switches the record to INS mode and resets both _Z
				// copies to 0 and "". Reassigning the current key leaves Mode alone. For example,
				// changing 5 to 7 gives Mode "INS" and a Ccecodigo_Z of 0.
				if ( gxTv_SdtTNUC033_Ccecodigo != value )
				{
					gxTv_SdtTNUC033_Mode = "INS";
					this.gxTv_SdtTNUC033_Ccecodigo_Z_SetNull( );
					this.gxTv_SdtTNUC033_Ccedescricao_Z_SetNull( );
				}
				gxTv_SdtTNUC033_Ccecodigo = value;
				SetDirty("Ccecodigo");
			}
		}

		[SoapElement(ElementName="CCEDescricao" )]
		[XmlElement(ElementName="CCEDescricao"   )]
		public string gxTpr_Ccedescricao
		{
			get { 
				return gxTv_SdtTNUC033_Ccedescricao ;
			}
			set { 
				// Any assignment, even of "", marks the description as not null; only the SetNull
				// method sets the flag to 1.
				gxTv_SdtTNUC033_Ccedescricao_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC033_Ccedescricao = value;
				SetDirty("Ccedescricao");
			}
		}

		public void gxTv_SdtTNUC033_Ccedescricao_SetNull()
		{
			// The stored text becomes "", so IsNull must be used to tell a null description from
			// an empty one.
			gxTv_SdtTNUC033_Ccedescricao_N = 1;
			gxTv_SdtTNUC033_Ccedescricao = "";
			SetDirty("Ccedescricao");
		}

		public bool gxTv_SdtTNUC033_Ccedescricao_IsNull()
		{
			return (gxTv_SdtTNUC033_Ccedescricao_N==1) ;
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC033_Mode ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC033_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtTNUC033_Mode_SetNull()
		{
			gxTv_SdtTNUC033_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC033_Mode_IsNull()
		{
			// Mode, Initialized and the _Z and _N values have no null flag, so their IsNull
			// methods always report false.
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC033_Initialized ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC033_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC033_Initialized_SetNull()
		{
			gxTv_SdtTNUC033_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC033_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CCECodigo_Z" )]
		[XmlElement(ElementName="CCECodigo_Z"   )]
		public long gxTpr_Ccecodigo_Z
		{
			get { 
				return gxTv_SdtTNUC033_Ccecodigo_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC033_Ccecodigo_Z = value;
				SetDirty("Ccecodigo_Z");
			}
		}

		public void gxTv_SdtTNUC033_Ccecodigo_Z_SetNull()
		{
			gxTv_SdtTNUC033_Ccecodigo_Z = 0;
			SetDirty("Ccecodigo_Z");
		}

		public bool gxTv_SdtTNUC033_Ccecodigo_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CCEDescricao_Z" )]
		[XmlElement(ElementName="CCEDescricao_Z"   )]
		public string gxTpr_Ccedescricao_Z
		{
			get { 
				return gxTv_SdtTNUC033_Ccedescricao_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC033_Ccedescricao_Z = value;
				SetDirty("Ccedescricao_Z");
			}
		}

		public void gxTv_SdtTNUC033_Ccedescricao_Z_SetNull()
		{
			gxTv_SdtTNUC033_Ccedescricao_Z = "";
			SetDirty("Ccedescricao_Z");
		}

		public bool gxTv_SdtTNUC033_Ccedescricao_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CCEDescricao_N" )]
		[XmlElement(ElementName="CCEDescricao_N"   )]
		public short gxTpr_Ccedescricao_N
		{
			get { 
				return gxTv_SdtTNUC033_Ccedescricao_N ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC033_Ccedescricao_N = value;
				SetDirty("Ccedescricao_N");
			}
		}

		public void gxTv_SdtTNUC033_Ccedescricao_N_SetNull()
		{
			// Resetting the flag to 0 means the description is treated as not null.
			gxTv_SdtTNUC033_Ccedescricao_N = 0;
			SetDirty("Ccedescricao_N");
		}

		public bool gxTv_SdtTNUC033_Ccedescricao_N_IsNull()
		{
			return false ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		public void initialize( )
		{
			// This stays 1 until a setter or UpdateDirties assigns a field, which lets isNull
			// report an untouched record.
			sdtIsNull = 1;
			gxTv_SdtTNUC033_Ccedescricao = "";
			gxTv_SdtTNUC033_Mode = "";
			gxTv_SdtTNUC033_Ccedescricao_Z = "";
			IGxSilentTrn obj;
			// The transaction is found by name, initialized, given this record and set to INS, so
			// a new instance is ready to insert.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc033",  "GeneXus.Programs.tnuc033_bc", new Object[] {context }, constructorCallingAssembly) ;;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		public short isNull( )
		{
			return sdtIsNull ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		private static Hashtable mapper;
		short sdtIsNull ;
		short gxTv_SdtTNUC033_Initialized ;
		/// <summary>
		/// A value of 1 means the description is null; 0 means it holds a value, which may be "".
		/// </summary>
		short gxTv_SdtTNUC033_Ccedescricao_N ;
		long gxTv_SdtTNUC033_Ccecodigo ;
		long gxTv_SdtTNUC033_Ccecodigo_Z ;
		string gxTv_SdtTNUC033_Mode ;
		string gxTv_SdtTNUC033_Ccedescricao ;
		string gxTv_SdtTNUC033_Ccedescricao_Z ;
	}
	[DataContract(Name = @"TNUC033", Namespace = "")]
	[GxJsonSerialization(@"default")] 
	public class SdtTNUC033_RESTInterface : GxGenericCollectionItem<SdtTNUC033>, System.Web.SessionState.IRequiresSessionState
	{
		string md5Hash;
      public SdtTNUC033_RESTInterface():base(){ }

		public SdtTNUC033_RESTInterface( SdtTNUC033 psdt ):base(psdt){ }

		[DataMember( Name = @"CCECodigo", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Ccecodigo
		{
			get {
				// The code is sent as text with width 10 and no decimals, trimmed on the left, so
				// 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Ccecodigo), 10, 0)) ;
			}
			set {
				 // The value is parsed with "." as separator; rounding to 18 places leaves any
				 // fraction, so the long cast truncates it: "3.9" becomes 3.
				 sdt.gxTpr_Ccecodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}
		[DataMember( Name = @"CCEDescricao", Order = 1 )]
		[GxSeudo()] 
		public  string gxTpr_Ccedescricao
		{
			get {
				return sdt.gxTpr_Ccedescricao ;
			}
			set {
				 sdt.gxTpr_Ccedescricao = value;
			}
		}
		public SdtTNUC033 sdt
		{
			get { 
				return (SdtTNUC033)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization skips constructors, so a wrapped record is created here before any
			// setter runs.
			if ( sdt == null )
			{
				sdt = new SdtTNUC033() ;
			}
		}
		[DataMember( Name = "gx_md5_hash", Order = 2 )]
		public string Hash
		{
			get {
				// The hash is computed on first read and cached; a value set from the payload is
				// returned without recomputing.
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

	}
	[DataContract(Name = @"TNUC033", Namespace = "")]
	[GxJsonSerialization(@"default")] 
	public class SdtTNUC033_RESTLInterface : GxGenericCollectionItem<SdtTNUC033>, System.Web.SessionState.IRequiresSessionState
	{
      public SdtTNUC033_RESTLInterface():base(){ }

		public SdtTNUC033_RESTLInterface( SdtTNUC033 psdt ):base(psdt){ }

		/// <summary>
		/// The list form carries only the description, not the key.
		/// </summary>
		[DataMember( Name = @"CCEDescricao", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Ccedescricao
		{
			get {
				return sdt.gxTpr_Ccedescricao ;
			}
			set {
				 sdt.gxTpr_Ccedescricao = value;
			}
		}
		[DataMember( Name = "uri", Order = 1 )]
		public  string Uri
		{
			get{
			// The uri is always empty, and values received for it are dropped.
			return "" ;
			}
			set{
			}
		}


		public SdtTNUC033 sdt
		{
			get { 
				return (SdtTNUC033)Sdt;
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
				sdt = new SdtTNUC033() ;
			}
		}

	}
}
