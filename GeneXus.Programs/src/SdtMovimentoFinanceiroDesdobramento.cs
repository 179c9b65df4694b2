/*
 * Holds one MovimentoFinanceiroDesdobramento record as a serializable data object: an ID, a
 * MovimentoFinanceiroID foreign key, a date, a short Tipo and a decimal Valor. Constructing it
 * with a context runs initialize, which gets a movimentofinanceirodesdobramento_bc object from
 * ClassLoader.FindInstance, binds it to this instance and puts it in "INS" mode. Load later asks
 * that same transaction object to read a row by its long key. Property setters write a private
 * field, clear sdtIsNull and, except for the string form of the _Z date, call SetDirty.
 * UpdateDirties and Copy move values between instances field by field. The _Z fields, Mode and
 * Initialized are exposed as state by ToJSON and StateAttributes.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Reflection;
using GeneXus.Security;
namespace GeneXus.Programs {
	/// <summary>
	/// Serialized under the MovimentoFinanceiroDesdobramento element in the TALVIDEX namespace.
	/// Each gxTpr_ property below carries its own XmlElement name, and the DateTime-typed date
	/// properties are XmlIgnore'd in favour of their string _Nullable twins.
	/// </summary>
	[XmlRoot(ElementName = "MovimentoFinanceiroDesdobramento")]
	[XmlType(TypeName = "MovimentoFinanceiroDesdobramento" , Namespace = "TALVIDEX" )]
	[Serializable]
	public class SdtMovimentoFinanceiroDesdobramento : GxSilentTrnSdt
	{
		/// <summary>
		/// Doesn't call initialize, so none of initialize's work happens through this constructor:
		/// no business-component object is attached and Mode isn't reset. Load depends on the
		/// context constructor path.
		/// </summary>
		public SdtMovimentoFinanceiroDesdobramento()  : base()
		{
		}

		/// <summary>
		/// Order matters: context and constructorCallingAssembly must be set before initialize
		/// runs, because initialize passes both to ClassLoader.FindInstance to create the business
		/// component.
		/// </summary>
		public SdtMovimentoFinanceiroDesdobramento(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created lazily on the first JsonMap call; nothing in this
		/// class adds entries to it.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Hashtable's indexer returns null for a missing key, so while the map stays empty every
		/// name looks up to null.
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
		/// Passes the key to the transaction object that initialize attached through
		/// setTransaction. The key is boxed in a one-element array whose single long matches the
		/// one key column that GetBCKey declares.
		/// </summary>
		public void Load(long AV336MovimentoFinanceiroDesdobramentoID)
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(long)AV336MovimentoFinanceiroDesdobramentoID});
			return;
		}

		/// <summary>
		/// Gives one entry per key column, pairing the column name with its CLR type; here that is
		/// a single long ID.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][] {new Object[]{"MovimentoFinanceiroDesdobramentoID", typeof(long)}});
		}

		/// <summary>
		/// PK and FKList are JSON text. The key is MovimentoFinanceiroDesdobramentoID, and the
		/// single foreign key is MovimentoFinanceiroID with an empty FKMap; all three Allow flags
		/// are "True".
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "MovimentoFinanceiroDesdobramento");
			metadata.Set("BT", "MovimentoFinanceiroDesdobramento");
			metadata.Set("PK", "[ \"MovimentoFinanceiroDesdobramentoID\" ]");
			metadata.Set("PKAssigned", "[ \"MovimentoFinanceiroDesdobramentoID\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"MovimentoFinanceiroID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Names the properties that make up state rather than data: Mode, Initialized and the five
		/// _Z copies. For the _Z date, the string _Nullable property is listed rather than the
		/// DateTime one.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Movimentofinanceirodesdobramentoid_Z");
			state.Add("gxTpr_Movimentofinanceiroid_Z");
			state.Add("gxTpr_Movimentofinanceirodesdobramentodata_Z_Nullable");
			state.Add("gxTpr_Movimentofinanceirodesdobramentotipo_Z");
			state.Add("gxTpr_Movimentofinanceirodesdobramentovalor_Z");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException when source is some other GxUserType. Fields are
		/// assigned directly, bypassing the setters, so nothing is marked dirty, the ID setter's
		/// Mode reset doesn't run, and sdtIsNull keeps this object's current value.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtMovimentoFinanceiroDesdobramento sdt;
			sdt = (SdtMovimentoFinanceiroDesdobramento)(source);
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Mode = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Mode ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z ;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z = sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z ;
		}

		/// <summary>
		/// Default form: state included and non-initialized members included, passed on through the
		/// two overloads below.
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
		/// Numbers are emitted as strings. IDs go through Str with 18 digits and no decimals, then
		/// LTrim drops the left padding. Valor keeps two decimals, so 12.5 is written as "12.50".
		/// Tipo is passed as the raw short.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("MovimentoFinanceiroDesdobramentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid), 18, 0)), false, includeNonInitialized);
			// Builds the date as year-month-day text by hand. Each part becomes digits and is
			// left-padded with the first 4 - length (or 2 - length) characters of "0000" or "00".
			// For example, year 987 gets 4 - 3 = 1 zero and becomes "0987", and month 7 becomes
			// "07". An unset date, DateTime.MinValue, yields the parts 0001, 01 and 01.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovimentoFinanceiroDesdobramentoData", sDateCnv, false, includeNonInitialized);

			AddObjectProperty("MovimentoFinanceiroDesdobramentoTipo", gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo, false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroDesdobramentoValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor, 18, 2)), false, includeNonInitialized);
			// The state block is written only when includeState is true, which the parameterless
			// ToJSON passes on. The _Z date repeats the same padding steps, reusing the same
			// scratch fields.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtMovimentoFinanceiroDesdobramento_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroDesdobramentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z), 18, 0)), false, includeNonInitialized);
				// sDateCnv has to be cleared first because it still holds the main date text built
				// above.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2 - StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("MovimentoFinanceiroDesdobramentoData_Z", sDateCnv, false, includeNonInitialized);

				AddObjectProperty("MovimentoFinanceiroDesdobramentoTipo_Z", gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroDesdobramentoValor_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z, 18, 2)), false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Takes over only the members that sdt reports dirty. It writes the private fields
		/// straight, so this object's own dirty marks are not set and the ID setter's Mode/_Z reset
		/// is skipped. Mode, Initialized and the _Z fields are never taken from sdt, and any branch
		/// that runs clears sdtIsNull.
		/// </summary>
		public void UpdateDirties(SdtMovimentoFinanceiroDesdobramento sdt)
		{
			if(sdt.IsDirty("MovimentoFinanceiroDesdobramentoID"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid = (long)(sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid);
			}
			if(sdt.IsDirty("MovimentoFinanceiroID"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid = (long)(sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid);
			}
			if(sdt.IsDirty("MovimentoFinanceiroDesdobramentoData"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata = (DateTime)(sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata);
			}
			if(sdt.IsDirty("MovimentoFinanceiroDesdobramentoTipo"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo = (short)(sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo);
			}
			if(sdt.IsDirty("MovimentoFinanceiroDesdobramentoValor"))
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor = (decimal)(sdt.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor);
			}
		}

		/// <summary>
		/// Setting a different ID switches Mode to "INS" and clears all five _Z copies through
		/// their SetNull methods before the new value is stored. For example, a record at ID 5 set
		/// to 7 ends up in "INS" with zeroed _Z values, while setting 5 again only marks the
		/// property dirty.
		/// </summary>
		[SoapElement(ElementName = "MovimentoFinanceiroDesdobramentoID" )]
		[XmlElement(ElementName = "MovimentoFinanceiroDesdobramentoID"   )]
		public long gxTpr_Movimentofinanceirodesdobramentoid
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid; 
			}
			set {
				sdtIsNull = 0;
				if (gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid != value)
				{
					gxTv_SdtMovimentoFinanceiroDesdobramento_Mode = "INS";
					this.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z_SetNull( );
				}
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid = (long)(value);
				SetDirty("Movimentofinanceirodesdobramentoid");
			}

		}

		[SoapElement(ElementName = "MovimentoFinanceiroID" )]
		[XmlElement(ElementName = "MovimentoFinanceiroID"   )]
		public long gxTpr_Movimentofinanceiroid
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid = (long)(value);
				SetDirty("Movimentofinanceiroid");
			}

		}

		/// <summary>
		/// String view of the date for XML: DateTime.MinValue stands for no date and serializes as
		/// null, and any other value is written as GxDateString text.
		/// </summary>
		[SoapElement(ElementName = "MovimentoFinanceiroDesdobramentoData" )]
		[XmlElement(ElementName = "MovimentoFinanceiroDesdobramentoData" , IsNullable=true )]
		public string gxTpr_Movimentofinanceirodesdobramentodata_Nullable
		{
			get {
				if ( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata).value ;
			}
			set {
				sdtIsNull = 0;
				// Null, empty or GxDateString.NullValue map back to DateTime.MinValue. Anything
				// else goes through DateTime.Parse, which reads with the current culture and
				// throws FormatException on text it can't read.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata = DateTime.MinValue;
				else
					gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata = DateTime.Parse( value);
				SetDirty("Movimentofinanceirodesdobramentodata");
			}

		}
		/// <summary>
		/// Typed access to the same field as the _Nullable property; hidden from XML so the date is
		/// serialized only once.
		/// </summary>
		[XmlIgnore]
		public DateTime gxTpr_Movimentofinanceirodesdobramentodata
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata = value;
				SetDirty("Movimentofinanceirodesdobramentodata");
			}

		}

		[SoapElement(ElementName = "MovimentoFinanceiroDesdobramentoTipo" )]
		[XmlElement(ElementName = "MovimentoFinanceiroDesdobramentoTipo"   )]
		public short gxTpr_Movimentofinanceirodesdobramentotipo
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo = (short)(value);
				SetDirty("Movimentofinanceirodesdobramentotipo");
			}

		}

		[SoapElement(ElementName = "MovimentoFinanceiroDesdobramentoValor" )]
		[XmlElement(ElementName = "MovimentoFinanceiroDesdobramentoValor"   )]
		public decimal gxTpr_Movimentofinanceirodesdobramentovalor
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor = (decimal)(value);
				SetDirty("Movimentofinanceirodesdobramentovalor");
			}

		}


		/// <summary>
		/// Transaction mode text. initialize clears it to "" before calling SetMode("INS") on the
		/// business component, and the ID setter writes "INS" when the key changes.
		/// </summary>
		[SoapElement(ElementName = "Mode" )]
		[XmlElement(ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Mode; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Here "null" means the empty string; the paired IsNull below reports false whatever the
		/// value.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiroDesdobramento_Mode_SetNull()
		{
			gxTv_SdtMovimentoFinanceiroDesdobramento_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiroDesdobramento_Mode_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName = "Initialized" )]
		[XmlElement(ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized = (short)(value);
				SetDirty("Initialized");
			}

		}

		/// <summary>
		/// Like every _SetNull method in this class, this writes the type's default value rather
		/// than a null and marks the member dirty; the paired _IsNull methods all return false.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized_SetNull()
		{
			gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// The _Z properties are plain stores: unlike the ID setter, changing ID_Z has no side
		/// effect beyond clearing sdtIsNull and marking the property dirty.
		/// </summary>
		[SoapElement(ElementName = "MovimentoFinanceiroDesdobramentoID_Z" )]
		[XmlElement(ElementName = "MovimentoFinanceiroDesdobramentoID_Z"   )]
		public long gxTpr_Movimentofinanceirodesdobramentoid_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z = (long)(value);
				SetDirty("Movimentofinanceirodesdobramentoid_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z_SetNull()
		{
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z = 0;
			SetDirty("Movimentofinanceirodesdobramentoid_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName = "MovimentoFinanceiroID_Z" )]
		[XmlElement(ElementName = "MovimentoFinanceiroID_Z"   )]
		public long gxTpr_Movimentofinanceiroid_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z = (long)(value);
				SetDirty("Movimentofinanceiroid_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z_SetNull()
		{
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z = 0;
			SetDirty("Movimentofinanceiroid_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Same MinValue-as-null string mapping as the main date, applied to the _Z copy; this
		/// setter makes no SetDirty call.
		/// </summary>
		[SoapElement(ElementName = "MovimentoFinanceiroDesdobramentoData_Z" )]
		[XmlElement(ElementName = "MovimentoFinanceiroDesdobramentoData_Z" , IsNullable=true )]
		public string gxTpr_Movimentofinanceirodesdobramentodata_Z_Nullable
		{
			get {
				if ( gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z = DateTime.MinValue;
				else
					gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z = DateTime.Parse( value);
			}

		}
		[XmlIgnore]
		public DateTime gxTpr_Movimentofinanceirodesdobramentodata_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z = value;
				SetDirty("Movimentofinanceirodesdobramentodata_Z");
			}

		}

		/// <summary>
		/// Resetting to DateTime.MinValue makes the _Z _Nullable getter report null.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z_SetNull()
		{
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Movimentofinanceirodesdobramentodata_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName = "MovimentoFinanceiroDesdobramentoTipo_Z" )]
		[XmlElement(ElementName = "MovimentoFinanceiroDesdobramentoTipo_Z"   )]
		public short gxTpr_Movimentofinanceirodesdobramentotipo_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z = (short)(value);
				SetDirty("Movimentofinanceirodesdobramentotipo_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z_SetNull()
		{
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z = 0;
			SetDirty("Movimentofinanceirodesdobramentotipo_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName = "MovimentoFinanceiroDesdobramentoValor_Z" )]
		[XmlElement(ElementName = "MovimentoFinanceiroDesdobramentoValor_Z"   )]
		public decimal gxTpr_Movimentofinanceirodesdobramentovalor_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z = (decimal)(value);
				SetDirty("Movimentofinanceirodesdobramentovalor_Z");
			}

		}

		/// <summary>
		/// Zero is the reset value; in ToJSON it comes out as "0.00" because Valor_Z is formatted
		/// with two decimals.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z_SetNull()
		{
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z = (decimal)(0);
			SetDirty("Movimentofinanceirodesdobramentovalor_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Set to 1 by initialize and to 0 by any setter or by a dirty branch in UpdateDirties;
		/// isNull returns it unchanged.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo;
		private short gxTv_SdtMovimentoFinanceiroDesdobramento_Initialized;
		private short gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentotipo_Z;
		private long gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid;
		private long gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid;
		private long gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentoid_Z;
		private long gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceiroid_Z;
		private decimal gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor;
		private decimal gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentovalor_Z;
		private string gxTv_SdtMovimentoFinanceiroDesdobramento_Mode;
		/// <summary>
		/// Scratch text used only while ToJSON builds date strings. It is held in fields and
		/// overwritten on every call.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// DateTime.MinValue marks "no date" for both date fields throughout this class.
		/// </summary>
		private DateTime gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata;
		private DateTime gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z;

		/// <summary>
		/// Backed by a static field, so a single GXTypeInfo value is shared by every instance, and
		/// setting it through one instance changes it for all.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps ;
			}
			set
			{
				_typeProps = value;
			}
		}

		[XmlIgnore]private static GXTypeInfo _typeProps;
		/// <summary>
		/// Resets the reference-typed fields, then creates the business component through
		/// ClassLoader.FindInstance and wires it up in this order: obj.initialize, SetSDT(this, 1),
		/// setTransaction so that getTransaction in Load returns it, and finally SetMode("INS"). A
		/// result that isn't an IGxSilentTrn makes the cast throw InvalidCastException, and a null
		/// result fails at obj.initialize with NullReferenceException.
		/// </summary>
		public void initialize()
		{
			// Marks the object as empty until a setter writes a value.
			sdtIsNull = 1;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata = DateTime.MinValue;
			gxTv_SdtMovimentoFinanceiroDesdobramento_Mode = "";
			gxTv_SdtMovimentoFinanceiroDesdobramento_Movimentofinanceirodesdobramentodata_Z = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			obj = ((IGxSilentTrn)ClassLoader.FindInstance("movimentofinanceirodesdobramento", "GeneXus.Programs.movimentofinanceirodesdobramento_bc", new Object[] {context}, constructorCallingAssembly));;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj);
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 for a freshly initialized object and 0 once any value has been set through a
		/// setter or UpdateDirties; Copy leaves it unchanged.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
	}
}
