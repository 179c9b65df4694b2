/*
 * Represents one row of a table with a three-part key as a serializable object. For each column it
 * holds a current value and a _Z snapshot, and for each non-key column an _N flag, all exposed
 * through properties named for XML and SOAP. Creating it with a context runs initialize, which
 * blanks the fields, loads the matching business component through ClassLoader and stores it as
 * the transaction, so Load can then fetch a row by key through it. Setters clear the record-level
 * null flag and mark the field through SetDirty, and a changed key value switches Mode to "INS"
 * and clears every snapshot. ToJSON writes the fields with hand-built timestamps, while Copy and
 * UpdateDirties move values between two instances by assigning the backing fields directly.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Data;
using GeneXus.Application;
using System.Security.Cryptography;
using System.Security;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlType, XmlRoot and element attributes define the serialized shape, so callers see the
	/// element names rather than the C# property names. XmlSerializerFormat makes WCF use
	/// XmlSerializer for this type, and IRequiresSessionState is the ASP.NET marker for handlers
	/// that need read/write session state.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "TCargoFuncionarioHistorico" , Namespace = "Gentexxxxgx16" )]
	[XmlRoot(ElementName = "TCargoFuncionarioHistorico")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtTCargoFuncionarioHistorico : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor does not call initialize. Strings stay null and no transaction is
		/// attached, so Load cannot be used on an object created this way.
		/// </summary>
		public SdtTCargoFuncionarioHistorico( )
		{
		}

		/// <summary>
		/// Binds the object to a context and immediately creates and attaches its business
		/// component in insert mode.
		/// </summary>
		public SdtTCargoFuncionarioHistorico( IGxContext context )
		{
			// The context must be set before initialize runs, because initialize hands it to
			// ClassLoader.FindInstance as the only argument for creating the business component.
			this.context = context;	
			// The calling assembly must be captured before initialize runs, because initialize
			// passes it to ClassLoader to locate the business component.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// On return every string field is empty, each date is MinValue, the record-level null
			// flag is 1 and a business component is attached.
			initialize();
		}

		#region JsonMapping
		/// <summary>
		/// Lazily creates the shared map and looks up the given name. A name that is not in the map
		/// returns null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion

		/// <summary>
		/// The arguments follow the key order declared in GetBCKey: FunId, FunAL, FunCarHisId. The
		/// casts keep the boxed types exactly int, short and int, as the transaction expects.
		/// </summary>
		public void Load( int AV36FunId ,
                        short AV99FunAL ,
                        int AV2172FunCarHisId )
		{
			IGxSilentTrn obj;
			// getTransaction returns the business component that initialize stored with
			// setTransaction.
			obj = getTransaction();
			// For example, Load(12, 3, 7) passes {12, (short)3, 7}, which lines up with FunId,
			// FunAL and FunCarHisId as GetBCKey lists them.
			obj.LoadKey(new Object[] {(int)AV36FunId,(short)AV99FunAL,(int)AV2172FunCarHisId});
			return  ;
		}

		/// <summary>
		/// Declares the composite primary key as name/type pairs. The order must match the
		/// arguments that Load passes to LoadKey.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// Each inner array pairs an attribute name with its CLR type, and the types match the
			// backing fields: int for FunId and FunCarHisId, short for FunAL.
			return (Object[][])(new Object[][]{new Object[]{"FunId", typeof(int)}, new Object[]{"FunAL", typeof(short)}, new Object[]{"FunCarHisId", typeof(int)}}) ;
		}

		/// <summary>
		/// Describes the table for the framework: the base table name, the three-part primary key,
		/// and two foreign keys (FunId alone, and FunId with FunAL). Insert, update and delete are
		/// all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TCargoFuncionarioHistorico");
			metadata.Set("BT", "CargosFunH");
			// PK and FKList are JSON text stored as plain strings, and PK lists the same three
			// names in the same order as GetBCKey.
			metadata.Set("PK", "[ \"FunId\",\"FunAL\",\"FunCarHisId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"FunId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"FunId\",\"FunAL\" ],\"FKMap\":[  ] } ]");
			// The permission values are the strings "True", not booleans.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		#region Extended API
		/// <summary>
		/// Lists the property names that count as record state rather than data: the mode, the
		/// initialized flag, every _Z snapshot and every _N null flag. The date snapshot is listed
		/// through its string-typed Nullable property.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			// Entries are this class's gxTpr_ property names, not the JSON names that ToJSON
			// writes, so "gxTpr_Funid_Z" here corresponds to "FunId_Z" in the JSON.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			// The three key snapshots come first, followed by the nine data snapshots in column
			// order.
			state.Add("gxTpr_Funid_Z");
			state.Add("gxTpr_Funal_Z");
			state.Add("gxTpr_Funcarhisid_Z");
			state.Add("gxTpr_Funcarhisnomcam_Z");
			state.Add("gxTpr_Funcarhistipcam_Z");
			state.Add("gxTpr_Funcarhispval_Z");
			state.Add("gxTpr_Funcarhiscval_Z");
			state.Add("gxTpr_Usunombre_Z");
			state.Add("gxTpr_Funcarhisfchhoramod_Z_Nullable");
			state.Add("gxTpr_Funcarhisappfunc_Z");
			state.Add("gxTpr_Funcarhisdatsub_Z");
			state.Add("gxTpr_Funcarhissubnivid_Z");
			// The nine _N flags follow. The three key fields have no _N flag and so do not appear
			// here.
			state.Add("gxTpr_Funcarhisnomcam_N");
			state.Add("gxTpr_Funcarhistipcam_N");
			state.Add("gxTpr_Funcarhispval_N");
			state.Add("gxTpr_Funcarhiscval_N");
			state.Add("gxTpr_Usunombre_N");
			state.Add("gxTpr_Funcarhisfchhoramod_N");
			state.Add("gxTpr_Funcarhisappfunc_N");
			state.Add("gxTpr_Funcarhisdatsub_N");
			state.Add("gxTpr_Funcarhissubnivid_N");
			return state ;
		}

		/// <summary>
		/// Takes a full copy of the source, including Mode, Initialized, all _Z snapshots and all
		/// _N flags. The source is cast directly, so passing any other GxUserType throws
		/// InvalidCastException. The attached transaction and the record-level null flag are not
		/// copied.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTCargoFuncionarioHistorico sdt;
			sdt = (SdtTCargoFuncionarioHistorico)(source);
			// Fields are assigned directly, bypassing the setters, so no name is passed to
			// SetDirty and a differing key does not switch Mode to "INS" or clear the snapshots.
			gxTv_SdtTCargoFuncionarioHistorico_Funid = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funid ;
			gxTv_SdtTCargoFuncionarioHistorico_Funal = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funal ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid ;
			// Strings are assigned by reference, but .NET strings are immutable, so later changes
			// to one object's text never show up in the other.
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval ;
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre = sdt.gxTv_SdtTCargoFuncionarioHistorico_Usunombre ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid ;
			// Mode and Initialized come across unchanged, so the copy carries the source's Mode
			// value while keeping its own attached transaction.
			gxTv_SdtTCargoFuncionarioHistorico_Mode = sdt.gxTv_SdtTCargoFuncionarioHistorico_Mode ;
			gxTv_SdtTCargoFuncionarioHistorico_Initialized = sdt.gxTv_SdtTCargoFuncionarioHistorico_Initialized ;
			// The _Z snapshots come across as well, so the copy holds the same pair of current and
			// snapshot values as the source.
			gxTv_SdtTCargoFuncionarioHistorico_Funid_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funid_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funal_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funal_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z ;
			// Each _N flag is copied next to its value, so null fields stay null. For example, a
			// source field with flag 1 and value "" arrives as flag 1 and "".
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N ;
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N ;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N ;
			return  ;
		}

		/// <summary>
		/// Defaults to including the state fields and properties that were never initialized.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Keeps includeNonInitialized true when only the state choice is given.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Data fields are always written, each nullable one followed by its _N flag. Mode,
		/// Initialized, the _Z snapshots and the _N flags are added again only when includeState is
		/// true.
		/// </summary>
		public override void ToJSON( bool includeState ,
		                             bool includeNonInitialized )
		{
			// Key fields have no null flag, so each is written without an _N companion.
			AddObjectProperty("FunId", gxTv_SdtTCargoFuncionarioHistorico_Funid, false, includeNonInitialized);

			AddObjectProperty("FunAL", gxTv_SdtTCargoFuncionarioHistorico_Funal, false, includeNonInitialized);

			AddObjectProperty("FunCarHisId", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid, false, includeNonInitialized);

			// For a null field, the value written is the placeholder that SetNull stored, "" for
			// strings and 0 for shorts. A reader must check the _N entry to tell it apart from a
			// real empty or zero value.
			AddObjectProperty("FunCarHisNomCam", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam, false, includeNonInitialized);
			AddObjectProperty("FunCarHisNomCam_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N, false, includeNonInitialized);


			AddObjectProperty("FunCarHisTipCam", gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam, false, includeNonInitialized);
			AddObjectProperty("FunCarHisTipCam_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N, false, includeNonInitialized);


			AddObjectProperty("FunCarHisPVal", gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval, false, includeNonInitialized);
			AddObjectProperty("FunCarHisPVal_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N, false, includeNonInitialized);

			AddObjectProperty("FunCarHisCVal", gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval, false, includeNonInitialized);
			AddObjectProperty("FunCarHisCVal_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N, false, includeNonInitialized);

			AddObjectProperty("UsuNombre", gxTv_SdtTCargoFuncionarioHistorico_Usunombre, false, includeNonInitialized);
			AddObjectProperty("UsuNombre_N", gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N, false, includeNonInitialized);
			// The timestamp is built by hand as yyyy-MM-ddTHH:mm:ss with no zone or fraction. Each
			// part is trimmed and then left-padded with zeros to a fixed width. For example, month
			// 3 becomes "03" and year 987 becomes "0987". An unset value (MinValue) still produces
			// a string, with year 1 padded to "0001", rather than being left out.
			datetime_STZ = gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod;
			// sDateCnv is an instance field rather than a local, so it must be emptied here or the
			// text from an earlier call would stay at the front.
			sDateCnv = "";
			// Str formats the number with width 10 and no decimals. Trim strips any spaces Str
			// adds, so Len counts only the digits. For example, day 5 becomes "5" with length 1.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// The pad prefix is the first (4 − length) characters of "0000". A four-digit year
			// gets an empty prefix.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			// DateTime years run from 1 to 9999, the year is padded to four digits and every other
			// part to two. The result is therefore always 19 characters long.
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// The prefix is the first (2 − length) characters of "00". A two-digit value gets no
			// padding.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			// Day 5 gives "5" with length 1, so the prefix is one character of "00" and the part
			// becomes "05". Day 25 has length 2 and gets no prefix.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The literal "T" separates the date part from the time part in the ISO 8601 style.
			sDateCnv += "T";
			// Hour 7 gives "07", and hour 19 stays "19".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			// Milliseconds are never read, so two values that differ only below one second produce
			// the same text.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The date is added as this string rather than as a DateTime, so the JSON value is
			// exactly the text built above.
			AddObjectProperty("FunCarHisFchHoraMod", sDateCnv, false, includeNonInitialized);

			// The flag follows the date, so a date cleared with SetNull appears as
			// "0001-01-01T00:00:00" with FunCarHisFchHoraMod_N set to 1.
			AddObjectProperty("FunCarHisFchHoraMod_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N, false, includeNonInitialized);


			AddObjectProperty("FunCarHisAppFunc", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc, false, includeNonInitialized);
			AddObjectProperty("FunCarHisAppFunc_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N, false, includeNonInitialized);

			AddObjectProperty("FunCarHisDatSub", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub, false, includeNonInitialized);
			AddObjectProperty("FunCarHisDatSub_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N, false, includeNonInitialized);


			AddObjectProperty("FunCarHisSubNivId", gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid, false, includeNonInitialized);
			AddObjectProperty("FunCarHisSubNivId_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N, false, includeNonInitialized);
			// State block: Mode, Initialized and the _Z snapshots, followed by the _N flags.
			if ( includeState )
			{
				// Mode and Initialized lead the state block and have no null flags of their own.
				AddObjectProperty("Mode", gxTv_SdtTCargoFuncionarioHistorico_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTCargoFuncionarioHistorico_Initialized, false, includeNonInitialized);

				// Key snapshots are written without _N entries, just like the key values
				// themselves.
				AddObjectProperty("FunId_Z", gxTv_SdtTCargoFuncionarioHistorico_Funid_Z, false, includeNonInitialized);

				AddObjectProperty("FunAL_Z", gxTv_SdtTCargoFuncionarioHistorico_Funal_Z, false, includeNonInitialized);

				AddObjectProperty("FunCarHisId_Z", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z, false, includeNonInitialized);

				AddObjectProperty("FunCarHisNomCam_Z", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z, false, includeNonInitialized);

				AddObjectProperty("FunCarHisTipCam_Z", gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z, false, includeNonInitialized);

				AddObjectProperty("FunCarHisPVal_Z", gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z, false, includeNonInitialized);

				AddObjectProperty("FunCarHisCVal_Z", gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z, false, includeNonInitialized);

				AddObjectProperty("UsuNombre_Z", gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z, false, includeNonInitialized);
				// The _Z snapshot timestamp uses the same hand-built format as the current value
				// above. The scratch fields datetime_STZ, sDateCnv and sNumToPad are overwritten
				// here.
				datetime_STZ = gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// A cleared snapshot holds MinValue, so it is written as "0001-01-01T00:00:00"
				// rather than being left out.
				AddObjectProperty("FunCarHisFchHoraMod_Z", sDateCnv, false, includeNonInitialized);

				AddObjectProperty("FunCarHisAppFunc_Z", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z, false, includeNonInitialized);

				AddObjectProperty("FunCarHisDatSub_Z", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z, false, includeNonInitialized);

				AddObjectProperty("FunCarHisSubNivId_Z", gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z, false, includeNonInitialized);

				AddObjectProperty("FunCarHisNomCam_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N, false, includeNonInitialized);

				AddObjectProperty("FunCarHisTipCam_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N, false, includeNonInitialized);

				AddObjectProperty("FunCarHisPVal_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N, false, includeNonInitialized);

				AddObjectProperty("FunCarHisCVal_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N, false, includeNonInitialized);

				AddObjectProperty("UsuNombre_N", gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N, false, includeNonInitialized);

				AddObjectProperty("FunCarHisFchHoraMod_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N, false, includeNonInitialized);

				AddObjectProperty("FunCarHisAppFunc_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N, false, includeNonInitialized);

				AddObjectProperty("FunCarHisDatSub_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N, false, includeNonInitialized);

				AddObjectProperty("FunCarHisSubNivId_N", gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N, false, includeNonInitialized);
			}
			return  ;
		}
		/// <summary>
		/// Merges from another instance only the fields marked dirty there, leaving every other
		/// field untouched. For nullable fields the source's _N flag is copied together with the
		/// value, so a null in the source stays null here. Mode, Initialized and the _Z snapshots
		/// are never merged. Unlike the key setters, this does not reset Mode or clear snapshots
		/// when a key value changes.
		/// </summary>
		public void UpdateDirties( SdtTCargoFuncionarioHistorico sdt )
		{
			// Values are read straight from the source's backing fields, so no setter runs on
			// either object and this object's SetDirty is never called during the merge.
			if ( sdt.IsDirty("FunId") )
			{
				// The record-level null flag is cleared for each field copied, as a setter would
				// do, so isNull returns 0 once at least one field has been merged.
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funid = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funid ;
			}
			if ( sdt.IsDirty("FunAL") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funal = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funal ;
			}
			if ( sdt.IsDirty("FunCarHisId") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid ;
			}
			if ( sdt.IsDirty("FunCarHisNomCam") )
			{
				// The null flag is copied before the value so the pair always comes from the same
				// source.
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam ;
			}
			if ( sdt.IsDirty("FunCarHisTipCam") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam ;
			}
			if ( sdt.IsDirty("FunCarHisPVal") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval ;
			}
			if ( sdt.IsDirty("FunCarHisCVal") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval ;
			}
			if ( sdt.IsDirty("UsuNombre") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Usunombre = sdt.gxTv_SdtTCargoFuncionarioHistorico_Usunombre ;
			}
			// For the date, the flag is copied with the value, so a source date cleared with
			// SetNull arrives here as MinValue with flag 1.
			if ( sdt.IsDirty("FunCarHisFchHoraMod") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod ;
			}
			if ( sdt.IsDirty("FunCarHisAppFunc") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc ;
			}
			if ( sdt.IsDirty("FunCarHisDatSub") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub ;
			}
			if ( sdt.IsDirty("FunCarHisSubNivId") )
			{
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid = sdt.gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid ;
			}
			return  ;
		}
		[  SoapElement( ElementName = "FunId" )]
		[  XmlElement( ElementName = "FunId"   )]
		public int gxTpr_Funid
		{
			// Key part of the record; see the setter for its effect on Mode and the snapshots.
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funid ;
			}

			set {
				// The record-level null flag is cleared before the comparison, so even assigning
				// the current value counts as giving the record data.
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				// For example, with FunId 10 loaded, assigning 10 leaves Mode and the snapshots
				// alone. Assigning 11 sets Mode to "INS" and empties every snapshot before 11 is
				// stored.
				if ( gxTv_SdtTCargoFuncionarioHistorico_Funid != value )
				{
					// A different value in any key field turns the record into a new one. Mode
					// becomes "INS" and every _Z snapshot is cleared, so old values from a
					// previously loaded row are not kept. Assigning the same value leaves Mode and
					// the snapshots as they are.
					gxTv_SdtTCargoFuncionarioHistorico_Mode = "INS";
					// Each _Z SetNull calls SetDirty for its own snapshot, so a key change marks
					// all twelve snapshot names dirty in addition to the key itself.
					this.gxTv_SdtTCargoFuncionarioHistorico_Funid_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funal_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z_SetNull( );
				}
				gxTv_SdtTCargoFuncionarioHistorico_Funid = value;
				// SetDirty runs whether or not the value actually changed.
				SetDirty("Funid");
			}

		}

		[  SoapElement( ElementName = "FunAL" )]
		[  XmlElement( ElementName = "FunAL"   )]
		public short gxTpr_Funal
		{
			get {
				// FunAL is held as a short, the type GetBCKey declares for it.
				return gxTv_SdtTCargoFuncionarioHistorico_Funal ;
			}

			set {
				// As with FunId, the record-level flag is cleared even when the value is
				// unchanged.
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				if ( gxTv_SdtTCargoFuncionarioHistorico_Funal != value )
				{
					// Same rule as FunId: changing this key part to a new value resets Mode to
					// "INS" and clears all _Z snapshots.
					gxTv_SdtTCargoFuncionarioHistorico_Mode = "INS";
					this.gxTv_SdtTCargoFuncionarioHistorico_Funid_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funal_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z_SetNull( );
				}
				gxTv_SdtTCargoFuncionarioHistorico_Funal = value;
				SetDirty("Funal");
			}

		}

		[  SoapElement( ElementName = "FunCarHisId" )]
		[  XmlElement( ElementName = "FunCarHisId"   )]
		public int gxTpr_Funcarhisid
		{
			get {
				// FunCarHisId is the third key part and follows the same reset rule as the first
				// two.
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				if ( gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid != value )
				{
					// Same rule as the other key parts: a changed value means insert mode and
					// empty _Z snapshots.
					gxTv_SdtTCargoFuncionarioHistorico_Mode = "INS";
					this.gxTv_SdtTCargoFuncionarioHistorico_Funid_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funal_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z_SetNull( );
					this.gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z_SetNull( );
				}
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid = value;
				SetDirty("Funcarhisid");
			}

		}

		[  SoapElement( ElementName = "FunCarHisNomCam" )]
		[  XmlElement( ElementName = "FunCarHisNomCam"   )]
		public string gxTpr_Funcarhisnomcam
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam ;
			}

			set {
				// Assigning any value, including an empty string, marks the field as not null.
				// Only SetNull sets the flag to 1.
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				// A null assigned here is stored as null with flag 0, so IsNull reports false even
				// though there is no text.
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam = value;
				SetDirty("Funcarhisnomcam");
			}

		}

		/// <summary>
		/// Null is kept as flag 1 with an empty string as the value. Readers must check IsNull,
		/// because an empty string alone does not mean null.
		/// </summary>
		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N = 1;
			// Unlike the setter, this stores "" together with flag 1, and it records the same
			// dirty name that the setter uses.
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam = "";
			SetDirty("Funcarhisnomcam");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_IsNull( )
		{
			// Only the flag is checked, so an empty string assigned through the setter reads as
			// not null.
			return (gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N==1) ;
		}

		[  SoapElement( ElementName = "FunCarHisTipCam" )]
		[  XmlElement( ElementName = "FunCarHisTipCam"   )]
		public short gxTpr_Funcarhistipcam
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam = value;
				SetDirty("Funcarhistipcam");
			}

		}

		/// <summary>
		/// A null short is stored as 0 with flag 1. Use IsNull to tell it apart from a real 0.
		/// </summary>
		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N = 1;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam = 0;
			SetDirty("Funcarhistipcam");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_IsNull( )
		{
			return (gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N==1) ;
		}

		[  SoapElement( ElementName = "FunCarHisPVal" )]
		[  XmlElement( ElementName = "FunCarHisPVal"   )]
		public string gxTpr_Funcarhispval
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval = value;
				SetDirty("Funcarhispval");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_SetNull( )
		{
			// A null PVal is stored as "" with flag 1, the same pairing as the other string
			// columns.
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N = 1;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval = "";
			SetDirty("Funcarhispval");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_IsNull( )
		{
			return (gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N==1) ;
		}

		[  SoapElement( ElementName = "FunCarHisCVal" )]
		[  XmlElement( ElementName = "FunCarHisCVal"   )]
		public string gxTpr_Funcarhiscval
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval = value;
				SetDirty("Funcarhiscval");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_SetNull( )
		{
			// A null CVal is stored the same way, as "" with flag 1.
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N = 1;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval = "";
			SetDirty("Funcarhiscval");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_IsNull( )
		{
			return (gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N==1) ;
		}

		[  SoapElement( ElementName = "UsuNombre" )]
		[  XmlElement( ElementName = "UsuNombre"   )]
		public string gxTpr_Usunombre
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Usunombre ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Usunombre = value;
				SetDirty("Usunombre");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Usunombre_SetNull( )
		{
			// A null UsuNombre is stored as "" with flag 1 and is marked dirty under the setter's
			// name.
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N = 1;
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre = "";
			SetDirty("Usunombre");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Usunombre_IsNull( )
		{
			return (gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N==1) ;
		}

		[ SoapElement( ElementName = "FunCarHisFchHoraMod" ) ]
		[ XmlElement( ElementName = "FunCarHisFchHoraMod"  , IsNullable=true )]
		public string gxTpr_Funcarhisfchhoramod_Nullable
		{
			get {
				// DateTime.MinValue is the in-memory "no date" value, so it is written to XML as a
				// null element instead of as a real timestamp.
				if ( gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod == DateTime.MinValue)
					return null;
				// Any other date is turned into text through GxDatetimeString. The _N flag is not
				// read here, so a date flagged null reads as null only because SetNull also stored
				// MinValue.
				return new GxDatetimeString(gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod).value ;
			}
			set {
				// Every assignment clears the flag first. Deserializing a null element therefore
				// leaves the date at MinValue with flag 0, not flag 1.
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				// Null, empty, or the GxDatetimeString null marker all become DateTime.MinValue.
				// Any other text goes through DateTime.Parse, which depends on the current culture
				// and throws FormatException on text it cannot read.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod = DateTime.MinValue;
				else
					gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod = DateTime.Parse(value);
				SetDirty("Funcarhisfchhoramod");
			}
		}

		/// <summary>
		/// XmlIgnore and SoapIgnore keep this DateTime view out of serialization, so XML and SOAP
		/// see only the string form above.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Funcarhisfchhoramod
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod = value;
				SetDirty("Funcarhisfchhoramod");
			}

		}

		/// <summary>
		/// A null date is stored as DateTime.MinValue with flag 1. The XML property also writes
		/// MinValue as null, even when the flag is 0.
		/// </summary>
		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N = 1;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod = (DateTime)(DateTime.MinValue);
			SetDirty("Funcarhisfchhoramod");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_IsNull( )
		{
			return (gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N==1) ;
		}

		[  SoapElement( ElementName = "FunCarHisAppFunc" )]
		[  XmlElement( ElementName = "FunCarHisAppFunc"   )]
		public string gxTpr_Funcarhisappfunc
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc = value;
				SetDirty("Funcarhisappfunc");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_SetNull( )
		{
			// A null AppFunc is stored as "" with flag 1.
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N = 1;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc = "";
			SetDirty("Funcarhisappfunc");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_IsNull( )
		{
			return (gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N==1) ;
		}

		[  SoapElement( ElementName = "FunCarHisDatSub" )]
		[  XmlElement( ElementName = "FunCarHisDatSub"   )]
		public short gxTpr_Funcarhisdatsub
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub = value;
				SetDirty("Funcarhisdatsub");
			}

		}

		/// <summary>
		/// A null short is stored as 0 with flag 1.
		/// </summary>
		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N = 1;
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub = 0;
			SetDirty("Funcarhisdatsub");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_IsNull( )
		{
			return (gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N==1) ;
		}

		[  SoapElement( ElementName = "FunCarHisSubNivId" )]
		[  XmlElement( ElementName = "FunCarHisSubNivId"   )]
		public string gxTpr_Funcarhissubnivid
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid = value;
				SetDirty("Funcarhissubnivid");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N = 1;
			// This column is a string, so its null placeholder is "" rather than 0.
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid = "";
			SetDirty("Funcarhissubnivid");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_IsNull( )
		{
			return (gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			// Within this class, the only values assigned to Mode are "INS" from the key setters
			// and "" from initialize and SetNull. Any other value arrives through this setter or
			// through Copy.
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Mode ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				// The text is not checked, so any string is accepted, including null.
				gxTv_SdtTCargoFuncionarioHistorico_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag. Clearing it sets an empty string, and IsNull always reports
		/// false.
		/// </summary>
		public void gxTv_SdtTCargoFuncionarioHistorico_Mode_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode is never reported as null.
		/// </summary>
		public bool gxTv_SdtTCargoFuncionarioHistorico_Mode_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			// Initialized is a short with no _N flag, and its cleared value is 0.
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Initialized ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Initialized_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot setters only clear the record-level flag and mark the snapshot dirty. Unlike
		/// the key setters, they never change Mode.
		/// </summary>
		[  SoapElement( ElementName = "FunId_Z" )]
		[  XmlElement( ElementName = "FunId_Z"   )]
		public int gxTpr_Funid_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funid_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funid_Z = value;
				SetDirty("Funid_Z");
			}

		}

		/// <summary>
		/// Snapshot (_Z) fields have no null flag. Clearing sets the type's default (0, empty
		/// string or MinValue), and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtTCargoFuncionarioHistorico_Funid_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funid_Z = 0;
			SetDirty("Funid_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunAL_Z" )]
		[  XmlElement( ElementName = "FunAL_Z"   )]
		public short gxTpr_Funal_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funal_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funal_Z = value;
				SetDirty("Funal_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funal_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funal_Z = 0;
			SetDirty("Funal_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funal_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisId_Z" )]
		[  XmlElement( ElementName = "FunCarHisId_Z"   )]
		public int gxTpr_Funcarhisid_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z = value;
				SetDirty("Funcarhisid_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z = 0;
			SetDirty("Funcarhisid_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// String snapshots start as "" from initialize, so a fresh object shows "" rather than
		/// null for them.
		/// </summary>
		[  SoapElement( ElementName = "FunCarHisNomCam_Z" )]
		[  XmlElement( ElementName = "FunCarHisNomCam_Z"   )]
		public string gxTpr_Funcarhisnomcam_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z = value;
				SetDirty("Funcarhisnomcam_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z = "";
			SetDirty("Funcarhisnomcam_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisTipCam_Z" )]
		[  XmlElement( ElementName = "FunCarHisTipCam_Z"   )]
		public short gxTpr_Funcarhistipcam_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z = value;
				SetDirty("Funcarhistipcam_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z = 0;
			SetDirty("Funcarhistipcam_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisPVal_Z" )]
		[  XmlElement( ElementName = "FunCarHisPVal_Z"   )]
		public string gxTpr_Funcarhispval_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z = value;
				SetDirty("Funcarhispval_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z = "";
			SetDirty("Funcarhispval_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisCVal_Z" )]
		[  XmlElement( ElementName = "FunCarHisCVal_Z"   )]
		public string gxTpr_Funcarhiscval_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z = value;
				SetDirty("Funcarhiscval_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z = "";
			SetDirty("Funcarhiscval_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuNombre_Z" )]
		[  XmlElement( ElementName = "UsuNombre_Z"   )]
		public string gxTpr_Usunombre_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z = value;
				SetDirty("Usunombre_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z = "";
			SetDirty("Usunombre_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "FunCarHisFchHoraMod_Z" ) ]
		[ XmlElement( ElementName = "FunCarHisFchHoraMod_Z"  , IsNullable=true )]
		public string gxTpr_Funcarhisfchhoramod_Z_Nullable
		{
			get {
				// Same mapping as the current value: a MinValue snapshot is written to XML as
				// null.
				if ( gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z).value ;
			}
			set {
				// The snapshot has no _N flag, so a null element and a real MinValue end up stored
				// the same way.
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				// Null, empty, or the null marker become MinValue. Other text is parsed with
				// DateTime.Parse and throws on unreadable input.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z = DateTime.MinValue;
				else
					gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z = DateTime.Parse(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; the string property above carries this snapshot in serialized
		/// form.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public DateTime gxTpr_Funcarhisfchhoramod_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z = value;
				SetDirty("Funcarhisfchhoramod_Z");
			}

		}

		/// <summary>
		/// Clearing the date snapshot sets MinValue, which the Nullable property then writes as
		/// null.
		/// </summary>
		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Funcarhisfchhoramod_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisAppFunc_Z" )]
		[  XmlElement( ElementName = "FunCarHisAppFunc_Z"   )]
		public string gxTpr_Funcarhisappfunc_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z = value;
				SetDirty("Funcarhisappfunc_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z = "";
			SetDirty("Funcarhisappfunc_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisDatSub_Z" )]
		[  XmlElement( ElementName = "FunCarHisDatSub_Z"   )]
		public short gxTpr_Funcarhisdatsub_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z = value;
				SetDirty("Funcarhisdatsub_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z = 0;
			SetDirty("Funcarhisdatsub_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisSubNivId_Z" )]
		[  XmlElement( ElementName = "FunCarHisSubNivId_Z"   )]
		public string gxTpr_Funcarhissubnivid_Z
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z = value;
				SetDirty("Funcarhissubnivid_Z");
			}

		}

		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z = "";
			SetDirty("Funcarhissubnivid_Z");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Raw null flag for the field: 1 means null, 0 means set. Writing it directly does not
		/// change the paired value.
		/// </summary>
		[  SoapElement( ElementName = "FunCarHisNomCam_N" )]
		[  XmlElement( ElementName = "FunCarHisNomCam_N"   )]
		public short gxTpr_Funcarhisnomcam_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N = value;
				SetDirty("Funcarhisnomcam_N");
			}

		}


		/// <summary>
		/// Clearing a null flag sets it to 0, which means "not null".
		/// </summary>
		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N = 0;
			SetDirty("Funcarhisnomcam_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting this flag to 1 directly leaves the old TipCam value in place. IsNull for the
		/// field then reports true while the getter still returns that value.
		/// </summary>
		[  SoapElement( ElementName = "FunCarHisTipCam_N" )]
		[  XmlElement( ElementName = "FunCarHisTipCam_N"   )]
		public short gxTpr_Funcarhistipcam_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N ;
			}

			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N = value;
				SetDirty("Funcarhistipcam_N");
			}

		}


		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N = 0;
			SetDirty("Funcarhistipcam_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisPVal_N" )]
		[  XmlElement( ElementName = "FunCarHisPVal_N"   )]
		public short gxTpr_Funcarhispval_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N ;
			}

			// Order matters: the PVal setter resets this flag to 0, so a flag of 1 survives only
			// if it is assigned after the value.
			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N = value;
				SetDirty("Funcarhispval_N");
			}

		}


		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N = 0;
			SetDirty("Funcarhispval_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisCVal_N" )]
		[  XmlElement( ElementName = "FunCarHisCVal_N"   )]
		public short gxTpr_Funcarhiscval_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N ;
			}

			// Same order rule for CVal: assigning the value after a flag of 1 turns the flag back
			// to 0.
			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N = value;
				SetDirty("Funcarhiscval_N");
			}

		}


		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N = 0;
			SetDirty("Funcarhiscval_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "UsuNombre_N" )]
		[  XmlElement( ElementName = "UsuNombre_N"   )]
		public short gxTpr_Usunombre_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N ;
			}

			// Same order rule: the UsuNombre setter resets this flag, so it must be assigned after
			// the value to stay 1.
			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N = value;
				SetDirty("Usunombre_N");
			}

		}


		public void gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N = 0;
			SetDirty("Usunombre_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisFchHoraMod_N" )]
		[  XmlElement( ElementName = "FunCarHisFchHoraMod_N"   )]
		public short gxTpr_Funcarhisfchhoramod_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N ;
			}

			// Both the DateTime setter and the Nullable string setter reset this flag. To stay 1,
			// it must be assigned after FunCarHisFchHoraMod.
			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N = value;
				SetDirty("Funcarhisfchhoramod_N");
			}

		}


		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N = 0;
			SetDirty("Funcarhisfchhoramod_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisAppFunc_N" )]
		[  XmlElement( ElementName = "FunCarHisAppFunc_N"   )]
		public short gxTpr_Funcarhisappfunc_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N ;
			}

			// Same order rule applies to AppFunc and its flag.
			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N = value;
				SetDirty("Funcarhisappfunc_N");
			}

		}


		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N = 0;
			SetDirty("Funcarhisappfunc_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisDatSub_N" )]
		[  XmlElement( ElementName = "FunCarHisDatSub_N"   )]
		public short gxTpr_Funcarhisdatsub_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N ;
			}

			// Same order rule applies to DatSub. A flag of 1 paired with a nonzero value still
			// reads as null.
			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N = value;
				SetDirty("Funcarhisdatsub_N");
			}

		}


		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N = 0;
			SetDirty("Funcarhisdatsub_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "FunCarHisSubNivId_N" )]
		[  XmlElement( ElementName = "FunCarHisSubNivId_N"   )]
		public short gxTpr_Funcarhissubnivid_N
		{
			get {
				return gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N ;
			}

			// This class itself only writes 0 or 1, but the setter accepts any short. IsNull
			// compares with 1 exactly, so a value of 2 reads as not null.
			set {
				gxTv_SdtTCargoFuncionarioHistorico_N = 0;
				gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N = value;
				SetDirty("Funcarhissubnivid_N");
			}

		}


		public void gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N_SetNull( )
		{
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N = 0;
			SetDirty("Funcarhissubnivid_N");
		}

		public bool gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N_IsNull( )
		{
			return false ;
		}

		#endregion

		/// <summary>
		/// Resets every string to empty and every date to MinValue, so nothing is left null after
		/// construction. Numbers keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			// The record-level null flag starts at 1, so isNull reports 1 until a property setter
			// or UpdateDirties assigns something. Every setter in this class resets it to 0.
			gxTv_SdtTCargoFuncionarioHistorico_N = 1;
			// Only string and date fields are assigned here. Shorts and ints keep the CLR default
			// of 0, so every _N flag starts at 0 and each nullable field reads as not null.
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval = "";
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid = "";
			// Mode starts as "" in this object. The business component is put into insert mode
			// separately below.
			gxTv_SdtTCargoFuncionarioHistorico_Mode = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z = "";
			gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z = "";
			gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z = "";
			// The three ToJSON scratch fields are set here so they start out empty rather than
			// null.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// The business component is loaded by name through ClassLoader, using the assembly
			// captured in the constructor. It is linked back to this object with SetSDT, and this
			// object then holds it as its transaction. It starts in insert mode, so a fresh object
			// is treated as a new row until Load is called.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tcargofuncionariohistorico",  "GeneXus.Programs.tcargofuncionariohistorico_bc", new Object[] {context}, constructorCallingAssembly);
			// The business component is initialized before SetSDT links it back to this object.
			// SetMode runs only after setTransaction has stored it.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// Returns 1 while the record is untouched since initialize, and 0 once any property has
		/// been assigned.
		/// </summary>
		public short isNull( )
		{
			// This is the record-level flag, not any column's _N flag, so a record whose columns
			// are all null can still return 0.
			return gxTv_SdtTCargoFuncionarioHistorico_N ;
		}

		#region Instance Variables
		/// <summary>
		/// Shared by all instances. It is created empty the first time JsonMap runs.
		/// </summary>
		private static Hashtable mapper ;
		/// <summary>
		/// Record-level flag: 1 after initialize and 0 after any setter or merged field. An object
		/// built with the parameterless constructor holds 0 from the start, because initialize
		/// never runs.
		/// </summary>
		private short gxTv_SdtTCargoFuncionarioHistorico_N ;
		/// <summary>
		/// FunAL is the only key part held as a short.
		/// </summary>
		private short gxTv_SdtTCargoFuncionarioHistorico_Funal ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub ;
		/// <summary>
		/// Initialized has no _N flag and starts at 0.
		/// </summary>
		private short gxTv_SdtTCargoFuncionarioHistorico_Initialized ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funal_Z ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_Z ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_Z ;
		/// <summary>
		/// The nine column flags use 1 for null and 0 for a set value.
		/// </summary>
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_N ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhistipcam_N ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_N ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_N ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Usunombre_N ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_N ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_N ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhisdatsub_N ;
		private short gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_N ;
		/// <summary>
		/// FunId and FunCarHisId are the int key parts and have no null flag.
		/// </summary>
		private int gxTv_SdtTCargoFuncionarioHistorico_Funid ;
		private int gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid ;
		private int gxTv_SdtTCargoFuncionarioHistorico_Funid_Z ;
		private int gxTv_SdtTCargoFuncionarioHistorico_Funcarhisid_Z ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Usunombre ;
		/// <summary>
		/// Mode stays null until initialize runs, so an object built without a context has a null
		/// Mode.
		/// </summary>
		private string gxTv_SdtTCargoFuncionarioHistorico_Mode ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Usunombre_Z ;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch text used only by ToJSON, and both are overwritten on
		/// each call.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// The current date. MinValue means no date, and it is paired with the _N flag when cleared
		/// through SetNull.
		/// </summary>
		private DateTime gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod ;
		private DateTime gxTv_SdtTCargoFuncionarioHistorico_Funcarhisfchhoramod_Z ;
		/// <summary>
		/// datetime_STZ holds whichever date ToJSON is formatting at the moment, either the current
		/// value or its snapshot.
		/// </summary>
		private DateTime datetime_STZ ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhisnomcam_Z ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhispval_Z ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhiscval_Z ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhisappfunc_Z ;
		private string gxTv_SdtTCargoFuncionarioHistorico_Funcarhissubnivid_Z ;
		#endregion
	}
}
