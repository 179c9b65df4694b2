/*
 * Holds one row of the WSLog table as a serializable object that is backed by a silent
 * business-component transaction. For each column it keeps the value, a null flag (_N) and, for
 * most columns, a stored old value (_Z), together with Mode, Initialized and a record-level null
 * flag N. The context constructor stores the context and the calling assembly, then calls
 * initialize, which blanks the fields and creates, links and sets up the transaction. Load later
 * hands a WSLogId to that transaction. Property setters clear the matching null flags and call
 * SetDirty, and UpdateDirties reads those marks when it merges another instance. ToJSON, the
 * XML/SOAP attributes and the string *_Nullable properties expose the same fields, with
 * DateTime.MinValue standing for an empty date.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.integraciones {
   /// <summary>
   /// The root element and type name TWebServiceLog, the namespace given here and the XmlElement
   /// names on each property together fix the XML and SOAP shape of this object. Renaming any
   /// property's ElementName changes what is written and read on the wire. The C# property names
   /// can change without affecting the XML.
   /// </summary>
   [XmlRoot(ElementName="TWebServiceLog")]
   [XmlType(TypeName="TWebServiceLog" , Namespace="Gentexxxxgx16" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTWebServiceLog : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used only by serializers. It does not call initialize, so there is no context or
      /// transaction and the string fields start as null, not empty.
      /// </summary>
      public SdtTWebServiceLog(  )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// Use this constructor for any instance that will load or save data, because the context it
      /// receives is passed on to the transaction that initialize creates. Instances built with the
      /// parameterless constructor have no transaction, so Load would find none.
      /// </summary>
      public SdtTWebServiceLog(IGxContext context)
      {
         // The context must be stored before initialize runs, because initialize passes this same
         // field to ClassLoader.FindInstance as the only constructor argument of the transaction.
         this.context = context;
         // GetCallingAssembly must run here, directly in the constructor, so that it reports the
         // caller's assembly; the class loader in initialize uses it to find the transaction type.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The map is never filled, so every JSON name maps to null. It is created lazily and shared
      /// across all instances through a static field.
      /// </summary>
      public override string JsonMap( string value )
      {
         // Two threads can both see null here and each create a table, with the later assignment
         // winning. The table is never filled, so either table gives the same lookups.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for a key it does not hold, so any non-null name,
         // known or not, yields null without throwing. A null name makes the Hashtable throw
         // ArgumentNullException.
         return (string)(mapper[value]);
      }

      /// <summary>
      /// Loads the record with this WSLogId through the backing transaction, which fills this SDT's
      /// fields. It needs the context constructor; the parameterless one never sets up the
      /// transaction.
      /// </summary>
      public void Load( long AV2091WSLogId )
      {
         IGxSilentTrn obj;
         // getTransaction returns the object that initialize registered through setTransaction.
         // The read itself happens inside that transaction, and this method returns nothing. Any
         // outcome of the lookup therefore shows only in the fields the transaction fills or in
         // the transaction itself.
         obj = getTransaction();
         // The key array must match GetBCKey: a single long WSLogId.
         obj.LoadKey(new Object[] {(long)AV2091WSLogId});
         return  ;
      }

      /// <summary>
      /// The primary key is one column, WSLogId, of type long. It must stay in step with the array
      /// built in Load.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // The outer array has one entry per key column, and each entry is a pair of column name
         // and CLR type. Here there is exactly one pair, WSLogId with typeof(long).
         return (Object[][]) (new Object[][]{new Object[]{"WSLogId", typeof(long)}}) ;
      }

      /// <summary>
      /// Describes the transaction to the framework: its name, base table, key, and the two foreign
      /// keys (integration, and integration plus endpoint). The JSON in these strings is parsed by
      /// the consumer and must stay valid.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata ;
         metadata = new GXProperties();
         // The doubled backslash in the C# literal stores a single backslash, so the stored name
         // is the module name, one backslash, then TWebServiceLog.
         metadata.Set("Name", "Integraciones\\TWebServiceLog");
         metadata.Set("BT", "WSLog");
         metadata.Set("PK", "[ \"WSLogId\" ]");
         metadata.Set("PKAssigned", "[ \"WSLogId\" ]");
         // Two foreign keys are declared as a JSON array: the first has IntegCod alone and the
         // second has the pair IntegCod, IntegEPCod. Both have an empty FKMap array. Whitespace
         // inside the JSON text does not matter, but quotes and brackets must stay balanced.
         metadata.Set("FKList", "[ { \"FK\":[ \"IntegCod\" ],\"FKMap\":[  ] },{ \"FK\":[ \"IntegCod\",\"IntegEPCod\" ],\"FKMap\":[  ] } ]");
         // The three permissions are stored as the text True rather than as bool values, because
         // GXProperties.Set is given strings throughout.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Lists the properties that carry transaction state rather than record data: mode,
      /// initialization, the old _Z values and the null flags. WSLogEnt and WSLogResp have no _Z
      /// entry because no old values are kept for them.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // Each entry is a C# property name (gxTpr_...), not an XML or JSON element name. Renaming
         // a state property means updating its string here too, or the list will name a property
         // that no longer exists.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Wslogid_Z");
         state.Add("gxTpr_Integcod_Z");
         state.Add("gxTpr_Integepcod_Z");
         state.Add("gxTpr_Wslogurl_Z");
         state.Add("gxTpr_Wslogmet_Z");
         state.Add("gxTpr_Wslogheads_Z");
         state.Add("gxTpr_Wslogstscod_Z");
         state.Add("gxTpr_Wslogerror_Z");
         // For the two date columns the entries name the string *_Z_Nullable properties rather
         // than the DateTime gxTpr_*_Z properties, so these two old values are handled in their
         // string form.
         state.Add("gxTpr_Wslogreqfch_Z_Nullable");
         state.Add("gxTpr_Wslogrespfch_Z_Nullable");
         // The _N flags listed here cover every nullable column, including WSLogEnt and WSLogResp,
         // which have no _Z values. WSLogId has no _N flag at all, because it is the key and is
         // never null.
         state.Add("gxTpr_Integcod_N");
         state.Add("gxTpr_Integepcod_N");
         state.Add("gxTpr_Wslogurl_N");
         state.Add("gxTpr_Wslogmet_N");
         state.Add("gxTpr_Wslogent_N");
         state.Add("gxTpr_Wslogheads_N");
         state.Add("gxTpr_Wslogresp_N");
         state.Add("gxTpr_Wslogstscod_N");
         state.Add("gxTpr_Wslogerror_N");
         state.Add("gxTpr_Wslogreqfch_N");
         state.Add("gxTpr_Wslogrespfch_N");
         return state ;
      }

      /// <summary>
      /// Copies every field from the source, including mode and old values, so the target takes
      /// over the source's transaction state as well. It does not copy the record-level null flag
      /// N, and it throws InvalidCastException if the source is not an SdtTWebServiceLog.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTWebServiceLog sdt;
         sdt = (SdtTWebServiceLog)(source);
         // Strings are immutable and every other field is a value type. After the copy, changing a
         // field on one instance therefore does not change the other. The fields are assigned
         // directly rather than through the setters, so no SetDirty calls are made and this
         // instance's dirty marks stay as they were.
         gxTv_SdtTWebServiceLog_Wslogid = sdt.gxTv_SdtTWebServiceLog_Wslogid ;
         gxTv_SdtTWebServiceLog_Integcod = sdt.gxTv_SdtTWebServiceLog_Integcod ;
         gxTv_SdtTWebServiceLog_Integepcod = sdt.gxTv_SdtTWebServiceLog_Integepcod ;
         gxTv_SdtTWebServiceLog_Wslogurl = sdt.gxTv_SdtTWebServiceLog_Wslogurl ;
         gxTv_SdtTWebServiceLog_Wslogmet = sdt.gxTv_SdtTWebServiceLog_Wslogmet ;
         gxTv_SdtTWebServiceLog_Wslogent = sdt.gxTv_SdtTWebServiceLog_Wslogent ;
         gxTv_SdtTWebServiceLog_Wslogheads = sdt.gxTv_SdtTWebServiceLog_Wslogheads ;
         gxTv_SdtTWebServiceLog_Wslogresp = sdt.gxTv_SdtTWebServiceLog_Wslogresp ;
         gxTv_SdtTWebServiceLog_Wslogstscod = sdt.gxTv_SdtTWebServiceLog_Wslogstscod ;
         gxTv_SdtTWebServiceLog_Wslogerror = sdt.gxTv_SdtTWebServiceLog_Wslogerror ;
         gxTv_SdtTWebServiceLog_Wslogreqfch = sdt.gxTv_SdtTWebServiceLog_Wslogreqfch ;
         gxTv_SdtTWebServiceLog_Wslogrespfch = sdt.gxTv_SdtTWebServiceLog_Wslogrespfch ;
         // Mode and Initialized are copied like data. For example, a target copied from a source
         // whose Mode is INS ends up with Mode INS, whatever its own Mode was before.
         gxTv_SdtTWebServiceLog_Mode = sdt.gxTv_SdtTWebServiceLog_Mode ;
         gxTv_SdtTWebServiceLog_Initialized = sdt.gxTv_SdtTWebServiceLog_Initialized ;
         gxTv_SdtTWebServiceLog_Wslogid_Z = sdt.gxTv_SdtTWebServiceLog_Wslogid_Z ;
         gxTv_SdtTWebServiceLog_Integcod_Z = sdt.gxTv_SdtTWebServiceLog_Integcod_Z ;
         gxTv_SdtTWebServiceLog_Integepcod_Z = sdt.gxTv_SdtTWebServiceLog_Integepcod_Z ;
         gxTv_SdtTWebServiceLog_Wslogurl_Z = sdt.gxTv_SdtTWebServiceLog_Wslogurl_Z ;
         gxTv_SdtTWebServiceLog_Wslogmet_Z = sdt.gxTv_SdtTWebServiceLog_Wslogmet_Z ;
         gxTv_SdtTWebServiceLog_Wslogheads_Z = sdt.gxTv_SdtTWebServiceLog_Wslogheads_Z ;
         gxTv_SdtTWebServiceLog_Wslogstscod_Z = sdt.gxTv_SdtTWebServiceLog_Wslogstscod_Z ;
         gxTv_SdtTWebServiceLog_Wslogerror_Z = sdt.gxTv_SdtTWebServiceLog_Wslogerror_Z ;
         gxTv_SdtTWebServiceLog_Wslogreqfch_Z = sdt.gxTv_SdtTWebServiceLog_Wslogreqfch_Z ;
         gxTv_SdtTWebServiceLog_Wslogrespfch_Z = sdt.gxTv_SdtTWebServiceLog_Wslogrespfch_Z ;
         gxTv_SdtTWebServiceLog_Integcod_N = sdt.gxTv_SdtTWebServiceLog_Integcod_N ;
         gxTv_SdtTWebServiceLog_Integepcod_N = sdt.gxTv_SdtTWebServiceLog_Integepcod_N ;
         gxTv_SdtTWebServiceLog_Wslogurl_N = sdt.gxTv_SdtTWebServiceLog_Wslogurl_N ;
         gxTv_SdtTWebServiceLog_Wslogmet_N = sdt.gxTv_SdtTWebServiceLog_Wslogmet_N ;
         gxTv_SdtTWebServiceLog_Wslogent_N = sdt.gxTv_SdtTWebServiceLog_Wslogent_N ;
         gxTv_SdtTWebServiceLog_Wslogheads_N = sdt.gxTv_SdtTWebServiceLog_Wslogheads_N ;
         gxTv_SdtTWebServiceLog_Wslogresp_N = sdt.gxTv_SdtTWebServiceLog_Wslogresp_N ;
         gxTv_SdtTWebServiceLog_Wslogstscod_N = sdt.gxTv_SdtTWebServiceLog_Wslogstscod_N ;
         gxTv_SdtTWebServiceLog_Wslogerror_N = sdt.gxTv_SdtTWebServiceLog_Wslogerror_N ;
         gxTv_SdtTWebServiceLog_Wslogreqfch_N = sdt.gxTv_SdtTWebServiceLog_Wslogreqfch_N ;
         gxTv_SdtTWebServiceLog_Wslogrespfch_N = sdt.gxTv_SdtTWebServiceLog_Wslogrespfch_N ;
         return  ;
      }

      /// <summary>
      /// This parameterless form includes the transaction state and non-initialized values; it
      /// forwards true to the next overload.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // includeNonInitialized is fixed at true here, so only the three-argument overload can
         // leave out non-initialized values.
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the record fields with their _N flags. When includeState is true it also writes
      /// Mode, Initialized, the _Z values, and the _N flags a second time under the same names.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Properties are added in the order written here, each column value followed by its _N
         // flag. WSLogId has no _N entry because the key has no null flag. The third argument is
         // always false, and includeNonInitialized is passed through unchanged.
         AddObjectProperty("WSLogId", gxTv_SdtTWebServiceLog_Wslogid, false, includeNonInitialized);
         AddObjectProperty("IntegCod", gxTv_SdtTWebServiceLog_Integcod, false, includeNonInitialized);
         AddObjectProperty("IntegCod_N", gxTv_SdtTWebServiceLog_Integcod_N, false, includeNonInitialized);
         AddObjectProperty("IntegEPCod", gxTv_SdtTWebServiceLog_Integepcod, false, includeNonInitialized);
         AddObjectProperty("IntegEPCod_N", gxTv_SdtTWebServiceLog_Integepcod_N, false, includeNonInitialized);
         AddObjectProperty("WSLogURL", gxTv_SdtTWebServiceLog_Wslogurl, false, includeNonInitialized);
         AddObjectProperty("WSLogURL_N", gxTv_SdtTWebServiceLog_Wslogurl_N, false, includeNonInitialized);
         AddObjectProperty("WSLogMet", gxTv_SdtTWebServiceLog_Wslogmet, false, includeNonInitialized);
         AddObjectProperty("WSLogMet_N", gxTv_SdtTWebServiceLog_Wslogmet_N, false, includeNonInitialized);
         AddObjectProperty("WSLogEnt", gxTv_SdtTWebServiceLog_Wslogent, false, includeNonInitialized);
         AddObjectProperty("WSLogEnt_N", gxTv_SdtTWebServiceLog_Wslogent_N, false, includeNonInitialized);
         AddObjectProperty("WSLogHeads", gxTv_SdtTWebServiceLog_Wslogheads, false, includeNonInitialized);
         AddObjectProperty("WSLogHeads_N", gxTv_SdtTWebServiceLog_Wslogheads_N, false, includeNonInitialized);
         AddObjectProperty("WSLogResp", gxTv_SdtTWebServiceLog_Wslogresp, false, includeNonInitialized);
         AddObjectProperty("WSLogResp_N", gxTv_SdtTWebServiceLog_Wslogresp_N, false, includeNonInitialized);
         AddObjectProperty("WSLogStsCod", gxTv_SdtTWebServiceLog_Wslogstscod, false, includeNonInitialized);
         AddObjectProperty("WSLogStsCod_N", gxTv_SdtTWebServiceLog_Wslogstscod_N, false, includeNonInitialized);
         AddObjectProperty("WSLogError", gxTv_SdtTWebServiceLog_Wslogerror, false, includeNonInitialized);
         AddObjectProperty("WSLogError_N", gxTv_SdtTWebServiceLog_Wslogerror_N, false, includeNonInitialized);
         // datetime_STZ, sDateCnv and sNumToPad are instance fields reused as scratch space, so
         // two ToJSON calls running at once on the same instance would corrupt each other's
         // output.
         datetime_STZ = gxTv_SdtTWebServiceLog_Wslogreqfch;
         sDateCnv = "";
         // Builds an ISO-like "yyyy-MM-ddTHH:mm:ss" string by hand, left-padding each part with
         // zeros to its fixed width. For example, year 987 becomes "0987" and month 3 becomes
         // "03". A value of DateTime.MinValue is still formatted here, not written as null, unlike
         // the XML nullable property.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // The pad length is 4 minus the digit count, so a four-digit year takes no zeros. The
         // width is fixed, so the string stays sortable and parseable only while every part fits
         // its width.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         // The same padding rule applies to the two-digit parts. Month 11 has two digits, so 2-2 =
         // 0 and Substring takes nothing from "00". Day 7 has one digit and gains one zero, giving
         // "07".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         // A time of 14:05:09 becomes "14", "05" and "09" after padding. Nothing is appended after
         // the seconds, so milliseconds and any time zone offset never appear in this text.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // The date text is always present in the JSON, so the WSLogReqFch_N flag written next is
         // the only way a JSON reader can tell a null column from a stored date.
         AddObjectProperty("WSLogReqFch", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("WSLogReqFch_N", gxTv_SdtTWebServiceLog_Wslogreqfch_N, false, includeNonInitialized);
         // The same scratch fields and the same steps are reused for WSLogRespFch. Resetting
         // sDateCnv on the next line drops the WSLogReqFch text that was just added.
         datetime_STZ = gxTv_SdtTWebServiceLog_Wslogrespfch;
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
         AddObjectProperty("WSLogRespFch", sDateCnv, false, includeNonInitialized);
         AddObjectProperty("WSLogRespFch_N", gxTv_SdtTWebServiceLog_Wslogrespfch_N, false, includeNonInitialized);
         // State is added only on request, so output meant for outside consumers can leave out the
         // internal transaction data.
         if ( includeState )
         {
            // Mode is free text. The only non-empty value this class writes itself is INS, which
            // the WSLogId setter assigns when the key changes.
            AddObjectProperty("Mode", gxTv_SdtTWebServiceLog_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTWebServiceLog_Initialized, false, includeNonInitialized);
            AddObjectProperty("WSLogId_Z", gxTv_SdtTWebServiceLog_Wslogid_Z, false, includeNonInitialized);
            AddObjectProperty("IntegCod_Z", gxTv_SdtTWebServiceLog_Integcod_Z, false, includeNonInitialized);
            AddObjectProperty("IntegEPCod_Z", gxTv_SdtTWebServiceLog_Integepcod_Z, false, includeNonInitialized);
            AddObjectProperty("WSLogURL_Z", gxTv_SdtTWebServiceLog_Wslogurl_Z, false, includeNonInitialized);
            AddObjectProperty("WSLogMet_Z", gxTv_SdtTWebServiceLog_Wslogmet_Z, false, includeNonInitialized);
            AddObjectProperty("WSLogHeads_Z", gxTv_SdtTWebServiceLog_Wslogheads_Z, false, includeNonInitialized);
            AddObjectProperty("WSLogStsCod_Z", gxTv_SdtTWebServiceLog_Wslogstscod_Z, false, includeNonInitialized);
            AddObjectProperty("WSLogError_Z", gxTv_SdtTWebServiceLog_Wslogerror_Z, false, includeNonInitialized);
            // The old dates pass through the same hand-built formatting as the current ones and
            // reuse the same scratch fields. An old value reset to DateTime.MinValue is therefore
            // written as a full date string, not as null.
            datetime_STZ = gxTv_SdtTWebServiceLog_Wslogreqfch_Z;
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
            AddObjectProperty("WSLogReqFch_Z", sDateCnv, false, includeNonInitialized);
            datetime_STZ = gxTv_SdtTWebServiceLog_Wslogrespfch_Z;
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
            AddObjectProperty("WSLogRespFch_Z", sDateCnv, false, includeNonInitialized);
            AddObjectProperty("IntegCod_N", gxTv_SdtTWebServiceLog_Integcod_N, false, includeNonInitialized);
            AddObjectProperty("IntegEPCod_N", gxTv_SdtTWebServiceLog_Integepcod_N, false, includeNonInitialized);
            AddObjectProperty("WSLogURL_N", gxTv_SdtTWebServiceLog_Wslogurl_N, false, includeNonInitialized);
            AddObjectProperty("WSLogMet_N", gxTv_SdtTWebServiceLog_Wslogmet_N, false, includeNonInitialized);
            AddObjectProperty("WSLogEnt_N", gxTv_SdtTWebServiceLog_Wslogent_N, false, includeNonInitialized);
            AddObjectProperty("WSLogHeads_N", gxTv_SdtTWebServiceLog_Wslogheads_N, false, includeNonInitialized);
            AddObjectProperty("WSLogResp_N", gxTv_SdtTWebServiceLog_Wslogresp_N, false, includeNonInitialized);
            AddObjectProperty("WSLogStsCod_N", gxTv_SdtTWebServiceLog_Wslogstscod_N, false, includeNonInitialized);
            AddObjectProperty("WSLogError_N", gxTv_SdtTWebServiceLog_Wslogerror_N, false, includeNonInitialized);
            AddObjectProperty("WSLogReqFch_N", gxTv_SdtTWebServiceLog_Wslogreqfch_N, false, includeNonInitialized);
            AddObjectProperty("WSLogRespFch_N", gxTv_SdtTWebServiceLog_Wslogrespfch_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges into this record only the fields that the other SDT marks dirty, carrying each
      /// field's null flag along with its value. Any such field also marks this record as non-null.
      /// </summary>
      public void UpdateDirties( SdtTWebServiceLog sdt )
      {
         // This checks the "WSLogId" spelling while the setters mark "Wslogid". The match
         // therefore depends on IsDirty comparing names without regard to case.
         if ( sdt.IsDirty("WSLogId") )
         {
            // The key is assigned to the field directly, not through gxTpr_Wslogid. A different
            // key arriving here therefore does not switch Mode to INS, does not clear the _Z
            // values and does not mark this instance dirty. WSLogId has no _N flag, so only the
            // value moves.
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogid = sdt.gxTv_SdtTWebServiceLog_Wslogid ;
         }
         if ( sdt.IsDirty("IntegCod") )
         {
            // The null flag is copied before the value. A field that the source set to null thus
            // arrives here with _N at 1 and an empty string, the same state SetNull would leave.
            gxTv_SdtTWebServiceLog_Integcod_N = sdt.gxTv_SdtTWebServiceLog_Integcod_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Integcod = sdt.gxTv_SdtTWebServiceLog_Integcod ;
         }
         if ( sdt.IsDirty("IntegEPCod") )
         {
            gxTv_SdtTWebServiceLog_Integepcod_N = sdt.gxTv_SdtTWebServiceLog_Integepcod_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Integepcod = sdt.gxTv_SdtTWebServiceLog_Integepcod ;
         }
         if ( sdt.IsDirty("WSLogURL") )
         {
            gxTv_SdtTWebServiceLog_Wslogurl_N = sdt.gxTv_SdtTWebServiceLog_Wslogurl_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogurl = sdt.gxTv_SdtTWebServiceLog_Wslogurl ;
         }
         if ( sdt.IsDirty("WSLogMet") )
         {
            gxTv_SdtTWebServiceLog_Wslogmet_N = sdt.gxTv_SdtTWebServiceLog_Wslogmet_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogmet = sdt.gxTv_SdtTWebServiceLog_Wslogmet ;
         }
         if ( sdt.IsDirty("WSLogEnt") )
         {
            gxTv_SdtTWebServiceLog_Wslogent_N = sdt.gxTv_SdtTWebServiceLog_Wslogent_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogent = sdt.gxTv_SdtTWebServiceLog_Wslogent ;
         }
         if ( sdt.IsDirty("WSLogHeads") )
         {
            gxTv_SdtTWebServiceLog_Wslogheads_N = sdt.gxTv_SdtTWebServiceLog_Wslogheads_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogheads = sdt.gxTv_SdtTWebServiceLog_Wslogheads ;
         }
         if ( sdt.IsDirty("WSLogResp") )
         {
            gxTv_SdtTWebServiceLog_Wslogresp_N = sdt.gxTv_SdtTWebServiceLog_Wslogresp_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogresp = sdt.gxTv_SdtTWebServiceLog_Wslogresp ;
         }
         if ( sdt.IsDirty("WSLogStsCod") )
         {
            gxTv_SdtTWebServiceLog_Wslogstscod_N = sdt.gxTv_SdtTWebServiceLog_Wslogstscod_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogstscod = sdt.gxTv_SdtTWebServiceLog_Wslogstscod ;
         }
         if ( sdt.IsDirty("WSLogError") )
         {
            gxTv_SdtTWebServiceLog_Wslogerror_N = sdt.gxTv_SdtTWebServiceLog_Wslogerror_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogerror = sdt.gxTv_SdtTWebServiceLog_Wslogerror ;
         }
         if ( sdt.IsDirty("WSLogReqFch") )
         {
            gxTv_SdtTWebServiceLog_Wslogreqfch_N = sdt.gxTv_SdtTWebServiceLog_Wslogreqfch_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogreqfch = sdt.gxTv_SdtTWebServiceLog_Wslogreqfch ;
         }
         // Only these twelve column names are checked. Dirty marks on Mode, Initialized or any _Z
         // value are not merged, so those fields keep this instance's own values after the merge.
         if ( sdt.IsDirty("WSLogRespFch") )
         {
            gxTv_SdtTWebServiceLog_Wslogrespfch_N = sdt.gxTv_SdtTWebServiceLog_Wslogrespfch_N;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogrespfch = sdt.gxTv_SdtTWebServiceLog_Wslogrespfch ;
         }
         return  ;
      }

      [  XmlElement(ElementName="WSLogId")]
      [  SoapElement(ElementName="WSLogId")]
      public long gxTpr_Wslogid
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogid ;
         }

         set {
            // Setting the key marks the whole record as non-null even when the value does not
            // change.
            gxTv_SdtTWebServiceLog_N = 0;
            // A different key means this is another record. Mode goes back to insert and the
            // stored old values (_Z) are cleared, so stale old values are not compared against a
            // record they never belonged to. Setting the same key again keeps Mode and the _Z
            // values as they are.
            if ( gxTv_SdtTWebServiceLog_Wslogid != value )
            {
               gxTv_SdtTWebServiceLog_Mode = "INS";
               this.gxTv_SdtTWebServiceLog_Wslogid_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Integcod_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Integepcod_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Wslogurl_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Wslogmet_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Wslogheads_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Wslogstscod_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Wslogerror_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Wslogreqfch_Z_SetNull( );
               this.gxTv_SdtTWebServiceLog_Wslogrespfch_Z_SetNull( );
            }
            // The value is assigned after the reset, so the reset above sees the previous key.
            gxTv_SdtTWebServiceLog_Wslogid = value;
            // The mark is made after the new value is stored, so a later UpdateDirties that reads
            // from this instance copies the new key.
            SetDirty("Wslogid");
         }

      }

      [  XmlElement(ElementName="IntegCod")]
      [  SoapElement(ElementName="IntegCod")]
      public string gxTpr_Integcod
      {
         get {
            return gxTv_SdtTWebServiceLog_Integcod ;
         }

         set {
            // Assigning a value, even an empty string, clears the null flag; only SetNull marks
            // the field as null.
            gxTv_SdtTWebServiceLog_Integcod_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Integcod = value;
            SetDirty("Integcod");
         }

      }

      /// <summary>
      /// Marks the column as null and clears the value to an empty string, so readers must check
      /// IsNull to tell a null from a real empty value.
      /// </summary>
      public void gxTv_SdtTWebServiceLog_Integcod_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Integcod_N = 1;
         gxTv_SdtTWebServiceLog_Integcod = "";
         SetDirty("Integcod");
      }

      /// <summary>
      /// This tests only the flag. After the setter assigns an empty string, it returns false even
      /// though the value looks the same as after SetNull.
      /// </summary>
      public bool gxTv_SdtTWebServiceLog_Integcod_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Integcod_N==1) ;
      }

      [  XmlElement(ElementName="IntegEPCod")]
      [  SoapElement(ElementName="IntegEPCod")]
      public string gxTpr_Integepcod
      {
         get {
            return gxTv_SdtTWebServiceLog_Integepcod ;
         }

         // Same rules as IntegCod: any assignment clears this column's _N and the record's N, and
         // only SetNull sets _N to 1 and blanks the value.
         set {
            gxTv_SdtTWebServiceLog_Integepcod_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Integepcod = value;
            SetDirty("Integepcod");
         }

      }

      public void gxTv_SdtTWebServiceLog_Integepcod_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Integepcod_N = 1;
         gxTv_SdtTWebServiceLog_Integepcod = "";
         SetDirty("Integepcod");
      }

      public bool gxTv_SdtTWebServiceLog_Integepcod_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Integepcod_N==1) ;
      }

      [  XmlElement(ElementName="WSLogURL")]
      [  SoapElement(ElementName="WSLogURL")]
      public string gxTpr_Wslogurl
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogurl ;
         }

         // Assigning a C# null here stores null with _N at 0, so IsNull reports false and ToJSON
         // writes the null value with a flag of 0.
         set {
            gxTv_SdtTWebServiceLog_Wslogurl_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogurl = value;
            SetDirty("Wslogurl");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogurl_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogurl_N = 1;
         gxTv_SdtTWebServiceLog_Wslogurl = "";
         SetDirty("Wslogurl");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogurl_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogurl_N==1) ;
      }

      [  XmlElement(ElementName="WSLogMet")]
      [  SoapElement(ElementName="WSLogMet")]
      public string gxTpr_Wslogmet
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogmet ;
         }

         // The value is stored exactly as given, with no trimming, length check or check against
         // allowed values.
         set {
            gxTv_SdtTWebServiceLog_Wslogmet_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogmet = value;
            SetDirty("Wslogmet");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogmet_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogmet_N = 1;
         gxTv_SdtTWebServiceLog_Wslogmet = "";
         SetDirty("Wslogmet");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogmet_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogmet_N==1) ;
      }

      [  XmlElement(ElementName="WSLogEnt")]
      [  SoapElement(ElementName="WSLogEnt")]
      public string gxTpr_Wslogent
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogent ;
         }

         // WSLogEnt has no _Z field. A key change in gxTpr_Wslogid therefore has no old value to
         // reset for this column.
         set {
            gxTv_SdtTWebServiceLog_Wslogent_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogent = value;
            SetDirty("Wslogent");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogent_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogent_N = 1;
         gxTv_SdtTWebServiceLog_Wslogent = "";
         SetDirty("Wslogent");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogent_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogent_N==1) ;
      }

      [  XmlElement(ElementName="WSLogHeads")]
      [  SoapElement(ElementName="WSLogHeads")]
      public string gxTpr_Wslogheads
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogheads ;
         }

         // Stored as one string exactly as given. This class never splits or parses it.
         set {
            gxTv_SdtTWebServiceLog_Wslogheads_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogheads = value;
            SetDirty("Wslogheads");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogheads_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogheads_N = 1;
         gxTv_SdtTWebServiceLog_Wslogheads = "";
         SetDirty("Wslogheads");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogheads_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogheads_N==1) ;
      }

      [  XmlElement(ElementName="WSLogResp")]
      [  SoapElement(ElementName="WSLogResp")]
      public string gxTpr_Wslogresp
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogresp ;
         }

         // Like WSLogEnt, this column has no _Z counterpart and does not appear in the reset list
         // of the WSLogId setter.
         set {
            gxTv_SdtTWebServiceLog_Wslogresp_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogresp = value;
            SetDirty("Wslogresp");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogresp_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogresp_N = 1;
         gxTv_SdtTWebServiceLog_Wslogresp = "";
         SetDirty("Wslogresp");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogresp_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogresp_N==1) ;
      }

      [  XmlElement(ElementName="WSLogStsCod")]
      [  SoapElement(ElementName="WSLogStsCod")]
      public string gxTpr_Wslogstscod
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogstscod ;
         }

         // Held as a string rather than a number, so the value keeps any leading zeros or
         // non-digit characters it was given.
         set {
            gxTv_SdtTWebServiceLog_Wslogstscod_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogstscod = value;
            SetDirty("Wslogstscod");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogstscod_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogstscod_N = 1;
         gxTv_SdtTWebServiceLog_Wslogstscod = "";
         SetDirty("Wslogstscod");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogstscod_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogstscod_N==1) ;
      }

      [  XmlElement(ElementName="WSLogError")]
      [  SoapElement(ElementName="WSLogError")]
      public bool gxTpr_Wslogerror
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogerror ;
         }

         // Setting false here is a stored value with _N at 0. It differs from SetNull only in the
         // flag, since both leave the field false.
         set {
            gxTv_SdtTWebServiceLog_Wslogerror_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogerror = value;
            SetDirty("Wslogerror");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogerror_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogerror_N = 1;
         // A null flag reads as false, the same as an explicit false, so only IsNull can tell the
         // two apart.
         gxTv_SdtTWebServiceLog_Wslogerror = false;
         SetDirty("Wslogerror");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogerror_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogerror_N==1) ;
      }

      [  XmlElement(ElementName="WSLogReqFch" , IsNullable=true)]
      [  SoapElement(ElementName="WSLogReqFch")]
      public string gxTpr_Wslogreqfch_Nullable
      {
         get {
            // DateTime.MinValue stands for "no date" here, so it serializes as an xsi:nil element
            // instead of a date string.
            if ( gxTv_SdtTWebServiceLog_Wslogreqfch == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtTWebServiceLog_Wslogreqfch).value ;
         }

         // Like gxTpr_Wslogreqfch, this setter calls SetDirty, so a value that arrives through
         // XML deserialization is marked changed for UpdateDirties.
         set {
            // Both flags are cleared before parsing. DateTime.Parse uses the current culture and
            // throws FormatException on text it cannot read. When that happens, _N and N are
            // already 0 while the previous date stays in the field.
            gxTv_SdtTWebServiceLog_Wslogreqfch_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            // Both null/empty and the library's null datetime text map to DateTime.MinValue, which
            // the getter turns back into null. The _N flag is still cleared, so null through this
            // setter is not the same as calling SetNull.
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTWebServiceLog_Wslogreqfch = DateTime.MinValue;
            else
               gxTv_SdtTWebServiceLog_Wslogreqfch = DateTime.Parse( value);
            SetDirty("Wslogreqfch");
         }

      }

      /// <summary>
      /// This DateTime view is hidden from XML and SOAP. The string property
      /// gxTpr_Wslogreqfch_Nullable carries the same field on the wire.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wslogreqfch
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogreqfch ;
         }

         // Assigning DateTime.MinValue here still clears _N, yet the XML property then reports
         // null. As a result IsNull and the serialized form can disagree for that value.
         set {
            gxTv_SdtTWebServiceLog_Wslogreqfch_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogreqfch = value;
            SetDirty("Wslogreqfch");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogreqfch_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogreqfch_N = 1;
         // DateTime.MinValue doubles as the empty date, so after SetNull the XML property also
         // reports null.
         gxTv_SdtTWebServiceLog_Wslogreqfch = (DateTime)(DateTime.MinValue);
         SetDirty("Wslogreqfch");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogreqfch_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogreqfch_N==1) ;
      }

      [  XmlElement(ElementName="WSLogRespFch" , IsNullable=true)]
      [  SoapElement(ElementName="WSLogRespFch")]
      public string gxTpr_Wslogrespfch_Nullable
      {
         get {
            // Same mapping as WSLogReqFch: DateTime.MinValue serializes as xsi:nil, and any other
            // value is turned into text by GxDatetimeString.
            if ( gxTv_SdtTWebServiceLog_Wslogrespfch == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtTWebServiceLog_Wslogrespfch).value ;
         }

         set {
            // Same rules as the WSLogReqFch setter. Null, empty or the library's null text become
            // DateTime.MinValue, and any other text goes through DateTime.Parse, with both flags
            // cleared first.
            gxTv_SdtTWebServiceLog_Wslogrespfch_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTWebServiceLog_Wslogrespfch = DateTime.MinValue;
            else
               gxTv_SdtTWebServiceLog_Wslogrespfch = DateTime.Parse( value);
            SetDirty("Wslogrespfch");
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wslogrespfch
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogrespfch ;
         }

         // Stores the value as given and marks it dirty. DateTime.MinValue set here reads as null
         // through the XML property while IsNull stays false.
         set {
            gxTv_SdtTWebServiceLog_Wslogrespfch_N = 0;
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogrespfch = value;
            SetDirty("Wslogrespfch");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogrespfch_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogrespfch_N = 1;
         gxTv_SdtTWebServiceLog_Wslogrespfch = (DateTime)(DateTime.MinValue);
         SetDirty("Wslogrespfch");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogrespfch_IsNull( )
      {
         return (gxTv_SdtTWebServiceLog_Wslogrespfch_N==1) ;
      }

      [  XmlElement(ElementName="Mode")]
      [  SoapElement(ElementName="Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTWebServiceLog_Mode ;
         }

         // Any string is accepted without a check. initialize and SetNull leave it empty, and the
         // WSLogId setter writes INS on a key change.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Mode cannot be null, so this only blanks it and IsNull is always false.
      /// </summary>
      public void gxTv_SdtTWebServiceLog_Mode_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Mode = "";
         SetDirty("Mode");
      }

      /// <summary>
      /// Mode, Initialized and the _Z/_N state fields are never treated as null. Their SetNull
      /// methods only reset them to a default value.
      /// </summary>
      public bool gxTv_SdtTWebServiceLog_Mode_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="Initialized")]
      [  SoapElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTWebServiceLog_Initialized ;
         }

         // A plain short with no range check. initialize does not assign it, so a new instance
         // starts with the default 0.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTWebServiceLog_Initialized_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Initialized = 0;
         SetDirty("Initialized");
      }

      public bool gxTv_SdtTWebServiceLog_Initialized_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogId_Z")]
      [  SoapElement(ElementName="WSLogId_Z")]
      public long gxTpr_Wslogid_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogid_Z ;
         }

         // Setting the old key directly changes nothing else. Only the WSLogId setter resets Mode
         // and the other _Z values.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogid_Z = value;
            SetDirty("Wslogid_Z");
         }

      }

      /// <summary>
      /// The WSLogId setter calls this on a key change, leaving 0 as the old key.
      /// </summary>
      public void gxTv_SdtTWebServiceLog_Wslogid_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogid_Z = 0;
         SetDirty("Wslogid_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogid_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="IntegCod_Z")]
      [  SoapElement(ElementName="IntegCod_Z")]
      public string gxTpr_Integcod_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Integcod_Z ;
         }

         // Old values are plain strings with no null flag of their own, so an old null and an old
         // empty string are stored the same way.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Integcod_Z = value;
            SetDirty("Integcod_Z");
         }

      }

      /// <summary>
      /// The WSLogId setter calls this on a key change, so the old IntegCod becomes an empty
      /// string.
      /// </summary>
      public void gxTv_SdtTWebServiceLog_Integcod_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Integcod_Z = "";
         SetDirty("Integcod_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Integcod_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="IntegEPCod_Z")]
      [  SoapElement(ElementName="IntegEPCod_Z")]
      public string gxTpr_Integepcod_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Integepcod_Z ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Integepcod_Z = value;
            SetDirty("Integepcod_Z");
         }

      }

      public void gxTv_SdtTWebServiceLog_Integepcod_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Integepcod_Z = "";
         SetDirty("Integepcod_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Integepcod_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogURL_Z")]
      [  SoapElement(ElementName="WSLogURL_Z")]
      public string gxTpr_Wslogurl_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogurl_Z ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogurl_Z = value;
            SetDirty("Wslogurl_Z");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogurl_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogurl_Z = "";
         SetDirty("Wslogurl_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogurl_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogMet_Z")]
      [  SoapElement(ElementName="WSLogMet_Z")]
      public string gxTpr_Wslogmet_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogmet_Z ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogmet_Z = value;
            SetDirty("Wslogmet_Z");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogmet_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogmet_Z = "";
         SetDirty("Wslogmet_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogmet_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogHeads_Z")]
      [  SoapElement(ElementName="WSLogHeads_Z")]
      public string gxTpr_Wslogheads_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogheads_Z ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogheads_Z = value;
            SetDirty("Wslogheads_Z");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogheads_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogheads_Z = "";
         SetDirty("Wslogheads_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogheads_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogStsCod_Z")]
      [  SoapElement(ElementName="WSLogStsCod_Z")]
      public string gxTpr_Wslogstscod_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogstscod_Z ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogstscod_Z = value;
            SetDirty("Wslogstscod_Z");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogstscod_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogstscod_Z = "";
         SetDirty("Wslogstscod_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogstscod_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogError_Z")]
      [  SoapElement(ElementName="WSLogError_Z")]
      public bool gxTpr_Wslogerror_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogerror_Z ;
         }

         // Old value of WSLogError. After a reset it is false, which cannot be told apart from an
         // old value of false.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogerror_Z = value;
            SetDirty("Wslogerror_Z");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogerror_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogerror_Z = false;
         SetDirty("Wslogerror_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogerror_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogReqFch_Z" , IsNullable=true)]
      [  SoapElement(ElementName="WSLogReqFch_Z")]
      public string gxTpr_Wslogreqfch_Z_Nullable
      {
         get {
            // The old date follows the same rule as the current one: after SetNull or a key change
            // it holds DateTime.MinValue and serializes as xsi:nil.
            if ( gxTv_SdtTWebServiceLog_Wslogreqfch_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtTWebServiceLog_Wslogreqfch_Z).value ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTWebServiceLog_Wslogreqfch_Z = DateTime.MinValue;
            else
               gxTv_SdtTWebServiceLog_Wslogreqfch_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wslogreqfch_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogreqfch_Z ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogreqfch_Z = value;
            SetDirty("Wslogreqfch_Z");
         }

      }

      /// <summary>
      /// The WSLogId setter calls this on a key change. It leaves DateTime.MinValue, which the XML
      /// property reports as null.
      /// </summary>
      public void gxTv_SdtTWebServiceLog_Wslogreqfch_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogreqfch_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Wslogreqfch_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogreqfch_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogRespFch_Z" , IsNullable=true)]
      [  SoapElement(ElementName="WSLogRespFch_Z")]
      public string gxTpr_Wslogrespfch_Z_Nullable
      {
         get {
            // DateTime.MinValue reads as null here too, matching the other three date properties.
            if ( gxTv_SdtTWebServiceLog_Wslogrespfch_Z == DateTime.MinValue)
            {
               return null;
            }
            return new GxDatetimeString(gxTv_SdtTWebServiceLog_Wslogrespfch_Z).value ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            if (string.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTWebServiceLog_Wslogrespfch_Z = DateTime.MinValue;
            else
               gxTv_SdtTWebServiceLog_Wslogrespfch_Z = DateTime.Parse( value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Wslogrespfch_Z
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogrespfch_Z ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogrespfch_Z = value;
            SetDirty("Wslogrespfch_Z");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogrespfch_Z_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogrespfch_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Wslogrespfch_Z");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogrespfch_Z_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="IntegCod_N")]
      [  SoapElement(ElementName="IntegCod_N")]
      public short gxTpr_Integcod_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Integcod_N ;
         }

         // Any short is accepted, but the IsNull methods test for exactly 1. A flag of 2 or -1
         // therefore reads as not null.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Integcod_N = value;
            SetDirty("Integcod_N");
         }

      }

      /// <summary>
      /// Resetting a null flag to 0 means "not null". This does not mark the column as null, which
      /// only the field's own SetNull does.
      /// </summary>
      public void gxTv_SdtTWebServiceLog_Integcod_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Integcod_N = 0;
         SetDirty("Integcod_N");
      }

      public bool gxTv_SdtTWebServiceLog_Integcod_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="IntegEPCod_N")]
      [  SoapElement(ElementName="IntegEPCod_N")]
      public short gxTpr_Integepcod_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Integepcod_N ;
         }

         // This changes only the flag. Setting 1 here leaves the stored code as it was, whereas
         // SetNull also replaces it with an empty string.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Integepcod_N = value;
            SetDirty("Integepcod_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Integepcod_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Integepcod_N = 0;
         SetDirty("Integepcod_N");
      }

      public bool gxTv_SdtTWebServiceLog_Integepcod_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogURL_N")]
      [  SoapElement(ElementName="WSLogURL_N")]
      public short gxTpr_Wslogurl_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogurl_N ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogurl_N = value;
            SetDirty("Wslogurl_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogurl_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogurl_N = 0;
         SetDirty("Wslogurl_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogurl_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogMet_N")]
      [  SoapElement(ElementName="WSLogMet_N")]
      public short gxTpr_Wslogmet_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogmet_N ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogmet_N = value;
            SetDirty("Wslogmet_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogmet_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogmet_N = 0;
         SetDirty("Wslogmet_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogmet_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogEnt_N")]
      [  SoapElement(ElementName="WSLogEnt_N")]
      public short gxTpr_Wslogent_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogent_N ;
         }

         // Writing this flag does not touch WSLogEnt itself. A flag of 1 next to a non-empty value
         // is possible through this setter, and ToJSON writes both as they are.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogent_N = value;
            SetDirty("Wslogent_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogent_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogent_N = 0;
         SetDirty("Wslogent_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogent_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogHeads_N")]
      [  SoapElement(ElementName="WSLogHeads_N")]
      public short gxTpr_Wslogheads_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogheads_N ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogheads_N = value;
            SetDirty("Wslogheads_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogheads_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogheads_N = 0;
         SetDirty("Wslogheads_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogheads_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogResp_N")]
      [  SoapElement(ElementName="WSLogResp_N")]
      public short gxTpr_Wslogresp_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogresp_N ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogresp_N = value;
            SetDirty("Wslogresp_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogresp_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogresp_N = 0;
         SetDirty("Wslogresp_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogresp_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogStsCod_N")]
      [  SoapElement(ElementName="WSLogStsCod_N")]
      public short gxTpr_Wslogstscod_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogstscod_N ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogstscod_N = value;
            SetDirty("Wslogstscod_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogstscod_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogstscod_N = 0;
         SetDirty("Wslogstscod_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogstscod_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogError_N")]
      [  SoapElement(ElementName="WSLogError_N")]
      public short gxTpr_Wslogerror_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogerror_N ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogerror_N = value;
            SetDirty("Wslogerror_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogerror_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogerror_N = 0;
         SetDirty("Wslogerror_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogerror_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogReqFch_N")]
      [  SoapElement(ElementName="WSLogReqFch_N")]
      public short gxTpr_Wslogreqfch_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogreqfch_N ;
         }

         // For dates, this flag alone decides what IsNull returns, independent of the
         // DateTime.MinValue check used by the XML property.
         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogreqfch_N = value;
            SetDirty("Wslogreqfch_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogreqfch_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogreqfch_N = 0;
         SetDirty("Wslogreqfch_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogreqfch_N_IsNull( )
      {
         return false ;
      }

      [  XmlElement(ElementName="WSLogRespFch_N")]
      [  SoapElement(ElementName="WSLogRespFch_N")]
      public short gxTpr_Wslogrespfch_N
      {
         get {
            return gxTv_SdtTWebServiceLog_Wslogrespfch_N ;
         }

         set {
            gxTv_SdtTWebServiceLog_N = 0;
            gxTv_SdtTWebServiceLog_Wslogrespfch_N = value;
            SetDirty("Wslogrespfch_N");
         }

      }

      public void gxTv_SdtTWebServiceLog_Wslogrespfch_N_SetNull( )
      {
         gxTv_SdtTWebServiceLog_Wslogrespfch_N = 0;
         SetDirty("Wslogrespfch_N");
      }

      public bool gxTv_SdtTWebServiceLog_Wslogrespfch_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets every field to its empty value (empty string, false, DateTime.MinValue, zero),
      /// marks the record as null (N = 1), then creates the business-component transaction that
      /// backs this SDT and puts it in insert mode. The _N flags are left at 0, so fields read as
      /// present even though they are empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTWebServiceLog_N = 1;
         // WSLogId, WSLogId_Z, WSLogError_Z, Initialized and all _N flags are not assigned here.
         // On a new instance they hold their defaults of 0 or false. If initialize is called
         // again, they keep their current values.
         gxTv_SdtTWebServiceLog_Integcod = "";
         gxTv_SdtTWebServiceLog_Integepcod = "";
         gxTv_SdtTWebServiceLog_Wslogurl = "";
         gxTv_SdtTWebServiceLog_Wslogmet = "";
         gxTv_SdtTWebServiceLog_Wslogent = "";
         gxTv_SdtTWebServiceLog_Wslogheads = "";
         gxTv_SdtTWebServiceLog_Wslogresp = "";
         gxTv_SdtTWebServiceLog_Wslogstscod = "";
         gxTv_SdtTWebServiceLog_Wslogerror = false;
         gxTv_SdtTWebServiceLog_Wslogreqfch = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWebServiceLog_Wslogrespfch = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWebServiceLog_Mode = "";
         gxTv_SdtTWebServiceLog_Integcod_Z = "";
         gxTv_SdtTWebServiceLog_Integepcod_Z = "";
         gxTv_SdtTWebServiceLog_Wslogurl_Z = "";
         gxTv_SdtTWebServiceLog_Wslogmet_Z = "";
         gxTv_SdtTWebServiceLog_Wslogheads_Z = "";
         gxTv_SdtTWebServiceLog_Wslogstscod_Z = "";
         gxTv_SdtTWebServiceLog_Wslogreqfch_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTWebServiceLog_Wslogrespfch_Z = (DateTime)(DateTime.MinValue);
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj;
         // The transaction class is looked up by name at run time. constructorCallingAssembly must
         // already be set, which is why the context constructor assigns it before it calls
         // initialize.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "integraciones.twebservicelog", "GeneXus.Programs.integraciones.twebservicelog_bc", new Object[] {context}, constructorCallingAssembly);
         // The transaction is initialized before SetSDT links it, so its own defaults are in place
         // before it is tied to these fields.
         obj.initialize();
         // Links the transaction back to this SDT so that loading and saving work on these same
         // fields.
         obj.SetSDT(this, 1);
         // From here on, getTransaction returns this object, which is what Load relies on.
         setTransaction( obj) ;
         // A new instance starts in insert mode; loading by key is what switches it to an existing
         // record.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 until some property is set or a dirty field is merged, and 0 after that.
      /// </summary>
      public short isNull( )
      {
         // A short rather than a bool: 1 means no property has been given a value, and 0 means at
         // least one has.
         return gxTv_SdtTWebServiceLog_N ;
      }

      /// <summary>
      /// This is static, so all instances and threads share one lazily created table.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Record-level null flag. initialize sets it to 1, and every setter and every merged field
      /// in UpdateDirties sets it to 0.
      /// </summary>
      private short gxTv_SdtTWebServiceLog_N ;
      private short gxTv_SdtTWebServiceLog_Initialized ;
      /// <summary>
      /// Per-column null flags where 1 means null. The IsNull methods compare with exactly 1, and
      /// ToJSON writes the raw number.
      /// </summary>
      private short gxTv_SdtTWebServiceLog_Integcod_N ;
      private short gxTv_SdtTWebServiceLog_Integepcod_N ;
      private short gxTv_SdtTWebServiceLog_Wslogurl_N ;
      private short gxTv_SdtTWebServiceLog_Wslogmet_N ;
      private short gxTv_SdtTWebServiceLog_Wslogent_N ;
      private short gxTv_SdtTWebServiceLog_Wslogheads_N ;
      private short gxTv_SdtTWebServiceLog_Wslogresp_N ;
      private short gxTv_SdtTWebServiceLog_Wslogstscod_N ;
      private short gxTv_SdtTWebServiceLog_Wslogerror_N ;
      private short gxTv_SdtTWebServiceLog_Wslogreqfch_N ;
      private short gxTv_SdtTWebServiceLog_Wslogrespfch_N ;
      /// <summary>
      /// The key. initialize does not assign it, so it is 0 on a new instance until it is set or
      /// loaded.
      /// </summary>
      private long gxTv_SdtTWebServiceLog_Wslogid ;
      private long gxTv_SdtTWebServiceLog_Wslogid_Z ;
      /// <summary>
      /// Transaction mode as text. It is empty after initialize and INS after a key change through
      /// the WSLogId setter.
      /// </summary>
      private string gxTv_SdtTWebServiceLog_Mode ;
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// In these four date fields, DateTime.MinValue stands for an empty date in the XML views,
      /// while ToJSON still formats it as a date string.
      /// </summary>
      private DateTime gxTv_SdtTWebServiceLog_Wslogreqfch ;
      private DateTime gxTv_SdtTWebServiceLog_Wslogrespfch ;
      private DateTime gxTv_SdtTWebServiceLog_Wslogreqfch_Z ;
      private DateTime gxTv_SdtTWebServiceLog_Wslogrespfch_Z ;
      private DateTime datetime_STZ ;
      private bool gxTv_SdtTWebServiceLog_Wslogerror ;
      private bool gxTv_SdtTWebServiceLog_Wslogerror_Z ;
      /// <summary>
      /// WSLogEnt and WSLogResp are the only columns with no _Z field. Every other column,
      /// including the key, keeps an old value.
      /// </summary>
      private string gxTv_SdtTWebServiceLog_Wslogent ;
      private string gxTv_SdtTWebServiceLog_Wslogresp ;
      private string gxTv_SdtTWebServiceLog_Integcod ;
      private string gxTv_SdtTWebServiceLog_Integepcod ;
      private string gxTv_SdtTWebServiceLog_Wslogurl ;
      private string gxTv_SdtTWebServiceLog_Wslogmet ;
      private string gxTv_SdtTWebServiceLog_Wslogheads ;
      private string gxTv_SdtTWebServiceLog_Wslogstscod ;
      /// <summary>
      /// Old values that the WSLogId setter clears to empty strings whenever the key changes to a
      /// different value.
      /// </summary>
      private string gxTv_SdtTWebServiceLog_Integcod_Z ;
      private string gxTv_SdtTWebServiceLog_Integepcod_Z ;
      private string gxTv_SdtTWebServiceLog_Wslogurl_Z ;
      private string gxTv_SdtTWebServiceLog_Wslogmet_Z ;
      private string gxTv_SdtTWebServiceLog_Wslogheads_Z ;
      private string gxTv_SdtTWebServiceLog_Wslogstscod_Z ;
   }

}
