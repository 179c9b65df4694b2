/*
 * Holds one mobile-device row as a business-component object. It has string, short and date
 * columns; each nullable column is paired with a short null flag, and every column has an
 * original-value copy, plus Mode and Initialized. The context constructor captures the calling
 * assembly and then runs initialize, which blanks every field, finds the transaction class through
 * ClassLoader, binds it to this object and sets insert mode. Load then hands the Deviceid key to
 * that transaction. Setters report changes through SetDirty, UpdateDirties merges another
 * instance's dirty columns, ToJSON writes data and flags with optional state, and Copy mirrors
 * every field.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Transactional record for one mobile device, keyed by Deviceid. Each nullable column has a
	/// current value and a short _N flag (1 means null). Each column also has a _Z copy holding its
	/// original value. Mode and Initialized carry the record's state, and every setter marks its
	/// column dirty.
	/// </summary>
	[XmlRoot(ElementName="MobileClientInformation")]
	[XmlType(TypeName="MobileClientInformation" , Namespace="ActaEntrega_WEB" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtMobileClientInformation : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// initialize is not called here. The string fields therefore stay null rather than empty,
		/// sdtIsNull stays at its default 0, and this class binds no transaction, so Load has
		/// nothing set up by this object.
		/// </summary>
		public SdtMobileClientInformation( )
		{
		}

		/// <summary>
		/// Constructor for use with a context: it also creates and binds the transaction. The
		/// parameterless constructor does neither, so Load and other transaction calls need this
		/// overload.
		/// </summary>
		public SdtMobileClientInformation( IGxContext context )
		{
			// The context must be stored before initialize runs, because initialize puts it into
			// the argument array that ClassLoader.FindInstance passes to the transaction class.
			this.context = context;
			// The calling assembly must be captured before initialize(), because initialize passes
			// it to ClassLoader to locate the transaction class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The static mapper is created empty on first use and nothing shown here adds entries. A
		/// lookup on a Hashtable with a missing key returns null, so unmapped names yield null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Casting a null lookup result to String gives null without an exception. The cast can
			// only throw if some stored value is not a string.
			return (String)mapper[value];;
		}

		/// <summary>
		/// Loads the record whose key is the given device id. The key array has one element,
		/// matching the single Deviceid entry in GetBCKey.
		/// </summary>
		public void Load( String AV707Deviceid )
		{
			IGxSilentTrn obj;
			// The transaction comes back from the base class, where initialize registered it with
			// setTransaction. An instance built with the parameterless constructor has had no
			// transaction registered by this class.
			obj = getTransaction();
			// A fresh one-element Object[] is built on each call. For example, Load("abc") passes
			// {"abc"} to LoadKey. The String cast has no effect, because the parameter is already
			// a string.
			obj.LoadKey(new Object[] {(String)AV707Deviceid});
		}

		/// <summary>
		/// The key has a single string column, Deviceid. Load must pass its values in this order
		/// and with these types.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// The outer array has one entry per key column, and each inner array pairs a column
			// name with its CLR type. A composite key would add one inner array per column, in the
			// same order that Load builds its key values.
			return (Object[][])(new Object[][]{new Object[]{"Deviceid", typeof(string)}}) ;
		}

		/// <summary>
		/// Describes the business component: Deviceid is the primary key, and inserts, updates and
		/// deletes are all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			// A new GXProperties is built on every call, so changes a caller makes to the result
			// do not affect later calls.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "MobileClientInformation");
			metadata.Set("BT", "MobileClientInformation");
			// PK is JSON-style array text that names the key columns. It lists the same single
			// column as GetBCKey, and the two must be kept in step.
			metadata.Set("PK", "[ \"Deviceid\" ]");
			// The three Allow entries are stored as the strings "True", not as booleans, like
			// every other value set here.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These property names are treated as state rather than data: mode, the initialized flag,
		/// the _Z originals and the _N null flags. They correspond to what ToJSON emits only when
		/// includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// The entries are this class's gxTpr_ property names, not the JSON names ToJSON
			// writes. A new collection is built on each call.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// Thirteen original-value entries follow, one for every column including the key.
			state.Add("gxTpr_Deviceid_Z");
			state.Add("gxTpr_Mobilepais_Z");
			state.Add("gxTpr_Appversioncode_Z");
			state.Add("gxTpr_Appversionname_Z");
			state.Add("gxTpr_Devicetype_Z");
			state.Add("gxTpr_Language_Z");
			state.Add("gxTpr_Networkid_Z");
			state.Add("gxTpr_Osname_Z");
			state.Add("gxTpr_Osversion_Z");
			state.Add("gxTpr_Platformname_Z");
			state.Add("gxTpr_Ultimo_login_Z");
			// The original date is listed through its string wrapper, which carries the XmlElement
			// attribute. The DateTime form, gxTpr_Ultimo_login_fecha_Z, is marked XmlIgnore and
			// SoapIgnore.
			state.Add("gxTpr_Ultimo_login_fecha_Z_Nullable");
			state.Add("gxTpr_Ultimo_login_hora_Z");
			// Eleven null flags follow, one for each nullable column. Deviceid and Mobilepais have
			// no flag, so they have no entry here.
			state.Add("gxTpr_Appversioncode_N");
			state.Add("gxTpr_Appversionname_N");
			state.Add("gxTpr_Devicetype_N");
			state.Add("gxTpr_Language_N");
			state.Add("gxTpr_Networkid_N");
			state.Add("gxTpr_Osname_N");
			state.Add("gxTpr_Osversion_N");
			state.Add("gxTpr_Platformname_N");
			state.Add("gxTpr_Ultimo_login_N");
			state.Add("gxTpr_Ultimo_login_fecha_N");
			state.Add("gxTpr_Ultimo_login_hora_N");
			return state ;
		}

		/// <summary>
		/// Copies every field, including Mode, Initialized, the originals and the null flags, so
		/// the target mirrors the source's transaction state. The cast throws InvalidCastException
		/// if source is not a SdtMobileClientInformation. sdtIsNull is not copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtMobileClientInformation sdt;
			// The cast runs before any assignment, so a source of the wrong type throws while this
			// object is still unchanged.
			sdt = (SdtMobileClientInformation)(source);
			// Fields are assigned directly rather than through the setters. No SetDirty call is
			// made, the Deviceid setter's INS and original-value reset does not run, and sdtIsNull
			// keeps this object's own value.
			gxTv_SdtMobileClientInformation_Deviceid = sdt.gxTv_SdtMobileClientInformation_Deviceid ;
			gxTv_SdtMobileClientInformation_Mobilepais = sdt.gxTv_SdtMobileClientInformation_Mobilepais ;
			gxTv_SdtMobileClientInformation_Appversioncode = sdt.gxTv_SdtMobileClientInformation_Appversioncode ;
			gxTv_SdtMobileClientInformation_Appversionname = sdt.gxTv_SdtMobileClientInformation_Appversionname ;
			gxTv_SdtMobileClientInformation_Devicetype = sdt.gxTv_SdtMobileClientInformation_Devicetype ;
			gxTv_SdtMobileClientInformation_Language = sdt.gxTv_SdtMobileClientInformation_Language ;
			gxTv_SdtMobileClientInformation_Networkid = sdt.gxTv_SdtMobileClientInformation_Networkid ;
			gxTv_SdtMobileClientInformation_Osname = sdt.gxTv_SdtMobileClientInformation_Osname ;
			gxTv_SdtMobileClientInformation_Osversion = sdt.gxTv_SdtMobileClientInformation_Osversion ;
			gxTv_SdtMobileClientInformation_Platformname = sdt.gxTv_SdtMobileClientInformation_Platformname ;
			gxTv_SdtMobileClientInformation_Ultimo_login = sdt.gxTv_SdtMobileClientInformation_Ultimo_login ;
			// DateTime is a value type, so the target gets its own date. The strings are shared
			// references, which cannot be changed in place because .NET strings are immutable.
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_fecha ;
			gxTv_SdtMobileClientInformation_Ultimo_login_hora = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_hora ;
			// Mode and Initialized are copied as they stand, so the target takes the source's Mode
			// text, even if that is empty.
			gxTv_SdtMobileClientInformation_Mode = sdt.gxTv_SdtMobileClientInformation_Mode ;
			gxTv_SdtMobileClientInformation_Initialized = sdt.gxTv_SdtMobileClientInformation_Initialized ;
			// Every original is copied next to its value, so each _Z field on the target equals
			// the source's.
			gxTv_SdtMobileClientInformation_Deviceid_Z = sdt.gxTv_SdtMobileClientInformation_Deviceid_Z ;
			gxTv_SdtMobileClientInformation_Mobilepais_Z = sdt.gxTv_SdtMobileClientInformation_Mobilepais_Z ;
			gxTv_SdtMobileClientInformation_Appversioncode_Z = sdt.gxTv_SdtMobileClientInformation_Appversioncode_Z ;
			gxTv_SdtMobileClientInformation_Appversionname_Z = sdt.gxTv_SdtMobileClientInformation_Appversionname_Z ;
			gxTv_SdtMobileClientInformation_Devicetype_Z = sdt.gxTv_SdtMobileClientInformation_Devicetype_Z ;
			gxTv_SdtMobileClientInformation_Language_Z = sdt.gxTv_SdtMobileClientInformation_Language_Z ;
			gxTv_SdtMobileClientInformation_Networkid_Z = sdt.gxTv_SdtMobileClientInformation_Networkid_Z ;
			gxTv_SdtMobileClientInformation_Osname_Z = sdt.gxTv_SdtMobileClientInformation_Osname_Z ;
			gxTv_SdtMobileClientInformation_Osversion_Z = sdt.gxTv_SdtMobileClientInformation_Osversion_Z ;
			gxTv_SdtMobileClientInformation_Platformname_Z = sdt.gxTv_SdtMobileClientInformation_Platformname_Z ;
			gxTv_SdtMobileClientInformation_Ultimo_login_Z = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_Z ;
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z ;
			gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z ;
			// The flags are copied last and as they are. A column that is null on the source is
			// null on the target too, with the same empty or zero value beside it.
			gxTv_SdtMobileClientInformation_Appversioncode_N = sdt.gxTv_SdtMobileClientInformation_Appversioncode_N ;
			gxTv_SdtMobileClientInformation_Appversionname_N = sdt.gxTv_SdtMobileClientInformation_Appversionname_N ;
			gxTv_SdtMobileClientInformation_Devicetype_N = sdt.gxTv_SdtMobileClientInformation_Devicetype_N ;
			gxTv_SdtMobileClientInformation_Language_N = sdt.gxTv_SdtMobileClientInformation_Language_N ;
			gxTv_SdtMobileClientInformation_Networkid_N = sdt.gxTv_SdtMobileClientInformation_Networkid_N ;
			gxTv_SdtMobileClientInformation_Osname_N = sdt.gxTv_SdtMobileClientInformation_Osname_N ;
			gxTv_SdtMobileClientInformation_Osversion_N = sdt.gxTv_SdtMobileClientInformation_Osversion_N ;
			gxTv_SdtMobileClientInformation_Platformname_N = sdt.gxTv_SdtMobileClientInformation_Platformname_N ;
			gxTv_SdtMobileClientInformation_Ultimo_login_N = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_N ;
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N ;
			gxTv_SdtMobileClientInformation_Ultimo_login_hora_N = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_hora_N ;
			return  ;
		}

		/// <summary>
		/// Defaults to including state and uninitialized properties.
		/// </summary>
		public override void ToJSON()
		{
			// Equivalent to ToJSON(true, true): state and uninitialized properties are both
			// written.
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Defaults to including uninitialized properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// includeState is passed through unchanged, and true is added for
			// includeNonInitialized.
			ToJSON(includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Data properties and their _N flags always come first. State, meaning mode, originals and
		/// flags, is appended only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// Each call passes false as the third argument and the caller's includeNonInitialized
			// as the fourth. The JSON names differ in case from the property names, for example
			// MobilePais for gxTpr_Mobilepais and NetworkID for gxTpr_Networkid.
			AddObjectProperty("Deviceid", gxTv_SdtMobileClientInformation_Deviceid, false, includeNonInitialized);
			AddObjectProperty("MobilePais", gxTv_SdtMobileClientInformation_Mobilepais, false, includeNonInitialized);
			// Each nullable column is written immediately before its _N flag, so a reader gets the
			// value and its null state side by side. Deviceid and MobilePais have no flag.
			AddObjectProperty("AppVersionCode", gxTv_SdtMobileClientInformation_Appversioncode, false, includeNonInitialized);
			AddObjectProperty("AppVersionCode_N", gxTv_SdtMobileClientInformation_Appversioncode_N, false, includeNonInitialized);
			AddObjectProperty("AppVersionName", gxTv_SdtMobileClientInformation_Appversionname, false, includeNonInitialized);
			AddObjectProperty("AppVersionName_N", gxTv_SdtMobileClientInformation_Appversionname_N, false, includeNonInitialized);
			AddObjectProperty("DeviceType", gxTv_SdtMobileClientInformation_Devicetype, false, includeNonInitialized);
			AddObjectProperty("DeviceType_N", gxTv_SdtMobileClientInformation_Devicetype_N, false, includeNonInitialized);
			AddObjectProperty("Language", gxTv_SdtMobileClientInformation_Language, false, includeNonInitialized);
			AddObjectProperty("Language_N", gxTv_SdtMobileClientInformation_Language_N, false, includeNonInitialized);
			AddObjectProperty("NetworkID", gxTv_SdtMobileClientInformation_Networkid, false, includeNonInitialized);
			AddObjectProperty("NetworkID_N", gxTv_SdtMobileClientInformation_Networkid_N, false, includeNonInitialized);
			AddObjectProperty("OsName", gxTv_SdtMobileClientInformation_Osname, false, includeNonInitialized);
			AddObjectProperty("OsName_N", gxTv_SdtMobileClientInformation_Osname_N, false, includeNonInitialized);
			AddObjectProperty("OsVersion", gxTv_SdtMobileClientInformation_Osversion, false, includeNonInitialized);
			AddObjectProperty("OsVersion_N", gxTv_SdtMobileClientInformation_Osversion_N, false, includeNonInitialized);
			AddObjectProperty("PlatFormName", gxTv_SdtMobileClientInformation_Platformname, false, includeNonInitialized);
			AddObjectProperty("PlatFormName_N", gxTv_SdtMobileClientInformation_Platformname_N, false, includeNonInitialized);
			// Ultimo_Login is passed as stored text. Only the date column below needs formatting.
			AddObjectProperty("Ultimo_Login", gxTv_SdtMobileClientInformation_Ultimo_login, false, includeNonInitialized);
			AddObjectProperty("Ultimo_Login_N", gxTv_SdtMobileClientInformation_Ultimo_login_N, false, includeNonInitialized);
			// The buffer is cleared first because sDateCnv is a field shared with the
			// original-date block below. Without the reset, the text from a previous call would be
			// prefixed.
			sDateCnv = "";
			// The date is written as zero-padded yyyy-MM-dd. The year is padded to four digits
			// with leading zeros: a year of 7 gives "0007". Month and day are padded to two
			// digits: 3 gives "03". An unset date is DateTime.MinValue and comes out as
			// "0001-01-01", not as an empty value.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMobileClientInformation_Ultimo_login_fecha)), 10, 0));
			// StringUtil.Substring is 1-based here: it takes (4 minus the digit count) characters
			// of "0000". For year 2024 that length is 0, so only "2024" is appended. For 45 it is
			// 2, giving "0045". A DateTime year is at most 9999, so the length never goes
			// negative.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The month goes through the same Str and Trim step, with width 10 and no decimals.
			// For November this gives "11", which needs no padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMobileClientInformation_Ultimo_login_fecha)), 10, 0));
			// Between 0 and 1 zeros are taken here, because a month is 1 to 12 and so never has
			// more than two digits.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			// The day uses the same step. For 1 April 2024 the parts give "04" and "01", so the
			// final text is "2024-04-01".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMobileClientInformation_Ultimo_login_fecha)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The formatted text is passed rather than the DateTime, so this property is written
			// as a date without any time part.
			AddObjectProperty("Ultimo_Login_Fecha", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("Ultimo_Login_Fecha_N", gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N, false, includeNonInitialized);
			// The time column is a plain string and is written exactly as stored, with no format
			// applied.
			AddObjectProperty("Ultimo_Login_Hora", gxTv_SdtMobileClientInformation_Ultimo_login_hora, false, includeNonInitialized);
			AddObjectProperty("Ultimo_Login_Hora_N", gxTv_SdtMobileClientInformation_Ultimo_login_hora_N, false, includeNonInitialized);
			// With includeState false, the output ends after the data columns and their flags.
			// With true, Mode, Initialized, the originals and the null flags are added.
			if ( includeState )
			{
				// Mode is written as stored. After initialize it is the empty string, and the
				// Deviceid setter sets it to INS when the id changes.
				AddObjectProperty("Mode", gxTv_SdtMobileClientInformation_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtMobileClientInformation_Initialized, false, includeNonInitialized);
				// The originals are written in the same column order as the data block above, each
				// with a _Z suffix on its JSON name.
				AddObjectProperty("Deviceid_Z", gxTv_SdtMobileClientInformation_Deviceid_Z, false, includeNonInitialized);
				AddObjectProperty("MobilePais_Z", gxTv_SdtMobileClientInformation_Mobilepais_Z, false, includeNonInitialized);
				AddObjectProperty("AppVersionCode_Z", gxTv_SdtMobileClientInformation_Appversioncode_Z, false, includeNonInitialized);
				AddObjectProperty("AppVersionName_Z", gxTv_SdtMobileClientInformation_Appversionname_Z, false, includeNonInitialized);
				AddObjectProperty("DeviceType_Z", gxTv_SdtMobileClientInformation_Devicetype_Z, false, includeNonInitialized);
				AddObjectProperty("Language_Z", gxTv_SdtMobileClientInformation_Language_Z, false, includeNonInitialized);
				AddObjectProperty("NetworkID_Z", gxTv_SdtMobileClientInformation_Networkid_Z, false, includeNonInitialized);
				AddObjectProperty("OsName_Z", gxTv_SdtMobileClientInformation_Osname_Z, false, includeNonInitialized);
				AddObjectProperty("OsVersion_Z", gxTv_SdtMobileClientInformation_Osversion_Z, false, includeNonInitialized);
				AddObjectProperty("PlatFormName_Z", gxTv_SdtMobileClientInformation_Platformname_Z, false, includeNonInitialized);
				AddObjectProperty("Ultimo_Login_Z", gxTv_SdtMobileClientInformation_Ultimo_login_Z, false, includeNonInitialized);
				// This reset drops the current-date text built above, for example "2024-04-01",
				// before the original date is built into the same buffer.
				sDateCnv = "";
				// Same yyyy-MM-dd padding as for the current date, applied here to the original
				// date.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// An original date of DateTime.MinValue, as set by initialize and by its _Z
				// SetNull, is written here as the text "0001-01-01".
				AddObjectProperty("Ultimo_Login_Fecha_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("Ultimo_Login_Hora_Z", gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z, false, includeNonInitialized);
				// The flags in the state block use the same JSON names as in the data block above.
				AddObjectProperty("AppVersionCode_N", gxTv_SdtMobileClientInformation_Appversioncode_N, false, includeNonInitialized);
				AddObjectProperty("AppVersionName_N", gxTv_SdtMobileClientInformation_Appversionname_N, false, includeNonInitialized);
				AddObjectProperty("DeviceType_N", gxTv_SdtMobileClientInformation_Devicetype_N, false, includeNonInitialized);
				AddObjectProperty("Language_N", gxTv_SdtMobileClientInformation_Language_N, false, includeNonInitialized);
				AddObjectProperty("NetworkID_N", gxTv_SdtMobileClientInformation_Networkid_N, false, includeNonInitialized);
				AddObjectProperty("OsName_N", gxTv_SdtMobileClientInformation_Osname_N, false, includeNonInitialized);
				AddObjectProperty("OsVersion_N", gxTv_SdtMobileClientInformation_Osversion_N, false, includeNonInitialized);
				AddObjectProperty("PlatFormName_N", gxTv_SdtMobileClientInformation_Platformname_N, false, includeNonInitialized);
				AddObjectProperty("Ultimo_Login_N", gxTv_SdtMobileClientInformation_Ultimo_login_N, false, includeNonInitialized);
				AddObjectProperty("Ultimo_Login_Fecha_N", gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N, false, includeNonInitialized);
				AddObjectProperty("Ultimo_Login_Hora_N", gxTv_SdtMobileClientInformation_Ultimo_login_hora_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges only the columns the other object marks dirty, and leaves the rest of this record
		/// untouched. For nullable columns the _N flag is copied together with the value, so a
		/// column that was nulled stays null. Fields are written directly, so the Deviceid mode
		/// reset in its setter is not triggered here.
		/// </summary>
		public void UpdateDirties( SdtMobileClientInformation sdt )
		{
			// Only sdt is read, and it is not changed. A null sdt throws NullReferenceException at
			// this first IsDirty call.
			if ( sdt.IsDirty("Deviceid") )
			{
				// sdtIsNull is cleared only when at least one column is copied. If nothing on sdt
				// is dirty, this object keeps its earlier isNull result.
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Deviceid = sdt.gxTv_SdtMobileClientInformation_Deviceid ;
			}
			if ( sdt.IsDirty("MobilePais") )
			{
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Mobilepais = sdt.gxTv_SdtMobileClientInformation_Mobilepais ;
			}
			if ( sdt.IsDirty("AppVersionCode") )
			{
				// The flag is written before the value, but both come from sdt, so the order does
				// not change the result.
				gxTv_SdtMobileClientInformation_Appversioncode_N = sdt.gxTv_SdtMobileClientInformation_Appversioncode_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Appversioncode = sdt.gxTv_SdtMobileClientInformation_Appversioncode ;
			}
			if ( sdt.IsDirty("AppVersionName") )
			{
				gxTv_SdtMobileClientInformation_Appversionname_N = sdt.gxTv_SdtMobileClientInformation_Appversionname_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Appversionname = sdt.gxTv_SdtMobileClientInformation_Appversionname ;
			}
			if ( sdt.IsDirty("DeviceType") )
			{
				gxTv_SdtMobileClientInformation_Devicetype_N = sdt.gxTv_SdtMobileClientInformation_Devicetype_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Devicetype = sdt.gxTv_SdtMobileClientInformation_Devicetype ;
			}
			if ( sdt.IsDirty("Language") )
			{
				gxTv_SdtMobileClientInformation_Language_N = sdt.gxTv_SdtMobileClientInformation_Language_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Language = sdt.gxTv_SdtMobileClientInformation_Language ;
			}
			if ( sdt.IsDirty("NetworkID") )
			{
				gxTv_SdtMobileClientInformation_Networkid_N = sdt.gxTv_SdtMobileClientInformation_Networkid_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Networkid = sdt.gxTv_SdtMobileClientInformation_Networkid ;
			}
			if ( sdt.IsDirty("OsName") )
			{
				gxTv_SdtMobileClientInformation_Osname_N = sdt.gxTv_SdtMobileClientInformation_Osname_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Osname = sdt.gxTv_SdtMobileClientInformation_Osname ;
			}
			if ( sdt.IsDirty("OsVersion") )
			{
				gxTv_SdtMobileClientInformation_Osversion_N = sdt.gxTv_SdtMobileClientInformation_Osversion_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Osversion = sdt.gxTv_SdtMobileClientInformation_Osversion ;
			}
			if ( sdt.IsDirty("PlatFormName") )
			{
				gxTv_SdtMobileClientInformation_Platformname_N = sdt.gxTv_SdtMobileClientInformation_Platformname_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Platformname = sdt.gxTv_SdtMobileClientInformation_Platformname ;
			}
			if ( sdt.IsDirty("Ultimo_Login") )
			{
				// Copying the flag together with the value is what keeps a column that sdt nulled
				// through SetNull null here, instead of leaving a bare empty string.
				gxTv_SdtMobileClientInformation_Ultimo_login_N = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Ultimo_login = sdt.gxTv_SdtMobileClientInformation_Ultimo_login ;
			}
			if ( sdt.IsDirty("Ultimo_Login_Fecha") )
			{
				gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N ;
				sdtIsNull = 0;
				// The date is copied as a DateTime value, including any time part it holds. No
				// SetDirty call is made on this object for it.
				gxTv_SdtMobileClientInformation_Ultimo_login_fecha = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_fecha ;
			}
			if ( sdt.IsDirty("Ultimo_Login_Hora") )
			{
				gxTv_SdtMobileClientInformation_Ultimo_login_hora_N = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_hora_N ;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Ultimo_login_hora = sdt.gxTv_SdtMobileClientInformation_Ultimo_login_hora ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "Deviceid" )]
		[  XmlElement( ElementName = "Deviceid"   )]
		public string gxTpr_Deviceid
		{
			get {
				return gxTv_SdtMobileClientInformation_Deviceid ;
			}

			set {
				// Example: changing the id from "A" to "B" makes StrCmp return nonzero, so the
				// reset below runs. Assigning "A" again changes only sdtIsNull, the field and the
				// dirty mark.
				sdtIsNull = 0;
				// The original values are reset only when the key actually changes. Assigning the
				// same id again keeps the current mode and the _Z copies as they are.
				if ( StringUtil.StrCmp(gxTv_SdtMobileClientInformation_Deviceid, value) != 0 )
				{
					// A different id means a different record, so the object switches to insert
					// mode. All _Z originals are cleared, so nothing from the previous record
					// looks like an original of the new one.
					gxTv_SdtMobileClientInformation_Mode = "INS";
					// Each _Z SetNull also calls SetDirty for its own original. A change of id
					// therefore marks all thirteen originals dirty, plus Deviceid itself below.
					this.gxTv_SdtMobileClientInformation_Deviceid_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Mobilepais_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Appversioncode_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Appversionname_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Devicetype_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Language_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Networkid_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Osname_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Osversion_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Platformname_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Ultimo_login_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z_SetNull( );
					this.gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z_SetNull( );
				}
				// The new id is stored only after the reset, because the comparison above needs
				// the old id.
				gxTv_SdtMobileClientInformation_Deviceid = value;
				// Dirty is marked on every assignment, including one that leaves the id unchanged.
				SetDirty("Deviceid");
			}

		}

		[  SoapElement( ElementName = "MobilePais" )]
		[  XmlElement( ElementName = "MobilePais"   )]
		public string gxTpr_Mobilepais
		{
			get {
				return gxTv_SdtMobileClientInformation_Mobilepais ;
			}

			set {
				sdtIsNull = 0;
				// MobilePais has no _N flag and no data SetNull or IsNull pair, so assigning it
				// touches only the value and the two markers.
				gxTv_SdtMobileClientInformation_Mobilepais = value;
				SetDirty("Mobilepais");
			}

		}

		[  SoapElement( ElementName = "AppVersionCode" )]
		[  XmlElement( ElementName = "AppVersionCode"   )]
		public string gxTpr_Appversioncode
		{
			get {
				return gxTv_SdtMobileClientInformation_Appversioncode ;
			}

			set {
				// Assigning a value always clears the null flag, even when the value is an empty
				// string. Only SetNull marks the column null.
				gxTv_SdtMobileClientInformation_Appversioncode_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Appversioncode = value;
				SetDirty("Appversioncode");
			}

		}

		/// <summary>
		/// Marks the column null and resets the value to empty, so the value and the flag agree.
		/// </summary>
		public void gxTv_SdtMobileClientInformation_Appversioncode_SetNull( )
		{
			// SetNull leaves sdtIsNull unchanged, unlike the setters, so nulling a column on a
			// fresh object keeps isNull at 1.
			gxTv_SdtMobileClientInformation_Appversioncode_N = 1;
			gxTv_SdtMobileClientInformation_Appversioncode = "";
			SetDirty("Appversioncode");
			return  ;
		}

		/// <summary>
		/// Nullness comes only from the _N flag. An empty string with _N at 0 is a non-null empty
		/// value.
		/// </summary>
		public bool gxTv_SdtMobileClientInformation_Appversioncode_IsNull( )
		{
			if (gxTv_SdtMobileClientInformation_Appversioncode_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "AppVersionName" )]
		[  XmlElement( ElementName = "AppVersionName"   )]
		public string gxTpr_Appversionname
		{
			get {
				return gxTv_SdtMobileClientInformation_Appversionname ;
			}

			set {
				// Same pattern as AppVersionCode: the flag is cleared, the object is marked
				// non-null, the value is stored and the column is marked dirty.
				gxTv_SdtMobileClientInformation_Appversionname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Appversionname = value;
				SetDirty("Appversionname");
			}

		}

		public void gxTv_SdtMobileClientInformation_Appversionname_SetNull( )
		{
			// The name is emptied and flagged null. Like the other SetNull methods, this leaves
			// sdtIsNull unchanged.
			gxTv_SdtMobileClientInformation_Appversionname_N = 1;
			gxTv_SdtMobileClientInformation_Appversionname = "";
			SetDirty("Appversionname");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Appversionname_IsNull( )
		{
			// Example: after gxTpr_Appversionname = "" the flag is 0 and this returns false. After
			// SetNull the flag is 1 and it returns true.
			if (gxTv_SdtMobileClientInformation_Appversionname_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "DeviceType" )]
		[  XmlElement( ElementName = "DeviceType"   )]
		public short gxTpr_Devicetype
		{
			get {
				return gxTv_SdtMobileClientInformation_Devicetype ;
			}

			set {
				// DeviceType is a short, so 0 is both its default and a legal value. Clearing the
				// flag here is what marks an assigned 0 as a real value.
				gxTv_SdtMobileClientInformation_Devicetype_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Devicetype = value;
				SetDirty("Devicetype");
			}

		}

		/// <summary>
		/// A null DeviceType is stored as 0 with _N set to 1. IsNull must be used to tell it apart
		/// from a real 0.
		/// </summary>
		public void gxTv_SdtMobileClientInformation_Devicetype_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Devicetype_N = 1;
			gxTv_SdtMobileClientInformation_Devicetype = 0;
			SetDirty("Devicetype");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Devicetype_IsNull( )
		{
			// Only the flag is checked. A stored 0 with the flag at 0 is a real DeviceType of 0.
			if (gxTv_SdtMobileClientInformation_Devicetype_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "Language" )]
		[  XmlElement( ElementName = "Language"   )]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtMobileClientInformation_Language ;
			}

			set {
				// Assigning any string, even an empty one, clears the Language null flag.
				gxTv_SdtMobileClientInformation_Language_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Language = value;
				SetDirty("Language");
			}

		}

		public void gxTv_SdtMobileClientInformation_Language_SetNull( )
		{
			// The flag and the empty value are set together, so IsNull and the value agree after
			// this call.
			gxTv_SdtMobileClientInformation_Language_N = 1;
			gxTv_SdtMobileClientInformation_Language = "";
			SetDirty("Language");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Language_IsNull( )
		{
			if (gxTv_SdtMobileClientInformation_Language_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "NetworkID" )]
		[  XmlElement( ElementName = "NetworkID"   )]
		public string gxTpr_Networkid
		{
			get {
				return gxTv_SdtMobileClientInformation_Networkid ;
			}

			set {
				// As with the other nullable strings, the flag is cleared before the value is
				// stored.
				gxTv_SdtMobileClientInformation_Networkid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Networkid = value;
				SetDirty("Networkid");
			}

		}

		public void gxTv_SdtMobileClientInformation_Networkid_SetNull( )
		{
			// NetworkID is emptied and flagged null. The dirty mark uses the name Networkid.
			gxTv_SdtMobileClientInformation_Networkid_N = 1;
			gxTv_SdtMobileClientInformation_Networkid = "";
			SetDirty("Networkid");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Networkid_IsNull( )
		{
			if (gxTv_SdtMobileClientInformation_Networkid_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "OsName" )]
		[  XmlElement( ElementName = "OsName"   )]
		public string gxTpr_Osname
		{
			get {
				return gxTv_SdtMobileClientInformation_Osname ;
			}

			set {
				// The null flag is cleared, so the column counts as non-null even when value is
				// empty.
				gxTv_SdtMobileClientInformation_Osname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Osname = value;
				SetDirty("Osname");
			}

		}

		public void gxTv_SdtMobileClientInformation_Osname_SetNull( )
		{
			// The OS name is set to empty with its flag at 1, and the dirty mark uses the name
			// Osname.
			gxTv_SdtMobileClientInformation_Osname_N = 1;
			gxTv_SdtMobileClientInformation_Osname = "";
			SetDirty("Osname");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Osname_IsNull( )
		{
			if (gxTv_SdtMobileClientInformation_Osname_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "OsVersion" )]
		[  XmlElement( ElementName = "OsVersion"   )]
		public string gxTpr_Osversion
		{
			get {
				return gxTv_SdtMobileClientInformation_Osversion ;
			}

			set {
				// The text is stored as given. Its form is not checked here.
				gxTv_SdtMobileClientInformation_Osversion_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Osversion = value;
				SetDirty("Osversion");
			}

		}

		public void gxTv_SdtMobileClientInformation_Osversion_SetNull( )
		{
			// Sets the flag to 1 and empties the version text, so both describe a null column.
			gxTv_SdtMobileClientInformation_Osversion_N = 1;
			gxTv_SdtMobileClientInformation_Osversion = "";
			SetDirty("Osversion");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Osversion_IsNull( )
		{
			if (gxTv_SdtMobileClientInformation_Osversion_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "PlatFormName" )]
		[  XmlElement( ElementName = "PlatFormName"   )]
		public string gxTpr_Platformname
		{
			get {
				return gxTv_SdtMobileClientInformation_Platformname ;
			}

			set {
				// The flag is cleared, and the value and dirty mark follow in the same order as
				// the other nullable columns.
				gxTv_SdtMobileClientInformation_Platformname_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Platformname = value;
				SetDirty("Platformname");
			}

		}

		public void gxTv_SdtMobileClientInformation_Platformname_SetNull( )
		{
			// The platform name is set to empty with its flag at 1. sdtIsNull is left unchanged.
			gxTv_SdtMobileClientInformation_Platformname_N = 1;
			gxTv_SdtMobileClientInformation_Platformname = "";
			SetDirty("Platformname");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Platformname_IsNull( )
		{
			if (gxTv_SdtMobileClientInformation_Platformname_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login" )]
		[  XmlElement( ElementName = "Ultimo_Login"   )]
		public string gxTpr_Ultimo_login
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login ;
			}

			set {
				// Ultimo_Login is held as plain text with no parsing. Only the separate fecha
				// column is a DateTime.
				gxTv_SdtMobileClientInformation_Ultimo_login_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Ultimo_login = value;
				SetDirty("Ultimo_login");
			}

		}

		public void gxTv_SdtMobileClientInformation_Ultimo_login_SetNull( )
		{
			// The flag is set to 1 and the text is emptied, matching the other string SetNull
			// methods.
			gxTv_SdtMobileClientInformation_Ultimo_login_N = 1;
			gxTv_SdtMobileClientInformation_Ultimo_login = "";
			SetDirty("Ultimo_login");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_IsNull( )
		{
			if (gxTv_SdtMobileClientInformation_Ultimo_login_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login_Fecha" )]
		[  XmlElement( ElementName = "Ultimo_Login_Fecha" , IsNullable=true )]
		public string gxTpr_Ultimo_login_fecha_Nullable
		{
			get {
				// MinValue reads back as null, so with IsNullable=true the XML serializer writes
				// the element as nil. A flagged-null date and an unflagged MinValue look the same
				// through this wrapper.
				if ( gxTv_SdtMobileClientInformation_Ultimo_login_fecha == DateTime.MinValue)
					return null;
				// Any other date is turned into text by GxDateString. The setter below reads that
				// text back with DateTime.Parse.
				return new GxDateString(gxTv_SdtMobileClientInformation_Ultimo_login_fecha).value ;
			}

			set {
				gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N = 0;
				sdtIsNull = 0;
				// An empty string or GxDateString.NullValue maps back to DateTime.MinValue, the
				// empty date. Any other text goes through DateTime.Parse, which throws
				// FormatException if the text is not a date. Setting a value here also clears the
				// _N null flag.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMobileClientInformation_Ultimo_login_fecha = DateTime.MinValue;
				else
					gxTv_SdtMobileClientInformation_Ultimo_login_fecha = DateTime.Parse(value);
				// SetDirty runs after both the empty-date and the parsed-date branch. If Parse
				// throws, it is skipped, and so is the date assignment, but _N and sdtIsNull have
				// already been cleared.
				SetDirty("Ultimo_login_fecha");
				return  ;
			}

		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Ultimo_login_fecha
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login_fecha ;
			}

			set {
				// This DateTime form is hidden from XML and SOAP. Code uses it directly, while
				// serializers go through the string wrapper above. Assigning MinValue here clears
				// the flag, yet the wrapper still reads it as null.
				gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Ultimo_login_fecha = value;
				SetDirty("Ultimo_login_fecha");
			}

		}

		/// <summary>
		/// A null date is stored as DateTime.MinValue with _N set to 1.
		/// </summary>
		public void gxTv_SdtMobileClientInformation_Ultimo_login_fecha_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N = 1;
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha = (DateTime)(DateTime.MinValue);
			SetDirty("Ultimo_login_fecha");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_fecha_IsNull( )
		{
			// Only the flag decides the result. A date left at MinValue with the flag at 0 returns
			// false.
			if (gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login_Hora" )]
		[  XmlElement( ElementName = "Ultimo_Login_Hora"   )]
		public string gxTpr_Ultimo_login_hora
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login_hora ;
			}

			set {
				// The time is stored as text, so its format is not checked here.
				gxTv_SdtMobileClientInformation_Ultimo_login_hora_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Ultimo_login_hora = value;
				SetDirty("Ultimo_login_hora");
			}

		}

		public void gxTv_SdtMobileClientInformation_Ultimo_login_hora_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Ultimo_login_hora_N = 1;
			// The time text is emptied and the flag set to 1, leaving sdtIsNull unchanged.
			gxTv_SdtMobileClientInformation_Ultimo_login_hora = "";
			SetDirty("Ultimo_login_hora");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_hora_IsNull( )
		{
			if (gxTv_SdtMobileClientInformation_Ultimo_login_hora_N == 1)
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtMobileClientInformation_Mode ;
			}

			set {
				sdtIsNull = 0;
				// Any text is accepted. The only place this class sets a value itself is the
				// Deviceid setter, which writes INS.
				gxTv_SdtMobileClientInformation_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag; SetNull only empties it, and IsNull is always false.
		/// </summary>
		public void gxTv_SdtMobileClientInformation_Mode_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtMobileClientInformation_Initialized ;
			}

			set {
				sdtIsNull = 0;
				// Initialized is a short with no null flag. SetNull below resets it to 0, its
				// value after construction.
				gxTv_SdtMobileClientInformation_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtMobileClientInformation_Initialized_SetNull( )
		{
			// Resetting to 0 also marks Initialized dirty. It does not change sdtIsNull.
			gxTv_SdtMobileClientInformation_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Initialized_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Deviceid_Z" )]
		[  XmlElement( ElementName = "Deviceid_Z"   )]
		public string gxTpr_Deviceid_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Deviceid_Z ;
			}

			set {
				sdtIsNull = 0;
				// Each original has its own setter, which marks dirty under its _Z name. The
				// Deviceid setter resets the originals through the SetNull methods, not through
				// these setters.
				gxTv_SdtMobileClientInformation_Deviceid_Z = value;
				SetDirty("Deviceid_Z");
			}

		}

		/// <summary>
		/// Original values have no null flag; SetNull only resets to empty, 0 or MinValue, and
		/// IsNull always returns false.
		/// </summary>
		public void gxTv_SdtMobileClientInformation_Deviceid_Z_SetNull( )
		{
			// The original id becomes empty. The Deviceid setter calls this first when the id
			// changes.
			gxTv_SdtMobileClientInformation_Deviceid_Z = "";
			SetDirty("Deviceid_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Deviceid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MobilePais_Z" )]
		[  XmlElement( ElementName = "MobilePais_Z"   )]
		public string gxTpr_Mobilepais_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Mobilepais_Z ;
			}

			set {
				sdtIsNull = 0;
				// The original country text is stored as given. It has no flag and no link to the
				// current MobilePais value.
				gxTv_SdtMobileClientInformation_Mobilepais_Z = value;
				SetDirty("Mobilepais_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Mobilepais_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Mobilepais_Z = "";
			SetDirty("Mobilepais_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Mobilepais_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppVersionCode_Z" )]
		[  XmlElement( ElementName = "AppVersionCode_Z"   )]
		public string gxTpr_Appversioncode_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Appversioncode_Z ;
			}

			set {
				sdtIsNull = 0;
				// The original code is stored without touching the current value or its flag.
				gxTv_SdtMobileClientInformation_Appversioncode_Z = value;
				SetDirty("Appversioncode_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Appversioncode_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Appversioncode_Z = "";
			SetDirty("Appversioncode_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Appversioncode_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppVersionName_Z" )]
		[  XmlElement( ElementName = "AppVersionName_Z"   )]
		public string gxTpr_Appversionname_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Appversionname_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMobileClientInformation_Appversionname_Z = value;
				SetDirty("Appversionname_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Appversionname_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Appversionname_Z = "";
			SetDirty("Appversionname_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Appversionname_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DeviceType_Z" )]
		[  XmlElement( ElementName = "DeviceType_Z"   )]
		public short gxTpr_Devicetype_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Devicetype_Z ;
			}

			set {
				sdtIsNull = 0;
				// A short original. Its SetNull resets it to 0, which cannot be told apart from a
				// real original of 0, because originals have no flag.
				gxTv_SdtMobileClientInformation_Devicetype_Z = value;
				SetDirty("Devicetype_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Devicetype_Z_SetNull( )
		{
			// Resets the original DeviceType to 0. IsNull below still returns false.
			gxTv_SdtMobileClientInformation_Devicetype_Z = 0;
			SetDirty("Devicetype_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Devicetype_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Language_Z" )]
		[  XmlElement( ElementName = "Language_Z"   )]
		public string gxTpr_Language_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Language_Z ;
			}

			set {
				sdtIsNull = 0;
				// The original language is replaced directly. The current Language and its flag
				// are unaffected.
				gxTv_SdtMobileClientInformation_Language_Z = value;
				SetDirty("Language_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Language_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Language_Z = "";
			SetDirty("Language_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Language_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "NetworkID_Z" )]
		[  XmlElement( ElementName = "NetworkID_Z"   )]
		public string gxTpr_Networkid_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Networkid_Z ;
			}

			set {
				sdtIsNull = 0;
				// Stores the original network id. It is written to JSON as NetworkID_Z when state
				// is included.
				gxTv_SdtMobileClientInformation_Networkid_Z = value;
				SetDirty("Networkid_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Networkid_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Networkid_Z = "";
			SetDirty("Networkid_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Networkid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "OsName_Z" )]
		[  XmlElement( ElementName = "OsName_Z"   )]
		public string gxTpr_Osname_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Osname_Z ;
			}

			set {
				sdtIsNull = 0;
				// Stores the original OS name, which ToJSON writes as OsName_Z.
				gxTv_SdtMobileClientInformation_Osname_Z = value;
				SetDirty("Osname_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Osname_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Osname_Z = "";
			SetDirty("Osname_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Osname_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "OsVersion_Z" )]
		[  XmlElement( ElementName = "OsVersion_Z"   )]
		public string gxTpr_Osversion_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Osversion_Z ;
			}

			set {
				sdtIsNull = 0;
				// The original version text is stored as given, without any check.
				gxTv_SdtMobileClientInformation_Osversion_Z = value;
				SetDirty("Osversion_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Osversion_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Osversion_Z = "";
			SetDirty("Osversion_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Osversion_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PlatFormName_Z" )]
		[  XmlElement( ElementName = "PlatFormName_Z"   )]
		public string gxTpr_Platformname_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Platformname_Z ;
			}

			set {
				sdtIsNull = 0;
				// Stores the original platform name, which ToJSON writes as PlatFormName_Z.
				gxTv_SdtMobileClientInformation_Platformname_Z = value;
				SetDirty("Platformname_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Platformname_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Platformname_Z = "";
			SetDirty("Platformname_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Platformname_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login_Z" )]
		[  XmlElement( ElementName = "Ultimo_Login_Z"   )]
		public string gxTpr_Ultimo_login_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login_Z ;
			}

			set {
				sdtIsNull = 0;
				// Stores the original Ultimo_Login text. It has no null flag of its own.
				gxTv_SdtMobileClientInformation_Ultimo_login_Z = value;
				SetDirty("Ultimo_login_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Ultimo_login_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Ultimo_login_Z = "";
			SetDirty("Ultimo_login_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login_Fecha_Z" )]
		[  XmlElement( ElementName = "Ultimo_Login_Fecha_Z" , IsNullable=true )]
		public string gxTpr_Ultimo_login_fecha_Z_Nullable
		{
			get {
				// Same null mapping as the current-date wrapper: MinValue reads back as null.
				if ( gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z).value ;
			}

			set {
				// Unlike the current-date wrapper, there is no _N flag to clear here, because
				// originals have none.
				sdtIsNull = 0;
				// Empty or GxDateString.NullValue becomes DateTime.MinValue. Other text is parsed
				// and throws if it is not a valid date.
				if (string.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z = DateTime.MinValue;
				else
					gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z = DateTime.Parse(value);
				return  ;
			}

		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Ultimo_login_fecha_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z ;
			}

			set {
				sdtIsNull = 0;
				// The DateTime form marks the original date dirty under the name
				// Ultimo_login_fecha_Z.
				gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z = value;
				SetDirty("Ultimo_login_fecha_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z_SetNull( )
		{
			// MinValue is what this original holds after initialize and after the Deviceid reset,
			// so its wrapper then reads as null.
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Ultimo_login_fecha_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login_Hora_Z" )]
		[  XmlElement( ElementName = "Ultimo_Login_Hora_Z"   )]
		public string gxTpr_Ultimo_login_hora_Z
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z ;
			}

			set {
				sdtIsNull = 0;
				// Stores the original time text as given.
				gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z = value;
				SetDirty("Ultimo_login_hora_Z");
			}

		}

		public void gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z = "";
			SetDirty("Ultimo_login_hora_Z");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppVersionCode_N" )]
		[  XmlElement( ElementName = "AppVersionCode_N"   )]
		public short gxTpr_Appversioncode_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Appversioncode_N ;
			}

			set {
				sdtIsNull = 0;
				// Writing the flag directly accepts any short value. IsNull tests only for 1, so a
				// flag of 2 reads as not null.
				gxTv_SdtMobileClientInformation_Appversioncode_N = value;
				SetDirty("Appversioncode_N");
			}

		}

		/// <summary>
		/// The null flags are not nullable themselves. SetNull resets the flag to 0, which means
		/// the column is not null, and IsNull is always false.
		/// </summary>
		public void gxTv_SdtMobileClientInformation_Appversioncode_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Appversioncode_N = 0;
			SetDirty("Appversioncode_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Appversioncode_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppVersionName_N" )]
		[  XmlElement( ElementName = "AppVersionName_N"   )]
		public short gxTpr_Appversionname_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Appversionname_N ;
			}

			set {
				sdtIsNull = 0;
				// Setting the flag here does not change the stored name. Raising it to 1 leaves
				// the old text in place while IsNull turns true.
				gxTv_SdtMobileClientInformation_Appversionname_N = value;
				SetDirty("Appversionname_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Appversionname_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Appversionname_N = 0;
			SetDirty("Appversionname_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Appversionname_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DeviceType_N" )]
		[  XmlElement( ElementName = "DeviceType_N"   )]
		public short gxTpr_Devicetype_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Devicetype_N ;
			}

			set {
				sdtIsNull = 0;
				// Setting this flag to 1 without SetNull leaves the old DeviceType number in
				// place, while IsNull turns true.
				gxTv_SdtMobileClientInformation_Devicetype_N = value;
				SetDirty("Devicetype_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Devicetype_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Devicetype_N = 0;
			SetDirty("Devicetype_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Devicetype_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Language_N" )]
		[  XmlElement( ElementName = "Language_N"   )]
		public short gxTpr_Language_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Language_N ;
			}

			set {
				sdtIsNull = 0;
				// Only the flag changes. The Language value and its dirty mark are not touched.
				gxTv_SdtMobileClientInformation_Language_N = value;
				SetDirty("Language_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Language_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Language_N = 0;
			SetDirty("Language_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Language_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "NetworkID_N" )]
		[  XmlElement( ElementName = "NetworkID_N"   )]
		public short gxTpr_Networkid_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Networkid_N ;
			}

			set {
				sdtIsNull = 0;
				// Changes the NetworkID flag alone and marks it dirty as Networkid_N.
				gxTv_SdtMobileClientInformation_Networkid_N = value;
				SetDirty("Networkid_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Networkid_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Networkid_N = 0;
			SetDirty("Networkid_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Networkid_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "OsName_N" )]
		[  XmlElement( ElementName = "OsName_N"   )]
		public short gxTpr_Osname_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Osname_N ;
			}

			set {
				sdtIsNull = 0;
				// Changes only the OsName flag, which ToJSON writes beside the value.
				gxTv_SdtMobileClientInformation_Osname_N = value;
				SetDirty("Osname_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Osname_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Osname_N = 0;
			SetDirty("Osname_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Osname_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "OsVersion_N" )]
		[  XmlElement( ElementName = "OsVersion_N"   )]
		public short gxTpr_Osversion_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Osversion_N ;
			}

			set {
				sdtIsNull = 0;
				// Changes only the OsVersion flag. The value keeps whatever text it holds.
				gxTv_SdtMobileClientInformation_Osversion_N = value;
				SetDirty("Osversion_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Osversion_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Osversion_N = 0;
			SetDirty("Osversion_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Osversion_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "PlatFormName_N" )]
		[  XmlElement( ElementName = "PlatFormName_N"   )]
		public short gxTpr_Platformname_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Platformname_N ;
			}

			set {
				sdtIsNull = 0;
				// Changes only the PlatFormName flag and marks it dirty as Platformname_N.
				gxTv_SdtMobileClientInformation_Platformname_N = value;
				SetDirty("Platformname_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Platformname_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Platformname_N = 0;
			SetDirty("Platformname_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Platformname_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login_N" )]
		[  XmlElement( ElementName = "Ultimo_Login_N"   )]
		public short gxTpr_Ultimo_login_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login_N ;
			}

			set {
				sdtIsNull = 0;
				// Changes only the Ultimo_Login flag. The text value is not emptied.
				gxTv_SdtMobileClientInformation_Ultimo_login_N = value;
				SetDirty("Ultimo_login_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Ultimo_login_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Ultimo_login_N = 0;
			SetDirty("Ultimo_login_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login_Fecha_N" )]
		[  XmlElement( ElementName = "Ultimo_Login_Fecha_N"   )]
		public short gxTpr_Ultimo_login_fecha_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N ;
			}

			set {
				sdtIsNull = 0;
				// Raising this flag directly does not reset the date to MinValue, unlike
				// Ultimo_login_fecha_SetNull.
				gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N = value;
				SetDirty("Ultimo_login_fecha_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N = 0;
			SetDirty("Ultimo_login_fecha_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Ultimo_Login_Hora_N" )]
		[  XmlElement( ElementName = "Ultimo_Login_Hora_N"   )]
		public short gxTpr_Ultimo_login_hora_N
		{
			get {
				return gxTv_SdtMobileClientInformation_Ultimo_login_hora_N ;
			}

			set {
				sdtIsNull = 0;
				// Changes only the time flag. The stored time text stays as it was.
				gxTv_SdtMobileClientInformation_Ultimo_login_hora_N = value;
				SetDirty("Ultimo_login_hora_N");
			}

		}

		public void gxTv_SdtMobileClientInformation_Ultimo_login_hora_N_SetNull( )
		{
			gxTv_SdtMobileClientInformation_Ultimo_login_hora_N = 0;
			SetDirty("Ultimo_login_hora_N");
			return  ;
		}

		public bool gxTv_SdtMobileClientInformation_Ultimo_login_hora_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Type metadata is held in a static field, so it is shared by every instance of this
		/// class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				// The setter writes the static field, so assigning TypeInfo on any one instance
				// changes it for all of them.
				return _typeProps; 
			}

			set {
				_typeProps = value;
			}

		}

		public void initialize( )
		{
			// Every string field is set to empty rather than left null, so a fresh object's
			// getters and ToJSON see "".
			gxTv_SdtMobileClientInformation_Deviceid = "";
			// isNull() reports 1 until any setter or dirty copy assigns a value, which resets the
			// flag to 0.
			sdtIsNull = 1;
			gxTv_SdtMobileClientInformation_Mobilepais = "";
			gxTv_SdtMobileClientInformation_Appversioncode = "";
			gxTv_SdtMobileClientInformation_Appversionname = "";
			gxTv_SdtMobileClientInformation_Language = "";
			gxTv_SdtMobileClientInformation_Networkid = "";
			gxTv_SdtMobileClientInformation_Osname = "";
			gxTv_SdtMobileClientInformation_Osversion = "";
			gxTv_SdtMobileClientInformation_Platformname = "";
			gxTv_SdtMobileClientInformation_Ultimo_login = "";
			// Both dates start at DateTime.MinValue, which the _Nullable getters report as null.
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtMobileClientInformation_Ultimo_login_hora = "";
			// Mode starts as empty text. The transaction's own mode is set separately at the end
			// of this method.
			gxTv_SdtMobileClientInformation_Mode = "";
			gxTv_SdtMobileClientInformation_Deviceid_Z = "";
			gxTv_SdtMobileClientInformation_Mobilepais_Z = "";
			gxTv_SdtMobileClientInformation_Appversioncode_Z = "";
			gxTv_SdtMobileClientInformation_Appversionname_Z = "";
			gxTv_SdtMobileClientInformation_Language_Z = "";
			gxTv_SdtMobileClientInformation_Networkid_Z = "";
			gxTv_SdtMobileClientInformation_Osname_Z = "";
			gxTv_SdtMobileClientInformation_Osversion_Z = "";
			gxTv_SdtMobileClientInformation_Platformname_Z = "";
			gxTv_SdtMobileClientInformation_Ultimo_login_Z = "";
			gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z = "";
			// The two conversion buffers are reset as well, although ToJSON also clears sDateCnv
			// itself before each date.
			sDateCnv = "";
			sNumToPad = "";
			// The business-component transaction is looked up by name through ClassLoader, using
			// the assembly captured in the constructor. If it cannot be found, obj is null and the
			// next call throws NullReferenceException.
			IGxSilentTrn obj;
			obj = ClassLoader.FindInstance( "mobileclientinformation", "GeneXus.Programs.mobileclientinformation_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
			// The transaction is initialized before SetSDT binds this object to it.
			obj.initialize();
			// The transaction is bound to this object before it is registered, and then put in
			// insert mode. A freshly built record therefore starts as a new row until Load fetches
			// an existing one.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 for a record that no property assignment has touched since initialize, and 0
		/// otherwise.
		/// </summary>
		public short isNull( )
		{
			// Copy does not carry this value over, so the target of a Copy keeps its own result. A
			// freshly initialized target still returns 1.
			return sdtIsNull ;
		}

		/// <summary>
		/// Static and created lazily by JsonMap, so every instance shares one table.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
		/// <summary>
		/// Set to 1 by initialize and to 0 by any setter or dirty merge. SetNull methods and Copy
		/// leave it unchanged.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtMobileClientInformation_Devicetype ;
		private short gxTv_SdtMobileClientInformation_Initialized ;
		private short gxTv_SdtMobileClientInformation_Devicetype_Z ;
		/// <summary>
		/// Null flags: 1 means null and 0 means a value is present. They default to 0, so a column
		/// counts as non-null until SetNull runs.
		/// </summary>
		private short gxTv_SdtMobileClientInformation_Appversioncode_N ;
		private short gxTv_SdtMobileClientInformation_Appversionname_N ;
		private short gxTv_SdtMobileClientInformation_Devicetype_N ;
		private short gxTv_SdtMobileClientInformation_Language_N ;
		private short gxTv_SdtMobileClientInformation_Networkid_N ;
		private short gxTv_SdtMobileClientInformation_Osname_N ;
		private short gxTv_SdtMobileClientInformation_Osversion_N ;
		private short gxTv_SdtMobileClientInformation_Platformname_N ;
		private short gxTv_SdtMobileClientInformation_Ultimo_login_N ;
		private short gxTv_SdtMobileClientInformation_Ultimo_login_fecha_N ;
		private short gxTv_SdtMobileClientInformation_Ultimo_login_hora_N ;
		/// <summary>
		/// Current key value. Its setter compares it with StrCmp to decide whether to switch to INS
		/// and reset the originals.
		/// </summary>
		private string gxTv_SdtMobileClientInformation_Deviceid ;
		private string gxTv_SdtMobileClientInformation_Mobilepais ;
		private string gxTv_SdtMobileClientInformation_Language ;
		private string gxTv_SdtMobileClientInformation_Ultimo_login ;
		private string gxTv_SdtMobileClientInformation_Ultimo_login_hora ;
		/// <summary>
		/// Transaction mode text. It is empty after initialize and set to INS by the Deviceid
		/// setter when the id changes.
		/// </summary>
		private string gxTv_SdtMobileClientInformation_Mode ;
		private string gxTv_SdtMobileClientInformation_Deviceid_Z ;
		private string gxTv_SdtMobileClientInformation_Mobilepais_Z ;
		private string gxTv_SdtMobileClientInformation_Language_Z ;
		private string gxTv_SdtMobileClientInformation_Ultimo_login_Z ;
		private string gxTv_SdtMobileClientInformation_Ultimo_login_hora_Z ;
		/// <summary>
		/// Scratch buffers for ToJSON's date formatting. Both date blocks reuse them, and each
		/// block resets sDateCnv before use.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Current date. SetNull and an empty wrapper string both store DateTime.MinValue here, and
		/// the _Nullable getter maps that value to null.
		/// </summary>
		private DateTime gxTv_SdtMobileClientInformation_Ultimo_login_fecha ;
		private DateTime gxTv_SdtMobileClientInformation_Ultimo_login_fecha_Z ;
		private string gxTv_SdtMobileClientInformation_Appversioncode ;
		private string gxTv_SdtMobileClientInformation_Appversionname ;
		private string gxTv_SdtMobileClientInformation_Networkid ;
		private string gxTv_SdtMobileClientInformation_Osname ;
		private string gxTv_SdtMobileClientInformation_Osversion ;
		private string gxTv_SdtMobileClientInformation_Platformname ;
		private string gxTv_SdtMobileClientInformation_Appversioncode_Z ;
		private string gxTv_SdtMobileClientInformation_Appversionname_Z ;
		private string gxTv_SdtMobileClientInformation_Networkid_Z ;
		private string gxTv_SdtMobileClientInformation_Osname_Z ;
		private string gxTv_SdtMobileClientInformation_Osversion_Z ;
		private string gxTv_SdtMobileClientInformation_Platformname_Z ;
	}
}
