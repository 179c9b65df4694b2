/*
 * Holds one Mail record and its child level of attachment lines, and serializes it to XML, SOAP
 * and JSON; reads and writes go through a transaction object that initialize builds and registers.
 * Each data field has a typed property, a null flag ending in _N and, for most fields, a _Z copy.
 * Setters clear the null flag and mark the field dirty, and UpdateDirties later merges only the
 * dirty fields from another instance. The context constructor must run initialize before Load,
 * because Load asks getTransaction for the object that initialize passes to setTransaction. ToJSON
 * turns dates into text through three scratch fields shared by the whole instance, and a change of
 * MailId resets the _Z copies and switches the record and all its lines to insert mode.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Reflection;
using System.ServiceModel;

using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// The XML attributes name the root element Mail in the PortalCorredores namespace, and the
	/// attachment lines serialize as Mail.Attachment items under an Attachment element.
	/// </summary>
	[XmlRoot(ElementName="Mail")]
	[XmlType(TypeName="Mail" , Namespace="PortalCorredores" ), Serializable]
	[XmlSerializerFormat]
	public class SdtMail : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does not call initialize, so string fields stay null rather than empty and this class
		/// sets no transaction object for Load to use.
		/// </summary>
		public SdtMail( )
		{
		}
		/// <summary>
		/// Stores the context and the assembly that called this constructor before initialize runs,
		/// because initialize passes both to ClassLoader.FindInstance to build the transaction
		/// object; reversing the order would hand it unset values.
		/// </summary>
		public SdtMail( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Looks up a JSON name in a static table shared by all instances and created empty on
		/// first call. Nothing in this class adds entries, so here the lookup returns null for any
		/// key, since a missing Hashtable entry reads as null and the cast to String keeps it null.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// Passes the id as a one-element key array, matching the single MailId column declared by
		/// GetBCKey, to the transaction object, which loads the record with that key. It relies on
		/// the transaction that initialize registered.
		/// </summary>
		public void Load( long AV296MailId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV296MailId});
		}

		/// <summary>
		/// Declares one key column, MailId of type long; each inner array pairs a column name with
		/// its CLR type, and the order of the entries is the order that Load's key array follows.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"MailId", typeof(long)}});
		}
		/// <summary>
		/// Builds a new property set on every call, so a caller may change the result without
		/// affecting later calls. PK and PKAssigned hold arrays naming MailId, Levels names the one
		/// child level Attachment, and the three Allow flags permit insert, update and delete.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Mail");
			metadata.Set("BT", "Mail");
			metadata.Set("PK", "[ \"MailId\" ]");
			metadata.Set("PKAssigned", "[ \"MailId\" ]");
			metadata.Set("Levels", "[ \"Attachment\" ]");
			metadata.Set("Serial", "[ [ \"Same\",\"Mail\",\"LastLine\",\"MailAttachmentId\",\"MailId\",\"MailId\" ] ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		/// <summary>
		/// Lists the properties that carry state rather than record data: mode, initialized flag,
		/// the _Z copies and the _N null flags. HTMLText has a null flag but no _Z copy, and the
		/// Attachment collection is not listed.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Mailid_Z");
			state.Add("gxTpr_Mailuid_Z");
			state.Add("gxTpr_From_Z");
			state.Add("gxTpr_Datesent_Z_Nullable");
			state.Add("gxTpr_Datereceived_Z_Nullable");
			state.Add("gxTpr_Subject_Z");
			state.Add("gxTpr_Lastline_Z");
			state.Add("gxTpr_Mailuid_N");
			state.Add("gxTpr_From_N");
			state.Add("gxTpr_Datesent_N");
			state.Add("gxTpr_Datereceived_N");
			state.Add("gxTpr_Subject_N");
			state.Add("gxTpr_Htmltext_N");
			state.Add("gxTpr_Lastline_N");
			return state ;
		}
		/// <summary>
		/// Casts the source to SdtMail, so any other GxUserType throws InvalidCastException. The
		/// Attachment collection is assigned by reference, so afterwards both instances hold the
		/// same collection object and a change to a line shows in both. Dirty marks are not touched
		/// here.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtMail sdt;
			sdt = (SdtMail)(source);
			gxTv_SdtMail_Mailid = sdt.gxTv_SdtMail_Mailid ;
			gxTv_SdtMail_Mailuid = sdt.gxTv_SdtMail_Mailuid ;
			gxTv_SdtMail_From = sdt.gxTv_SdtMail_From ;
			gxTv_SdtMail_Datesent = sdt.gxTv_SdtMail_Datesent ;
			gxTv_SdtMail_Datereceived = sdt.gxTv_SdtMail_Datereceived ;
			gxTv_SdtMail_Subject = sdt.gxTv_SdtMail_Subject ;
			gxTv_SdtMail_Htmltext = sdt.gxTv_SdtMail_Htmltext ;
			gxTv_SdtMail_Lastline = sdt.gxTv_SdtMail_Lastline ;
			gxTv_SdtMail_Attachment = sdt.gxTv_SdtMail_Attachment ;
			gxTv_SdtMail_Mode = sdt.gxTv_SdtMail_Mode ;
			gxTv_SdtMail_Initialized = sdt.gxTv_SdtMail_Initialized ;
			gxTv_SdtMail_Mailid_Z = sdt.gxTv_SdtMail_Mailid_Z ;
			gxTv_SdtMail_Mailuid_Z = sdt.gxTv_SdtMail_Mailuid_Z ;
			gxTv_SdtMail_From_Z = sdt.gxTv_SdtMail_From_Z ;
			gxTv_SdtMail_Datesent_Z = sdt.gxTv_SdtMail_Datesent_Z ;
			gxTv_SdtMail_Datereceived_Z = sdt.gxTv_SdtMail_Datereceived_Z ;
			gxTv_SdtMail_Subject_Z = sdt.gxTv_SdtMail_Subject_Z ;
			gxTv_SdtMail_Lastline_Z = sdt.gxTv_SdtMail_Lastline_Z ;
			gxTv_SdtMail_Mailuid_N = sdt.gxTv_SdtMail_Mailuid_N ;
			gxTv_SdtMail_From_N = sdt.gxTv_SdtMail_From_N ;
			gxTv_SdtMail_Datesent_N = sdt.gxTv_SdtMail_Datesent_N ;
			gxTv_SdtMail_Datereceived_N = sdt.gxTv_SdtMail_Datereceived_N ;
			gxTv_SdtMail_Subject_N = sdt.gxTv_SdtMail_Subject_N ;
			gxTv_SdtMail_Htmltext_N = sdt.gxTv_SdtMail_Htmltext_N ;
			gxTv_SdtMail_Lastline_N = sdt.gxTv_SdtMail_Lastline_N ;
			return  ;
		}
		/// <summary>
		/// Same as ToJSON(true, true): both the state fields and the uninitialized fields are
		/// written.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Keeps includeNonInitialized true, so only the state block is optional.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}
		/// <summary>
		/// Writes the data fields first, each followed by its _N flag, then the attachment level,
		/// then the state block when includeState is set. Numbers go through Str with length 18 and
		/// no decimals and then LTrim, so a MailId of 42 is written as the text 42 rather than as a
		/// JSON number.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("MailId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMail_Mailid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MailUID", gxTv_SdtMail_Mailuid, false, includeNonInitialized);
			AddObjectProperty("MailUID_N", gxTv_SdtMail_Mailuid_N, false, includeNonInitialized);
			AddObjectProperty("From", gxTv_SdtMail_From, false, includeNonInitialized);
			AddObjectProperty("From_N", gxTv_SdtMail_From_N, false, includeNonInitialized);
			// Formats the date as year-month-dayThour:minute:second using the shared scratch
			// fields. Each part is turned into digits and padded on the left from a string of
			// zeros to a fixed width: a 3-digit year such as 987 takes one zero and becomes 0987,
			// and a month of 3 takes one zero to become 03. No time zone conversion or fractional
			// seconds appear here, so the text carries the stored value to the second.
			datetime_STZ = gxTv_SdtMail_Datesent;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The text is built whatever the null flag says, so a reader must check DateSent_N to
			// tell a null date from a real one.
			AddObjectProperty("DateSent", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("DateSent_N", gxTv_SdtMail_Datesent_N, false, includeNonInitialized);
			// Repeats the same formatting for DateReceived and overwrites the scratch fields, so
			// the DateSent text must be handed to AddObjectProperty before this point.
			datetime_STZ = gxTv_SdtMail_Datereceived;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("DateReceived", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("DateReceived_N", gxTv_SdtMail_Datereceived_N, false, includeNonInitialized);
			AddObjectProperty("Subject", gxTv_SdtMail_Subject, false, includeNonInitialized);
			AddObjectProperty("Subject_N", gxTv_SdtMail_Subject_N, false, includeNonInitialized);
			AddObjectProperty("HTMLText", gxTv_SdtMail_Htmltext, false, includeNonInitialized);
			AddObjectProperty("HTMLText_N", gxTv_SdtMail_Htmltext_N, false, includeNonInitialized);
			AddObjectProperty("LastLine", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMail_Lastline), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("LastLine_N", gxTv_SdtMail_Lastline_N, false, includeNonInitialized);
			// The level is written only if the collection exists, either because a property getter
			// created it or because one was assigned; after gxTv_SdtMail_Attachment_SetNull it is
			// left out until a getter runs again. includeState is passed down so the lines include
			// their own state on the same terms.
			if ( gxTv_SdtMail_Attachment != null )
			{
				AddObjectProperty("Attachment", gxTv_SdtMail_Attachment, includeState, includeNonInitialized);
			}
			// The state block adds mode, initialized flag and the _Z copies, using the same number
			// and date formats as the data fields, and writes the _N flags again under the same
			// names as above.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtMail_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtMail_Initialized, false, includeNonInitialized);
				AddObjectProperty("MailId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMail_Mailid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MailUID_Z", gxTv_SdtMail_Mailuid_Z, false, includeNonInitialized);
				AddObjectProperty("From_Z", gxTv_SdtMail_From_Z, false, includeNonInitialized);
				// The _Z dates reuse the same scratch fields, so each text is complete and written
				// before the next assignment to datetime_STZ.
				datetime_STZ = gxTv_SdtMail_Datesent_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("DateSent_Z", sDateCnv, false, includeNonInitialized);
				datetime_STZ = gxTv_SdtMail_Datereceived_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("DateReceived_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("Subject_Z", gxTv_SdtMail_Subject_Z, false, includeNonInitialized);
				AddObjectProperty("LastLine_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMail_Lastline_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MailUID_N", gxTv_SdtMail_Mailuid_N, false, includeNonInitialized);
				AddObjectProperty("From_N", gxTv_SdtMail_From_N, false, includeNonInitialized);
				AddObjectProperty("DateSent_N", gxTv_SdtMail_Datesent_N, false, includeNonInitialized);
				AddObjectProperty("DateReceived_N", gxTv_SdtMail_Datereceived_N, false, includeNonInitialized);
				AddObjectProperty("Subject_N", gxTv_SdtMail_Subject_N, false, includeNonInitialized);
				AddObjectProperty("HTMLText_N", gxTv_SdtMail_Htmltext_N, false, includeNonInitialized);
				AddObjectProperty("LastLine_N", gxTv_SdtMail_Lastline_N, false, includeNonInitialized);
			}
			return  ;
		}
		/// <summary>
		/// Merges into this copy only the fields the other copy marks as dirty. Each merged field
		/// takes the other copy's null flag with its value.
		/// </summary>
		public void UpdateDirties( SdtMail sdt )
		{
			// MailId has no null flag, so only its value is merged.
			if ( sdt.IsDirty("MailId") )
			{
				gxTv_SdtMail_Mailid = sdt.gxTv_SdtMail_Mailid ;
			}
			if ( sdt.IsDirty("MailUID") )
			{
				gxTv_SdtMail_Mailuid_N = sdt.gxTv_SdtMail_Mailuid_N;
				gxTv_SdtMail_Mailuid = sdt.gxTv_SdtMail_Mailuid ;
			}
			if ( sdt.IsDirty("From") )
			{
				gxTv_SdtMail_From_N = sdt.gxTv_SdtMail_From_N;
				gxTv_SdtMail_From = sdt.gxTv_SdtMail_From ;
			}
			if ( sdt.IsDirty("DateSent") )
			{
				gxTv_SdtMail_Datesent_N = sdt.gxTv_SdtMail_Datesent_N;
				gxTv_SdtMail_Datesent = sdt.gxTv_SdtMail_Datesent ;
			}
			if ( sdt.IsDirty("DateReceived") )
			{
				gxTv_SdtMail_Datereceived_N = sdt.gxTv_SdtMail_Datereceived_N;
				gxTv_SdtMail_Datereceived = sdt.gxTv_SdtMail_Datereceived ;
			}
			if ( sdt.IsDirty("Subject") )
			{
				gxTv_SdtMail_Subject_N = sdt.gxTv_SdtMail_Subject_N;
				gxTv_SdtMail_Subject = sdt.gxTv_SdtMail_Subject ;
			}
			if ( sdt.IsDirty("HTMLText") )
			{
				gxTv_SdtMail_Htmltext_N = sdt.gxTv_SdtMail_Htmltext_N;
				gxTv_SdtMail_Htmltext = sdt.gxTv_SdtMail_Htmltext ;
			}
			if ( sdt.IsDirty("LastLine") )
			{
				gxTv_SdtMail_Lastline_N = sdt.gxTv_SdtMail_Lastline_N;
				gxTv_SdtMail_Lastline = sdt.gxTv_SdtMail_Lastline ;
			}
			// Lines are merged only when this instance already has a collection; if it is null,
			// the incoming lines are ignored. The other instance's collection is read through its
			// getter, which creates an empty one there if needed, and the loop then runs zero
			// times.
			if ( gxTv_SdtMail_Attachment != null )
			{
				GXBCLevelCollection<SdtMail_Attachment> newCollectionAttachment = sdt.gxTpr_Attachment;
				SdtMail_Attachment currItemAttachment;
				SdtMail_Attachment newItemAttachment;
				short idx = 1;
				// The collection is indexed from 1 up to Count, so with 3 incoming lines idx takes
				// 1, 2 and 3.
				while ( idx <= newCollectionAttachment.Count )
				{
					newItemAttachment = ((SdtMail_Attachment)newCollectionAttachment.Item(idx));
					// Each incoming line is matched to a local line by its MailAttachmentId key.
					currItemAttachment = ((SdtMail_Attachment)gxTv_SdtMail_Attachment.GetByKey(new Object[] {newItemAttachment.gxTpr_Mailattachmentid}));
					// Only a matched local line in UPD mode is merged: its dirty fields come from
					// the incoming line, a DLT mode on the incoming line is carried over, and
					// Modified is set to 1. Any other mode on the local line, INS for example,
					// appends the incoming line as a further item.
					if ( StringUtil.StrCmp(currItemAttachment.gxTpr_Mode, "UPD") == 0 )
					{
						currItemAttachment.UpdateDirties(newItemAttachment);
						if ( StringUtil.StrCmp(newItemAttachment.gxTpr_Mode, "DLT") == 0 )
						{
							currItemAttachment.gxTpr_Mode = "DLT";
						}
						currItemAttachment.gxTpr_Modified = 1;
					}
					else
					{
						gxTv_SdtMail_Attachment.Add(newItemAttachment, 0);
					}
					idx = (short)(idx+1);
				}
			}
			return  ;
		}

		[SoapElement(ElementName="MailId" )]
		[XmlElement(ElementName="MailId"   )]
		public long gxTpr_Mailid
		{
			get {
				return gxTv_SdtMail_Mailid ;
			}

			// A change of MailId means another record: the mode becomes INS, every _Z copy is
			// reset, and every attachment line already in the collection is set to INS and marked
			// modified. For example, an instance loaded with id 7 and then given 8 switches to
			// insert, while assigning 7 to an instance that already holds 7 skips all of this and
			// only marks the field dirty.
			set {
				if ( gxTv_SdtMail_Mailid != value )
				{
					gxTv_SdtMail_Mode = "INS";
					this.gxTv_SdtMail_Mailid_Z_SetNull( );
					this.gxTv_SdtMail_Mailuid_Z_SetNull( );
					this.gxTv_SdtMail_From_Z_SetNull( );
					this.gxTv_SdtMail_Datesent_Z_SetNull( );
					this.gxTv_SdtMail_Datereceived_Z_SetNull( );
					this.gxTv_SdtMail_Subject_Z_SetNull( );
					this.gxTv_SdtMail_Lastline_Z_SetNull( );
					if ( gxTv_SdtMail_Attachment != null )
					{
						GXBCLevelCollection<SdtMail_Attachment> collectionAttachment = gxTv_SdtMail_Attachment;
						SdtMail_Attachment currItemAttachment;
						short idx = 1;
						while ( idx <= collectionAttachment.Count )
						{
							currItemAttachment = ((SdtMail_Attachment)collectionAttachment.Item(idx));
							currItemAttachment.gxTpr_Mode = "INS";
							currItemAttachment.gxTpr_Modified = 1;
							idx = (short)(idx+1);
						}
					}
				}
				gxTv_SdtMail_Mailid = value;
				SetDirty("Mailid");
			}

		}

		[SoapElement(ElementName="MailUID" )]
		[XmlElement(ElementName="MailUID"   )]
		public string gxTpr_Mailuid
		{
			get {
				return gxTv_SdtMail_Mailuid ;
			}

			// Assigning any value, null or empty included, clears the null flag; only
			// gxTv_SdtMail_Mailuid_SetNull sets it.
			set {
				gxTv_SdtMail_Mailuid_N = 0;
				gxTv_SdtMail_Mailuid = (string)(value);
				SetDirty("Mailuid");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and blanks the value, so the property then reads as empty text rather
		/// than null.
		/// </summary>
		public void gxTv_SdtMail_Mailuid_SetNull( )
		{
			gxTv_SdtMail_Mailuid_N = 1;
			gxTv_SdtMail_Mailuid = "";
			return  ;
		}

		/// <summary>
		/// Reads only the flag, so an empty string assigned through the property still counts as
		/// not null.
		/// </summary>
		public bool gxTv_SdtMail_Mailuid_IsNull( )
		{
			return (gxTv_SdtMail_Mailuid_N==1) ;
		}

		[SoapElement(ElementName="From" )]
		[XmlElement(ElementName="From"   )]
		public string gxTpr_From
		{
			get {
				return gxTv_SdtMail_From ;
			}

			// Follows the same rule as MailUID: any assignment clears the null flag.
			set {
				gxTv_SdtMail_From_N = 0;
				gxTv_SdtMail_From = (string)(value);
				SetDirty("From");
			}

		}

		public void gxTv_SdtMail_From_SetNull( )
		{
			gxTv_SdtMail_From_N = 1;
			gxTv_SdtMail_From = "";
			return  ;
		}

		public bool gxTv_SdtMail_From_IsNull( )
		{
			return (gxTv_SdtMail_From_N==1) ;
		}

		[XmlElement(ElementName="DateSent" , IsNullable=true )]
		[SoapElement(ElementName="DateSent" )]
		public string gxTpr_Datesent_Nullable
		{
			// DateTime.MinValue stands for no date and comes out as null, which the XML serializer
			// writes as a nil element because IsNullable is set; any other value is turned into
			// text by GxDatetimeString.
			get {
				if ( gxTv_SdtMail_Datesent == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtMail_Datesent).value ;
			}

			set {
				gxTv_SdtMail_Datesent_N = 0;
				// Null, empty or the library's null marker all read back as DateTime.MinValue. Any
				// other text goes to DateTime.Parse, which throws on text it cannot read. The null
				// flag is cleared in every case, and the field is marked dirty.
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtMail_Datesent = DateTime.MinValue;
				else
					gxTv_SdtMail_Datesent = DateTime.Parse( value);
				SetDirty("Datesent");
			}

		}

		/// <summary>
		/// DateTime view of the same field as gxTpr_Datesent_Nullable, hidden from XML and SOAP.
		/// Assigning DateTime.MinValue here clears the null flag, even though the text property
		/// then reads the value as null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datesent
		{
			get {
				return gxTv_SdtMail_Datesent ;
			}

			set {
				gxTv_SdtMail_Datesent_N = 0;
				gxTv_SdtMail_Datesent = (DateTime)(value);
				SetDirty("Datesent");
			}

		}

		/// <summary>
		/// Pairs flag 1 with DateTime.MinValue, the same value the text getter reports as no date.
		/// </summary>
		public void gxTv_SdtMail_Datesent_SetNull( )
		{
			gxTv_SdtMail_Datesent_N = 1;
			gxTv_SdtMail_Datesent = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtMail_Datesent_IsNull( )
		{
			return (gxTv_SdtMail_Datesent_N==1) ;
		}

		[SoapElement(ElementName="DateReceived" )]
		[XmlElement(ElementName="DateReceived" , IsNullable=true )]
		public string gxTpr_Datereceived_Nullable
		{
			get {
				if ( gxTv_SdtMail_Datereceived == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtMail_Datereceived).value ;
			}

			// Same rules as the DateSent text setter: null, empty or the null marker give
			// DateTime.MinValue, other text is parsed, and the null flag is cleared either way.
			set {
				gxTv_SdtMail_Datereceived_N = 0;
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtMail_Datereceived = DateTime.MinValue;
				else
					gxTv_SdtMail_Datereceived = DateTime.Parse( value);
				SetDirty("Datereceived");
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datereceived
		{
			get {
				return gxTv_SdtMail_Datereceived ;
			}

			set {
				gxTv_SdtMail_Datereceived_N = 0;
				gxTv_SdtMail_Datereceived = (DateTime)(value);
				SetDirty("Datereceived");
			}

		}

		public void gxTv_SdtMail_Datereceived_SetNull( )
		{
			gxTv_SdtMail_Datereceived_N = 1;
			gxTv_SdtMail_Datereceived = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtMail_Datereceived_IsNull( )
		{
			return (gxTv_SdtMail_Datereceived_N==1) ;
		}

		[SoapElement(ElementName="Subject" )]
		[XmlElement(ElementName="Subject"   )]
		public string gxTpr_Subject
		{
			get {
				return gxTv_SdtMail_Subject ;
			}

			set {
				gxTv_SdtMail_Subject_N = 0;
				gxTv_SdtMail_Subject = (string)(value);
				SetDirty("Subject");
			}

		}

		public void gxTv_SdtMail_Subject_SetNull( )
		{
			gxTv_SdtMail_Subject_N = 1;
			gxTv_SdtMail_Subject = "";
			return  ;
		}

		public bool gxTv_SdtMail_Subject_IsNull( )
		{
			return (gxTv_SdtMail_Subject_N==1) ;
		}

		[SoapElement(ElementName="HTMLText" )]
		[XmlElement(ElementName="HTMLText"   )]
		public string gxTpr_Htmltext
		{
			get {
				return gxTv_SdtMail_Htmltext ;
			}

			set {
				gxTv_SdtMail_Htmltext_N = 0;
				gxTv_SdtMail_Htmltext = (string)(value);
				SetDirty("Htmltext");
			}

		}

		public void gxTv_SdtMail_Htmltext_SetNull( )
		{
			gxTv_SdtMail_Htmltext_N = 1;
			gxTv_SdtMail_Htmltext = "";
			return  ;
		}

		public bool gxTv_SdtMail_Htmltext_IsNull( )
		{
			return (gxTv_SdtMail_Htmltext_N==1) ;
		}

		[SoapElement(ElementName="LastLine" )]
		[XmlElement(ElementName="LastLine"   )]
		public long gxTpr_Lastline
		{
			get {
				return gxTv_SdtMail_Lastline ;
			}

			set {
				gxTv_SdtMail_Lastline_N = 0;
				gxTv_SdtMail_Lastline = (long)(value);
				SetDirty("Lastline");
			}

		}

		/// <summary>
		/// LastLine is stored as 0 when null, so a real 0 and a null value differ only by the flag.
		/// </summary>
		public void gxTv_SdtMail_Lastline_SetNull( )
		{
			gxTv_SdtMail_Lastline_N = 1;
			gxTv_SdtMail_Lastline = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Lastline_IsNull( )
		{
			return (gxTv_SdtMail_Lastline_N==1) ;
		}

		/// <summary>
		/// XML and SOAP serialize the lines through this property, each as a Mail.Attachment
		/// element. Unlike gxTpr_Attachment, its setter does not mark the level dirty. The
		/// collection it builds when the field is null is replaced at once by the assigned value,
		/// so assigning null leaves the field null until the next get.
		/// </summary>
		[SoapElement(ElementName="Attachment" )]
		[XmlArray(ElementName="Attachment"  )]
		[XmlArrayItem(ElementName="Mail.Attachment" , IsNullable=false )]
		public GXBCLevelCollection<SdtMail_Attachment> gxTpr_Attachment_GXBCLevelCollection
		{
			// Creates an empty collection bound to the context on first read, so this getter never
			// returns null.
			get {
				if ( gxTv_SdtMail_Attachment == null )
				{
					gxTv_SdtMail_Attachment = new GXBCLevelCollection<SdtMail_Attachment>( context, "Mail.Attachment", "PortalCorredores");
				}
				return gxTv_SdtMail_Attachment ;
			}

			set {
				if ( gxTv_SdtMail_Attachment == null )
				{
					gxTv_SdtMail_Attachment = new GXBCLevelCollection<SdtMail_Attachment>( context, "Mail.Attachment", "PortalCorredores");
				}
				gxTv_SdtMail_Attachment = value;
			}

		}

		/// <summary>
		/// Code-facing view of the same field; assigning through it also marks Attachment dirty.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public GXBCLevelCollection<SdtMail_Attachment> gxTpr_Attachment
		{
			get {
				if ( gxTv_SdtMail_Attachment == null )
				{
					gxTv_SdtMail_Attachment = new GXBCLevelCollection<SdtMail_Attachment>( context, "Mail.Attachment", "PortalCorredores");
				}
				return gxTv_SdtMail_Attachment ;
			}

			set {
				gxTv_SdtMail_Attachment = value;
				SetDirty("Attachment");
			}

		}

		/// <summary>
		/// Drops the collection. ToJSON and UpdateDirties check the field directly and skip the
		/// level while it is null, but any getter call creates a new empty collection, after which
		/// gxTv_SdtMail_Attachment_IsNull returns false.
		/// </summary>
		public void gxTv_SdtMail_Attachment_SetNull( )
		{
			gxTv_SdtMail_Attachment = null;
			return  ;
		}

		public bool gxTv_SdtMail_Attachment_IsNull( )
		{
			if ( gxTv_SdtMail_Attachment == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Holds the action text; the values used in this class are INS, UPD and DLT. Its null
		/// check, like those of Initialized, the _Z copies and the _N flags, always returns false,
		/// since none of these has a null flag of its own.
		/// </summary>
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtMail_Mode ;
			}

			set {
				gxTv_SdtMail_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Blanks the mode without marking anything dirty.
		/// </summary>
		public void gxTv_SdtMail_Mode_SetNull( )
		{
			gxTv_SdtMail_Mode = "";
			return  ;
		}

		public bool gxTv_SdtMail_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtMail_Initialized ;
			}

			set {
				gxTv_SdtMail_Initialized = (short)(value);
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtMail_Initialized_SetNull( )
		{
			gxTv_SdtMail_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailId_Z" )]
		[XmlElement(ElementName="MailId_Z"   )]
		public long gxTpr_Mailid_Z
		{
			get {
				return gxTv_SdtMail_Mailid_Z ;
			}

			set {
				gxTv_SdtMail_Mailid_Z = (long)(value);
				SetDirty("Mailid_Z");
			}

		}

		public void gxTv_SdtMail_Mailid_Z_SetNull( )
		{
			gxTv_SdtMail_Mailid_Z = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Mailid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="MailUID_Z" )]
		[XmlElement(ElementName="MailUID_Z"   )]
		public string gxTpr_Mailuid_Z
		{
			get {
				return gxTv_SdtMail_Mailuid_Z ;
			}

			set {
				gxTv_SdtMail_Mailuid_Z = (string)(value);
				SetDirty("Mailuid_Z");
			}

		}

		public void gxTv_SdtMail_Mailuid_Z_SetNull( )
		{
			gxTv_SdtMail_Mailuid_Z = "";
			return  ;
		}

		public bool gxTv_SdtMail_Mailuid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="From_Z" )]
		[XmlElement(ElementName="From_Z"   )]
		public string gxTpr_From_Z
		{
			get {
				return gxTv_SdtMail_From_Z ;
			}

			set {
				gxTv_SdtMail_From_Z = (string)(value);
				SetDirty("From_Z");
			}

		}

		public void gxTv_SdtMail_From_Z_SetNull( )
		{
			gxTv_SdtMail_From_Z = "";
			return  ;
		}

		public bool gxTv_SdtMail_From_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DateSent_Z" )]
		[XmlElement(ElementName="DateSent_Z" , IsNullable=true )]
		public string gxTpr_Datesent_Z_Nullable
		{
			get {
				if ( gxTv_SdtMail_Datesent_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtMail_Datesent_Z).value ;
			}

			// Unlike the DateSent text setter, this one neither touches a null flag nor marks the
			// field dirty.
			set {
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtMail_Datesent_Z = DateTime.MinValue;
				else
					gxTv_SdtMail_Datesent_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datesent_Z
		{
			get {
				return gxTv_SdtMail_Datesent_Z ;
			}

			set {
				gxTv_SdtMail_Datesent_Z = (DateTime)(value);
				SetDirty("Datesent_Z");
			}

		}

		/// <summary>
		/// The _Z copies have no null flag; resetting stores DateTime.MinValue, which the text
		/// getter reads back as null.
		/// </summary>
		public void gxTv_SdtMail_Datesent_Z_SetNull( )
		{
			gxTv_SdtMail_Datesent_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtMail_Datesent_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DateReceived_Z" )]
		[XmlElement(ElementName="DateReceived_Z" , IsNullable=true )]
		public string gxTpr_Datereceived_Z_Nullable
		{
			get {
				if ( gxTv_SdtMail_Datereceived_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtMail_Datereceived_Z).value ;
			}

			set {
				if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue)
					gxTv_SdtMail_Datereceived_Z = DateTime.MinValue;
				else
					gxTv_SdtMail_Datereceived_Z = DateTime.Parse( value);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datereceived_Z
		{
			get {
				return gxTv_SdtMail_Datereceived_Z ;
			}

			set {
				gxTv_SdtMail_Datereceived_Z = (DateTime)(value);
				SetDirty("Datereceived_Z");
			}

		}

		public void gxTv_SdtMail_Datereceived_Z_SetNull( )
		{
			gxTv_SdtMail_Datereceived_Z = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public bool gxTv_SdtMail_Datereceived_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Subject_Z" )]
		[XmlElement(ElementName="Subject_Z"   )]
		public string gxTpr_Subject_Z
		{
			get {
				return gxTv_SdtMail_Subject_Z ;
			}

			set {
				gxTv_SdtMail_Subject_Z = (string)(value);
				SetDirty("Subject_Z");
			}

		}

		public void gxTv_SdtMail_Subject_Z_SetNull( )
		{
			gxTv_SdtMail_Subject_Z = "";
			return  ;
		}

		public bool gxTv_SdtMail_Subject_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="LastLine_Z" )]
		[XmlElement(ElementName="LastLine_Z"   )]
		public long gxTpr_Lastline_Z
		{
			get {
				return gxTv_SdtMail_Lastline_Z ;
			}

			set {
				gxTv_SdtMail_Lastline_Z = (long)(value);
				SetDirty("Lastline_Z");
			}

		}

		public void gxTv_SdtMail_Lastline_Z_SetNull( )
		{
			gxTv_SdtMail_Lastline_Z = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Lastline_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _N properties expose the flags directly, 1 meaning null and 0 not null. Assigning a
		/// flag here leaves the data value alone, so setting 1 keeps whatever value was stored.
		/// </summary>
		[SoapElement(ElementName="MailUID_N" )]
		[XmlElement(ElementName="MailUID_N"   )]
		public short gxTpr_Mailuid_N
		{
			get {
				return gxTv_SdtMail_Mailuid_N ;
			}

			set {
				gxTv_SdtMail_Mailuid_N = (short)(value);
				SetDirty("Mailuid_N");
			}

		}

		/// <summary>
		/// Setting a flag property to null resets the flag to 0, which marks the data field as not
		/// null.
		/// </summary>
		public void gxTv_SdtMail_Mailuid_N_SetNull( )
		{
			gxTv_SdtMail_Mailuid_N = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Mailuid_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="From_N" )]
		[XmlElement(ElementName="From_N"   )]
		public short gxTpr_From_N
		{
			get {
				return gxTv_SdtMail_From_N ;
			}

			set {
				gxTv_SdtMail_From_N = (short)(value);
				SetDirty("From_N");
			}

		}

		public void gxTv_SdtMail_From_N_SetNull( )
		{
			gxTv_SdtMail_From_N = 0;
			return  ;
		}

		public bool gxTv_SdtMail_From_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DateSent_N" )]
		[XmlElement(ElementName="DateSent_N"   )]
		public short gxTpr_Datesent_N
		{
			get {
				return gxTv_SdtMail_Datesent_N ;
			}

			set {
				gxTv_SdtMail_Datesent_N = (short)(value);
				SetDirty("Datesent_N");
			}

		}

		public void gxTv_SdtMail_Datesent_N_SetNull( )
		{
			gxTv_SdtMail_Datesent_N = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Datesent_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="DateReceived_N" )]
		[XmlElement(ElementName="DateReceived_N"   )]
		public short gxTpr_Datereceived_N
		{
			get {
				return gxTv_SdtMail_Datereceived_N ;
			}

			set {
				gxTv_SdtMail_Datereceived_N = (short)(value);
				SetDirty("Datereceived_N");
			}

		}

		public void gxTv_SdtMail_Datereceived_N_SetNull( )
		{
			gxTv_SdtMail_Datereceived_N = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Datereceived_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Subject_N" )]
		[XmlElement(ElementName="Subject_N"   )]
		public short gxTpr_Subject_N
		{
			get {
				return gxTv_SdtMail_Subject_N ;
			}

			set {
				gxTv_SdtMail_Subject_N = (short)(value);
				SetDirty("Subject_N");
			}

		}

		public void gxTv_SdtMail_Subject_N_SetNull( )
		{
			gxTv_SdtMail_Subject_N = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Subject_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="HTMLText_N" )]
		[XmlElement(ElementName="HTMLText_N"   )]
		public short gxTpr_Htmltext_N
		{
			get {
				return gxTv_SdtMail_Htmltext_N ;
			}

			set {
				gxTv_SdtMail_Htmltext_N = (short)(value);
				SetDirty("Htmltext_N");
			}

		}

		public void gxTv_SdtMail_Htmltext_N_SetNull( )
		{
			gxTv_SdtMail_Htmltext_N = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Htmltext_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="LastLine_N" )]
		[XmlElement(ElementName="LastLine_N"   )]
		public short gxTpr_Lastline_N
		{
			get {
				return gxTv_SdtMail_Lastline_N ;
			}

			set {
				gxTv_SdtMail_Lastline_N = (short)(value);
				SetDirty("Lastline_N");
			}

		}

		public void gxTv_SdtMail_Lastline_N_SetNull( )
		{
			gxTv_SdtMail_Lastline_N = 0;
			return  ;
		}

		public bool gxTv_SdtMail_Lastline_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Sets every string and date field to empty or DateTime.MinValue, while the long and short
		/// fields keep their default of 0. It then builds the transaction object through
		/// ClassLoader.FindInstance from the context and the calling assembly saved by the
		/// constructor, links it to this instance, registers it for Load and puts it in INS mode,
		/// so a new instance starts as an insert.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMail_Mailuid = "";
			gxTv_SdtMail_From = "";
			gxTv_SdtMail_Datesent = (DateTime)(DateTime.MinValue);
			gxTv_SdtMail_Datereceived = (DateTime)(DateTime.MinValue);
			gxTv_SdtMail_Subject = "";
			gxTv_SdtMail_Htmltext = "";
			gxTv_SdtMail_Mode = "";
			gxTv_SdtMail_Mailuid_Z = "";
			gxTv_SdtMail_From_Z = "";
			gxTv_SdtMail_Datesent_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtMail_Datereceived_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtMail_Subject_Z = "";
			// The scratch fields used by ToJSON's date formatting start blank.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			/* Create base transactional object. */
			IGxSilentTrn TrnObj = (IGxSilentTrn)ClassLoader.FindInstance( "mail", "GeneXus.Programs.mail_bc", new Object[] {context}, constructorCallingAssembly);
			TrnObj.initialize();
			TrnObj.SetSDT(this, 1);
			this.setTransaction( TrnObj );
			TrnObj.SetMode("INS");
		}

#region Declaration
		/// <summary>
		/// Static, so one table serves every instance; JsonMap creates it on first use.
		/// </summary>
		private static Hashtable mapper;
		private short gxTv_SdtMail_Initialized;
		/// <summary>
		/// Null flags: 1 means the matching field is null and 0 means it has a value. The data
		/// setters set 0 and the SetNull methods set 1.
		/// </summary>
		private short gxTv_SdtMail_Mailuid_N;
		private short gxTv_SdtMail_From_N;
		private short gxTv_SdtMail_Datesent_N;
		private short gxTv_SdtMail_Datereceived_N;
		private short gxTv_SdtMail_Subject_N;
		private short gxTv_SdtMail_Htmltext_N;
		private short gxTv_SdtMail_Lastline_N;
		private long gxTv_SdtMail_Mailid;
		private long gxTv_SdtMail_Lastline;
		/// <summary>
		/// The _Z copies travel with the state in ToJSON and StateAttributes and are reset whenever
		/// MailId changes.
		/// </summary>
		private long gxTv_SdtMail_Mailid_Z;
		private long gxTv_SdtMail_Lastline_Z;
		private String gxTv_SdtMail_Mode;
		/// <summary>
		/// Scratch values for ToJSON's date formatting; they hold only the last value formatted and
		/// carry no record data.
		/// </summary>
		private String sDateCnv ;
		private String sNumToPad ;
		private DateTime gxTv_SdtMail_Datesent ;
		private DateTime gxTv_SdtMail_Datereceived ;
		private DateTime gxTv_SdtMail_Datesent_Z ;
		private DateTime gxTv_SdtMail_Datereceived_Z ;
		private DateTime datetime_STZ ;
		private String gxTv_SdtMail_Htmltext ;
		private String gxTv_SdtMail_Mailuid ;
		private String gxTv_SdtMail_From ;
		private String gxTv_SdtMail_Subject ;
		private String gxTv_SdtMail_Mailuid_Z ;
		private String gxTv_SdtMail_From_Z ;
		private String gxTv_SdtMail_Subject_Z ;
		/// <summary>
		/// Stays null until a getter creates it or a value is assigned; ToJSON and UpdateDirties
		/// treat null as having no attachment level.
		/// </summary>
		private GXBCLevelCollection<SdtMail_Attachment> gxTv_SdtMail_Attachment=null ;
#endregion
	}
}
