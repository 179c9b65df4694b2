/*
 * Holds one payment-method record, a long code and a description, together with state fields
 * (Mode, Modified, Initialized) and the _Z copies of both values, all exposed as
 * XML/SOAP-serializable properties. Every property setter clears the null flag and calls SetDirty,
 * and most of them also set Modified to 1. UpdateDirties merges only the values that another
 * instance reports as dirty. ToJSON writes the two values and, on request, the state fields. Two
 * REST wrappers reach the record through the base class's Sdt and create one before
 * deserialization if none is present; the first one also publishes the code as text together with
 * the description.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="TNUC007.MeiosPagamento")]
	[XmlType(TypeName="TNUC007.MeiosPagamento" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC007_MeiosPagamento : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Does not call initialize, so the string fields stay null and sdtIsNull keeps its default
		/// of 0.
		/// </summary>
		public SdtTNUC007_MeiosPagamento( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs, and initialize then sets the string fields
		/// to "" and sdtIsNull to 1.
		/// </summary>
		public SdtTNUC007_MeiosPagamento(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}



		/// <summary>
		/// The table is static and created lazily, so all instances share it. Nothing in this class
		/// adds entries, so looking up any key in a fresh table returns null.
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
		/// The key has one column, EmpMeiPagCodigo, typed as long.
		/// </summary>
		public override object[][] GetBCKey()
		{
			return (new object[][]{(object[])new object[]{"EmpMeiPagCodigo", typeof(long)}});
		}

		/// <summary>
		/// Builds a new property set on every call. PK and FKList are JSON text, and the
		/// foreign-key list names EmpCodigo with an empty map.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "MeiosPagamento");
			metadata.Set("BT", "TNUC007MeiosPagamento");
			metadata.Set("PK", "[ \"EmpMeiPagCodigo\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names only the state properties and the _Z copies, not the two plain data values.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empmeipagcodigo_Z");
			state.Add("gxTpr_Empmeipagdescricao_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException for any other type, and a null source fails on the
		/// first field read. All seven fields are copied directly, so no SetDirty is called and
		/// sdtIsNull is left unchanged.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtTNUC007_MeiosPagamento sdt;
			sdt = (SdtTNUC007_MeiosPagamento)(source);
			gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo = sdt.gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo ;
			gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao = sdt.gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao ;
			gxTv_SdtTNUC007_MeiosPagamento_Mode = sdt.gxTv_SdtTNUC007_MeiosPagamento_Mode ;
			gxTv_SdtTNUC007_MeiosPagamento_Modified = sdt.gxTv_SdtTNUC007_MeiosPagamento_Modified ;
			gxTv_SdtTNUC007_MeiosPagamento_Initialized = sdt.gxTv_SdtTNUC007_MeiosPagamento_Initialized ;
			gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z = sdt.gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z ;
			gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = sdt.gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z ;
			return  ;
		}

		/// <summary>
		/// Same as ToJSON(true, true).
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

		/// <summary>
		/// Code and description are always added. Mode, Modified, Initialized and the _Z values are
		/// added only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("EmpMeiPagCodigo", gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo, false, includeNonInitialized);
			AddObjectProperty("EmpMeiPagDescricao", gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao, false, includeNonInitialized);
			if(includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC007_MeiosPagamento_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtTNUC007_MeiosPagamento_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC007_MeiosPagamento_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpMeiPagCodigo_Z", gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z, false, includeNonInitialized);
				AddObjectProperty("EmpMeiPagDescricao_Z", gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Consults IsDirty on the source, not on this instance, and copies only the code and the
		/// description. State and _Z fields are never merged. Each copied value also clears
		/// sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtTNUC007_MeiosPagamento sdt )
		{
			if(sdt.IsDirty("EmpMeiPagCodigo"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo = sdt.gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo ;
			}
			if(sdt.IsDirty("EmpMeiPagDescricao"))
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao = sdt.gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao ;
			}
			return;
		}

		[  SoapElement( ElementName = "EmpMeiPagCodigo" )]
		[  XmlElement( ElementName = "EmpMeiPagCodigo"   )]
		public long gxTpr_Empmeipagcodigo
		{
			get {
				return gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo ;
			}

			// Assigning a value, even the one already held, marks the record modified and dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo = (long)(value);
				gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
				SetDirty("Empmeipagcodigo");
			}
		}

		[  SoapElement( ElementName = "EmpMeiPagDescricao" )]
		[  XmlElement( ElementName = "EmpMeiPagDescricao"   )]
		public string gxTpr_Empmeipagdescricao
		{
			get {
				return gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao = (string)(value);
				gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
				SetDirty("Empmeipagdescricao");
			}
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC007_MeiosPagamento_Mode ;
			}

			// Unlike the data setters, changing Mode leaves Modified untouched.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets to "" and marks the field dirty, but leaves sdtIsNull and Modified as they are.
		/// </summary>
		public void gxTv_SdtTNUC007_MeiosPagamento_Mode_SetNull()
		{
			gxTv_SdtTNUC007_MeiosPagamento_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Always false, whatever the field holds.
		/// </summary>
		public bool gxTv_SdtTNUC007_MeiosPagamento_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtTNUC007_MeiosPagamento_Modified ;
			}

			// Stores the given value as is, so assigning 0 here clears the flag that the other
			// setters raise.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Modified = (short)(value);
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtTNUC007_MeiosPagamento_Modified_SetNull()
		{
			gxTv_SdtTNUC007_MeiosPagamento_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtTNUC007_MeiosPagamento_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC007_MeiosPagamento_Initialized ;
			}

			// Also sets Modified to 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Initialized = (short)(value);
				gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtTNUC007_MeiosPagamento_Initialized_SetNull()
		{
			gxTv_SdtTNUC007_MeiosPagamento_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC007_MeiosPagamento_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpMeiPagCodigo_Z" )]
		[  XmlElement( ElementName = "EmpMeiPagCodigo_Z"   )]
		public long gxTpr_Empmeipagcodigo_Z
		{
			get {
				return gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z = (long)(value);
				gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
				SetDirty("Empmeipagcodigo_Z");
			}
		}

		/// <summary>
		/// Resets to 0 without touching Modified.
		/// </summary>
		public void gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z_SetNull()
		{
			gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z = 0;
			SetDirty("Empmeipagcodigo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "EmpMeiPagDescricao_Z" )]
		[  XmlElement( ElementName = "EmpMeiPagDescricao_Z"   )]
		public string gxTpr_Empmeipagdescricao_Z
		{
			get {
				return gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = (string)(value);
				gxTv_SdtTNUC007_MeiosPagamento_Modified = 1;
				SetDirty("Empmeipagdescricao_Z");
			}
		}

		public void gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z_SetNull()
		{
			gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = "";
			SetDirty("Empmeipagdescricao_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Backed by a static field, so every instance sees the same type info.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } } 

		/// <summary>
		/// Only the string fields are reset here; the long and short fields keep their language
		/// default of 0.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao = "";
			gxTv_SdtTNUC007_MeiosPagamento_Mode = "";
			gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until some setter, or UpdateDirties finding a dirty value,
		/// sets it back to 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		private short sdtIsNull ;

		private static Hashtable mapper;
		private short gxTv_SdtTNUC007_MeiosPagamento_Modified;
		private short gxTv_SdtTNUC007_MeiosPagamento_Initialized;
		private long gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo;
		private long gxTv_SdtTNUC007_MeiosPagamento_Empmeipagcodigo_Z;
		private string gxTv_SdtTNUC007_MeiosPagamento_Mode ;
		private string gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao ;
		private string gxTv_SdtTNUC007_MeiosPagamento_Empmeipagdescricao_Z ;
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;
	}
	[DataContractAttribute(Name="TNUC007.MeiosPagamento", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007_MeiosPagamento_RESTInterface : GxGenericCollectionItem<SdtTNUC007_MeiosPagamento>, IRequiresSessionState
	{
		public SdtTNUC007_MeiosPagamento_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC007_MeiosPagamento_RESTInterface( SdtTNUC007_MeiosPagamento psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="EmpMeiPagCodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Empmeipagcodigo
		{
			// Formats the code with width 10 and no decimals and then trims the leading spaces, so
			// a code of 42 comes out as "42".
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empmeipagcodigo), 10, 0));
			}
			set { 
				// Parses with "." as the decimal separator, rounds to 18 places (half to even),
				// and the cast to long drops the fraction: "12.7" stays 12.7 after rounding and
				// becomes 12.
				sdt.gxTpr_Empmeipagcodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMemberAttribute(Name="EmpMeiPagDescricao", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Empmeipagdescricao
		{
			get { 
				return sdt.gxTpr_Empmeipagdescricao;

			}
			set { 
				sdt.gxTpr_Empmeipagdescricao = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt on every read, so an Sdt of another type throws here.
		/// </summary>
		public SdtTNUC007_MeiosPagamento sdt
		{
			get { 
				return (SdtTNUC007_MeiosPagamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization runs no constructor, so sdt can be null here; the one
		/// created uses the parameterless constructor, so its strings stay null until they are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_MeiosPagamento() ;
			}
		}
	}
	/// <summary>
	/// Declares no data members of its own; it carries only the same wrapped record and the same
	/// deserialization guard.
	/// </summary>
	[DataContractAttribute(Name="TNUC007.MeiosPagamento", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC007_MeiosPagamento_RESTLInterface : GxGenericCollectionItem<SdtTNUC007_MeiosPagamento>, IRequiresSessionState
	{
		public SdtTNUC007_MeiosPagamento_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC007_MeiosPagamento_RESTLInterface( SdtTNUC007_MeiosPagamento psdt ) : base(psdt)
		{	
		}

		public SdtTNUC007_MeiosPagamento sdt
		{
			get { 
				return (SdtTNUC007_MeiosPagamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the other wrapper: a missing record is created before member values are
		/// assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC007_MeiosPagamento() ;
			}
		}
	}
}
