/*
 * Wraps one Bairro record, a long BairroID key and a BairroDescricao text, for use without a
 * screen, plus two REST shapes of it. The context constructor calls initialize, which loads the
 * bairro_bc transaction, links it to this object and puts it in "INS" mode. Load then hands a key
 * to that transaction. Property setters clear sdtIsNull and mark fields dirty. The _Z fields and
 * Mode travel as state in ToJSON and Copy. The REST classes reach the same object through their
 * sdt property and convert the id to and from text.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Entities;
using GeneXus.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// Serializes as XML element Bairro in the TALVIDEX namespace.
	/// </summary>
	[XmlRoot(ElementName="Bairro")]
	[XmlType(TypeName="Bairro" , Namespace="TALVIDEX" )]
   [Serializable]
	public class SdtBairro : GxSilentTrnSdt
	{

		/// <summary>
		/// Sets no context and registers no transaction, so Load has nothing to drive. The REST
		/// wrappers use this form when they create an empty object during deserialization.
		/// </summary>
		public SdtBairro( )
		{

		}

		public SdtBairro( IGxContext context )
		{
			this.context = context;
			// This assembly must be set before initialize runs, because initialize passes it to
			// ClassLoader.FindInstance.
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}
		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table starts empty and a Hashtable indexer yields null for a missing key, so any
		/// name not present in it maps to null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
			   mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// Uses the transaction registered by initialize, passing the id as the only element of the
		/// key array that GetBCKey describes.
		/// </summary>
		public void Load( long AV1BairroID)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV1BairroID});
			return  ;
		}

		/// <summary>
		/// Describes a key of one column, BairroID, of type long.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{(Object[])new Object[]{"BairroID", typeof(long)}}) ;
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			// Both the name and the base transaction are Bairro, and BairroID is the assigned
			// primary key.
			metadata.Set("Name", "Bairro");
			metadata.Set("BT", "Bairro");
			metadata.Set("PK", "[ \"BairroID\" ]");
			metadata.Set("PKAssigned", "[ \"BairroID\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These are the property names that ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Bairroid_Z");
			state.Add("gxTpr_Bairrodescricao_Z");
			return state ;
		}

		public override void Copy( GxUserType source )
		{
			SdtBairro sdt ;
			// The cast throws InvalidCastException if source is not an SdtBairro. Otherwise all
			// six fields are copied, including Mode and the _Z values.
			sdt = (SdtBairro)(source);
			gxTv_SdtBairro_Bairroid = sdt.gxTv_SdtBairro_Bairroid ;
			gxTv_SdtBairro_Bairrodescricao = sdt.gxTv_SdtBairro_Bairrodescricao ;
			gxTv_SdtBairro_Mode = sdt.gxTv_SdtBairro_Mode ;
			gxTv_SdtBairro_Initialized = sdt.gxTv_SdtBairro_Initialized ;
			gxTv_SdtBairro_Bairroid_Z = sdt.gxTv_SdtBairro_Bairroid_Z ;
			gxTv_SdtBairro_Bairrodescricao_Z = sdt.gxTv_SdtBairro_Bairrodescricao_Z ;
			return  ;
		}

		public override void ToJSON( )
		{
			// Includes state by default.
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Includes non-initialized fields by default.
			ToJSON( includeState, true) ;
			return  ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Str pads the id to width 18 with no decimals, and LTrim strips the padding, so 42 is
			// written as "42".
			AddObjectProperty("BairroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtBairro_Bairroid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("BairroDescricao", gxTv_SdtBairro_Bairrodescricao, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtBairro_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtBairro_Initialized, false, includeNonInitialized);
				AddObjectProperty("BairroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtBairro_Bairroid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("BairroDescricao_Z", gxTv_SdtBairro_Bairrodescricao_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields that sdt reports dirty. It writes the backing fields directly, so
		/// unlike the setter it leaves Mode and the _Z values as they are.
		/// </summary>
		public void UpdateDirties( SdtBairro sdt )
		{
			if ( sdt.IsDirty("BairroID") )
			{
				sdtIsNull = 0;
				gxTv_SdtBairro_Bairroid = sdt.gxTv_SdtBairro_Bairroid ;
			}
			if ( sdt.IsDirty("BairroDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtBairro_Bairrodescricao = sdt.gxTv_SdtBairro_Bairrodescricao ;
			}
			return  ;
		}

		[SoapElement(ElementName="BairroID")]
		[XmlElement(ElementName="BairroID")]
		public long gxTpr_Bairroid
		{
			get {
				return gxTv_SdtBairro_Bairroid ;
			}

			set {
				sdtIsNull = 0;
				// A different key means another record. Mode becomes "INS" and both old values are
				// cleared, so changing 5 to 7 gives Bairroid_Z 0 and Bairrodescricao_Z "".
				// Assigning the same value keeps the mode.
				if ( gxTv_SdtBairro_Bairroid != value )
				{
					gxTv_SdtBairro_Mode = "INS";
					this.gxTv_SdtBairro_Bairroid_Z_SetNull( );
					this.gxTv_SdtBairro_Bairrodescricao_Z_SetNull( );
				}
				gxTv_SdtBairro_Bairroid = value;
				SetDirty("Bairroid");
			}

		}

		[SoapElement(ElementName="BairroDescricao")]
		[XmlElement(ElementName="BairroDescricao")]
		public string gxTpr_Bairrodescricao
		{
			get {
				return gxTv_SdtBairro_Bairrodescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBairro_Bairrodescricao = value;
				SetDirty("Bairrodescricao");
			}

		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtBairro_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBairro_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to the empty string and still marks it dirty.
		/// </summary>
		public void gxTv_SdtBairro_Mode_SetNull( )
		{
			gxTv_SdtBairro_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Always false; these fields are never reported as null.
		/// </summary>
		public bool gxTv_SdtBairro_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtBairro_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBairro_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtBairro_Initialized_SetNull( )
		{
			gxTv_SdtBairro_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtBairro_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="BairroID_Z")]
		[XmlElement(ElementName="BairroID_Z")]
		public long gxTpr_Bairroid_Z
		{
			get {
				return gxTv_SdtBairro_Bairroid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBairro_Bairroid_Z = value;
				SetDirty("Bairroid_Z");
			}

		}

		public void gxTv_SdtBairro_Bairroid_Z_SetNull( )
		{
			gxTv_SdtBairro_Bairroid_Z = 0;
			SetDirty("Bairroid_Z");
			return  ;
		}

		public bool gxTv_SdtBairro_Bairroid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="BairroDescricao_Z")]
		[XmlElement(ElementName="BairroDescricao_Z")]
		public string gxTpr_Bairrodescricao_Z
		{
			get {
				return gxTv_SdtBairro_Bairrodescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBairro_Bairrodescricao_Z = value;
				SetDirty("Bairrodescricao_Z");
			}

		}

		public void gxTv_SdtBairro_Bairrodescricao_Z_SetNull( )
		{
			gxTv_SdtBairro_Bairrodescricao_Z = "";
			SetDirty("Bairrodescricao_Z");
			return  ;
		}

		public bool gxTv_SdtBairro_Bairrodescricao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so every instance shares one type descriptor.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}
		}

		public void initialize( )
		{
			// Stays 1 until any setter or UpdateDirties assigns a field; isNull reports this
			// value.
			sdtIsNull = 1;
			gxTv_SdtBairro_Bairrodescricao = "";
			gxTv_SdtBairro_Mode = "";
			gxTv_SdtBairro_Bairrodescricao_Z = "";
			IGxSilentTrn obj;
			// Creates the bairro_bc transaction with this context, resolved through the assembly
			// captured in the constructor.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "bairro",  "GeneXus.Programs.bairro_bc", new Object[] {context}, constructorCallingAssembly) ;
			obj.initialize();
			// Links the transaction to this object before it is registered with setTransaction and
			// switched to insert mode.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		public short isNull( )
		{
			return sdtIsNull ;
		}

		 [System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;

		short sdtIsNull ;
		short gxTv_SdtBairro_Initialized;
		long gxTv_SdtBairro_Bairroid ;
		long gxTv_SdtBairro_Bairroid_Z ;
		string gxTv_SdtBairro_Mode ;
		string gxTv_SdtBairro_Bairrodescricao ;
		string gxTv_SdtBairro_Bairrodescricao_Z ;
	}

	/// <summary>
	/// REST shape of the full record, with id and description in order 0 and 1 and a cached hash in
	/// order 2.
	/// </summary>
	[DataContract(Name = @"Bairro", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtBairro_RESTInterface : GxGenericCollectionItem<SdtBairro>
	{
		 /// <summary>
		 /// Holds the hash text, filled on first read of Hash unless the deserializer supplied one.
		 /// </summary>
		 string md5Hash;
		public SdtBairro_RESTInterface( ) : base()
		{	
		}

		public SdtBairro_RESTInterface( SdtBairro psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "BairroID", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Bairroid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Bairroid), 18, 0)) ;
			}

			set { 
				// Parses the text with "." as the decimal separator and rounds to 18 fractional
				// digits. The cast to long drops any remaining fraction, so "15" becomes 15.
				sdt.gxTpr_Bairroid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "BairroDescricao", Order = 1 )]
		[GxSeudo()]
		public string gxTpr_Bairrodescricao
		{
			get { 
				return sdt.gxTpr_Bairrodescricao;
			}

			set { 
				sdt.gxTpr_Bairrodescricao = (string)(value);
			}
		}

		/// <summary>
		/// Casts the base class's stored item, so every property here reads and writes the wrapped
		/// SdtBairro.
		/// </summary>
		public SdtBairro sdt
		{
			get { 
				return (SdtBairro )Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled in, so the property setters find an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBairro() ;
			}
		}

      [DataMember( Name = "gx_md5_hash", Order = 2 )]
		public string Hash
		{
			get {
				// getHash is called only while md5Hash compares equal to null; after that the
				// cached text is returned.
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

	}
	/// <summary>
	/// List shape: carries only the description and a uri.
	/// </summary>
	[DataContract(Name = @"Bairro", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtBairro_RESTLInterface : GxGenericCollectionItem<SdtBairro>
	{
		public SdtBairro_RESTLInterface( ) : base()
		{	
		}

		public SdtBairro_RESTLInterface( SdtBairro psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "BairroDescricao", Order = 0 )]
		[GxSeudo()]
		public string gxTpr_Bairrodescricao
		{
			get { 
				return sdt.gxTpr_Bairrodescricao;
			}

			set { 
				sdt.gxTpr_Bairrodescricao = (string)(value);
			}
		}

		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			// Always returns the empty string, and the setter discards incoming values.
			get {
				return "" ;
			}

			set { 
			}
		}

		public SdtBairro sdt
		{
			get { 
				return (SdtBairro )Sdt;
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
				sdt = new SdtBairro() ;
			}
		}
	}
}
