using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Mail.Message;
using System.Net.PeerToPeer.Collaboration;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Reflection;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="TNUC023")]
	[XmlType(TypeName="TNUC023" , Namespace="")]
	[Serializable]
	public class SdtTNUC023 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field null and attaches no transaction.
		/// </summary>
		public SdtTNUC023( )
		{
		}

		public SdtTNUC023(IGxContext context)
		{
			this.context = context;	
			// The calling assembly must be stored before initialize, because initialize passes it
			// to ClassLoader.FindInstance.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public void Load( string AV874PaisCodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			// A single key value, matching the one PaisCodigo entry in GetBCKey.
			obj.LoadKey(new Object[] {(string)AV874PaisCodigo});
			return  ;
		}

		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{(Object[])new Object[]{"PaisCodigo", typeof(string)}}) ;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC023");
			metadata.Set("BT", "TNUC023");
			metadata.Set("PK", "[ \"PaisCodigo\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Paiscodigo_Z");
			state.Add("gxTpr_Paisdescricao_Z");
			return state ;
		}

		public override void Copy(GxUserType source)
		{
			SdtTNUC023 sdt ;
			// Throws InvalidCastException when source is not an SdtTNUC023. Mode and the _Z
			// snapshots are copied too, but sdtIsNull and the transaction are not.
			sdt = (SdtTNUC023)(source);
			gxTv_SdtTNUC023_Paiscodigo = sdt.gxTv_SdtTNUC023_Paiscodigo ;
			gxTv_SdtTNUC023_Paisdescricao = sdt.gxTv_SdtTNUC023_Paisdescricao ;
			gxTv_SdtTNUC023_Mode = sdt.gxTv_SdtTNUC023_Mode ;
			gxTv_SdtTNUC023_Initialized = sdt.gxTv_SdtTNUC023_Initialized ;
			gxTv_SdtTNUC023_Paiscodigo_Z = sdt.gxTv_SdtTNUC023_Paiscodigo_Z ;
			gxTv_SdtTNUC023_Paisdescricao_Z = sdt.gxTv_SdtTNUC023_Paisdescricao_Z ;
			return  ;
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("PaisCodigo", gxTv_SdtTNUC023_Paiscodigo, false, includeNonInitialized);
			AddObjectProperty("PaisDescricao", gxTv_SdtTNUC023_Paisdescricao, false, includeNonInitialized);
			// Without state, only PaisCodigo and PaisDescricao are written. The four state names
			// match StateAttributes.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC023_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC023_Initialized, false, includeNonInitialized);
				AddObjectProperty("PaisCodigo_Z", gxTv_SdtTNUC023_Paiscodigo_Z, false, includeNonInitialized);
				AddObjectProperty("PaisDescricao_Z", gxTv_SdtTNUC023_Paisdescricao_Z, false, includeNonInitialized);
			}
			return;
		}
		public void UpdateDirties( SdtTNUC023 sdt )
		{
			if ( sdt.IsDirty("PaisCodigo") )
			{
				// Dirty fields are written straight to the backing fields, not through the
				// setters, so copying a changed code here keeps this record's Mode and _Z
				// snapshots.
				sdtIsNull = 0;
				gxTv_SdtTNUC023_Paiscodigo = sdt.gxTv_SdtTNUC023_Paiscodigo ;
			}
			if ( sdt.IsDirty("PaisDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC023_Paisdescricao = sdt.gxTv_SdtTNUC023_Paisdescricao ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "PaisCodigo" )]
		[  XmlElement( ElementName = "PaisCodigo"   )]
		public string gxTpr_Paiscodigo
		{
			get { 
				return gxTv_SdtTNUC023_Paiscodigo ;
			}

			set { 
				sdtIsNull = 0;
				// Assigning a different code turns the record into an insert and clears both _Z
				// snapshots, so values loaded earlier no longer count as the stored row. Assigning
				// the same code leaves Mode and the snapshots as they are.
				if (StringUtil.StrCmp(gxTv_SdtTNUC023_Paiscodigo, value) != 0)
				{
					gxTv_SdtTNUC023_Mode = "INS";
					this.gxTv_SdtTNUC023_Paiscodigo_Z_SetNull( );
					this.gxTv_SdtTNUC023_Paisdescricao_Z_SetNull( );
				}
				gxTv_SdtTNUC023_Paiscodigo = (string)(value);
				SetDirty("Paiscodigo");
			}

		}

		[  SoapElement( ElementName = "PaisDescricao" )]
		[  XmlElement( ElementName = "PaisDescricao"   )]
		public string gxTpr_Paisdescricao
		{
			get { 
				return gxTv_SdtTNUC023_Paisdescricao ;
			}

			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC023_Paisdescricao = (string)(value);
				SetDirty("Paisdescricao");
			}

		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtTNUC023_Mode ;
			}

			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC023_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Null is represented as an empty string, so IsNull always returns false.
		/// </summary>
		public void gxTv_SdtTNUC023_Mode_SetNull( )
		{
			gxTv_SdtTNUC023_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC023_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtTNUC023_Initialized ;
			}

			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC023_Initialized = (short)(value);
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC023_Initialized_SetNull( )
		{
			gxTv_SdtTNUC023_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC023_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PaisCodigo_Z" )]
		[  XmlElement( ElementName = "PaisCodigo_Z"   )]
		public string gxTpr_Paiscodigo_Z
		{
			get { 
				return gxTv_SdtTNUC023_Paiscodigo_Z ;
			}

			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC023_Paiscodigo_Z = (string)(value);
				SetDirty("Paiscodigo_Z");
			}

		}

		public void gxTv_SdtTNUC023_Paiscodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC023_Paiscodigo_Z = "";
			SetDirty("Paiscodigo_Z");
		}

		public bool gxTv_SdtTNUC023_Paiscodigo_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PaisDescricao_Z" )]
		[  XmlElement( ElementName = "PaisDescricao_Z"   )]
		public string gxTpr_Paisdescricao_Z
		{
			get { 
				return gxTv_SdtTNUC023_Paisdescricao_Z ;
			}

			set { 
				sdtIsNull = 0;
				gxTv_SdtTNUC023_Paisdescricao_Z = (string)(value);
				SetDirty("Paisdescricao_Z");
			}

		}

		public void gxTv_SdtTNUC023_Paisdescricao_Z_SetNull( )
		{
			gxTv_SdtTNUC023_Paisdescricao_Z = "";
			SetDirty("Paisdescricao_Z");
		}

		public bool gxTv_SdtTNUC023_Paisdescricao_Z_IsNull( )
		{
			return false ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get{ 
				return _typeProps ;
			}

			set{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Static, so one type-info value is shared by all instances.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		private static GXTypeInfo _typeProps ;
		public void initialize( )
		{
			gxTv_SdtTNUC023_Paiscodigo = "";
			// Marks the record as empty until any property setter or UpdateDirties sets this to 0.
			sdtIsNull = 1;
			gxTv_SdtTNUC023_Paisdescricao = "";
			gxTv_SdtTNUC023_Mode = "";
			gxTv_SdtTNUC023_Paiscodigo_Z = "";
			gxTv_SdtTNUC023_Paisdescricao_Z = "";
			IGxSilentTrn obj ;
			// Every initialized instance gets its own business component bound to this record and
			// starts in INS mode until a Load or a Mode change.
			obj = ClassLoader.FindInstance( "tnuc023",  "GeneXus.Programs.tnuc023_bc", new Object[] {context}, constructorCallingAssembly) ;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		private short sdtIsNull ;
		short gxTv_SdtTNUC023_Initialized ;
		string gxTv_SdtTNUC023_Paiscodigo ;
		string gxTv_SdtTNUC023_Mode ;
		string gxTv_SdtTNUC023_Paiscodigo_Z ;
		string gxTv_SdtTNUC023_Paisdescricao ;
		string gxTv_SdtTNUC023_Paisdescricao_Z ;
		public short isNull( )
		{
			return sdtIsNull ;
		}

}
	/// <summary>
	/// Full view: code, description and change-detection hash.
	/// </summary>
	[DataContract(Name=@"TNUC023", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC023_RESTInterface : GxGenericCollectionItem<SdtTNUC023>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC023_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC023_RESTInterface( SdtTNUC023 psdt ) : base(psdt)
		{	
		}

		[GxSeudo()]
		[DataMember(Name="PaisCodigo", Order=0)]
		public  string gxTpr_Paiscodigo
		{
			get { 
				// The code is right-trimmed on output; the description is returned untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Paiscodigo);
			}

			set { 
				sdt.gxTpr_Paiscodigo = (string)(value);
			}

		}

		[GxSeudo()]
		[DataMember(Name="PaisDescricao", Order=1)]
		public  string gxTpr_Paisdescricao
		{
			get { 
				return sdt.gxTpr_Paisdescricao;
			}

			set { 
				sdt.gxTpr_Paisdescricao = (string)(value);
			}

		}

		public SdtTNUC023 sdt
		{
			get { 
				return (SdtTNUC023)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContract deserialization skips constructors, so the wrapped record is created here
		/// before the property setters write through it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC023() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=2)]
		public string Hash
		{
			get {
				// The hash comes from getHash only while md5Hash compares equal to null and is
				// then cached. A value assigned through the setter is returned as is.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set { 
				md5Hash = value;
			}

		}

		private string md5Hash ;
	}
	/// <summary>
	/// List view: description and link only, without the code.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"TNUC023", Namespace="")]
	public class SdtTNUC023_RESTLInterface : GxGenericCollectionItem<SdtTNUC023>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC023_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC023_RESTLInterface( SdtTNUC023 psdt ) : base(psdt)
		{	
		}

		[GxSeudo()]
		[DataMember(Name="PaisDescricao", Order=0)]
		public  string gxTpr_Paisdescricao
		{
			get { 
				return sdt.gxTpr_Paisdescricao;
			}

			set { 
				sdt.gxTpr_Paisdescricao = (string)(value);
			}

		}

		[DataMember(Name="uri", Order=1)]
		public  string Uri
		{
			get { 
				return "" ;
			}

			set { 
			}

		}

		public SdtTNUC023 sdt
		{
			get { 
				return (SdtTNUC023)Sdt;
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
				sdt = new SdtTNUC023() ;
			}
		}

	}
}
