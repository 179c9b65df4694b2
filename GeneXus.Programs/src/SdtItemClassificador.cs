/*
 * Holds one item-classifier record as a serializable object bound to a silent transaction, plus
 * two data-contract wrappers for REST. A SdtItemClassificador built with a context runs
 * initialize, which creates the itemclassificador business component through ClassLoader, attaches
 * it to this object and puts it in "INS" mode; Load then hands a key to that component. Property
 * setters record values, clear the sdtIsNull flag and mark names dirty, while Copy and
 * UpdateDirties write fields directly. ToJSON and the REST wrapper render the two long IDs as
 * trimmed strings. Both wrappers create an empty SDT before data-contract deserialization fills
 * them.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serialized as the "ItemClassificador" element in the "TALVIDEX" namespace, with element
	/// names taken from the XmlElement attributes on each gxTpr_ property.
	/// </summary>
	[XmlRoot(ElementName = "ItemClassificador" )]
	[XmlType(TypeName =  "ItemClassificador" , Namespace =  "TALVIDEX" )]
	[Serializable]
	public class SdtItemClassificador : GxSilentTrnSdt
	{
		/// <summary>
		/// Static and shared by every instance; created lazily by JsonMap, and nothing in this
		/// class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Skips initialize, so no context or transaction is bound and the string fields stay null;
		/// the REST wrappers use this form while deserializing.
		/// </summary>
		public  SdtItemClassificador( )
		{
		}

		/// <summary>
		/// The context must be stored before initialize runs, because initialize passes it to the
		/// business component's constructor, and the entry assembly is what ClassLoader searches.
		/// </summary>
		public SdtItemClassificador(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetEntryAssembly();/*Constructor for .NET Core style*/
			initialize();
		}

		


		/// <summary>
		/// The map is always empty here, and a Hashtable lookup of a missing key yields null, so
		/// this returns null for any name.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]    ;
		}

		/// <summary>
		/// Wraps the ID in a one-element object array cast to long, matching the single long key
		/// that GetBCKey declares; requires a transaction, so call it only on an instance built
		/// with a context.
		/// </summary>
		public void Load( long AV24ItemClassificadorID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV24ItemClassificadorID});
			return  ;
		}

		/// <summary>
		/// One key column, ItemClassificadorID, of type long.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"ItemClassificadorID", typeof(long)}});
		}

		/// <summary>
		/// Describes the record to the framework: name, base table, a primary key the caller
		/// assigns, two foreign keys, and insert, update and delete all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ItemClassificador");
			metadata.Set("BT", "ItemClassificador");
			metadata.Set("PK", "[ \"ItemClassificadorID\" ]");
			metadata.Set("PKAssigned", "[ \"ItemClassificadorID\" ]");
			// Two foreign keys, each one column (ClassificadorID and ItemCodigo), each with an
			// empty FKMap.
			metadata.Set("FKList", "[ { \"FK\":[ \"ClassificadorID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ItemCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists Mode, Initialized and the six _Z properties: the same set that ToJSON writes only
		/// when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Itemclassificadorid_Z");
			state.Add("gxTpr_Classificadorid_Z");
			state.Add("gxTpr_Classificadordescricao_Z");
			state.Add("gxTpr_Classificadorobrigatorio_Z");
			state.Add("gxTpr_Classificadortipo_Z");
			state.Add("gxTpr_Itemcodigo_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is another GxUserType. Fields are
		/// assigned directly, bypassing the setters, so no dirty flags are set, sdtIsNull is
		/// untouched and the ID-change reset of Mode does not run; the bound transaction is not
		/// copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtItemClassificador sdt ;
			sdt = (SdtItemClassificador)(source);
			gxTv_SdtItemClassificador_Itemclassificadorid = sdt.gxTv_SdtItemClassificador_Itemclassificadorid ;
			gxTv_SdtItemClassificador_Classificadorid = sdt.gxTv_SdtItemClassificador_Classificadorid ;
			gxTv_SdtItemClassificador_Classificadordescricao = sdt.gxTv_SdtItemClassificador_Classificadordescricao ;
			gxTv_SdtItemClassificador_Classificadorobrigatorio = sdt.gxTv_SdtItemClassificador_Classificadorobrigatorio ;
			gxTv_SdtItemClassificador_Classificadortipo = sdt.gxTv_SdtItemClassificador_Classificadortipo ;
			gxTv_SdtItemClassificador_Itemcodigo = sdt.gxTv_SdtItemClassificador_Itemcodigo ;
			gxTv_SdtItemClassificador_Mode = sdt.gxTv_SdtItemClassificador_Mode ;
			gxTv_SdtItemClassificador_Initialized = sdt.gxTv_SdtItemClassificador_Initialized ;
			gxTv_SdtItemClassificador_Itemclassificadorid_Z = sdt.gxTv_SdtItemClassificador_Itemclassificadorid_Z ;
			gxTv_SdtItemClassificador_Classificadorid_Z = sdt.gxTv_SdtItemClassificador_Classificadorid_Z ;
			gxTv_SdtItemClassificador_Classificadordescricao_Z = sdt.gxTv_SdtItemClassificador_Classificadordescricao_Z ;
			gxTv_SdtItemClassificador_Classificadorobrigatorio_Z = sdt.gxTv_SdtItemClassificador_Classificadorobrigatorio_Z ;
			gxTv_SdtItemClassificador_Classificadortipo_Z = sdt.gxTv_SdtItemClassificador_Classificadortipo_Z ;
			gxTv_SdtItemClassificador_Itemcodigo_Z = sdt.gxTv_SdtItemClassificador_Itemcodigo_Z ;
			return  ;
		}

		public override void ToJSON( )
		{
			 // Default: include the state properties.
			 ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			 // Default: include properties even if they were never initialized.
			 ToJSON( includeState, true) ;
			return  ;
		}

		public override void ToJSON( bool includeState ,
										  bool includeNonInitialized )
		{
			// IDs are formatted by Str with length 18 and no decimals, then left-trimmed, so an ID
			// of 42 is written as "42" rather than a padded string.
			AddObjectProperty("ItemClassificadorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtItemClassificador_Itemclassificadorid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ClassificadorID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtItemClassificador_Classificadorid), 18, 0)), false, includeNonInitialized);
			// String, bool and short attributes are written as they are.
			AddObjectProperty("ClassificadorDescricao", gxTv_SdtItemClassificador_Classificadordescricao, false, includeNonInitialized);
			AddObjectProperty("ClassificadorObrigatorio", gxTv_SdtItemClassificador_Classificadorobrigatorio, false, includeNonInitialized);
			AddObjectProperty("ClassificadorTipo", gxTv_SdtItemClassificador_Classificadortipo, false, includeNonInitialized);
			AddObjectProperty("ItemCodigo", gxTv_SdtItemClassificador_Itemcodigo, false, includeNonInitialized);
			// Mode, Initialized and the _Z values are emitted only here, mirroring
			// StateAttributes.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtItemClassificador_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtItemClassificador_Initialized, false, includeNonInitialized);
				AddObjectProperty("ItemClassificadorID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtItemClassificador_Itemclassificadorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ClassificadorID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtItemClassificador_Classificadorid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ClassificadorDescricao_Z", gxTv_SdtItemClassificador_Classificadordescricao_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificadorObrigatorio_Z", gxTv_SdtItemClassificador_Classificadorobrigatorio_Z, false, includeNonInitialized);
				AddObjectProperty("ClassificadorTipo_Z", gxTv_SdtItemClassificador_Classificadortipo_Z, false, includeNonInitialized);
				AddObjectProperty("ItemCodigo_Z", gxTv_SdtItemClassificador_Itemcodigo_Z, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges only the six attributes that sdt reports as dirty. It writes the fields directly,
		/// so this object's dirty flags are not set and an ID change does not reset Mode. Mode,
		/// Initialized and the _Z fields are never merged; sdtIsNull drops to 0 only if at least
		/// one attribute is taken.
		/// </summary>
		public void UpdateDirties( SdtItemClassificador sdt )
		{
			if ( sdt.IsDirty("ItemClassificadorID") )
			{
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Itemclassificadorid = sdt.gxTv_SdtItemClassificador_Itemclassificadorid ;
			}
			if ( sdt.IsDirty("ClassificadorID") )
			{
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadorid = sdt.gxTv_SdtItemClassificador_Classificadorid ;
			}
			if ( sdt.IsDirty("ClassificadorDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadordescricao = sdt.gxTv_SdtItemClassificador_Classificadordescricao ;
			}
			if ( sdt.IsDirty("ClassificadorObrigatorio") )
			{
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadorobrigatorio = sdt.gxTv_SdtItemClassificador_Classificadorobrigatorio ;
			}
			if ( sdt.IsDirty("ClassificadorTipo") )
			{
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadortipo = sdt.gxTv_SdtItemClassificador_Classificadortipo ;
			}
			if ( sdt.IsDirty("ItemCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Itemcodigo = sdt.gxTv_SdtItemClassificador_Itemcodigo ;
			}
			return  ;
		}

		[SoapElement(ElementName = "ItemClassificadorID" )]
		[XmlElement(ElementName = "ItemClassificadorID"  )]
		public long gxTpr_Itemclassificadorid
		{
			get {
				return gxTv_SdtItemClassificador_Itemclassificadorid ;
			}

			set {
				// sdtIsNull is cleared even when the value is unchanged.
				sdtIsNull = 0;
				// Only a different ID switches Mode to "INS" and resets all six _Z fields to their
				// defaults. For example, with ID 5, setting 7 triggers the reset, while setting 5
				// again leaves Mode and the _Z values alone.
				if ( gxTv_SdtItemClassificador_Itemclassificadorid != value )
				{
					gxTv_SdtItemClassificador_Mode = "INS";
					this.gxTv_SdtItemClassificador_Itemclassificadorid_Z_SetNull( );
					this.gxTv_SdtItemClassificador_Classificadorid_Z_SetNull( );
					this.gxTv_SdtItemClassificador_Classificadordescricao_Z_SetNull( );
					this.gxTv_SdtItemClassificador_Classificadorobrigatorio_Z_SetNull( );
					this.gxTv_SdtItemClassificador_Classificadortipo_Z_SetNull( );
					this.gxTv_SdtItemClassificador_Itemcodigo_Z_SetNull( );
				}
				gxTv_SdtItemClassificador_Itemclassificadorid = (long)(value);
				// Dirty names use this casing, while UpdateDirties queries "ItemClassificadorID".
				SetDirty("Itemclassificadorid");
			}

		}

		[SoapElement(ElementName = "ClassificadorID" )]
		[XmlElement(ElementName = "ClassificadorID"  )]
		public long gxTpr_Classificadorid
		{
			get {
				return gxTv_SdtItemClassificador_Classificadorid ;
			}

			// Unlike the ID setter, the remaining setters just store the value, clear sdtIsNull
			// and mark the name dirty, with no effect on Mode.
			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadorid = value;
				SetDirty("Classificadorid");
			}

		}

		[SoapElement(ElementName = "ClassificadorDescricao" )]
		[XmlElement(ElementName = "ClassificadorDescricao"  )]
		public string gxTpr_Classificadordescricao
		{
			get {
				return gxTv_SdtItemClassificador_Classificadordescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadordescricao = value;
				SetDirty("Classificadordescricao");
			}

		}

		[SoapElement(ElementName = "ClassificadorObrigatorio" )]
		[XmlElement(ElementName = "ClassificadorObrigatorio"  )]
		public bool gxTpr_Classificadorobrigatorio
		{
			get {
				return gxTv_SdtItemClassificador_Classificadorobrigatorio ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadorobrigatorio = value;
				SetDirty("Classificadorobrigatorio");
			}

		}

		[SoapElement(ElementName = "ClassificadorTipo" )]
		[XmlElement(ElementName = "ClassificadorTipo"  )]
		public short gxTpr_Classificadortipo
		{
			get {
				return gxTv_SdtItemClassificador_Classificadortipo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadortipo = value;
				SetDirty("Classificadortipo");
			}

		}

		[SoapElement(ElementName = "ItemCodigo" )]
		[XmlElement(ElementName = "ItemCodigo"  )]
		public string gxTpr_Itemcodigo
		{
			get {
				return gxTv_SdtItemClassificador_Itemcodigo ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Itemcodigo = value;
				SetDirty("Itemcodigo");
			}

		}

		[SoapElement(ElementName = "Mode" )]
		[XmlElement(ElementName = "Mode"  )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtItemClassificador_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets Mode to the empty string and marks it dirty; sdtIsNull is left unchanged.
		/// </summary>
		public void gxTv_SdtItemClassificador_Mode_SetNull( )
		{
			gxTv_SdtItemClassificador_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Constant false: none of the IsNull methods in this class track a null state of their
		/// own.
		/// </summary>
		public bool gxTv_SdtItemClassificador_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "Initialized" )]
		[XmlElement(ElementName = "Initialized"  )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtItemClassificador_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtItemClassificador_Initialized_SetNull( )
		{
			// Zero is the reset value for Initialized.
			gxTv_SdtItemClassificador_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtItemClassificador_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "ItemClassificadorID_Z" )]
		[XmlElement(ElementName = "ItemClassificadorID_Z"  )]
		public long gxTpr_Itemclassificadorid_Z
		{
			get {
				return gxTv_SdtItemClassificador_Itemclassificadorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Itemclassificadorid_Z = value;
				SetDirty("Itemclassificadorid_Z");
			}

		}

		/// <summary>
		/// The reset path the ID setter uses: sets the value to 0 and marks it dirty. The other _Z
		/// SetNull methods reset to "", 0 or false according to their type.
		/// </summary>
		public void gxTv_SdtItemClassificador_Itemclassificadorid_Z_SetNull( )
		{
			gxTv_SdtItemClassificador_Itemclassificadorid_Z = 0;
			SetDirty("Itemclassificadorid_Z");
			return  ;
		}

		public bool gxTv_SdtItemClassificador_Itemclassificadorid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "ClassificadorID_Z" )]
		[XmlElement(ElementName = "ClassificadorID_Z"  )]
		public long gxTpr_Classificadorid_Z
		{
			get {
				return gxTv_SdtItemClassificador_Classificadorid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadorid_Z = value;
				SetDirty("Classificadorid_Z");
			}

		}

		public void gxTv_SdtItemClassificador_Classificadorid_Z_SetNull( )
		{
			gxTv_SdtItemClassificador_Classificadorid_Z = 0;
			SetDirty("Classificadorid_Z");
			return  ;
		}

		public bool gxTv_SdtItemClassificador_Classificadorid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "ClassificadorDescricao_Z" )]
		[XmlElement(ElementName = "ClassificadorDescricao_Z"  )]
		public string gxTpr_Classificadordescricao_Z
		{
			get {
				return gxTv_SdtItemClassificador_Classificadordescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadordescricao_Z = value;
				SetDirty("Classificadordescricao_Z");
			}

		}

		public void gxTv_SdtItemClassificador_Classificadordescricao_Z_SetNull( )
		{
			gxTv_SdtItemClassificador_Classificadordescricao_Z = "";
			SetDirty("Classificadordescricao_Z");
			return  ;
		}

		public bool gxTv_SdtItemClassificador_Classificadordescricao_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "ClassificadorObrigatorio_Z" )]
		[XmlElement(ElementName = "ClassificadorObrigatorio_Z"  )]
		public bool gxTpr_Classificadorobrigatorio_Z
		{
			get {
				return gxTv_SdtItemClassificador_Classificadorobrigatorio_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadorobrigatorio_Z = value;
				SetDirty("Classificadorobrigatorio_Z");
			}

		}

		public void gxTv_SdtItemClassificador_Classificadorobrigatorio_Z_SetNull( )
		{
			gxTv_SdtItemClassificador_Classificadorobrigatorio_Z = false;
			SetDirty("Classificadorobrigatorio_Z");
			return  ;
		}

		public bool gxTv_SdtItemClassificador_Classificadorobrigatorio_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "ClassificadorTipo_Z" )]
		[XmlElement(ElementName = "ClassificadorTipo_Z"  )]
		public short gxTpr_Classificadortipo_Z
		{
			get {
				return gxTv_SdtItemClassificador_Classificadortipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Classificadortipo_Z = value;
				SetDirty("Classificadortipo_Z");
			}

		}

		public void gxTv_SdtItemClassificador_Classificadortipo_Z_SetNull( )
		{
			gxTv_SdtItemClassificador_Classificadortipo_Z = 0;
			SetDirty("Classificadortipo_Z");
			return  ;
		}

		public bool gxTv_SdtItemClassificador_Classificadortipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName = "ItemCodigo_Z" )]
		[XmlElement(ElementName = "ItemCodigo_Z"  )]
		public string gxTpr_Itemcodigo_Z
		{
			get {
				return gxTv_SdtItemClassificador_Itemcodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtItemClassificador_Itemcodigo_Z = value;
				SetDirty("Itemcodigo_Z");
			}

		}

		public void gxTv_SdtItemClassificador_Itemcodigo_Z_SetNull( )
		{
			gxTv_SdtItemClassificador_Itemcodigo_Z = "";
			SetDirty("Itemcodigo_Z");
			return  ;
		}

		public bool gxTv_SdtItemClassificador_Itemcodigo_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so the type info is shared by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}

		/// <summary>
		/// Run only by the context constructor. It sets sdtIsNull to 1 and sets every string field
		/// to "" so none starts out null.
		/// </summary>
		public void initialize( )
		{
			 sdtIsNull=1;
			gxTv_SdtItemClassificador_Classificadordescricao = "";
			gxTv_SdtItemClassificador_Itemcodigo = "";
			gxTv_SdtItemClassificador_Mode = "";
			gxTv_SdtItemClassificador_Classificadordescricao_Z = "";
			gxTv_SdtItemClassificador_Itemcodigo_Z = "";
			IGxSilentTrn obj ;
			// Creates the business component by name through ClassLoader, passing the stored
			// context; the cast fails if the loaded type is not an IGxSilentTrn.
			obj = ((IGxSilentTrn)ClassLoader.FindInstance("itemclassificador", "GeneXus.Programs.itemclassificador_bc", new Object[]{ context }, constructorCallingAssembly));/*Create BC*/
			obj.initialize();
			// The component is initialized and bound to this object before it is registered with
			// setTransaction and switched to "INS", so a new object starts as an insert.
			obj.SetSDT((GxSilentTrnSdt)(this), (short)(1));
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until any setter, or UpdateDirties with a dirty attribute,
		/// sets it to 0; an instance built with the parameterless constructor reports 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Excluded from XML serialization; holds the value behind TypeInfo.
		/// </summary>
		[XmlIgnore]private static GXTypeInfo _typeProps;
		private short sdtIsNull;
		private short gxTv_SdtItemClassificador_Classificadortipo;
		private short gxTv_SdtItemClassificador_Initialized;
		private short gxTv_SdtItemClassificador_Classificadortipo_Z;
		private long gxTv_SdtItemClassificador_Itemclassificadorid;
		private long gxTv_SdtItemClassificador_Classificadorid;
		private long gxTv_SdtItemClassificador_Itemclassificadorid_Z;
		private long gxTv_SdtItemClassificador_Classificadorid_Z;
		private string gxTv_SdtItemClassificador_Mode;
		private bool gxTv_SdtItemClassificador_Classificadorobrigatorio;
		private bool gxTv_SdtItemClassificador_Classificadorobrigatorio_Z;
		private string gxTv_SdtItemClassificador_Classificadordescricao;
		private string gxTv_SdtItemClassificador_Itemcodigo;
		private string gxTv_SdtItemClassificador_Classificadordescricao_Z;
		private string gxTv_SdtItemClassificador_Itemcodigo_Z;
	}

	/// <summary>
	/// REST view of the full record: data members in a fixed order 0 to 6, with the long IDs
	/// carried as strings.
	/// </summary>
	[DataContract(Name = @"ItemClassificador", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtItemClassificador_RESTInterface : GxGenericCollectionItem<SdtItemClassificador>
	{
		public SdtItemClassificador_RESTInterface( ) : base()
		{	
		}

		public SdtItemClassificador_RESTInterface( SdtItemClassificador psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "ItemClassificadorID", Order = 0)]
		[GxSeudo()]
		public  string gxTpr_Itemclassificadorid
		{
			get { 
				// Same formatting as ToJSON: 18 digits, no decimals, left-trimmed.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Itemclassificadorid, 18, 0));
			}

			set {
				// Parses with "." as the decimal separator and rounds half-to-even at 18 decimal
				// places, so the cast to long truncates any fraction: "12.7" becomes 12. The value
				// goes through the SDT setter, so a changed ID resets Mode to "INS".
				sdt.gxTpr_Itemclassificadorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ClassificadorID", Order = 1)]
		[GxSeudo()]
		public  string gxTpr_Classificadorid
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Classificadorid, 18, 0));
			}

			set {
				// Same parsing as the ID, but this setter does not touch Mode.
				sdt.gxTpr_Classificadorid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember(Name = "ClassificadorDescricao", Order = 2)]
		[GxSeudo()]
		public  string gxTpr_Classificadordescricao
		{
			get { 
				return sdt.gxTpr_Classificadordescricao;

			}

			set { 
				 sdt.gxTpr_Classificadordescricao = value;
			}
		}

		[DataMember(Name = "ClassificadorObrigatorio", Order = 3)]
		[GxSeudo()]
		public  bool gxTpr_Classificadorobrigatorio
		{
			get { 
				return sdt.gxTpr_Classificadorobrigatorio;

			}

			set { 
				 sdt.gxTpr_Classificadorobrigatorio = value;
			}
		}

		[DataMember(Name = "ClassificadorTipo", Order = 4)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Classificadortipo
		{
			get { 
				return sdt.gxTpr_Classificadortipo;

			}

			set { 
				 // A missing or null JSON value is stored as 0.
				 sdt.gxTpr_Classificadortipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ItemCodigo", Order = 5)]
		[GxSeudo()]
		public  string gxTpr_Itemcodigo
		{
			get { 
				return sdt.gxTpr_Itemcodigo;

			}

			set { 
				 sdt.gxTpr_Itemcodigo = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt.
		/// </summary>
		public SdtItemClassificador sdt
		{
			get { 
				return (SdtItemClassificador)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization runs no constructor, so without this hook the property
		/// setters would dereference a null sdt. The replacement is built without a context and so
		/// has no transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtItemClassificador() ;
			}
		}

		[DataMember(Name = "gx_md5_hash", Order = 6)]
		public string Hash
		{
			get { 
				// md5Hash is cached from getHash on the first read, unless a value was assigned
				// first through the setter.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)getHash();
				}
				return md5Hash;
			}

			set { 
				md5Hash = value;
			}
		}

		private string md5Hash;
	}

	/// <summary>
	/// Link-style REST view sharing the same data contract name; it exposes only a uri member.
	/// </summary>
	[DataContract(Name = @"ItemClassificador", Namespace = "TALVIDEX")]
	[GxJsonSerialization("default")]
	public class SdtItemClassificador_RESTLInterface : GxGenericCollectionItem<SdtItemClassificador>
	{
		public SdtItemClassificador_RESTLInterface( ) : base()
		{	
		}

		public SdtItemClassificador_RESTLInterface( SdtItemClassificador psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "uri", Order = 0)]
		public  string Uri
		{
			// Always returns an empty string, and the setter discards incoming values.
			get { 
				return "" ;
			}

			set { 
			}
		}

		public SdtItemClassificador sdt
		{
			get { 
				return (SdtItemClassificador)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as the other wrapper: ensures a target SDT exists before deserialization
		/// writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtItemClassificador() ;
			}
		}
	}
}
