/*
 * Represents one record that links a movement configurator to a fiscal configurator as a
 * serializable business-component object, plus two data-contract wrappers used for REST. The main
 * class holds the current values of three long IDs and a description. It also holds a Mode and an
 * Initialized value, and _Z copies of the four data values. Each property setter marks its field
 * dirty and clears an object-level null flag. Building the object with a context runs initialize,
 * which finds a transaction object, attaches it and puts it in insert mode. Load then asks that
 * transaction to read a record by its key. The full REST wrapper exposes all four values as
 * strings plus a hash, while the short one exposes only the key and a derived resource path.
 */
using GeneXus.Mime;
using System;
using System.Collections;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.wwpbase;
namespace GeneXus.Programs
{
	/// <summary>
	/// Field values live in private fields, and the gxTpr_ properties are what XML, SOAP and JSON
	/// serialization see. Every gxTpr_ setter calls SetDirty with its field name and sets sdtIsNull
	/// to 0.
	/// </summary>
	[XmlRoot(ElementName = "ConfiguradorMovimentoConfiguradorFiscal")]
	[XmlType(TypeName = "ConfiguradorMovimentoConfiguradorFiscal", Namespace = "WMC")]
	[Serializable]
	public class SdtConfiguradorMovimentoConfiguradorFiscal : GxSilentTrnSdt
	{
		/// <summary>
		/// Leaves every field at its type default and does not run initialize. No transaction
		/// object is attached, and Mode is null rather than empty text. The REST wrappers use this
		/// form when deserializing.
		/// </summary>
		public SdtConfiguradorMovimentoConfiguradorFiscal( )
		{
		}

		public SdtConfiguradorMovimentoConfiguradorFiscal( IGxContext context )
		{
			this.context = context;	
			// Captured before initialize, because the class loader call inside initialize passes
			// this assembly when it looks up the transaction type.
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// The table is created lazily on first use. It is private and this class never adds
		/// entries to it, so each lookup returns the Hashtable result for a missing key, which is
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes the single key value to the attached transaction's LoadKey. This relies on
		/// initialize having attached a transaction, which the context constructor does and the
		/// parameterless one does not.
		/// </summary>
		public void Load( long AV224ConfiguradorMovimentoConfiguradorFiscalID )
		{
			getTransaction().LoadKey(new Object[] {AV224ConfiguradorMovimentoConfiguradorFiscalID});
		}

		/// <summary>
		/// Describes the key as one column of type long, which matches the single argument Load
		/// passes to LoadKey.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"ConfiguradorMovimentoConfiguradorFiscalID", typeof(long)}});
		}

		/// <summary>
		/// Builds a new properties object on each call. The primary key is the single ID column,
		/// the two foreign keys are each on one column with empty maps, and insert, update and
		/// delete are all declared allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ConfiguradorMovimentoConfiguradorFiscal");
			metadata.Set("BT", "ConfiguradorMovimentoConfiguradorFiscal");
			metadata.Set("PK", "[ \"ConfiguradorMovimentoConfiguradorFiscalID\" ]");
			metadata.Set("PKAssigned", "[ \"ConfiguradorMovimentoConfiguradorFiscalID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"ConfiguradorFiscalID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"ConfiguradorMovimentoID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// These are the same six state values that ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			return new GxStringCollection() {"gxTpr_Mode", "gxTpr_Initialized", "gxTpr_Configuradormovimentoconfiguradorfiscalid_Z", "gxTpr_Configuradormovimentoid_Z", "gxTpr_Configuradorfiscalid_Z", "gxTpr_Configuradorfiscaldescricao_Z"} ;
		}

		/// <summary>
		/// Copies every field, including Mode, Initialized and the _Z values, so the target takes
		/// over the source's state as well as its data. The cast throws InvalidCastException when
		/// source is another user type. sdtIsNull and the attached transaction are left untouched.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtConfiguradorMovimentoConfiguradorFiscal sdt = (SdtConfiguradorMovimentoConfiguradorFiscal)(source);
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z ;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z ;
		}

		/// <summary>
		/// Both shorter overloads fill in true for the missing flags, so ToJSON() behaves the same
		/// as ToJSON(true, true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON( includeState, true) ;
			return ;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Long IDs are written as text. Str renders the value with no decimal places in an
			// 18-wide field, and LTrim drops the leading padding, so 42 is written as "42".
			AddObjectProperty("ConfiguradorMovimentoConfiguradorFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorMovimentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("ConfiguradorFiscalDescricao", gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao, false, includeNonInitialized);
			// The four data values are always written, while Mode, Initialized and the _Z snapshot
			// are added only on request.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized, false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoConfiguradorFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorMovimentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ConfiguradorFiscalDescricao_Z", gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z, false, includeNonInitialized);
			}
		}

		/// <summary>
		/// Merges only those data values that the other instance reports as dirty; Mode,
		/// Initialized and the _Z values are never copied. Each copied value also sets this
		/// instance's null flag to 0, so a source with nothing dirty leaves isNull unchanged.
		/// </summary>
		public void UpdateDirties( SdtConfiguradorMovimentoConfiguradorFiscal sdt )
		{
			if ( sdt.IsDirty("ConfiguradorMovimentoConfiguradorFiscalID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid ;
			}
			if ( sdt.IsDirty("ConfiguradorMovimentoID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid ;
			}
			if ( sdt.IsDirty("ConfiguradorFiscalID") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid ;
			}
			if ( sdt.IsDirty("ConfiguradorFiscalDescricao") )
			{
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao = sdt.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao ;
			}
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoConfiguradorFiscalID" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoConfiguradorFiscalID"   )]
		public long gxTpr_Configuradormovimentoconfiguradorfiscalid
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid ;
			}

			set {
				sdtIsNull = 0;
				// Changing the key to a different value switches the object to insert mode and
				// resets all four _Z values to 0 or empty text. For example, with a loaded key of
				// 7, assigning 8 sets Mode to "INS" and clears the snapshot, while assigning 7
				// again changes neither.
				if ( gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid != value )
				{
					gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode = "INS";
					this.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z_SetNull( );
					this.gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z_SetNull( );
				}
				// The field is assigned only after the check above, so that check compares against
				// the old key.
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid = value;
				SetDirty("Configuradormovimentoconfiguradorfiscalid");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoID" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoID"   )]
		public long gxTpr_Configuradormovimentoid
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid ;
			}

			// Unlike the key setter, this setter and the other data setters never change Mode or
			// the _Z values.
			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid = value;
				SetDirty("Configuradormovimentoid");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorFiscalID" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalID"   )]
		public long gxTpr_Configuradorfiscalid
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid = value;
				SetDirty("Configuradorfiscalid");
			}

		}

		[  SoapElement( ElementName = "ConfiguradorFiscalDescricao" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalDescricao"   )]
		public string gxTpr_Configuradorfiscaldescricao
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao = value;
				SetDirty("Configuradorfiscaldescricao");
			}

		}

		/// <summary>
		/// Stored as given, with no check on its content. initialize sets it to empty text and the
		/// key setter writes "INS".
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Clearing sets Mode to empty text rather than null, and it is still marked dirty.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Returns false unconditionally, as does every IsNull method in this class. Null state is
		/// tracked only for the whole object, through sdtIsNull and isNull.
		/// </summary>
		public bool gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized = value;
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Resets to 0, the same value a fresh object has, and marks the field dirty.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold a snapshot of each data value. In this class they change only
		/// through their setters and SetNull methods, Copy, initialize, and the reset in the key
		/// setter.
		/// </summary>
		[  SoapElement( ElementName = "ConfiguradorMovimentoConfiguradorFiscalID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoConfiguradorFiscalID_Z"   )]
		public long gxTpr_Configuradormovimentoconfiguradorfiscalid_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z = value;
				SetDirty("Configuradormovimentoconfiguradorfiscalid_Z");
			}

		}

		/// <summary>
		/// Resets to 0, which is also the long default, and marks the field dirty. The key setter
		/// calls this whenever the key changes.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z = 0;
			SetDirty("Configuradormovimentoconfiguradorfiscalid_Z");
		}

		public bool gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorMovimentoID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorMovimentoID_Z"   )]
		public long gxTpr_Configuradormovimentoid_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z = value;
				SetDirty("Configuradormovimentoid_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z = 0;
			SetDirty("Configuradormovimentoid_Z");
		}

		public bool gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalID_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalID_Z"   )]
		public long gxTpr_Configuradorfiscalid_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z = value;
				SetDirty("Configuradorfiscalid_Z");
			}

		}

		public void gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z = 0;
			SetDirty("Configuradorfiscalid_Z");
		}

		public bool gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "ConfiguradorFiscalDescricao_Z" )]
		[  XmlElement( ElementName = "ConfiguradorFiscalDescricao_Z"   )]
		public string gxTpr_Configuradorfiscaldescricao_Z
		{
			get {
				return gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z = value;
				SetDirty("Configuradorfiscaldescricao_Z");
			}

		}

		/// <summary>
		/// Resets to empty text, the same value initialize gives it, and marks the field dirty.
		/// </summary>
		public void gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z_SetNull( )
		{
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z = "";
			SetDirty("Configuradorfiscaldescricao_Z");
		}

		public bool gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so every instance of this class shares one value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps = value; }
		}

		/// <summary>
		/// Sets the null flag to 1 and gives the string fields empty text so they start empty
		/// rather than null. It then creates the transaction object by name through the class
		/// loader, passing this instance's context. The steps run in order: initialize the
		/// transaction, link this object to it, attach it, and put it in insert mode.
		/// </summary>
		public void initialize( )
		{
			sdtIsNull = 1;
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao = "";
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode = "";
			gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z = "";
			IGxSilentTrn obj;
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "configuradormovimentoconfiguradorfiscal", "GeneXus.Programs.configuradormovimentoconfiguradorfiscal_bc", new Object[] {context} , constructorCallingAssembly);
			obj.initialize();
			obj.SetSDT(this,1);
			setTransaction( obj );
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while no setter or dirty merge has touched the object since initialize, and 0
		/// afterwards. Copy and the SetNull methods leave it unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by all instances and created lazily by JsonMap, its only user.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Set to 1 by initialize and to 0 by any gxTpr_ setter or by UpdateDirties when it copies
		/// a value. An object built without initialize starts at 0.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Initialized ;
		private long gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid ;
		private long gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid ;
		private long gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid ;
		private long gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoconfiguradorfiscalid_Z ;
		private long gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradormovimentoid_Z ;
		private long gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscalid_Z ;
		private string gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Mode ;
		private string gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao ;
		private string gxTv_SdtConfiguradorMovimentoConfiguradorFiscal_Configuradorfiscaldescricao_Z ;
	}

	/// <summary>
	/// Data-contract view of the main object for REST. Each property reads from and writes to the
	/// wrapped instance, IDs are carried as strings, and the DataMember orders fix the member
	/// sequence.
	/// </summary>
	[DataContract(Name = @"ConfiguradorMovimentoConfiguradorFiscal", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorMovimentoConfiguradorFiscal_RESTInterface : GxGenericCollectionItem<SdtConfiguradorMovimentoConfiguradorFiscal>
	{
		public SdtConfiguradorMovimentoConfiguradorFiscal_RESTInterface() : base()
		{
		}

		public SdtConfiguradorMovimentoConfiguradorFiscal_RESTInterface( SdtConfiguradorMovimentoConfiguradorFiscal psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "ConfiguradorMovimentoConfiguradorFiscalID", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Configuradormovimentoconfiguradorfiscalid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradormovimentoconfiguradorfiscalid), 18, 0));
			}

			set {
				// Incoming text is parsed with "." as the decimal separator, rounded half to even
				// at 18 places, and cast to long, which drops any fraction, so "12.7" becomes 12.
				// A number beyond the long range makes the cast throw OverflowException. The value
				// goes through the main setter, so a different key switches the wrapped object to
				// insert mode and clears its _Z values.
				sdt.gxTpr_Configuradormovimentoconfiguradorfiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); 
			}

		}

		[DataMember(Name = "ConfiguradorMovimentoID", Order = 1)]
		[GxSeudo()]
		public string gxTpr_Configuradormovimentoid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradormovimentoid), 18, 0));
			}

			set {
				// Uses the same parsing as the key, but this setter leaves Mode and the _Z values
				// unchanged.
				sdt.gxTpr_Configuradormovimentoid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); 
			}

		}

		[DataMember(Name = "ConfiguradorFiscalID", Order = 2)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscalid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradorfiscalid), 18, 0));
			}

			set {
				sdt.gxTpr_Configuradorfiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); 
			}

		}

		[DataMember(Name = "ConfiguradorFiscalDescricao", Order = 3)]
		[GxSeudo()]
		public string gxTpr_Configuradorfiscaldescricao
		{
			get {
				return sdt.gxTpr_Configuradorfiscaldescricao;
			}

			set {
				sdt.gxTpr_Configuradorfiscaldescricao = value;
			}

		}

		/// <summary>
		/// Typed access to the base class's Sdt slot; the cast throws if that slot holds a
		/// different type.
		/// </summary>
		public SdtConfiguradorMovimentoConfiguradorFiscal sdt
		{
			get { 
				return (SdtConfiguradorMovimentoConfiguradorFiscal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read from incoming data, so the property setters have an object
		/// to write into. That object comes from the parameterless constructor and therefore has no
		/// transaction attached.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorMovimentoConfiguradorFiscal() ;
			}
		}

		/// <summary>
		/// Computed by getHash on first read when nothing has been stored yet, then cached for
		/// later reads. A value assigned from incoming data is returned as is and is not checked
		/// here.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order = 4)]
		public string Hash
		{
			get { 
				if (StringUtil.StrCmp(md5Hash, null) == 0)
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
	/// Short REST form that shares the data-contract name of the full form but carries only the key
	/// and a resource path.
	/// </summary>
	[DataContract(Name = @"ConfiguradorMovimentoConfiguradorFiscal", Namespace = "WMC")]
	[GxJsonSerialization("default")]
	public class SdtConfiguradorMovimentoConfiguradorFiscal_RESTLInterface : GxGenericCollectionItem<SdtConfiguradorMovimentoConfiguradorFiscal>
	{
		public SdtConfiguradorMovimentoConfiguradorFiscal_RESTLInterface() : base()
		{
		}

		public SdtConfiguradorMovimentoConfiguradorFiscal_RESTLInterface( SdtConfiguradorMovimentoConfiguradorFiscal psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "ConfiguradorMovimentoConfiguradorFiscalID", Order = 0)]
		[GxSeudo()]
		public string gxTpr_Configuradormovimentoconfiguradorfiscalid
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Configuradormovimentoconfiguradorfiscalid), 18, 0));
			}

			set {
				sdt.gxTpr_Configuradormovimentoconfiguradorfiscalid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven)); 
			}

		}

		[DataMember(Name = "uri", Order = 1)]
		public string Uri
		{
			get {
				// Built from the trimmed key text, so key 42 gives
				// "/rest/ConfiguradorMovimentoConfiguradorFiscal/42". The setter discards its
				// input, so a uri sent by a client has no effect.
				return  string.Format("/rest/ConfiguradorMovimentoConfiguradorFiscal/{0}", gxTpr_Configuradormovimentoconfiguradorfiscalid);
			}

			set {
			}

		}

		public SdtConfiguradorMovimentoConfiguradorFiscal sdt
		{
			get { 
				return (SdtConfiguradorMovimentoConfiguradorFiscal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Plays the same role as in the full form, making sure a wrapped object exists before
		/// deserialization sets the key.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtConfiguradorMovimentoConfiguradorFiscal() ;
			}
		}

		private string gxuri;
	}

}
