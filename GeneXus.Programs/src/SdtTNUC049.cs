/*
 * Keeps one mail-import record as a business-component object: a Guid key, the import time, a
 * bucket name and object key, sender, receiver, subject and several coded fields, plus a child
 * collection of attachment rows. Building it with a context binds a transaction component found by
 * name; initialize hands this object to that component through SetSDT, and Load reads a record by
 * its Guid key. Every setter clears the all-unset marker and records the field as dirty. Nullable
 * fields pair their value with an _N flag, and each field keeps an _Z original beside it. ToJSON,
 * Copy and UpdateDirties move these values, originals and flags, and a new key sends the record
 * and its attachments back to insert mode.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML root and type name are both TNUC049 with an empty namespace, so XML written by this
	/// class has unqualified element names. Each property below picks its own element name through
	/// XmlElement and SoapElement, and those names must stay in step with the JSON names used in
	/// ToJSON.
	/// </summary>
	[XmlRoot(ElementName="TNUC049")]
	[XmlType(TypeName="TNUC049" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtTNUC049 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This constructor sets no context and skips initialize. Fields stay at their CLR
		/// defaults, so strings are null rather than "", and this class binds no transaction
		/// component. XmlSerializer needs a public parameterless constructor to create instances.
		/// </summary>
		public SdtTNUC049(  )
		{
		}

		/// <summary>
		/// The context is stored first because initialize passes it to the business component it
		/// creates. The Attachments getters also pass it to any collection they create later.
		/// </summary>
		public SdtTNUC049(IGxContext context)
		{
			this.context = context;	
			// This must be captured before initialize() runs, because initialize() passes it to
			// the class loader to find the business component.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region JsonMapping
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty and nothing ever adds to it, so this returns null for every
		/// name.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable's indexer returns null for a missing key, and casting null to string
			// succeeds, so an unknown name gives null instead of throwing.
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// The single Guid in the array must match the key that GetBCKey declares. The business
		/// component reads the record, and the loaded values arrive through this object.
		/// </summary>
		public void Load( Guid AV2226MailID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV2226MailID});
			return  ;
		}

		/// <summary>
		/// The key is one Guid column named MailID, and Load supplies it in this position.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			// Each inner array is one key column, given as its name and CLR type. A second key
			// column would add a second inner array, a second Load parameter in the same position,
			// and a second name in the PK metadata.
			return (Object[][])(new Object[][]{new Object[]{"MailID", typeof(Guid)}}) ;
		}

		/// <summary>
		/// A new property set is built on every call, so a caller may change it without affecting
		/// later calls. PK and Levels hold JSON-style array text rather than lists, and the three
		/// Allow entries are the string "True", not booleans.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC049");
			metadata.Set("BT", "TNUC049");
			// The column named here must match the one GetBCKey declares, or the metadata and the
			// key used by Load would disagree.
			metadata.Set("PK", "[ \"MailID\" ]");
			// "Attachments" is the only child level, matching the Attachments collection below.
			metadata.Set("Levels", "[ \"Attachments\" ]");
			// All three operations are "True", so anything that reads this metadata sees no
			// restriction on inserting, updating or deleting this record.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// These are the names of the properties that carry change tracking rather than data: the
		/// mode, the initialized flag, the _Z originals and the _N null flags. The import time is
		/// listed through its nullable string form, so it travels as text.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// The entries are gxTpr_ property names spelled exactly as declared below. Renaming
			// one of those properties means changing the string here too, or the state list points
			// at a property that no longer exists.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Mailid_Z");
			state.Add("gxTpr_Mailimportdatetime_Z_Nullable");
			state.Add("gxTpr_Mailbucketname_Z");
			state.Add("gxTpr_Mailobjectkey_Z");
			state.Add("gxTpr_Mailsender_Z");
			state.Add("gxTpr_Mailreceiver_Z");
			state.Add("gxTpr_Mailsubject_Z");
			state.Add("gxTpr_Mailruc_Z");
			state.Add("gxTpr_Mailcfetipo_Z");
			state.Add("gxTpr_Mailcfeserie_Z");
			state.Add("gxTpr_Mailcfenumero_Z");
			state.Add("gxTpr_Mailorigin_Z");
			state.Add("gxTpr_Mailimportstatus_Z");
			// Only the nine fields that have a null flag appear with _N. MailID, the import time,
			// the bucket name and the object key have no flag, so they never take part in null
			// tracking.
			state.Add("gxTpr_Mailsender_N");
			state.Add("gxTpr_Mailreceiver_N");
			state.Add("gxTpr_Mailsubject_N");
			state.Add("gxTpr_Mailruc_N");
			state.Add("gxTpr_Mailcfetipo_N");
			state.Add("gxTpr_Mailcfeserie_N");
			state.Add("gxTpr_Mailcfenumero_N");
			state.Add("gxTpr_Mailorigin_N");
			state.Add("gxTpr_Mailimportstatus_N");
			return state ;
		}

		/// <summary>
		/// Copies every field, original and null flag, so the target ends up with the same
		/// change-tracking state. Attachments are assigned by reference, so both objects share one
		/// collection. The source must be an SdtTNUC049, or the cast throws.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtTNUC049 sdt;
			sdt = (SdtTNUC049)(source);
			// The assignments go straight to the fields and bypass the setters. Nothing is marked
			// dirty, sdtIsNull keeps its current value, and a different MailID does not reset the
			// mode, clear the originals or re-flag the attachments as the MailID setter would.
			gxTv_SdtTNUC049_Mailid = sdt.gxTv_SdtTNUC049_Mailid ;
			gxTv_SdtTNUC049_Mailimportdatetime = sdt.gxTv_SdtTNUC049_Mailimportdatetime ;
			gxTv_SdtTNUC049_Mailbucketname = sdt.gxTv_SdtTNUC049_Mailbucketname ;
			gxTv_SdtTNUC049_Mailobjectkey = sdt.gxTv_SdtTNUC049_Mailobjectkey ;
			gxTv_SdtTNUC049_Mailsender = sdt.gxTv_SdtTNUC049_Mailsender ;
			gxTv_SdtTNUC049_Mailreceiver = sdt.gxTv_SdtTNUC049_Mailreceiver ;
			gxTv_SdtTNUC049_Mailsubject = sdt.gxTv_SdtTNUC049_Mailsubject ;
			gxTv_SdtTNUC049_Mailruc = sdt.gxTv_SdtTNUC049_Mailruc ;
			gxTv_SdtTNUC049_Mailcfetipo = sdt.gxTv_SdtTNUC049_Mailcfetipo ;
			gxTv_SdtTNUC049_Mailcfeserie = sdt.gxTv_SdtTNUC049_Mailcfeserie ;
			gxTv_SdtTNUC049_Mailcfenumero = sdt.gxTv_SdtTNUC049_Mailcfenumero ;
			gxTv_SdtTNUC049_Mailorigin = sdt.gxTv_SdtTNUC049_Mailorigin ;
			gxTv_SdtTNUC049_Mailimportstatus = sdt.gxTv_SdtTNUC049_Mailimportstatus ;
			gxTv_SdtTNUC049_Attachments = sdt.gxTv_SdtTNUC049_Attachments ;
			// Mode is copied as plain text, so the target takes the source's mode, for example
			// "UPD", without calling SetDirty for it.
			gxTv_SdtTNUC049_Mode = sdt.gxTv_SdtTNUC049_Mode ;
			gxTv_SdtTNUC049_Initialized = sdt.gxTv_SdtTNUC049_Initialized ;
			gxTv_SdtTNUC049_Mailid_Z = sdt.gxTv_SdtTNUC049_Mailid_Z ;
			gxTv_SdtTNUC049_Mailimportdatetime_Z = sdt.gxTv_SdtTNUC049_Mailimportdatetime_Z ;
			gxTv_SdtTNUC049_Mailbucketname_Z = sdt.gxTv_SdtTNUC049_Mailbucketname_Z ;
			gxTv_SdtTNUC049_Mailobjectkey_Z = sdt.gxTv_SdtTNUC049_Mailobjectkey_Z ;
			gxTv_SdtTNUC049_Mailsender_Z = sdt.gxTv_SdtTNUC049_Mailsender_Z ;
			gxTv_SdtTNUC049_Mailreceiver_Z = sdt.gxTv_SdtTNUC049_Mailreceiver_Z ;
			gxTv_SdtTNUC049_Mailsubject_Z = sdt.gxTv_SdtTNUC049_Mailsubject_Z ;
			gxTv_SdtTNUC049_Mailruc_Z = sdt.gxTv_SdtTNUC049_Mailruc_Z ;
			gxTv_SdtTNUC049_Mailcfetipo_Z = sdt.gxTv_SdtTNUC049_Mailcfetipo_Z ;
			gxTv_SdtTNUC049_Mailcfeserie_Z = sdt.gxTv_SdtTNUC049_Mailcfeserie_Z ;
			gxTv_SdtTNUC049_Mailcfenumero_Z = sdt.gxTv_SdtTNUC049_Mailcfenumero_Z ;
			gxTv_SdtTNUC049_Mailorigin_Z = sdt.gxTv_SdtTNUC049_Mailorigin_Z ;
			gxTv_SdtTNUC049_Mailimportstatus_Z = sdt.gxTv_SdtTNUC049_Mailimportstatus_Z ;
			gxTv_SdtTNUC049_Mailsender_N = sdt.gxTv_SdtTNUC049_Mailsender_N ;
			gxTv_SdtTNUC049_Mailreceiver_N = sdt.gxTv_SdtTNUC049_Mailreceiver_N ;
			gxTv_SdtTNUC049_Mailsubject_N = sdt.gxTv_SdtTNUC049_Mailsubject_N ;
			gxTv_SdtTNUC049_Mailruc_N = sdt.gxTv_SdtTNUC049_Mailruc_N ;
			gxTv_SdtTNUC049_Mailcfetipo_N = sdt.gxTv_SdtTNUC049_Mailcfetipo_N ;
			gxTv_SdtTNUC049_Mailcfeserie_N = sdt.gxTv_SdtTNUC049_Mailcfeserie_N ;
			gxTv_SdtTNUC049_Mailcfenumero_N = sdt.gxTv_SdtTNUC049_Mailcfenumero_N ;
			gxTv_SdtTNUC049_Mailorigin_N = sdt.gxTv_SdtTNUC049_Mailorigin_N ;
			gxTv_SdtTNUC049_Mailimportstatus_N = sdt.gxTv_SdtTNUC049_Mailimportstatus_N ;
			return  ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true)  ;
			return  ;
		}

		/// <summary>
		/// The shorter overloads default to including state and non-initialized properties.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The first argument is the JSON name, spelled like the XML element names. Scalar
			// values pass false where Attachments passes includeState, because only the child rows
			// carry state of their own.
			AddObjectProperty("MailID", gxTv_SdtTNUC049_Mailid, false, includeNonInitialized);
			// Formats the import time as "yyyy-MM-ddTHH:mm:ss" by left-padding each part with
			// zeros. For example, year 7 becomes "0007", month 3 becomes "03" and second 0 becomes
			// "00". There is no time-zone suffix and no fraction of a second. The unset value
			// DateTime.MinValue comes out as "0001-01-01T00:00:00", not as null.
			datetime_STZ = gxTv_SdtTNUC049_Mailimportdatetime;
			sDateCnv = "";
			// The year becomes text with no decimals and is then trimmed, so sNumToPad holds only
			// digits, for example "2024".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			// This takes 4 minus the digit count zeros from "0000". For "2024" that is no zeros,
			// and for "7" it is three zeros, giving "0007".
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			// Month, day, hour, minute and second pad to two digits the same way. Month 11 needs
			// no zero, while month 3 takes one and becomes "03".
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
			// The padded text is added as a string rather than as a date value, so JSON readers
			// get exactly this layout.
			AddObjectProperty("MailImportDateTime", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("MailBucketName", gxTv_SdtTNUC049_Mailbucketname, false, includeNonInitialized);
			AddObjectProperty("MailObjectKey", gxTv_SdtTNUC049_Mailobjectkey, false, includeNonInitialized);
			AddObjectProperty("MailSender", gxTv_SdtTNUC049_Mailsender, false, includeNonInitialized);
			// Each nullable field is followed by its _N flag even when includeState is false. A
			// reader can then tell a null, which is flag 1 with "" or 0, from a real empty value.
			AddObjectProperty("MailSender_N", gxTv_SdtTNUC049_Mailsender_N, false, includeNonInitialized);
			AddObjectProperty("MailReceiver", gxTv_SdtTNUC049_Mailreceiver, false, includeNonInitialized);
			AddObjectProperty("MailReceiver_N", gxTv_SdtTNUC049_Mailreceiver_N, false, includeNonInitialized);
			AddObjectProperty("MailSubject", gxTv_SdtTNUC049_Mailsubject, false, includeNonInitialized);
			AddObjectProperty("MailSubject_N", gxTv_SdtTNUC049_Mailsubject_N, false, includeNonInitialized);
			AddObjectProperty("MailRUC", gxTv_SdtTNUC049_Mailruc, false, includeNonInitialized);
			AddObjectProperty("MailRUC_N", gxTv_SdtTNUC049_Mailruc_N, false, includeNonInitialized);
			AddObjectProperty("MailCFEtipo", gxTv_SdtTNUC049_Mailcfetipo, false, includeNonInitialized);
			AddObjectProperty("MailCFEtipo_N", gxTv_SdtTNUC049_Mailcfetipo_N, false, includeNonInitialized);
			AddObjectProperty("MailCFESerie", gxTv_SdtTNUC049_Mailcfeserie, false, includeNonInitialized);
			AddObjectProperty("MailCFESerie_N", gxTv_SdtTNUC049_Mailcfeserie_N, false, includeNonInitialized);
			AddObjectProperty("MailCFENumero", gxTv_SdtTNUC049_Mailcfenumero, false, includeNonInitialized);
			AddObjectProperty("MailCFENumero_N", gxTv_SdtTNUC049_Mailcfenumero_N, false, includeNonInitialized);
			AddObjectProperty("MailOrigin", gxTv_SdtTNUC049_Mailorigin, false, includeNonInitialized);
			AddObjectProperty("MailOrigin_N", gxTv_SdtTNUC049_Mailorigin_N, false, includeNonInitialized);
			AddObjectProperty("MailImportStatus", gxTv_SdtTNUC049_Mailimportstatus, false, includeNonInitialized);
			AddObjectProperty("MailImportStatus_N", gxTv_SdtTNUC049_Mailimportstatus_N, false, includeNonInitialized);
			// Attachments appear in the JSON only when the collection exists. The includeState
			// flag is passed on, so the rows carry their own mode and originals when state is
			// requested.
			if ( gxTv_SdtTNUC049_Attachments != null )
			{
				AddObjectProperty("Attachments", gxTv_SdtTNUC049_Attachments, includeState, includeNonInitialized);
			}
			// State adds the mode, the initialized flag, every _Z original and the _N null flags.
			// Together these let a JSON round trip restore change tracking, not just the values.
			if ( includeState )
			{
				// Mode carries the text that the MailID setter and UpdateDirties work with, such
				// as "INS", "UPD" or "DLT".
				AddObjectProperty("Mode", gxTv_SdtTNUC049_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtTNUC049_Initialized, false, includeNonInitialized);
				AddObjectProperty("MailID_Z", gxTv_SdtTNUC049_Mailid_Z, false, includeNonInitialized);
				// This builds the original (_Z) import time with the same zero-padding as the
				// current value above.
				datetime_STZ = gxTv_SdtTNUC049_Mailimportdatetime_Z;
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
				AddObjectProperty("MailImportDateTime_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("MailBucketName_Z", gxTv_SdtTNUC049_Mailbucketname_Z, false, includeNonInitialized);
				AddObjectProperty("MailObjectKey_Z", gxTv_SdtTNUC049_Mailobjectkey_Z, false, includeNonInitialized);
				AddObjectProperty("MailSender_Z", gxTv_SdtTNUC049_Mailsender_Z, false, includeNonInitialized);
				AddObjectProperty("MailReceiver_Z", gxTv_SdtTNUC049_Mailreceiver_Z, false, includeNonInitialized);
				AddObjectProperty("MailSubject_Z", gxTv_SdtTNUC049_Mailsubject_Z, false, includeNonInitialized);
				AddObjectProperty("MailRUC_Z", gxTv_SdtTNUC049_Mailruc_Z, false, includeNonInitialized);
				AddObjectProperty("MailCFEtipo_Z", gxTv_SdtTNUC049_Mailcfetipo_Z, false, includeNonInitialized);
				AddObjectProperty("MailCFESerie_Z", gxTv_SdtTNUC049_Mailcfeserie_Z, false, includeNonInitialized);
				AddObjectProperty("MailCFENumero_Z", gxTv_SdtTNUC049_Mailcfenumero_Z, false, includeNonInitialized);
				AddObjectProperty("MailOrigin_Z", gxTv_SdtTNUC049_Mailorigin_Z, false, includeNonInitialized);
				AddObjectProperty("MailImportStatus_Z", gxTv_SdtTNUC049_Mailimportstatus_Z, false, includeNonInitialized);
				AddObjectProperty("MailSender_N", gxTv_SdtTNUC049_Mailsender_N, false, includeNonInitialized);
				AddObjectProperty("MailReceiver_N", gxTv_SdtTNUC049_Mailreceiver_N, false, includeNonInitialized);
				AddObjectProperty("MailSubject_N", gxTv_SdtTNUC049_Mailsubject_N, false, includeNonInitialized);
				AddObjectProperty("MailRUC_N", gxTv_SdtTNUC049_Mailruc_N, false, includeNonInitialized);
				AddObjectProperty("MailCFEtipo_N", gxTv_SdtTNUC049_Mailcfetipo_N, false, includeNonInitialized);
				AddObjectProperty("MailCFESerie_N", gxTv_SdtTNUC049_Mailcfeserie_N, false, includeNonInitialized);
				AddObjectProperty("MailCFENumero_N", gxTv_SdtTNUC049_Mailcfenumero_N, false, includeNonInitialized);
				AddObjectProperty("MailOrigin_N", gxTv_SdtTNUC049_Mailorigin_N, false, includeNonInitialized);
				AddObjectProperty("MailImportStatus_N", gxTv_SdtTNUC049_Mailimportstatus_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Copies only the fields that the other object has marked dirty, so values the caller
		/// never touched are kept. For nullable fields the _N flag is copied together with the
		/// value, so a null stays a null.
		/// </summary>
		public void UpdateDirties( SdtTNUC049 sdt )
		{
			// Each field is checked on the incoming object separately, so fields the caller never
			// set on sdt leave this object's values as they are.
			if ( sdt.IsDirty("MailID") )
			{
				// Every applied field also sets sdtIsNull to 0. A merge that copies at least one
				// field makes isNull() return 0, while a merge that finds nothing dirty leaves it
				// unchanged.
				sdtIsNull = 0;
				// The key is written to the field directly, not through gxTpr_Mailid. A different
				// key arriving here therefore does not reset the mode, clear the originals or
				// re-flag the attachments.
				gxTv_SdtTNUC049_Mailid = sdt.gxTv_SdtTNUC049_Mailid ;
			}
			if ( sdt.IsDirty("MailImportDateTime") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailimportdatetime = sdt.gxTv_SdtTNUC049_Mailimportdatetime ;
			}
			if ( sdt.IsDirty("MailBucketName") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailbucketname = sdt.gxTv_SdtTNUC049_Mailbucketname ;
			}
			if ( sdt.IsDirty("MailObjectKey") )
			{
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailobjectkey = sdt.gxTv_SdtTNUC049_Mailobjectkey ;
			}
			if ( sdt.IsDirty("MailSender") )
			{
				// Both the flag and the value come from the source. A field the source set to null
				// arrives here as "" with flag 1, and for numeric fields as 0 with flag 1.
				gxTv_SdtTNUC049_Mailsender_N = sdt.gxTv_SdtTNUC049_Mailsender_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailsender = sdt.gxTv_SdtTNUC049_Mailsender ;
			}
			if ( sdt.IsDirty("MailReceiver") )
			{
				gxTv_SdtTNUC049_Mailreceiver_N = sdt.gxTv_SdtTNUC049_Mailreceiver_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailreceiver = sdt.gxTv_SdtTNUC049_Mailreceiver ;
			}
			if ( sdt.IsDirty("MailSubject") )
			{
				gxTv_SdtTNUC049_Mailsubject_N = sdt.gxTv_SdtTNUC049_Mailsubject_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailsubject = sdt.gxTv_SdtTNUC049_Mailsubject ;
			}
			if ( sdt.IsDirty("MailRUC") )
			{
				gxTv_SdtTNUC049_Mailruc_N = sdt.gxTv_SdtTNUC049_Mailruc_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailruc = sdt.gxTv_SdtTNUC049_Mailruc ;
			}
			if ( sdt.IsDirty("MailCFEtipo") )
			{
				gxTv_SdtTNUC049_Mailcfetipo_N = sdt.gxTv_SdtTNUC049_Mailcfetipo_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfetipo = sdt.gxTv_SdtTNUC049_Mailcfetipo ;
			}
			if ( sdt.IsDirty("MailCFESerie") )
			{
				gxTv_SdtTNUC049_Mailcfeserie_N = sdt.gxTv_SdtTNUC049_Mailcfeserie_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfeserie = sdt.gxTv_SdtTNUC049_Mailcfeserie ;
			}
			if ( sdt.IsDirty("MailCFENumero") )
			{
				gxTv_SdtTNUC049_Mailcfenumero_N = sdt.gxTv_SdtTNUC049_Mailcfenumero_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfenumero = sdt.gxTv_SdtTNUC049_Mailcfenumero ;
			}
			if ( sdt.IsDirty("MailOrigin") )
			{
				gxTv_SdtTNUC049_Mailorigin_N = sdt.gxTv_SdtTNUC049_Mailorigin_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailorigin = sdt.gxTv_SdtTNUC049_Mailorigin ;
			}
			if ( sdt.IsDirty("MailImportStatus") )
			{
				gxTv_SdtTNUC049_Mailimportstatus_N = sdt.gxTv_SdtTNUC049_Mailimportstatus_N ;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailimportstatus = sdt.gxTv_SdtTNUC049_Mailimportstatus ;
			}
			// Attachments are merged only when this object already holds a collection. Otherwise
			// the incoming rows are ignored.
			if ( gxTv_SdtTNUC049_Attachments != null )
			{
				// Reading sdt.gxTpr_Attachments creates an empty collection on the source when it
				// has none, and it also sets the source's sdtIsNull to 0. With an empty collection
				// the loop runs zero times.
				GXBCLevelCollection<SdtTNUC049_Attachments> gxTpr_Attachments_aux = sdt.gxTpr_Attachments;
				// Collection items are numbered from 1, so the loop runs from 1 up to and
				// including Count.
				for (short i = 1; i <= gxTpr_Attachments_aux.Count; i++)
				{
					SdtTNUC049_Attachments gxTpr_Attachments_aux1 = (SdtTNUC049_Attachments)((SdtTNUC049_Attachments)gxTpr_Attachments_aux.Item(i));
					// Incoming attachment rows are matched to the existing rows by their
					// Mailsequential key.
					SdtTNUC049_Attachments gxTv_SdtTNUC049_Attachments_item = gxTv_SdtTNUC049_Attachments.GetByKey(gxTpr_Attachments_aux1.gxTpr_Mailsequential);
					// When the matched row is in update mode, only its dirty fields are merged in.
					// A "DLT" on the incoming row carries over as a delete, and the row is flagged
					// as modified so the save picks it up.
					if ( StringUtil.StrCmp(gxTv_SdtTNUC049_Attachments_item.gxTpr_Mode,"UPD") == 0 )
					{
						// The row's own UpdateDirties decides which of its fields change. The
						// "DLT" check runs afterwards, so a delete request on the incoming row
						// wins over the merged values.
						gxTv_SdtTNUC049_Attachments_item.UpdateDirties(gxTpr_Attachments_aux1);
						if ( StringUtil.StrCmp(gxTpr_Attachments_aux1.gxTpr_Mode,"DLT") == 0 )
						{
							gxTv_SdtTNUC049_Attachments_item.gxTpr_Mode = "DLT";
						}
						gxTv_SdtTNUC049_Attachments_item.gxTpr_Modified = 1;
					}
					else
					{
						// Rows that do not match an updatable row are added as they come.
						gxTv_SdtTNUC049_Attachments.Add(gxTpr_Attachments_aux1, 0);
					}
				}
			}
		}

		[SoapElement(ElementName="MailID")]
		[XmlElement(ElementName="MailID")]
		public Guid gxTpr_Mailid
		{
			get {
				return gxTv_SdtTNUC049_Mailid ;
			}

			set {
				sdtIsNull = 0;
				// Assigning a different key turns this record into a new one. The mode goes back
				// to "INS", every _Z original is cleared, and every attachment is flagged as a
				// modified insert, so a save writes them all under the new key. Assigning the same
				// key again leaves the mode and originals alone, but still marks MailID dirty.
				if ( gxTv_SdtTNUC049_Mailid != value )
				{
					gxTv_SdtTNUC049_Mode = "INS";
					this.gxTv_SdtTNUC049_Mailid_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailimportdatetime_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailbucketname_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailobjectkey_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailsender_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailreceiver_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailsubject_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailruc_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailcfetipo_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailcfeserie_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailcfenumero_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailorigin_Z_SetNull( );
					this.gxTv_SdtTNUC049_Mailimportstatus_Z_SetNull( );
					// Attachment rows are re-flagged only when the collection already exists.
					// Reading the field directly here avoids creating an empty collection just to
					// loop over it.
					if ( gxTv_SdtTNUC049_Attachments != null )
					{
						GXBCLevelCollection<SdtTNUC049_Attachments> gxTpr_Attachments_aux = gxTv_SdtTNUC049_Attachments;
						for (short i = 1; i <= gxTpr_Attachments_aux.Count; i++)
						{
							SdtTNUC049_Attachments gxTpr_Attachments_aux1 = (SdtTNUC049_Attachments)((SdtTNUC049_Attachments)gxTpr_Attachments_aux.Item(i));
							gxTpr_Attachments_aux1.gxTpr_Mode = "INS";
							gxTpr_Attachments_aux1.gxTpr_Modified = 1;
						}
					}
				}
				// The field is written only after the reset block, so the comparison above sees
				// the old key. If this line moved above the check, the two values would always be
				// equal and the reset would never run.
				gxTv_SdtTNUC049_Mailid = value;
				// The dirty name is spelled "Mailid", while UpdateDirties asks about "MailID".
				// Whether the two match depends on how IsDirty compares names.
				SetDirty("Mailid");
			}

		}

		/// <summary>
		/// XML and SOAP see the import time only through this text form, because the DateTime
		/// property below carries XmlIgnore and SoapIgnore. Both properties write the same field
		/// and mark the same dirty name.
		/// </summary>
		[SoapElement(ElementName="MailImportDateTime")]
		[XmlElement(ElementName="MailImportDateTime"  , IsNullable=true )]
		public string gxTpr_Mailimportdatetime_Nullable
		{
			get {
				// DateTime.MinValue stands for "no import time". It is written as a null element
				// and read back from an empty string or the library's null marker. Any other text
				// goes through DateTime.Parse, which throws when the text is not a date.
				if ( gxTv_SdtTNUC049_Mailimportdatetime == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC049_Mailimportdatetime).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC049_Mailimportdatetime = DateTime.MinValue;
				else
					gxTv_SdtTNUC049_Mailimportdatetime = DateTime.Parse( value);
				SetDirty("Mailimportdatetime");
			}
		}

		/// <summary>
		/// Code uses this typed form. MinValue stored here comes out as null through the text form
		/// above and as "0001-01-01T00:00:00" in ToJSON.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Mailimportdatetime
		{
			get {
				return gxTv_SdtTNUC049_Mailimportdatetime ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailimportdatetime = value;
				SetDirty("Mailimportdatetime");
			}

		}

		/// <summary>
		/// The bucket name and object key have no null flag and no SetNull method, so "" is their
		/// only empty state.
		/// </summary>
		[SoapElement(ElementName="MailBucketName")]
		[XmlElement(ElementName="MailBucketName")]
		public string gxTpr_Mailbucketname
		{
			get {
				return gxTv_SdtTNUC049_Mailbucketname ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailbucketname = value;
				SetDirty("Mailbucketname");
			}

		}

		[SoapElement(ElementName="MailObjectKey")]
		[XmlElement(ElementName="MailObjectKey")]
		public string gxTpr_Mailobjectkey
		{
			get {
				return gxTv_SdtTNUC049_Mailobjectkey ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailobjectkey = value;
				SetDirty("Mailobjectkey");
			}

		}

		[SoapElement(ElementName="MailSender")]
		[XmlElement(ElementName="MailSender")]
		public string gxTpr_Mailsender
		{
			get {
				return gxTv_SdtTNUC049_Mailsender ;
			}

			set {
				// Assigning any value, including an empty string, clears the null flag. Only
				// SetNull marks the field as null.
				gxTv_SdtTNUC049_Mailsender_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailsender = (string)(value);
				SetDirty("Mailsender");
			}

		}

		public void gxTv_SdtTNUC049_Mailsender_SetNull( )
		{
			// A null field is stored as an empty string with the _N flag set to 1. The flag, not
			// the text, tells a null apart from a real empty value.
			gxTv_SdtTNUC049_Mailsender_N = 1;
			gxTv_SdtTNUC049_Mailsender = "";
			SetDirty("Mailsender");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailsender_IsNull( )
		{
			// Only the _N flag decides the answer; an empty string that was assigned through the
			// setter still counts as not null.
			if (gxTv_SdtTNUC049_Mailsender_N==1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The receiver pairs its value and _N flag the same way the sender does: the setter clears
		/// the flag, and SetNull sets it to 1 and stores "".
		/// </summary>
		[SoapElement(ElementName="MailReceiver")]
		[XmlElement(ElementName="MailReceiver")]
		public string gxTpr_Mailreceiver
		{
			get {
				return gxTv_SdtTNUC049_Mailreceiver ;
			}

			set {
				gxTv_SdtTNUC049_Mailreceiver_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailreceiver = (string)(value);
				SetDirty("Mailreceiver");
			}

		}

		public void gxTv_SdtTNUC049_Mailreceiver_SetNull( )
		{
			gxTv_SdtTNUC049_Mailreceiver_N = 1;
			gxTv_SdtTNUC049_Mailreceiver = "";
			SetDirty("Mailreceiver");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailreceiver_IsNull( )
		{
			if (gxTv_SdtTNUC049_Mailreceiver_N==1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The subject follows the sender's rules, and UpdateDirties copies its flag together with
		/// its text.
		/// </summary>
		[SoapElement(ElementName="MailSubject")]
		[XmlElement(ElementName="MailSubject")]
		public string gxTpr_Mailsubject
		{
			get {
				return gxTv_SdtTNUC049_Mailsubject ;
			}

			set {
				gxTv_SdtTNUC049_Mailsubject_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailsubject = (string)(value);
				SetDirty("Mailsubject");
			}

		}

		public void gxTv_SdtTNUC049_Mailsubject_SetNull( )
		{
			gxTv_SdtTNUC049_Mailsubject_N = 1;
			gxTv_SdtTNUC049_Mailsubject = "";
			SetDirty("Mailsubject");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailsubject_IsNull( )
		{
			if (gxTv_SdtTNUC049_Mailsubject_N==1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// RUC is kept as text, so leading zeros and any non-digit characters are stored exactly as
		/// given.
		/// </summary>
		[SoapElement(ElementName="MailRUC")]
		[XmlElement(ElementName="MailRUC")]
		public string gxTpr_Mailruc
		{
			get {
				return gxTv_SdtTNUC049_Mailruc ;
			}

			set {
				gxTv_SdtTNUC049_Mailruc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailruc = (string)(value);
				SetDirty("Mailruc");
			}

		}

		public void gxTv_SdtTNUC049_Mailruc_SetNull( )
		{
			gxTv_SdtTNUC049_Mailruc_N = 1;
			gxTv_SdtTNUC049_Mailruc = "";
			SetDirty("Mailruc");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailruc_IsNull( )
		{
			if (gxTv_SdtTNUC049_Mailruc_N==1)
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="MailCFEtipo")]
		[XmlElement(ElementName="MailCFEtipo")]
		public short gxTpr_Mailcfetipo
		{
			get {
				return gxTv_SdtTNUC049_Mailcfetipo ;
			}

			set {
				// Numeric nullable fields follow the same rule. Assigning a value clears the _N
				// flag, and SetNull stores 0 with the flag set to 1.
				gxTv_SdtTNUC049_Mailcfetipo_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfetipo = (short)(value);
				SetDirty("Mailcfetipo");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfetipo_SetNull( )
		{
			// A null here is stored as 0, so only the _N flag tells it apart from a real 0.
			gxTv_SdtTNUC049_Mailcfetipo_N = 1;
			gxTv_SdtTNUC049_Mailcfetipo = 0;
			SetDirty("Mailcfetipo");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfetipo_IsNull( )
		{
			if (gxTv_SdtTNUC049_Mailcfetipo_N==1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// CFESerie is a string field, so its null form is "" with flag 1, unlike the numeric
		/// fields around it, which store 0.
		/// </summary>
		[SoapElement(ElementName="MailCFESerie")]
		[XmlElement(ElementName="MailCFESerie")]
		public string gxTpr_Mailcfeserie
		{
			get {
				return gxTv_SdtTNUC049_Mailcfeserie ;
			}

			set {
				gxTv_SdtTNUC049_Mailcfeserie_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfeserie = (string)(value);
				SetDirty("Mailcfeserie");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfeserie_SetNull( )
		{
			gxTv_SdtTNUC049_Mailcfeserie_N = 1;
			gxTv_SdtTNUC049_Mailcfeserie = "";
			SetDirty("Mailcfeserie");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfeserie_IsNull( )
		{
			if (gxTv_SdtTNUC049_Mailcfeserie_N==1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// CFENumero is an int rather than a short, so it holds values above 32767. Its SetNull
		/// stores 0 with flag 1, like the short fields.
		/// </summary>
		[SoapElement(ElementName="MailCFENumero")]
		[XmlElement(ElementName="MailCFENumero")]
		public int gxTpr_Mailcfenumero
		{
			get {
				return gxTv_SdtTNUC049_Mailcfenumero ;
			}

			set {
				gxTv_SdtTNUC049_Mailcfenumero_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfenumero = (int)(value);
				SetDirty("Mailcfenumero");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfenumero_SetNull( )
		{
			gxTv_SdtTNUC049_Mailcfenumero_N = 1;
			gxTv_SdtTNUC049_Mailcfenumero = 0;
			SetDirty("Mailcfenumero");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfenumero_IsNull( )
		{
			if (gxTv_SdtTNUC049_Mailcfenumero_N==1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The origin follows the numeric null rule, so a stored 0 counts as null only when
		/// gxTv_SdtTNUC049_Mailorigin_IsNull returns true.
		/// </summary>
		[SoapElement(ElementName="MailOrigin")]
		[XmlElement(ElementName="MailOrigin")]
		public short gxTpr_Mailorigin
		{
			get {
				return gxTv_SdtTNUC049_Mailorigin ;
			}

			set {
				gxTv_SdtTNUC049_Mailorigin_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailorigin = (short)(value);
				SetDirty("Mailorigin");
			}

		}

		public void gxTv_SdtTNUC049_Mailorigin_SetNull( )
		{
			gxTv_SdtTNUC049_Mailorigin_N = 1;
			gxTv_SdtTNUC049_Mailorigin = 0;
			SetDirty("Mailorigin");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailorigin_IsNull( )
		{
			if (gxTv_SdtTNUC049_Mailorigin_N==1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The import status uses the same numeric null rule. ToJSON writes the number as it is,
		/// followed by MailImportStatus_N.
		/// </summary>
		[SoapElement(ElementName="MailImportStatus")]
		[XmlElement(ElementName="MailImportStatus")]
		public short gxTpr_Mailimportstatus
		{
			get {
				return gxTv_SdtTNUC049_Mailimportstatus ;
			}

			set {
				gxTv_SdtTNUC049_Mailimportstatus_N = 0;
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailimportstatus = (short)(value);
				SetDirty("Mailimportstatus");
			}

		}

		public void gxTv_SdtTNUC049_Mailimportstatus_SetNull( )
		{
			gxTv_SdtTNUC049_Mailimportstatus_N = 1;
			gxTv_SdtTNUC049_Mailimportstatus = 0;
			SetDirty("Mailimportstatus");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailimportstatus_IsNull( )
		{
			if (gxTv_SdtTNUC049_Mailimportstatus_N==1)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XML and SOAP see the attachments through this property, with each row as a
		/// TNUC049.Attachments element. The typed property below is hidden from both.
		/// </summary>
		[SoapElement(ElementName="Attachments")]
		[XmlArray(ElementName="Attachments")]
		[XmlArrayItem(ElementName="TNUC049.Attachments", IsNullable=false)]
		public GXBCLevelCollection<SdtTNUC049_Attachments> gxTpr_Attachments_GXBCLevelCollection
		{
			get {
				// The collection is created on first read, so serializers always get a collection
				// and never null.
				if ( gxTv_SdtTNUC049_Attachments == null )
				{
					gxTv_SdtTNUC049_Attachments = new GXBCLevelCollection<SdtTNUC049_Attachments>( context, "TNUC049.Attachments", "");
				}
				return gxTv_SdtTNUC049_Attachments ;
			}
			// Unlike the typed setter below, this setter does not call SetDirty for Attachments.
			set {
				if ( gxTv_SdtTNUC049_Attachments == null )
				{
					gxTv_SdtTNUC049_Attachments = new GXBCLevelCollection<SdtTNUC049_Attachments>( context, "TNUC049.Attachments", "");
				}
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBCLevelCollection<SdtTNUC049_Attachments> gxTpr_Attachments
		{
			get {
				// Even reading the attachments marks the whole object as assigned, because the
				// caller may fill the returned collection directly.
				if ( gxTv_SdtTNUC049_Attachments == null )
				{
					gxTv_SdtTNUC049_Attachments = new GXBCLevelCollection<SdtTNUC049_Attachments>( context, "TNUC049.Attachments", "");
				}
				sdtIsNull = 0;
				return gxTv_SdtTNUC049_Attachments ;
			}
			// Assigning null leaves the field null, and the next read through either getter then
			// creates a new empty collection.
			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Attachments = value;
				SetDirty("Attachments");
			}
		}

		/// <summary>
		/// This is the only way to make the collection null again. After this, ToJSON leaves
		/// Attachments out and UpdateDirties skips merging rows.
		/// </summary>
		public void gxTv_SdtTNUC049_Attachments_SetNull()
		{
			gxTv_SdtTNUC049_Attachments = null;
			SetDirty("Attachments");
		}

		/// <summary>
		/// The field is checked directly, so unlike the getters this never creates a collection.
		/// </summary>
		public bool gxTv_SdtTNUC049_Attachments_IsNull()
		{
			if ( gxTv_SdtTNUC049_Attachments == null )
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Assigning Mode here changes only the mode text. It leaves the originals and the
		/// attachment rows as they are, unlike a change of MailID.
		/// </summary>
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC049_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode goes back to "", not to "INS".
		/// </summary>
		public void gxTv_SdtTNUC049_Mode_SetNull( )
		{
			gxTv_SdtTNUC049_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Mode and the _Z originals have no null flag, so they always report "not null". Their
		/// SetNull only resets them to the empty or zero value.
		/// </summary>
		public bool gxTv_SdtTNUC049_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is assigned, copied and written to JSON as state, but nothing in this class
		/// reads it to make a decision.
		/// </summary>
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC049_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Initialized = (short)(value);
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtTNUC049_Initialized_SetNull( )
		{
			gxTv_SdtTNUC049_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z originals change only through their own setters and SetNull methods, Copy, and
		/// the reset in the MailID setter. No method here compares them with the current values.
		/// </summary>
		[SoapElement(ElementName="MailID_Z")]
		[XmlElement(ElementName="MailID_Z")]
		public Guid gxTpr_Mailid_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailid_Z = (Guid)(value);
				SetDirty("Mailid_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailid_Z_SetNull( )
		{
			// Guid.Empty stands for a cleared original key.
			gxTv_SdtTNUC049_Mailid_Z =  System.Guid.Empty ;
			SetDirty("Mailid_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailid_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XML and SOAP read and write the original import time through this text form; the
		/// DateTime form below is hidden from them.
		/// </summary>
		[SoapElement(ElementName="MailImportDateTime_Z")]
		[XmlElement(ElementName="MailImportDateTime_Z"  , IsNullable=true )]
		public string gxTpr_Mailimportdatetime_Z_Nullable
		{
			get {
				// The original import time uses the same MinValue-as-null rule as the current
				// value.
				if ( gxTv_SdtTNUC049_Mailimportdatetime_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtTNUC049_Mailimportdatetime_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtTNUC049_Mailimportdatetime_Z = DateTime.MinValue;
				else
					gxTv_SdtTNUC049_Mailimportdatetime_Z = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Mailimportdatetime_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailimportdatetime_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailimportdatetime_Z = (DateTime)(value);
				SetDirty("Mailimportdatetime_Z");
			}

		}

		/// <summary>
		/// This uses MinValue, the same value initialize sets, so a cleared original comes out as
		/// null through the text form above.
		/// </summary>
		public void gxTv_SdtTNUC049_Mailimportdatetime_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailimportdatetime_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Mailimportdatetime_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailimportdatetime_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailBucketName_Z")]
		[XmlElement(ElementName="MailBucketName_Z")]
		public string gxTpr_Mailbucketname_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailbucketname_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailbucketname_Z = (string)(value);
				SetDirty("Mailbucketname_Z");
			}

		}

		/// <summary>
		/// String originals clear to "", while numeric originals, the three short fields and the
		/// int, clear to 0.
		/// </summary>
		public void gxTv_SdtTNUC049_Mailbucketname_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailbucketname_Z = "";
			SetDirty("Mailbucketname_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailbucketname_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailObjectKey_Z")]
		[XmlElement(ElementName="MailObjectKey_Z")]
		public string gxTpr_Mailobjectkey_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailobjectkey_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailobjectkey_Z = (string)(value);
				SetDirty("Mailobjectkey_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailobjectkey_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailobjectkey_Z = "";
			SetDirty("Mailobjectkey_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailobjectkey_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailSender_Z")]
		[XmlElement(ElementName="MailSender_Z")]
		public string gxTpr_Mailsender_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailsender_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailsender_Z = (string)(value);
				SetDirty("Mailsender_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailsender_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailsender_Z = "";
			SetDirty("Mailsender_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailsender_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailReceiver_Z")]
		[XmlElement(ElementName="MailReceiver_Z")]
		public string gxTpr_Mailreceiver_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailreceiver_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailreceiver_Z = (string)(value);
				SetDirty("Mailreceiver_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailreceiver_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailreceiver_Z = "";
			SetDirty("Mailreceiver_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailreceiver_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailSubject_Z")]
		[XmlElement(ElementName="MailSubject_Z")]
		public string gxTpr_Mailsubject_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailsubject_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailsubject_Z = (string)(value);
				SetDirty("Mailsubject_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailsubject_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailsubject_Z = "";
			SetDirty("Mailsubject_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailsubject_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailRUC_Z")]
		[XmlElement(ElementName="MailRUC_Z")]
		public string gxTpr_Mailruc_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailruc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailruc_Z = (string)(value);
				SetDirty("Mailruc_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailruc_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailruc_Z = "";
			SetDirty("Mailruc_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailruc_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Originals of nullable fields have no _N flag of their own, so in an original a null and
		/// a real 0 look the same.
		/// </summary>
		[SoapElement(ElementName="MailCFEtipo_Z")]
		[XmlElement(ElementName="MailCFEtipo_Z")]
		public short gxTpr_Mailcfetipo_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailcfetipo_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfetipo_Z = (short)(value);
				SetDirty("Mailcfetipo_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfetipo_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailcfetipo_Z = 0;
			SetDirty("Mailcfetipo_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfetipo_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailCFESerie_Z")]
		[XmlElement(ElementName="MailCFESerie_Z")]
		public string gxTpr_Mailcfeserie_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailcfeserie_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfeserie_Z = (string)(value);
				SetDirty("Mailcfeserie_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfeserie_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailcfeserie_Z = "";
			SetDirty("Mailcfeserie_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfeserie_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// This is an int, like the current CFENumero value, so the original covers the same range.
		/// </summary>
		[SoapElement(ElementName="MailCFENumero_Z")]
		[XmlElement(ElementName="MailCFENumero_Z")]
		public int gxTpr_Mailcfenumero_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailcfenumero_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfenumero_Z = (int)(value);
				SetDirty("Mailcfenumero_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfenumero_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailcfenumero_Z = 0;
			SetDirty("Mailcfenumero_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfenumero_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailOrigin_Z")]
		[XmlElement(ElementName="MailOrigin_Z")]
		public short gxTpr_Mailorigin_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailorigin_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailorigin_Z = (short)(value);
				SetDirty("Mailorigin_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailorigin_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailorigin_Z = 0;
			SetDirty("Mailorigin_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailorigin_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailImportStatus_Z")]
		[XmlElement(ElementName="MailImportStatus_Z")]
		public short gxTpr_Mailimportstatus_Z
		{
			get {
				return gxTv_SdtTNUC049_Mailimportstatus_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailimportstatus_Z = (short)(value);
				SetDirty("Mailimportstatus_Z");
			}

		}

		public void gxTv_SdtTNUC049_Mailimportstatus_Z_SetNull( )
		{
			gxTv_SdtTNUC049_Mailimportstatus_Z = 0;
			SetDirty("Mailimportstatus_Z");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailimportstatus_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting a flag through this property changes only the flag, not the value. Setting 1
		/// here does not blank the text the way gxTv_SdtTNUC049_Mailsender_SetNull does.
		/// </summary>
		[SoapElement(ElementName="MailSender_N")]
		[XmlElement(ElementName="MailSender_N")]
		public short gxTpr_Mailsender_N
		{
			get {
				return gxTv_SdtTNUC049_Mailsender_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailsender_N = (short)(value);
				SetDirty("Mailsender_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailsender_N_SetNull( )
		{
			// This resets the flag to 0, which makes the field count as not null.
			gxTv_SdtTNUC049_Mailsender_N = 0;
			SetDirty("Mailsender_N");
			return  ;
		}

		/// <summary>
		/// Always false, because the flag is a plain short with no null state of its own.
		/// </summary>
		public bool gxTv_SdtTNUC049_Mailsender_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailReceiver_N")]
		[XmlElement(ElementName="MailReceiver_N")]
		public short gxTpr_Mailreceiver_N
		{
			get {
				return gxTv_SdtTNUC049_Mailreceiver_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailreceiver_N = (short)(value);
				SetDirty("Mailreceiver_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailreceiver_N_SetNull( )
		{
			gxTv_SdtTNUC049_Mailreceiver_N = 0;
			SetDirty("Mailreceiver_N");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailreceiver_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailSubject_N")]
		[XmlElement(ElementName="MailSubject_N")]
		public short gxTpr_Mailsubject_N
		{
			get {
				return gxTv_SdtTNUC049_Mailsubject_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailsubject_N = (short)(value);
				SetDirty("Mailsubject_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailsubject_N_SetNull( )
		{
			gxTv_SdtTNUC049_Mailsubject_N = 0;
			SetDirty("Mailsubject_N");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailsubject_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailRUC_N")]
		[XmlElement(ElementName="MailRUC_N")]
		public short gxTpr_Mailruc_N
		{
			get {
				return gxTv_SdtTNUC049_Mailruc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailruc_N = (short)(value);
				SetDirty("Mailruc_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailruc_N_SetNull( )
		{
			gxTv_SdtTNUC049_Mailruc_N = 0;
			SetDirty("Mailruc_N");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailruc_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// For numeric fields too, writing the flag alone leaves the stored number as it was, so
		/// flag 1 with a nonzero value is possible through this property.
		/// </summary>
		[SoapElement(ElementName="MailCFEtipo_N")]
		[XmlElement(ElementName="MailCFEtipo_N")]
		public short gxTpr_Mailcfetipo_N
		{
			get {
				return gxTv_SdtTNUC049_Mailcfetipo_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfetipo_N = (short)(value);
				SetDirty("Mailcfetipo_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfetipo_N_SetNull( )
		{
			gxTv_SdtTNUC049_Mailcfetipo_N = 0;
			SetDirty("Mailcfetipo_N");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfetipo_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailCFESerie_N")]
		[XmlElement(ElementName="MailCFESerie_N")]
		public short gxTpr_Mailcfeserie_N
		{
			get {
				return gxTv_SdtTNUC049_Mailcfeserie_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfeserie_N = (short)(value);
				SetDirty("Mailcfeserie_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfeserie_N_SetNull( )
		{
			gxTv_SdtTNUC049_Mailcfeserie_N = 0;
			SetDirty("Mailcfeserie_N");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfeserie_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailCFENumero_N")]
		[XmlElement(ElementName="MailCFENumero_N")]
		public short gxTpr_Mailcfenumero_N
		{
			get {
				return gxTv_SdtTNUC049_Mailcfenumero_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailcfenumero_N = (short)(value);
				SetDirty("Mailcfenumero_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailcfenumero_N_SetNull( )
		{
			gxTv_SdtTNUC049_Mailcfenumero_N = 0;
			SetDirty("Mailcfenumero_N");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailcfenumero_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailOrigin_N")]
		[XmlElement(ElementName="MailOrigin_N")]
		public short gxTpr_Mailorigin_N
		{
			get {
				return gxTv_SdtTNUC049_Mailorigin_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailorigin_N = (short)(value);
				SetDirty("Mailorigin_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailorigin_N_SetNull( )
		{
			gxTv_SdtTNUC049_Mailorigin_N = 0;
			SetDirty("Mailorigin_N");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailorigin_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailImportStatus_N")]
		[XmlElement(ElementName="MailImportStatus_N")]
		public short gxTpr_Mailimportstatus_N
		{
			get {
				return gxTv_SdtTNUC049_Mailimportstatus_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtTNUC049_Mailimportstatus_N = (short)(value);
				SetDirty("Mailimportstatus_N");
			}

		}

		public void gxTv_SdtTNUC049_Mailimportstatus_N_SetNull( )
		{
			gxTv_SdtTNUC049_Mailimportstatus_N = 0;
			SetDirty("Mailimportstatus_N");
			return  ;
		}

		public bool gxTv_SdtTNUC049_Mailimportstatus_N_IsNull( )
		{
			return false ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// The type information is static, so every instance of this class shares one value.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps ;}
			set{ _typeProps=value;}
		}

		/// <summary>
		/// Every string field is set to "", and the key, the import time and their originals are
		/// set to Guid.Empty and MinValue. Numeric fields and all _N flags are not assigned here,
		/// so on a new object they stay at 0, which counts as not null. The Attachments field is
		/// not touched.
		/// </summary>
		public  void initialize( )
		{
			 gxTv_SdtTNUC049_Mailid = (Guid)(System.Guid.Empty);
			 // Until some setter runs, isNull() reports 1, meaning "nothing assigned yet". Every
			 // setter and the Attachments getter put it back to 0.
			 sdtIsNull = 1;
			 gxTv_SdtTNUC049_Mailimportdatetime = (DateTime)(System.DateTime.MinValue);
			 gxTv_SdtTNUC049_Mailbucketname = "";
			 gxTv_SdtTNUC049_Mailobjectkey = "";
			 gxTv_SdtTNUC049_Mailsender = "";
			 gxTv_SdtTNUC049_Mailreceiver = "";
			 gxTv_SdtTNUC049_Mailsubject = "";
			 gxTv_SdtTNUC049_Mailruc = "";
			 gxTv_SdtTNUC049_Mailcfeserie = "";
			 gxTv_SdtTNUC049_Mode = "";
			 gxTv_SdtTNUC049_Mailid_Z = (Guid)(System.Guid.Empty);
			 gxTv_SdtTNUC049_Mailimportdatetime_Z = (DateTime)(System.DateTime.MinValue);
			 gxTv_SdtTNUC049_Mailbucketname_Z = "";
			 gxTv_SdtTNUC049_Mailobjectkey_Z = "";
			 gxTv_SdtTNUC049_Mailsender_Z = "";
			 gxTv_SdtTNUC049_Mailreceiver_Z = "";
			 gxTv_SdtTNUC049_Mailsubject_Z = "";
			 gxTv_SdtTNUC049_Mailruc_Z = "";
			 gxTv_SdtTNUC049_Mailcfeserie_Z = "";
			// The scratch fields used by ToJSON start empty too.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			 sDateCnv = "";
			 sNumToPad = "";
			IGxSilentTrn obj ;
			// Binds the business component that does the actual load and save; it is found by name
			// and created from the assembly captured in the constructor. The new instance is then
			// tied back to this object, and every fresh instance starts in insert mode ("INS").
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc049",  "GeneXus.Programs.tnuc049_bc", new Object[] {context}, constructorCallingAssembly);;
			// The component is initialized before SetSDT and SetMode run on it. setTransaction
			// hands it to the base class, and Load later asks the base class for it through
			// getTransaction.
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

		/// <summary>
		/// This returns 1 until the first assignment through a setter, the typed Attachments getter
		/// or a field applied by UpdateDirties. Copy does not change it.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// In this class sdtIsNull only ever holds 1, set by initialize, or 0, set by the setters.
		/// </summary>
		private short sdtIsNull ;
		short gxTv_SdtTNUC049_Mailcfetipo ;
		short gxTv_SdtTNUC049_Mailorigin ;
		short gxTv_SdtTNUC049_Mailimportstatus ;
		short gxTv_SdtTNUC049_Initialized ;
		short gxTv_SdtTNUC049_Mailcfetipo_Z ;
		short gxTv_SdtTNUC049_Mailorigin_Z ;
		short gxTv_SdtTNUC049_Mailimportstatus_Z ;
		/// <summary>
		/// The _N fields hold 1 for null and 0 otherwise. The IsNull methods test for exactly 1, so
		/// any other value read through a flag property counts as not null.
		/// </summary>
		short gxTv_SdtTNUC049_Mailsender_N ;
		short gxTv_SdtTNUC049_Mailreceiver_N ;
		short gxTv_SdtTNUC049_Mailsubject_N ;
		short gxTv_SdtTNUC049_Mailruc_N ;
		short gxTv_SdtTNUC049_Mailcfetipo_N ;
		short gxTv_SdtTNUC049_Mailcfeserie_N ;
		short gxTv_SdtTNUC049_Mailcfenumero_N ;
		short gxTv_SdtTNUC049_Mailorigin_N ;
		short gxTv_SdtTNUC049_Mailimportstatus_N ;
		String gxTv_SdtTNUC049_Mailruc ;
		/// <summary>
		/// CFENumero and its original are int, while every other numeric data field is short.
		/// </summary>
		int gxTv_SdtTNUC049_Mailcfenumero ;
		int gxTv_SdtTNUC049_Mailcfenumero_Z ;
		/// <summary>
		/// These scratch fields are reused by both date conversions in ToJSON. After a call they
		/// hold the text of the last conversion.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		String gxTv_SdtTNUC049_Mode ;
		String gxTv_SdtTNUC049_Mailruc_Z ;
		DateTime gxTv_SdtTNUC049_Mailimportdatetime ;
		DateTime gxTv_SdtTNUC049_Mailimportdatetime_Z ;
		private DateTime datetime_STZ ;
		String gxTv_SdtTNUC049_Mailbucketname ;
		String gxTv_SdtTNUC049_Mailobjectkey ;
		String gxTv_SdtTNUC049_Mailsender ;
		String gxTv_SdtTNUC049_Mailreceiver ;
		String gxTv_SdtTNUC049_Mailsubject ;
		String gxTv_SdtTNUC049_Mailcfeserie ;
		String gxTv_SdtTNUC049_Mailbucketname_Z ;
		String gxTv_SdtTNUC049_Mailobjectkey_Z ;
		String gxTv_SdtTNUC049_Mailsender_Z ;
		String gxTv_SdtTNUC049_Mailreceiver_Z ;
		String gxTv_SdtTNUC049_Mailsubject_Z ;
		String gxTv_SdtTNUC049_Mailcfeserie_Z ;
		/// <summary>
		/// These are the key and its original; Guid.Empty is the unset value for both.
		/// </summary>
		Guid gxTv_SdtTNUC049_Mailid ;
		Guid gxTv_SdtTNUC049_Mailid_Z ;
		/// <summary>
		/// The collection starts null and the getters create it on demand. ToJSON, UpdateDirties
		/// and the MailID setter test it for null instead of creating it, so a record that never
		/// touched its attachments writes none and merges none.
		/// </summary>
		GXBCLevelCollection<SdtTNUC049_Attachments> gxTv_SdtTNUC049_Attachments=null ;
	}

}
