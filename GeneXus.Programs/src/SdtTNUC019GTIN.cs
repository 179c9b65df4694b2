/*
 * Holds one record keyed by EmpRuc, CadIteCodigo and CadIteGtinSeq, together with its transaction
 * state, and exposes it to XML, SOAP, JSON and REST callers. Creating it with a context runs
 * initialize, which attaches a companion transaction object; Load then fetches a record through
 * that object by its three key values. Key setters switch Mode to "INS" and clear the _Z copies
 * whenever a key value changes, and the two optional fields keep a separate _N flag marking null.
 * The two REST wrapper classes read and write the wrapped instance through these same setters, so
 * the same rules apply to REST input.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "TNUC019GTIN")]
	[XmlType(TypeName = "TNUC019GTIN" , Namespace = "")]
	[Serializable]
	public class SdtTNUC019GTIN : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field at its default and attaches no transaction. The REST wrappers use
		/// this constructor when deserializing, so an instance built here has no context behind it.
		/// </summary>
		public SdtTNUC019GTIN( )
		{
		}

		/// <summary>
		/// Saves the context and the calling assembly before initialize runs, because initialize
		/// passes both to the class loader when it builds the transaction object.
		/// </summary>
		public SdtTNUC019GTIN(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The table is created on first use and shared by all instances. Nothing in this class
		/// adds entries to it, so each lookup here yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The three values go to LoadKey in the same order that GetBCKey and the PK metadata list
		/// them. Passing them in any other order would query the wrong columns.
		/// </summary>
		public void Load( string AV156EmpRuc ,
						  long AV541CadIteCodigo ,
						  long AV2272CadIteGtinSeq )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV541CadIteCodigo,(long)AV2272CadIteGtinSeq});
			return  ;
		}

		/// <summary>
		/// Each inner pair gives a key column name and its CLR type. Load builds its key array in
		/// this same order.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (new Object[][]{new Object[]{"EmpRuc",typeof(string)}, new Object[]{"CadIteCodigo",typeof(long)}, new Object[]{"CadIteGtinSeq",typeof(long)}}) ;
		}

		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC019GTIN");
			metadata.Set("BT", "TNUC019GTIN");
			metadata.Set("PK", "[ \"EmpRuc\",\"CadIteCodigo\",\"CadIteGtinSeq\" ]");
			// Declares two foreign keys: EmpRuc alone, and the pair EmpRuc plus CadIteCodigo. Both
			// key fields of the second one are also part of this record's own key.
			metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpRuc\",\"CadIteCodigo\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Lists the properties that carry transaction state rather than record data: the mode, the
		/// initialized flag, the _Z copies of every field and the null flags of the two optional
		/// fields.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Empruc_Z");
			state.Add("gxTpr_Caditecodigo_Z");
			state.Add("gxTpr_Caditegtinseq_Z");
			state.Add("gxTpr_Caditegtintipo_Z");
			state.Add("gxTpr_Caditegtincod_Z");
			state.Add("gxTpr_Caditegtintipo_N");
			state.Add("gxTpr_Caditegtincod_N");
			return state ;
		}

		/// <summary>
		/// Copies every data, state and null-flag field by direct assignment, so the setters do not
		/// run and Mode is not changed. sdtIsNull is not copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTNUC019GTIN sdt ;
			// A source of any other type throws InvalidCastException here.
			sdt = (SdtTNUC019GTIN)(source);
			gxTv_SdtTNUC019GTIN_Empruc = sdt.gxTv_SdtTNUC019GTIN_Empruc ;
			gxTv_SdtTNUC019GTIN_Caditecodigo = sdt.gxTv_SdtTNUC019GTIN_Caditecodigo ;
			gxTv_SdtTNUC019GTIN_Caditegtinseq = sdt.gxTv_SdtTNUC019GTIN_Caditegtinseq ;
			gxTv_SdtTNUC019GTIN_Caditegtintipo = sdt.gxTv_SdtTNUC019GTIN_Caditegtintipo ;
			gxTv_SdtTNUC019GTIN_Caditegtincod = sdt.gxTv_SdtTNUC019GTIN_Caditegtincod ;
			gxTv_SdtTNUC019GTIN_Mode = sdt.gxTv_SdtTNUC019GTIN_Mode ;
			gxTv_SdtTNUC019GTIN_Initialized = sdt.gxTv_SdtTNUC019GTIN_Initialized ;
			gxTv_SdtTNUC019GTIN_Empruc_Z = sdt.gxTv_SdtTNUC019GTIN_Empruc_Z ;
			gxTv_SdtTNUC019GTIN_Caditecodigo_Z = sdt.gxTv_SdtTNUC019GTIN_Caditecodigo_Z ;
			gxTv_SdtTNUC019GTIN_Caditegtinseq_Z = sdt.gxTv_SdtTNUC019GTIN_Caditegtinseq_Z ;
			gxTv_SdtTNUC019GTIN_Caditegtintipo_Z = sdt.gxTv_SdtTNUC019GTIN_Caditegtintipo_Z ;
			gxTv_SdtTNUC019GTIN_Caditegtincod_Z = sdt.gxTv_SdtTNUC019GTIN_Caditegtincod_Z ;
			gxTv_SdtTNUC019GTIN_Caditegtintipo_N = sdt.gxTv_SdtTNUC019GTIN_Caditegtintipo_N ;
			gxTv_SdtTNUC019GTIN_Caditegtincod_N = sdt.gxTv_SdtTNUC019GTIN_Caditegtincod_N ;
			return;
		}

		/// <summary>
		/// Both shorter overloads pass true for each omitted argument, so a bare ToJSON() writes
		/// the state block and the fields that are not initialized.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtTNUC019GTIN_Empruc, false, includeNonInitialized);
			AddObjectProperty("CadIteCodigo", gxTv_SdtTNUC019GTIN_Caditecodigo, false, includeNonInitialized);
			AddObjectProperty("CadIteGtinSeq", gxTv_SdtTNUC019GTIN_Caditegtinseq, false, includeNonInitialized);
			AddObjectProperty("CadIteGtinTipo", gxTv_SdtTNUC019GTIN_Caditegtintipo, false, includeNonInitialized);
			AddObjectProperty("CadIteGtinTipo_N", gxTv_SdtTNUC019GTIN_Caditegtintipo_N, false, includeNonInitialized);
			AddObjectProperty("CadIteGtinCod", gxTv_SdtTNUC019GTIN_Caditegtincod, false, includeNonInitialized);
			AddObjectProperty("CadIteGtinCod_N", gxTv_SdtTNUC019GTIN_Caditegtincod_N, false, includeNonInitialized);
			// When state is included, the _N flags are written a second time after the Mode,
			// Initialized and _Z entries.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtTNUC019GTIN_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC019GTIN_Initialized, false, includeNonInitialized);
				AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC019GTIN_Empruc_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteCodigo_Z", gxTv_SdtTNUC019GTIN_Caditecodigo_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteGtinSeq_Z", gxTv_SdtTNUC019GTIN_Caditegtinseq_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteGtinTipo_Z", gxTv_SdtTNUC019GTIN_Caditegtintipo_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteGtinCod_Z", gxTv_SdtTNUC019GTIN_Caditegtincod_Z, false, includeNonInitialized);
				AddObjectProperty("CadIteGtinTipo_N", gxTv_SdtTNUC019GTIN_Caditegtintipo_N, false, includeNonInitialized);
				AddObjectProperty("CadIteGtinCod_N", gxTv_SdtTNUC019GTIN_Caditegtincod_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Copies only the fields that the other instance reports as dirty. Direct assignment skips
		/// the setters, so Mode and the _Z copies stay as they are and nothing is marked dirty
		/// here. Any copied field clears sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtTNUC019GTIN sdt )
		{
			if ( sdt.IsDirty("EmpRuc") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Empruc = sdt.gxTv_SdtTNUC019GTIN_Empruc ;
			}
			if ( sdt.IsDirty("CadIteCodigo") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditecodigo = sdt.gxTv_SdtTNUC019GTIN_Caditecodigo ;
			}
			if ( sdt.IsDirty("CadIteGtinSeq") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtinseq = sdt.gxTv_SdtTNUC019GTIN_Caditegtinseq ;
			}
			if ( sdt.IsDirty("CadIteGtinTipo") )
			{
				// The null flag is copied before the value so that a null in the source stays null
				// here; going through the setter would reset the flag to 0.
				gxTv_SdtTNUC019GTIN_Caditegtintipo_N = sdt.gxTv_SdtTNUC019GTIN_Caditegtintipo_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtintipo = sdt.gxTv_SdtTNUC019GTIN_Caditegtintipo ;
			}
			if ( sdt.IsDirty("CadIteGtinCod") )
			{
				gxTv_SdtTNUC019GTIN_Caditegtincod_N = sdt.gxTv_SdtTNUC019GTIN_Caditegtincod_N;
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtincod = sdt.gxTv_SdtTNUC019GTIN_Caditegtincod ;
			}
			return;
		}

		[SoapElement(ElementName="EmpRuc" )]
		[XmlElement(ElementName="EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtTNUC019GTIN_Empruc ;
			}

			// A changed key means a different record, so the setter switches Mode to "INS" and
			// blanks every _Z copy. For example, changing EmpRuc from "A" to "B" does this;
			// assigning "A" again only marks the field dirty.
			set {
				sdtIsNull = 0;
				if ( StringUtil.StrCmp(gxTv_SdtTNUC019GTIN_Empruc, value) != 0 )
				{
					gxTv_SdtTNUC019GTIN_Mode = "INS";
					this.gxTv_SdtTNUC019GTIN_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditecodigo_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtinseq_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtintipo_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtincod_Z_SetNull( );
				}
				gxTv_SdtTNUC019GTIN_Empruc = value;
				SetDirty("Empruc");
			}

		}

		[SoapElement(ElementName="CadIteCodigo" )]
		[XmlElement(ElementName="CadIteCodigo"   )]
		public long gxTpr_Caditecodigo
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditecodigo ;
			}

			set {
				sdtIsNull = 0;
				// Works like the EmpRuc setter. Changing CadIteCodigo from 7 to 8 sets Mode to
				// "INS" and zeroes or blanks all five _Z fields.
				if ( gxTv_SdtTNUC019GTIN_Caditecodigo != value )
				{
					gxTv_SdtTNUC019GTIN_Mode = "INS";
					this.gxTv_SdtTNUC019GTIN_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditecodigo_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtinseq_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtintipo_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtincod_Z_SetNull( );
				}
				gxTv_SdtTNUC019GTIN_Caditecodigo = value;
				SetDirty("Caditecodigo");
			}

		}

		[SoapElement(ElementName="CadIteGtinSeq" )]
		[XmlElement(ElementName="CadIteGtinSeq"   )]
		public long gxTpr_Caditegtinseq
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditegtinseq ;
			}

			set {
				sdtIsNull = 0;
				// A change to the sequence value also counts as moving to a new key and resets the
				// state in the same way.
				if ( gxTv_SdtTNUC019GTIN_Caditegtinseq != value )
				{
					gxTv_SdtTNUC019GTIN_Mode = "INS";
					this.gxTv_SdtTNUC019GTIN_Empruc_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditecodigo_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtinseq_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtintipo_Z_SetNull( );
					this.gxTv_SdtTNUC019GTIN_Caditegtincod_Z_SetNull( );
				}
				gxTv_SdtTNUC019GTIN_Caditegtinseq = value;
				SetDirty("Caditegtinseq");
			}

		}

		[SoapElement(ElementName="CadIteGtinTipo" )]
		[XmlElement(ElementName="CadIteGtinTipo"   )]
		public string gxTpr_Caditegtintipo
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditegtintipo ;
			}

			// Assigning any value, "" included, clears the null flag. Only
			// gxTv_SdtTNUC019GTIN_Caditegtintipo_SetNull sets the flag back to 1.
			set {
				gxTv_SdtTNUC019GTIN_Caditegtintipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtintipo = value;
				SetDirty("Caditegtintipo");
			}

		}

		/// <summary>
		/// Marks the field null with _N = 1 and blanks its value. Later reads of
		/// gxTpr_Caditegtintipo return "", so callers need the _IsNull method to tell null apart
		/// from empty.
		/// </summary>
		public void gxTv_SdtTNUC019GTIN_Caditegtintipo_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Caditegtintipo_N = 1;
			gxTv_SdtTNUC019GTIN_Caditegtintipo = "";
			SetDirty("Caditegtintipo");
		}

		public bool gxTv_SdtTNUC019GTIN_Caditegtintipo_IsNull( )
		{
			return (gxTv_SdtTNUC019GTIN_Caditegtintipo_N==1) ;
		}

		[SoapElement(ElementName="CadIteGtinCod" )]
		[XmlElement(ElementName="CadIteGtinCod"   )]
		public string gxTpr_Caditegtincod
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditegtincod ;
			}

			// Follows the same null-flag rule as CadIteGtinTipo: any assignment makes the field
			// non-null.
			set {
				gxTv_SdtTNUC019GTIN_Caditegtincod_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtincod = value;
				SetDirty("Caditegtincod");
			}

		}

		public void gxTv_SdtTNUC019GTIN_Caditegtincod_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Caditegtincod_N = 1;
			gxTv_SdtTNUC019GTIN_Caditegtincod = "";
			SetDirty("Caditegtincod");
		}

		public bool gxTv_SdtTNUC019GTIN_Caditegtincod_IsNull( )
		{
			return (gxTv_SdtTNUC019GTIN_Caditegtincod_N==1) ;
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC019GTIN_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// For Mode and the other state fields, SetNull only resets the value to "" or 0, and their
		/// _IsNull methods always return false.
		/// </summary>
		public void gxTv_SdtTNUC019GTIN_Mode_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtTNUC019GTIN_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC019GTIN_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC019GTIN_Initialized_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTNUC019GTIN_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="EmpRuc_Z" )]
		[XmlElement(ElementName="EmpRuc_Z"   )]
		public string gxTpr_Empruc_Z
		{
			get {
				return gxTv_SdtTNUC019GTIN_Empruc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Empruc_Z = value;
				SetDirty("Empruc_Z");
			}

		}

		public void gxTv_SdtTNUC019GTIN_Empruc_Z_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Empruc_Z = "";
			SetDirty("Empruc_Z");
		}

		public bool gxTv_SdtTNUC019GTIN_Empruc_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CadIteCodigo_Z" )]
		[XmlElement(ElementName="CadIteCodigo_Z"   )]
		public long gxTpr_Caditecodigo_Z
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditecodigo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditecodigo_Z = value;
				SetDirty("Caditecodigo_Z");
			}

		}

		public void gxTv_SdtTNUC019GTIN_Caditecodigo_Z_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Caditecodigo_Z = 0;
			SetDirty("Caditecodigo_Z");
		}

		public bool gxTv_SdtTNUC019GTIN_Caditecodigo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CadIteGtinSeq_Z" )]
		[XmlElement(ElementName="CadIteGtinSeq_Z"   )]
		public long gxTpr_Caditegtinseq_Z
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditegtinseq_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtinseq_Z = value;
				SetDirty("Caditegtinseq_Z");
			}

		}

		public void gxTv_SdtTNUC019GTIN_Caditegtinseq_Z_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Caditegtinseq_Z = 0;
			SetDirty("Caditegtinseq_Z");
		}

		public bool gxTv_SdtTNUC019GTIN_Caditegtinseq_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CadIteGtinTipo_Z" )]
		[XmlElement(ElementName="CadIteGtinTipo_Z"   )]
		public string gxTpr_Caditegtintipo_Z
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditegtintipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtintipo_Z = value;
				SetDirty("Caditegtintipo_Z");
			}

		}

		public void gxTv_SdtTNUC019GTIN_Caditegtintipo_Z_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Caditegtintipo_Z = "";
			SetDirty("Caditegtintipo_Z");
		}

		public bool gxTv_SdtTNUC019GTIN_Caditegtintipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CadIteGtinCod_Z" )]
		[XmlElement(ElementName="CadIteGtinCod_Z"   )]
		public string gxTpr_Caditegtincod_Z
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditegtincod_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtincod_Z = value;
				SetDirty("Caditegtincod_Z");
			}

		}

		public void gxTv_SdtTNUC019GTIN_Caditegtincod_Z_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Caditegtincod_Z = "";
			SetDirty("Caditegtincod_Z");
		}

		public bool gxTv_SdtTNUC019GTIN_Caditegtincod_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CadIteGtinTipo_N" )]
		[XmlElement(ElementName="CadIteGtinTipo_N"   )]
		public short gxTpr_Caditegtintipo_N
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditegtintipo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtintipo_N = value;
				SetDirty("Caditegtintipo_N");
			}

		}

		/// <summary>
		/// Sets the flag to 0, which marks CadIteGtinTipo as not null. It does not change the
		/// field's value.
		/// </summary>
		public void gxTv_SdtTNUC019GTIN_Caditegtintipo_N_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Caditegtintipo_N = 0;
			SetDirty("Caditegtintipo_N");
		}

		public bool gxTv_SdtTNUC019GTIN_Caditegtintipo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="CadIteGtinCod_N" )]
		[XmlElement(ElementName="CadIteGtinCod_N"   )]
		public short gxTpr_Caditegtincod_N
		{
			get {
				return gxTv_SdtTNUC019GTIN_Caditegtincod_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC019GTIN_Caditegtincod_N = value;
				SetDirty("Caditegtincod_N");
			}

		}

		public void gxTv_SdtTNUC019GTIN_Caditegtincod_N_SetNull( )
		{
			gxTv_SdtTNUC019GTIN_Caditegtincod_N = 0;
			SetDirty("Caditegtincod_N");
		}

		public bool gxTv_SdtTNUC019GTIN_Caditegtincod_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Reads and writes a static field, so the type info is shared by every instance.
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
		/// Resets all string fields to "" and sets sdtIsNull to 1; any later setter or
		/// UpdateDirties copy sets it back to 0. The transaction is then created, linked to this
		/// object and put into insert mode.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtTNUC019GTIN_Empruc = "";
			sdtIsNull = 1;
			gxTv_SdtTNUC019GTIN_Caditegtintipo = "";
			gxTv_SdtTNUC019GTIN_Caditegtincod = "";
			gxTv_SdtTNUC019GTIN_Mode = "";
			gxTv_SdtTNUC019GTIN_Empruc_Z = "";
			gxTv_SdtTNUC019GTIN_Caditegtintipo_Z = "";
			gxTv_SdtTNUC019GTIN_Caditegtincod_Z = "";
			IGxSilentTrn obj;
			// The class loader resolves the transaction class by its name in the assembly that
			// called the constructor. It is passed the saved context.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc019gtin",  "GeneXus.Programs.tnuc019gtin_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			// Links the transaction back to this instance, so the transaction's operations act on
			// these fields.
			obj.SetSDT(this, 1);
			setTransaction( obj);
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 from initialize until any field has been assigned, and 0 after that.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		private static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Starts at 0 when the parameterless constructor is used, because only initialize sets it
		/// to 1.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtTNUC019GTIN_Initialized ;
		private short gxTv_SdtTNUC019GTIN_Caditegtintipo_N ;
		private short gxTv_SdtTNUC019GTIN_Caditegtincod_N ;
		private long gxTv_SdtTNUC019GTIN_Caditecodigo ;
		private long gxTv_SdtTNUC019GTIN_Caditegtinseq ;
		private long gxTv_SdtTNUC019GTIN_Caditecodigo_Z ;
		private long gxTv_SdtTNUC019GTIN_Caditegtinseq_Z ;
		private string gxTv_SdtTNUC019GTIN_Empruc ;
		private string gxTv_SdtTNUC019GTIN_Mode ;
		private string gxTv_SdtTNUC019GTIN_Empruc_Z ;
		private string gxTv_SdtTNUC019GTIN_Caditegtintipo ;
		private string gxTv_SdtTNUC019GTIN_Caditegtincod ;
		private string gxTv_SdtTNUC019GTIN_Caditegtintipo_Z ;
		private string gxTv_SdtTNUC019GTIN_Caditegtincod_Z ;
	}

	/// <summary>
	/// Exposes the full record to REST as JSON. Numeric keys travel as strings, and every write
	/// passes through the wrapped instance's setters, so a changed key still switches Mode to
	/// "INS".
	/// </summary>
	[DataContract(Name=@"TNUC019GTIN", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC019GTIN_RESTInterface : GxGenericCollectionItem<SdtTNUC019GTIN>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC019GTIN_RESTInterface( ) : base()
		{	
		}

		public SdtTNUC019GTIN_RESTInterface( SdtTNUC019GTIN psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name = "EmpRuc", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing blanks are removed on output only; the stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				 sdt.gxTpr_Empruc=value;
			}
		}

		[DataMember( Name = "CadIteCodigo", Order = 1 )]
		[GxSeudo()] 
		public  string gxTpr_Caditecodigo
		{
			get { 
				// Formats the number into a 10-wide field with no decimals, then strips the
				// leading padding. For example, 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
			}
			set { 
				 // Parses the text with "." as the decimal separator, rounds to 18 places and
				 // casts to long. The cast truncates toward zero, so "12.7" is stored as 12.
				 sdt.gxTpr_Caditecodigo = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CadIteGtinSeq", Order = 2 )]
		[GxSeudo()] 
		public  string gxTpr_Caditegtinseq
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditegtinseq), 10, 0));
			}
			set { 
				 sdt.gxTpr_Caditegtinseq = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "CadIteGtinTipo", Order = 3 )]
		[GxSeudo()] 
		public  string gxTpr_Caditegtintipo
		{
			get { 
				return sdt.gxTpr_Caditegtintipo;
			}
			set { 
				 sdt.gxTpr_Caditegtintipo = value;
			}
		}

		[DataMember( Name = "CadIteGtinCod", Order = 4 )]
		[GxSeudo()] 
		public  string gxTpr_Caditegtincod
		{
			get { 
				return sdt.gxTpr_Caditegtincod;
			}
			set { 
				 sdt.gxTpr_Caditegtincod = value;
			}
		}
		#endregion

		public SdtTNUC019GTIN sdt
		{
			get { 
				return (SdtTNUC019GTIN)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data members are read, so the property setters above always have an
		/// instance to write into. That instance comes from the parameterless constructor, which
		/// sets no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtTNUC019GTIN() ;
			}
		}

		/// <summary>
		/// Serialized after the five data members. A value received on input is stored by the
		/// setter and returned unchanged afterwards.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order = 5)]
		public string Hash
		{
			get {
				// The hash is computed on the first read while the cached value is unset, and the
				// result is reused after that.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
	/// <summary>
	/// A reduced REST view carrying only CadIteGtinCod and a uri member. It wraps the same record
	/// type and writes through the same setter.
	/// </summary>
	[DataContract(Name=@"TNUC019GTIN", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtTNUC019GTIN_RESTLInterface : GxGenericCollectionItem<SdtTNUC019GTIN>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC019GTIN_RESTLInterface( ) : base()
		{	
		}

		public SdtTNUC019GTIN_RESTLInterface( SdtTNUC019GTIN psdt ) : base(psdt)
		{	
		}
		#region Rest Properties
		[DataMember( Name = "CadIteGtinCod", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Caditegtincod
		{
			get { 
				return sdt.gxTpr_Caditegtincod;
			}
			set { 
				 sdt.gxTpr_Caditegtincod = value;
			}
		}
		/// <summary>
		/// Always serializes as "", and any incoming value is discarded.
		/// </summary>
		[DataMember( Name = "uri", Order = 1 )]
		public string Uri
		{
			get { 
				return "" ;
			}
			set { 
			}
		}

		#endregion

		public SdtTNUC019GTIN sdt
		{
			get { 
				return (SdtTNUC019GTIN)Sdt;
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
				sdt = new SdtTNUC019GTIN() ;
			}
		}
	}
}
