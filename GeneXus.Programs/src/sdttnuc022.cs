/*
 * Holds one in-memory record of the TNUC022 business component, keyed by a company code and a
 * type. It keeps the current value of every field, a _Z snapshot of each one, _N null flags for
 * six fields, and the Mode and Initialized state. The context constructor calls initialize, which
 * binds a transaction object found through ClassLoader, and Load passes the composite key to that
 * object. Property setters mark fields dirty and clear null flags, and a change to either key
 * field switches Mode to "INS" and resets all twelve snapshots. ToJSON writes the fields out with
 * dates as zero-padded text, while Copy and UpdateDirties move values between instances by writing
 * the backing fields directly, so the setters' side effects do not run.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ServiceModel;

using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   /// <summary>
   /// The record is serialized as element TNUC022 with no namespace. On the wire, each property
   /// appears under the name in its XmlElement or SoapElement attribute, which differs from the C#
   /// property name.
   /// </summary>
   [XmlRoot(ElementName = "TNUC022")]
   [XmlType(TypeName = "TNUC022" , Namespace = "")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtTNUC022 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does not call initialize: strings stay null, the run type stays 0 and no transaction is
      /// bound. Use the context constructor for anything that loads or saves.
      /// </summary>
      public SdtTNUC022( )
      {
      }

      public SdtTNUC022( IGxContext context )
      {
         // Stored first because initialize hands this context to the transaction instance it
         // creates, so it must not be null when initialize runs.
         this.context = context;
         // Captured before initialize, which passes it to ClassLoader to find the transaction
         // class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The static table is created on first use and nothing in this class adds to it, so every
      /// name maps to null here.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable's indexer returns null for a missing key instead of throwing, so no
         // ContainsKey check is needed. A null value argument would throw ArgumentNullException,
         // because Hashtable does not accept null keys.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Loads the record whose key is the company code plus the type. The array order must match
      /// GetBCKey and the PK in GetMetadata.
      /// </summary>
      public void Load( long AV859TarEmpCodigo ,
                        short AV860TarTipo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         // The key parts keep the parameter types when boxed, long and short, which are the same
         // CLR types that GetBCKey declares for TarEmpCodigo and TarTipo.
         obj.LoadKey(new Object[] {AV859TarEmpCodigo,AV860TarTipo});
         return  ;
      }

      /// <summary>
      /// The key is composite, in this order: TarEmpCodigo as long, then TarTipo as short.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         // Each inner array pairs a field name with its CLR type, and the position of each pair in
         // the outer array gives the key order.
         return (Object[][])(new Object[][]{new Object[]{"TarEmpCodigo", typeof(long)}, new Object[]{"TarTipo", typeof(short)}}) ;
      }

      /// <summary>
      /// Describes the record to the framework: name, the same base table name, primary key and
      /// which operations are allowed.
      /// </summary>
      public override GXProperties GetMetadata()
      {
         GXProperties metadata = new GXProperties();
         // Name and BT are given the same literal string, so a lookup by either one finds TNUC022.
         metadata.Set("Name", "TNUC022");
         metadata.Set("BT", "TNUC022");
         // Same two fields, in the same order, as GetBCKey.
         metadata.Set("PK", "[ \"TarEmpCodigo\",\"TarTipo\" ]");
         // PKAssigned lists only the company code, so it is a subset of the two-field PK above.
         metadata.Set("PKAssigned", "[ \"TarEmpCodigo\" ]");
         // The three permissions are written as the literal text True and not as booleans.
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return  metadata ;
      }

      /// <summary>
      /// Names the properties that carry edit state rather than record values: mode, initialized
      /// flag, the _Z previous values and the _N null flags.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         // The entries are C# property names (gxTpr_...), not JSON names. Mode, Initialized, the
         // snapshots and then the flags appear in the same order as in the state block of ToJSON.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Tarempcodigo_Z");
         state.Add("gxTpr_Tartipo_Z");
         state.Add("gxTpr_Tarativa_Z");
         state.Add("gxTpr_Tarativaold_Z");
         state.Add("gxTpr_Tarintervalo_Z");
         // The date snapshots are listed by their string _Nullable properties, the forms that
         // serialize.
         state.Add("gxTpr_Tariniciarem_Z_Nullable");
         state.Add("gxTpr_Tarultexecucao_Z_Nullable");
         state.Add("gxTpr_Tartipexecucao_Z");
         state.Add("gxTpr_Tarqtdexecucao_Z");
         state.Add("gxTpr_Tarqtdlote_Z");
         state.Add("gxTpr_Tarconfqtdintentos_Z");
         state.Add("gxTpr_Tarultimoempcodigo_Z");
         state.Add("gxTpr_Tarativaold_N");
         state.Add("gxTpr_Tarultexecucao_N");
         state.Add("gxTpr_Tarqtdexecucao_N");
         state.Add("gxTpr_Tarqtdlote_N");
         state.Add("gxTpr_Tarconfqtdintentos_N");
         state.Add("gxTpr_Tarultimoempcodigo_N");
         return state ;
      }

      /// <summary>
      /// Copies every value, null flag, snapshot, Mode and Initialized from the source. sdtIsNull
      /// and the bound transaction stay this instance's own. The cast throws InvalidCastException
      /// if the source is another type.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtTNUC022 sdt;
         sdt = (SdtTNUC022)(source);
         // Every line assigns a backing field directly and no setter runs. No field is marked
         // dirty, and even a different key does not trigger the Mode and snapshot reset that the
         // key setters perform.
         gxTv_SdtTNUC022_Tarempcodigo = sdt.gxTv_SdtTNUC022_Tarempcodigo ;
         gxTv_SdtTNUC022_Tartipo = sdt.gxTv_SdtTNUC022_Tartipo ;
         gxTv_SdtTNUC022_Tarativa = sdt.gxTv_SdtTNUC022_Tarativa ;
         gxTv_SdtTNUC022_Tarativaold = sdt.gxTv_SdtTNUC022_Tarativaold ;
         gxTv_SdtTNUC022_Tarintervalo = sdt.gxTv_SdtTNUC022_Tarintervalo ;
         gxTv_SdtTNUC022_Tariniciarem = sdt.gxTv_SdtTNUC022_Tariniciarem ;
         gxTv_SdtTNUC022_Tarultexecucao = sdt.gxTv_SdtTNUC022_Tarultexecucao ;
         gxTv_SdtTNUC022_Tartipexecucao = sdt.gxTv_SdtTNUC022_Tartipexecucao ;
         gxTv_SdtTNUC022_Tarqtdexecucao = sdt.gxTv_SdtTNUC022_Tarqtdexecucao ;
         gxTv_SdtTNUC022_Tarqtdlote = sdt.gxTv_SdtTNUC022_Tarqtdlote ;
         gxTv_SdtTNUC022_Tarconfqtdintentos = sdt.gxTv_SdtTNUC022_Tarconfqtdintentos ;
         gxTv_SdtTNUC022_Tarultimoempcodigo = sdt.gxTv_SdtTNUC022_Tarultimoempcodigo ;
         // Mode and Initialized come from the source too, so the copy takes over the source's
         // insert or update state and does not keep its own.
         gxTv_SdtTNUC022_Mode = sdt.gxTv_SdtTNUC022_Mode ;
         gxTv_SdtTNUC022_Initialized = sdt.gxTv_SdtTNUC022_Initialized ;
         // Snapshots are copied unchanged, so the copy compares against the source's previous
         // values and not against values it loaded itself.
         gxTv_SdtTNUC022_Tarempcodigo_Z = sdt.gxTv_SdtTNUC022_Tarempcodigo_Z ;
         gxTv_SdtTNUC022_Tartipo_Z = sdt.gxTv_SdtTNUC022_Tartipo_Z ;
         gxTv_SdtTNUC022_Tarativa_Z = sdt.gxTv_SdtTNUC022_Tarativa_Z ;
         gxTv_SdtTNUC022_Tarativaold_Z = sdt.gxTv_SdtTNUC022_Tarativaold_Z ;
         gxTv_SdtTNUC022_Tarintervalo_Z = sdt.gxTv_SdtTNUC022_Tarintervalo_Z ;
         gxTv_SdtTNUC022_Tariniciarem_Z = sdt.gxTv_SdtTNUC022_Tariniciarem_Z ;
         gxTv_SdtTNUC022_Tarultexecucao_Z = sdt.gxTv_SdtTNUC022_Tarultexecucao_Z ;
         gxTv_SdtTNUC022_Tartipexecucao_Z = sdt.gxTv_SdtTNUC022_Tartipexecucao_Z ;
         gxTv_SdtTNUC022_Tarqtdexecucao_Z = sdt.gxTv_SdtTNUC022_Tarqtdexecucao_Z ;
         gxTv_SdtTNUC022_Tarqtdlote_Z = sdt.gxTv_SdtTNUC022_Tarqtdlote_Z ;
         gxTv_SdtTNUC022_Tarconfqtdintentos_Z = sdt.gxTv_SdtTNUC022_Tarconfqtdintentos_Z ;
         gxTv_SdtTNUC022_Tarultimoempcodigo_Z = sdt.gxTv_SdtTNUC022_Tarultimoempcodigo_Z ;
         // Each flag comes from the same source as its value, so a field that is null in the
         // source (flag 1, value "" or 0) is still null here.
         gxTv_SdtTNUC022_Tarativaold_N = sdt.gxTv_SdtTNUC022_Tarativaold_N ;
         gxTv_SdtTNUC022_Tarultexecucao_N = sdt.gxTv_SdtTNUC022_Tarultexecucao_N ;
         gxTv_SdtTNUC022_Tarqtdexecucao_N = sdt.gxTv_SdtTNUC022_Tarqtdexecucao_N ;
         gxTv_SdtTNUC022_Tarqtdlote_N = sdt.gxTv_SdtTNUC022_Tarqtdlote_N ;
         gxTv_SdtTNUC022_Tarconfqtdintentos_N = sdt.gxTv_SdtTNUC022_Tarconfqtdintentos_N ;
         gxTv_SdtTNUC022_Tarultimoempcodigo_N = sdt.gxTv_SdtTNUC022_Tarultimoempcodigo_N ;
         return  ;
      }

      /// <summary>
      /// With no arguments, both the state block and non-initialized fields are included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Passes includeNonInitialized as true, so callers that only choose about state still get
      /// every field.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes every value in declaration order, each _N flag right after the value it belongs to,
      /// and then the state block if it is requested. The JSON names are the mixed-case field
      /// names, not the gxTpr_ property names.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         // Each call passes includeNonInitialized through unchanged. The two key parts come first,
         // in key order.
         AddObjectProperty("TarEmpCodigo", gxTv_SdtTNUC022_Tarempcodigo, false, includeNonInitialized);
         AddObjectProperty("TarTipo", gxTv_SdtTNUC022_Tartipo, false, includeNonInitialized);
         // TarAtiva has no null flag, so only its value is written.
         AddObjectProperty("TarAtiva", gxTv_SdtTNUC022_Tarativa, false, includeNonInitialized);
         AddObjectProperty("TarAtivaOld", gxTv_SdtTNUC022_Tarativaold, false, includeNonInitialized);
         // Because the flag is written next to the value, a reader sees 1 beside the placeholder
         // "" when TarAtivaOld is null.
         AddObjectProperty("TarAtivaOld_N", gxTv_SdtTNUC022_Tarativaold_N, false, includeNonInitialized);
         AddObjectProperty("TarIntervalo", gxTv_SdtTNUC022_Tarintervalo, false, includeNonInitialized);
         // The start time is written as text in the form yyyy-MM-ddTHH:mm:ss. Each part is
         // left-padded with zeros, so year 987 gives "0987" and month 3 gives "03". Fractional
         // seconds and time zone are dropped. An unset value, DateTime.MinValue, comes out as
         // "0001-01-01T00:00:00" rather than null, unlike the XML property.
         datetime_STZ = gxTv_SdtTNUC022_Tariniciarem;
         sDateCnv = "";
         // Str formats the year with no decimals, and Trim strips any padding so that Len counts
         // only the digits.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // StringUtil.Substring is 1-based. It takes 4 minus the digit count of leading zeros: 3
         // digits give one "0", 4 digits give none.
         sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         // Month runs from 1 to 12, so it has one or two digits and a pad of at most one "0" is
         // always enough.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "-";
         // Day works the same way: day 5 trims to "5" and gets one "0", giving "05", while day 28
         // gets an empty pad and stays "28".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += "T";
         // Hour runs from 0 to 23. For 9 the trimmed text is "9" with Len 1, Substring("00", 1, 1)
         // gives "0", and the result is "09". For 14, Len is 2, the pad has length 0, and the
         // result is "14".
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
         // By this point sDateCnv holds the full 19-character text, for example
         // 2024-03-05T09:07:02: four year digits, five two-digit parts and six separators.
         AddObjectProperty("TarIniciarEm", sDateCnv, false, includeNonInitialized);
         // Same formatting for the last run time. An unset or null last run still prints
         // "0001-01-01T00:00:00", so readers have to check TarUltExecucao_N to tell null apart.
         datetime_STZ = gxTv_SdtTNUC022_Tarultexecucao;
         // The buffer is emptied again first, because otherwise the last-run text would be
         // appended to the start-time text built above.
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
         AddObjectProperty("TarUltExecucao", sDateCnv, false, includeNonInitialized);
         // The flag follows the date, so a reader can tell the placeholder 0001-01-01T00:00:00
         // apart from a null last run.
         AddObjectProperty("TarUltExecucao_N", gxTv_SdtTNUC022_Tarultexecucao_N, false, includeNonInitialized);
         // TarTipExecucao has no null flag. initialize sets it to 1, so a 0 here means it was
         // assigned, copied or merged that way.
         AddObjectProperty("TarTipExecucao", gxTv_SdtTNUC022_Tartipexecucao, false, includeNonInitialized);
         // A null count is written as 0, and only the TarQtdExecucao_N value that follows tells it
         // apart from a real zero.
         AddObjectProperty("TarQtdExecucao", gxTv_SdtTNUC022_Tarqtdexecucao, false, includeNonInitialized);
         AddObjectProperty("TarQtdExecucao_N", gxTv_SdtTNUC022_Tarqtdexecucao_N, false, includeNonInitialized);
         AddObjectProperty("TarQtdLote", gxTv_SdtTNUC022_Tarqtdlote, false, includeNonInitialized);
         AddObjectProperty("TarQtdLote_N", gxTv_SdtTNUC022_Tarqtdlote_N, false, includeNonInitialized);
         AddObjectProperty("TarConfQtdIntentos", gxTv_SdtTNUC022_Tarconfqtdintentos, false, includeNonInitialized);
         AddObjectProperty("TarConfQtdIntentos_N", gxTv_SdtTNUC022_Tarconfqtdintentos_N, false, includeNonInitialized);
         AddObjectProperty("TarUltimoEmpCodigo", gxTv_SdtTNUC022_Tarultimoempcodigo, false, includeNonInitialized);
         AddObjectProperty("TarUltimoEmpCodigo_N", gxTv_SdtTNUC022_Tarultimoempcodigo_N, false, includeNonInitialized);
         // The state block adds mode, snapshots and null flags. Leave it out when only the plain
         // values should travel.
         if ( includeState )
         {
            // Mode is written exactly as stored: "INS" after a key change, "" after initialize or
            // Mode_SetNull, or whatever was last assigned or copied.
            AddObjectProperty("Mode", gxTv_SdtTNUC022_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtTNUC022_Initialized, false, includeNonInitialized);
            // After a key change, the numeric snapshots show 0 and the date snapshots show
            // 0001-01-01T00:00:00, which is the same output as never-set values.
            AddObjectProperty("TarEmpCodigo_Z", gxTv_SdtTNUC022_Tarempcodigo_Z, false, includeNonInitialized);
            AddObjectProperty("TarTipo_Z", gxTv_SdtTNUC022_Tartipo_Z, false, includeNonInitialized);
            AddObjectProperty("TarAtiva_Z", gxTv_SdtTNUC022_Tarativa_Z, false, includeNonInitialized);
            AddObjectProperty("TarAtivaOld_Z", gxTv_SdtTNUC022_Tarativaold_Z, false, includeNonInitialized);
            AddObjectProperty("TarIntervalo_Z", gxTv_SdtTNUC022_Tarintervalo_Z, false, includeNonInitialized);
            // The snapshot dates use the same zero-padded format as the current values above.
            datetime_STZ = gxTv_SdtTNUC022_Tariniciarem_Z;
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
            AddObjectProperty("TarIniciarEm_Z", sDateCnv, false, includeNonInitialized);
            // datetime_STZ is reused for every date and reassigned before each conversion, so no
            // part of the previous date carries over.
            datetime_STZ = gxTv_SdtTNUC022_Tarultexecucao_Z;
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
            AddObjectProperty("TarUltExecucao_Z", sDateCnv, false, includeNonInitialized);
            // The remaining numeric snapshots follow, in the same order as their current values in
            // the first part of the output.
            AddObjectProperty("TarTipExecucao_Z", gxTv_SdtTNUC022_Tartipexecucao_Z, false, includeNonInitialized);
            AddObjectProperty("TarQtdExecucao_Z", gxTv_SdtTNUC022_Tarqtdexecucao_Z, false, includeNonInitialized);
            AddObjectProperty("TarQtdLote_Z", gxTv_SdtTNUC022_Tarqtdlote_Z, false, includeNonInitialized);
            AddObjectProperty("TarConfQtdIntentos_Z", gxTv_SdtTNUC022_Tarconfqtdintentos_Z, false, includeNonInitialized);
            AddObjectProperty("TarUltimoEmpCodigo_Z", gxTv_SdtTNUC022_Tarultimoempcodigo_Z, false, includeNonInitialized);
            // These _N flags are the same values already written before the state block.
            AddObjectProperty("TarAtivaOld_N", gxTv_SdtTNUC022_Tarativaold_N, false, includeNonInitialized);
            AddObjectProperty("TarUltExecucao_N", gxTv_SdtTNUC022_Tarultexecucao_N, false, includeNonInitialized);
            AddObjectProperty("TarQtdExecucao_N", gxTv_SdtTNUC022_Tarqtdexecucao_N, false, includeNonInitialized);
            AddObjectProperty("TarQtdLote_N", gxTv_SdtTNUC022_Tarqtdlote_N, false, includeNonInitialized);
            AddObjectProperty("TarConfQtdIntentos_N", gxTv_SdtTNUC022_Tarconfqtdintentos_N, false, includeNonInitialized);
            AddObjectProperty("TarUltimoEmpCodigo_N", gxTv_SdtTNUC022_Tarultimoempcodigo_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges only the fields that the given record marks dirty. Mode, Initialized, the _Z
      /// snapshots and clean fields keep this instance's values.
      /// </summary>
      public void UpdateDirties( SdtTNUC022 sdt )
      {
         // The key fields are written straight to the backing fields, so merging a different key
         // does not switch Mode to "INS" or clear snapshots the way the property setters do.
         if ( sdt.IsDirty("TarEmpCodigo") )
         {
            // Any merged field marks this record as no longer empty, which is what isNull then
            // reports. A record with no dirty fields in the source keeps its own sdtIsNull.
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarempcodigo = sdt.gxTv_SdtTNUC022_Tarempcodigo ;
         }
         // TarTipo, the second key part, is merged by the same direct write, so Mode and the
         // snapshots are left as they are here too.
         if ( sdt.IsDirty("TarTipo") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tartipo = sdt.gxTv_SdtTNUC022_Tartipo ;
         }
         // TarAtiva has no null flag, so only its value comes across.
         if ( sdt.IsDirty("TarAtiva") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarativa = sdt.gxTv_SdtTNUC022_Tarativa ;
         }
         if ( sdt.IsDirty("TarAtivaOld") )
         {
            // The null flag is copied together with its value, so a field nulled in the source
            // arrives here as null and not as a plain "" or 0.
            gxTv_SdtTNUC022_Tarativaold_N = sdt.gxTv_SdtTNUC022_Tarativaold_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarativaold = sdt.gxTv_SdtTNUC022_Tarativaold ;
         }
         if ( sdt.IsDirty("TarIntervalo") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarintervalo = sdt.gxTv_SdtTNUC022_Tarintervalo ;
         }
         // The date is copied as a DateTime value, so no parsing or culture setting is involved,
         // unlike the string property.
         if ( sdt.IsDirty("TarIniciarEm") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tariniciarem = sdt.gxTv_SdtTNUC022_Tariniciarem ;
         }
         if ( sdt.IsDirty("TarUltExecucao") )
         {
            // The flag and the value are both direct field writes, so their order does not change
            // the result. A source holding flag 1 and MinValue arrives here as a null last run.
            gxTv_SdtTNUC022_Tarultexecucao_N = sdt.gxTv_SdtTNUC022_Tarultexecucao_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarultexecucao = sdt.gxTv_SdtTNUC022_Tarultexecucao ;
         }
         if ( sdt.IsDirty("TarTipExecucao") )
         {
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tartipexecucao = sdt.gxTv_SdtTNUC022_Tartipexecucao ;
         }
         if ( sdt.IsDirty("TarQtdExecucao") )
         {
            // A null count in the source, flag 1 with value 0, arrives as null. A real 0 in the
            // source arrives with flag 0.
            gxTv_SdtTNUC022_Tarqtdexecucao_N = sdt.gxTv_SdtTNUC022_Tarqtdexecucao_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarqtdexecucao = sdt.gxTv_SdtTNUC022_Tarqtdexecucao ;
         }
         if ( sdt.IsDirty("TarQtdLote") )
         {
            gxTv_SdtTNUC022_Tarqtdlote_N = sdt.gxTv_SdtTNUC022_Tarqtdlote_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarqtdlote = sdt.gxTv_SdtTNUC022_Tarqtdlote ;
         }
         if ( sdt.IsDirty("TarConfQtdIntentos") )
         {
            gxTv_SdtTNUC022_Tarconfqtdintentos_N = sdt.gxTv_SdtTNUC022_Tarconfqtdintentos_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarconfqtdintentos = sdt.gxTv_SdtTNUC022_Tarconfqtdintentos ;
         }
         // This is the last merge, and no mergeable field follows it. Mode, Initialized, the _Z
         // snapshots and the flags of clean fields are never read from the source.
         if ( sdt.IsDirty("TarUltimoEmpCodigo") )
         {
            gxTv_SdtTNUC022_Tarultimoempcodigo_N = sdt.gxTv_SdtTNUC022_Tarultimoempcodigo_N ;
            sdtIsNull = 0 ;
            gxTv_SdtTNUC022_Tarultimoempcodigo = sdt.gxTv_SdtTNUC022_Tarultimoempcodigo ;
         }
         return  ;
      }

      [  SoapElement( ElementName = "TarEmpCodigo" )]
      [  XmlElement( ElementName = "TarEmpCodigo"   )]
      public long gxTpr_Tarempcodigo
      {
         get {
            return gxTv_SdtTNUC022_Tarempcodigo ;
         }

         // Changing the company code starts a new record: Mode becomes "INS" and every _Z snapshot
         // is reset, so the old snapshots are never compared against a different key. Assigning
         // the same value leaves Mode and the snapshots as they are.
         set {
            // Set before the comparison, so even an assignment that changes nothing marks the
            // record as non-empty.
            sdtIsNull = 0;
            // Only a real change resets the state. Writing the current value again, as
            // deserialization may do, keeps an update in update mode.
            if (gxTv_SdtTNUC022_Tarempcodigo != value)
            {
               // Only this object's Mode field changes here. The setter makes no call on the bound
               // transaction, whose mode initialize set through SetMode.
               gxTv_SdtTNUC022_Mode = "INS";
               // Each reset calls SetDirty on its own snapshot, so a key change also marks all
               // twelve _Z fields dirty.
               this.gxTv_SdtTNUC022_Tarempcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tartipo_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarativa_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarativaold_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarintervalo_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tariniciarem_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarultexecucao_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tartipexecucao_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarqtdexecucao_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarqtdlote_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarconfqtdintentos_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarultimoempcodigo_Z_SetNull( );
            }
            // The new value is stored only after the reset, so the comparison above was made
            // against the old key.
            gxTv_SdtTNUC022_Tarempcodigo = value;
            SetDirty("Tarempcodigo");
         }

      }

      [  SoapElement( ElementName = "TarTipo" )]
      [  XmlElement( ElementName = "TarTipo"   )]
      public short gxTpr_Tartipo
      {
         get {
            return gxTv_SdtTNUC022_Tartipo ;
         }

         // The type is the second half of the key and follows the same rule: a different value
         // switches Mode to "INS" and clears every _Z snapshot.
         set {
            sdtIsNull = 0;
            // Resets only when the value differs, just as for the company code above.
            if (gxTv_SdtTNUC022_Tartipo != value)
            {
               gxTv_SdtTNUC022_Mode = "INS";
               this.gxTv_SdtTNUC022_Tarempcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tartipo_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarativa_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarativaold_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarintervalo_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tariniciarem_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarultexecucao_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tartipexecucao_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarqtdexecucao_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarqtdlote_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarconfqtdintentos_Z_SetNull( );
               this.gxTv_SdtTNUC022_Tarultimoempcodigo_Z_SetNull( );
            }
            // Worked case: on a record holding type 2, assigning 2 again leaves Mode and TarTipo_Z
            // unchanged, while assigning 3 sets Mode to "INS" and drops TarTipo_Z and every other
            // snapshot to its reset value.
            gxTv_SdtTNUC022_Tartipo = value;
            SetDirty("Tartipo");
         }

      }

      [  SoapElement( ElementName = "TarAtiva" )]
      [  XmlElement( ElementName = "TarAtiva"   )]
      public string gxTpr_Tarativa
      {
         get {
            return gxTv_SdtTNUC022_Tarativa ;
         }

         set {
            // TarAtiva has no null flag, so this setter only stores the value and marks it dirty.
            // An assigned null string is stored as it is.
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarativa = value;
            SetDirty("Tarativa");
         }

      }

      [  SoapElement( ElementName = "TarAtivaOld" )]
      [  XmlElement( ElementName = "TarAtivaOld"   )]
      public string gxTpr_Tarativaold
      {
         get {
            return gxTv_SdtTNUC022_Tarativaold ;
         }

         set {
            // The flag is cleared in the same step as the value is stored, so no path through this
            // setter leaves flag 1 next to a newly assigned value.
            gxTv_SdtTNUC022_Tarativaold_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarativaold = value;
            SetDirty("Tarativaold");
         }

      }

      /// <summary>
      /// Null for this field means flag 1 with the value reset to "". Assigning any value through
      /// the property, even "", clears the flag.
      /// </summary>
      public void gxTv_SdtTNUC022_Tarativaold_SetNull( )
      {
         gxTv_SdtTNUC022_Tarativaold_N = 1;
         gxTv_SdtTNUC022_Tarativaold = "";
         SetDirty("Tarativaold");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarativaold_IsNull( )
      {
         // Only the flag value 1 counts as null. Any other short, for example 2 assigned through
         // gxTpr_Tarativaold_N, reads as not null.
         return (gxTv_SdtTNUC022_Tarativaold_N==1) ;
      }

      [  SoapElement( ElementName = "TarIntervalo" )]
      [  XmlElement( ElementName = "TarIntervalo"   )]
      public long gxTpr_Tarintervalo
      {
         get {
            return gxTv_SdtTNUC022_Tarintervalo ;
         }

         // TarIntervalo has no null flag, so 0 is an ordinary value here.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarintervalo = value;
            SetDirty("Tarintervalo");
         }

      }

      /// <summary>
      /// XML form of the start time. DateTime.MinValue goes out as a nil element, and null, empty
      /// or GxDatetimeString.NullValue coming in become DateTime.MinValue again.
      /// </summary>
      [  SoapElement( ElementName = "TarIniciarEm" )]
      [  XmlElement( ElementName = "TarIniciarEm" , IsNullable=true )]
      public string gxTpr_Tariniciarem_Nullable
      {
         get {
            // The test is on the value, because TarIniciarEm has no null flag. Storing MinValue is
            // therefore the only way to make it nil in XML.
            if ( gxTv_SdtTNUC022_Tariniciarem == DateTime.MinValue)
               return null;
            // Any other value is turned into text by GxDatetimeString. The typed property below is
            // not affected by this format.
            return new GxDatetimeString(gxTv_SdtTNUC022_Tariniciarem).value ;
         }

         // DateTime.Parse uses the current culture and throws FormatException on text it cannot
         // read. This setter calls SetDirty.
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC022_Tariniciarem = DateTime.MinValue;
            else
               gxTv_SdtTNUC022_Tariniciarem = DateTime.Parse( value);
            SetDirty("Tariniciarem");
         }

      }

      /// <summary>
      /// Typed access to the start time, hidden from XML and SOAP so that only the string form
      /// above is serialized.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Tariniciarem
      {
         get {
            return gxTv_SdtTNUC022_Tariniciarem ;
         }

         set {
            // Storing MinValue here makes the XML form come out as nil and the JSON form as
            // 0001-01-01T00:00:00.
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tariniciarem = value;
            SetDirty("Tariniciarem");
         }

      }

      [  SoapElement( ElementName = "TarUltExecucao" )]
      [  XmlElement( ElementName = "TarUltExecucao" , IsNullable=true )]
      public string gxTpr_Tarultexecucao_Nullable
      {
         get {
            // Returns null whenever the value is MinValue, whatever the null flag holds. The flag
            // is serialized separately as TarUltExecucao_N.
            if ( gxTv_SdtTNUC022_Tarultexecucao == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC022_Tarultexecucao).value ;
         }

         // Clears the null flag before parsing, whatever the text. An empty value therefore stores
         // DateTime.MinValue with the flag at 0. Only the SetNull method below sets the flag to 1.
         set {
            gxTv_SdtTNUC022_Tarultexecucao_N = 0;
            sdtIsNull = 0;
            // Because this setter clears the flag, a null last run survives an XML round trip only
            // if the TarUltExecucao_N value is applied after this one and sets the flag back to 1.
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC022_Tarultexecucao = DateTime.MinValue;
            else
               gxTv_SdtTNUC022_Tarultexecucao = DateTime.Parse( value);
            SetDirty("Tarultexecucao");
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Tarultexecucao
      {
         get {
            return gxTv_SdtTNUC022_Tarultexecucao ;
         }

         set {
            // Assigning MinValue here also clears the flag, which leaves a value that prints like
            // an unset date but that IsNull reports as not null.
            gxTv_SdtTNUC022_Tarultexecucao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarultexecucao = value;
            SetDirty("Tarultexecucao");
         }

      }

      /// <summary>
      /// Null last run means flag 1 and DateTime.MinValue. Without the flag, MinValue could also be
      /// a plain unset date.
      /// </summary>
      public void gxTv_SdtTNUC022_Tarultexecucao_SetNull( )
      {
         gxTv_SdtTNUC022_Tarultexecucao_N = 1;
         gxTv_SdtTNUC022_Tarultexecucao = (DateTime)(DateTime.MinValue);
         SetDirty("Tarultexecucao");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarultexecucao_IsNull( )
      {
         return (gxTv_SdtTNUC022_Tarultexecucao_N==1) ;
      }

      [  SoapElement( ElementName = "TarTipExecucao" )]
      [  XmlElement( ElementName = "TarTipExecucao"   )]
      public short gxTpr_Tartipexecucao
      {
         get {
            return gxTv_SdtTNUC022_Tartipexecucao ;
         }

         set {
            // No null flag. The default from initialize is 1, so reading 0 means a caller, Copy or
            // UpdateDirties put it there.
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tartipexecucao = value;
            SetDirty("Tartipexecucao");
         }

      }

      [  SoapElement( ElementName = "TarQtdExecucao" )]
      [  XmlElement( ElementName = "TarQtdExecucao"   )]
      public long gxTpr_Tarqtdexecucao
      {
         get {
            return gxTv_SdtTNUC022_Tarqtdexecucao ;
         }

         set {
            // Assigning 0 clears the flag, so a 0 stored this way is a real zero and IsNull
            // returns false for it.
            gxTv_SdtTNUC022_Tarqtdexecucao_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarqtdexecucao = value;
            SetDirty("Tarqtdexecucao");
         }

      }

      /// <summary>
      /// The flag tells a null count apart from a real 0, since both hold 0 in the value.
      /// </summary>
      public void gxTv_SdtTNUC022_Tarqtdexecucao_SetNull( )
      {
         gxTv_SdtTNUC022_Tarqtdexecucao_N = 1;
         gxTv_SdtTNUC022_Tarqtdexecucao = 0;
         SetDirty("Tarqtdexecucao");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarqtdexecucao_IsNull( )
      {
         return (gxTv_SdtTNUC022_Tarqtdexecucao_N==1) ;
      }

      [  SoapElement( ElementName = "TarQtdLote" )]
      [  XmlElement( ElementName = "TarQtdLote"   )]
      public short gxTpr_Tarqtdlote
      {
         get {
            return gxTv_SdtTNUC022_Tarqtdlote ;
         }

         set {
            // The batch size is a short, so its values are limited to -32768 through 32767, unlike
            // the long counts next to it.
            gxTv_SdtTNUC022_Tarqtdlote_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarqtdlote = value;
            SetDirty("Tarqtdlote");
         }

      }

      /// <summary>
      /// Same rule for the batch size: flag 1 and value 0 means null.
      /// </summary>
      public void gxTv_SdtTNUC022_Tarqtdlote_SetNull( )
      {
         gxTv_SdtTNUC022_Tarqtdlote_N = 1;
         gxTv_SdtTNUC022_Tarqtdlote = 0;
         SetDirty("Tarqtdlote");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarqtdlote_IsNull( )
      {
         return (gxTv_SdtTNUC022_Tarqtdlote_N==1) ;
      }

      [  SoapElement( ElementName = "TarConfQtdIntentos" )]
      [  XmlElement( ElementName = "TarConfQtdIntentos"   )]
      public long gxTpr_Tarconfqtdintentos
      {
         get {
            return gxTv_SdtTNUC022_Tarconfqtdintentos ;
         }

         set {
            // As with the other flagged numbers, any assignment here, 0 included, turns a null
            // retry limit back into a real value.
            gxTv_SdtTNUC022_Tarconfqtdintentos_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarconfqtdintentos = value;
            SetDirty("Tarconfqtdintentos");
         }

      }

      /// <summary>
      /// Same rule for the retry limit.
      /// </summary>
      public void gxTv_SdtTNUC022_Tarconfqtdintentos_SetNull( )
      {
         gxTv_SdtTNUC022_Tarconfqtdintentos_N = 1;
         gxTv_SdtTNUC022_Tarconfqtdintentos = 0;
         SetDirty("Tarconfqtdintentos");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarconfqtdintentos_IsNull( )
      {
         return (gxTv_SdtTNUC022_Tarconfqtdintentos_N==1) ;
      }

      [  SoapElement( ElementName = "TarUltimoEmpCodigo" )]
      [  XmlElement( ElementName = "TarUltimoEmpCodigo"   )]
      public long gxTpr_Tarultimoempcodigo
      {
         get {
            return gxTv_SdtTNUC022_Tarultimoempcodigo ;
         }

         set {
            // Assigning the same company code that is already stored still clears the flag and
            // marks the field dirty.
            gxTv_SdtTNUC022_Tarultimoempcodigo_N = 0;
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarultimoempcodigo = value;
            SetDirty("Tarultimoempcodigo");
         }

      }

      /// <summary>
      /// Same rule for the last company handled.
      /// </summary>
      public void gxTv_SdtTNUC022_Tarultimoempcodigo_SetNull( )
      {
         gxTv_SdtTNUC022_Tarultimoempcodigo_N = 1;
         gxTv_SdtTNUC022_Tarultimoempcodigo = 0;
         SetDirty("Tarultimoempcodigo");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarultimoempcodigo_IsNull( )
      {
         return (gxTv_SdtTNUC022_Tarultimoempcodigo_N==1) ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC022_Mode ;
         }

         // Nothing checks the text. Within this class only "INS" and "" are ever written here,
         // apart from assignments and copies.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to "" and not to "INS". IsNull stays false because Mode has no null flag.
      /// </summary>
      public void gxTv_SdtTNUC022_Mode_SetNull( )
      {
         gxTv_SdtTNUC022_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Fields without an _N flag can never be null. Their SetNull only resets them to "", 0 or
      /// MinValue.
      /// </summary>
      public bool gxTv_SdtTNUC022_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC022_Initialized ;
         }

         // initialize does not assign this field, so it stays at the CLR default 0 until it is set
         // here, copied or serialized in.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Initialized = value;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtTNUC022_Initialized_SetNull( )
      {
         // Resets to 0, which is also the starting value, so IsNull has nothing further to report.
         gxTv_SdtTNUC022_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarEmpCodigo_Z" )]
      [  XmlElement( ElementName = "TarEmpCodigo_Z"   )]
      public long gxTpr_Tarempcodigo_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarempcodigo_Z ;
         }

         // Snapshots are plain values. Writing one changes neither Mode nor the current value it
         // shadows.
         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarempcodigo_Z = value;
            SetDirty("Tarempcodigo_Z");
         }

      }

      /// <summary>
      /// Snapshot fields have no null state. Resetting to 0 is what the key setters use to drop the
      /// previous values.
      /// </summary>
      public void gxTv_SdtTNUC022_Tarempcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC022_Tarempcodigo_Z = 0;
         SetDirty("Tarempcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarempcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarTipo_Z" )]
      [  XmlElement( ElementName = "TarTipo_Z"   )]
      public short gxTpr_Tartipo_Z
      {
         get {
            return gxTv_SdtTNUC022_Tartipo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tartipo_Z = value;
            SetDirty("Tartipo_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tartipo_Z_SetNull( )
      {
         // Resets the type snapshot to 0, the same reset that the key setters apply.
         gxTv_SdtTNUC022_Tartipo_Z = 0;
         SetDirty("Tartipo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tartipo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarAtiva_Z" )]
      [  XmlElement( ElementName = "TarAtiva_Z"   )]
      public string gxTpr_Tarativa_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarativa_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarativa_Z = value;
            SetDirty("Tarativa_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tarativa_Z_SetNull( )
      {
         // String snapshots reset to "" and not to null, so code that compares them against
         // current values gets a string on both sides.
         gxTv_SdtTNUC022_Tarativa_Z = "";
         SetDirty("Tarativa_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarativa_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarAtivaOld_Z" )]
      [  XmlElement( ElementName = "TarAtivaOld_Z"   )]
      public string gxTpr_Tarativaold_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarativaold_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarativaold_Z = value;
            SetDirty("Tarativaold_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tarativaold_Z_SetNull( )
      {
         gxTv_SdtTNUC022_Tarativaold_Z = "";
         SetDirty("Tarativaold_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarativaold_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarIntervalo_Z" )]
      [  XmlElement( ElementName = "TarIntervalo_Z"   )]
      public long gxTpr_Tarintervalo_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarintervalo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarintervalo_Z = value;
            SetDirty("Tarintervalo_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tarintervalo_Z_SetNull( )
      {
         gxTv_SdtTNUC022_Tarintervalo_Z = 0;
         SetDirty("Tarintervalo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarintervalo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarIniciarEm_Z" )]
      [  XmlElement( ElementName = "TarIniciarEm_Z" , IsNullable=true )]
      public string gxTpr_Tariniciarem_Z_Nullable
      {
         get {
            // As with the current start time, MinValue is the nil marker for the snapshot.
            if ( gxTv_SdtTNUC022_Tariniciarem_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC022_Tariniciarem_Z).value ;
         }

         // Parses the same way as the current start time, with DateTime.Parse under the current
         // culture. This setter makes no SetDirty call, whereas the typed snapshot setter below
         // does.
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC022_Tariniciarem_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC022_Tariniciarem_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Tariniciarem_Z
      {
         get {
            return gxTv_SdtTNUC022_Tariniciarem_Z ;
         }

         set {
            sdtIsNull = 0;
            // Assigning MinValue makes the snapshot serialize as nil through the string form
            // above.
            gxTv_SdtTNUC022_Tariniciarem_Z = value;
            SetDirty("Tariniciarem_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tariniciarem_Z_SetNull( )
      {
         gxTv_SdtTNUC022_Tariniciarem_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Tariniciarem_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tariniciarem_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarUltExecucao_Z" )]
      [  XmlElement( ElementName = "TarUltExecucao_Z" , IsNullable=true )]
      public string gxTpr_Tarultexecucao_Z_Nullable
      {
         get {
            if ( gxTv_SdtTNUC022_Tarultexecucao_Z == DateTime.MinValue)
               return null;
            return new GxDatetimeString(gxTv_SdtTNUC022_Tarultexecucao_Z).value ;
         }

         // Same handling as the start-time snapshot: null, empty or NullValue become MinValue, any
         // other text is parsed, and no dirty mark is set.
         set {
            sdtIsNull = 0;
            if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
               gxTv_SdtTNUC022_Tarultexecucao_Z = DateTime.MinValue;
            else
               gxTv_SdtTNUC022_Tarultexecucao_Z = DateTime.Parse( value);
         }

      }

      [  XmlIgnore]
      [  SoapIgnore]
      public DateTime gxTpr_Tarultexecucao_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarultexecucao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarultexecucao_Z = value;
            SetDirty("Tarultexecucao_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tarultexecucao_Z_SetNull( )
      {
         // Resetting to MinValue makes the snapshot nil in XML, and in JSON it prints as
         // 0001-01-01T00:00:00.
         gxTv_SdtTNUC022_Tarultexecucao_Z = (DateTime)(DateTime.MinValue);
         SetDirty("Tarultexecucao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarultexecucao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarTipExecucao_Z" )]
      [  XmlElement( ElementName = "TarTipExecucao_Z"   )]
      public short gxTpr_Tartipexecucao_Z
      {
         get {
            return gxTv_SdtTNUC022_Tartipexecucao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tartipexecucao_Z = value;
            SetDirty("Tartipexecucao_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tartipexecucao_Z_SetNull( )
      {
         // Resets to 0 even though the current run type defaults to 1, so right after a key change
         // the snapshot and the current value differ.
         gxTv_SdtTNUC022_Tartipexecucao_Z = 0;
         SetDirty("Tartipexecucao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tartipexecucao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarQtdExecucao_Z" )]
      [  XmlElement( ElementName = "TarQtdExecucao_Z"   )]
      public long gxTpr_Tarqtdexecucao_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarqtdexecucao_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarqtdexecucao_Z = value;
            SetDirty("Tarqtdexecucao_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tarqtdexecucao_Z_SetNull( )
      {
         gxTv_SdtTNUC022_Tarqtdexecucao_Z = 0;
         SetDirty("Tarqtdexecucao_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarqtdexecucao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarQtdLote_Z" )]
      [  XmlElement( ElementName = "TarQtdLote_Z"   )]
      public short gxTpr_Tarqtdlote_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarqtdlote_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarqtdlote_Z = value;
            SetDirty("Tarqtdlote_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tarqtdlote_Z_SetNull( )
      {
         gxTv_SdtTNUC022_Tarqtdlote_Z = 0;
         SetDirty("Tarqtdlote_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarqtdlote_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarConfQtdIntentos_Z" )]
      [  XmlElement( ElementName = "TarConfQtdIntentos_Z"   )]
      public long gxTpr_Tarconfqtdintentos_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarconfqtdintentos_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarconfqtdintentos_Z = value;
            SetDirty("Tarconfqtdintentos_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tarconfqtdintentos_Z_SetNull( )
      {
         gxTv_SdtTNUC022_Tarconfqtdintentos_Z = 0;
         SetDirty("Tarconfqtdintentos_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarconfqtdintentos_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarUltimoEmpCodigo_Z" )]
      [  XmlElement( ElementName = "TarUltimoEmpCodigo_Z"   )]
      public long gxTpr_Tarultimoempcodigo_Z
      {
         get {
            return gxTv_SdtTNUC022_Tarultimoempcodigo_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarultimoempcodigo_Z = value;
            SetDirty("Tarultimoempcodigo_Z");
         }

      }

      public void gxTv_SdtTNUC022_Tarultimoempcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC022_Tarultimoempcodigo_Z = 0;
         SetDirty("Tarultimoempcodigo_Z");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarultimoempcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarAtivaOld_N" )]
      [  XmlElement( ElementName = "TarAtivaOld_N"   )]
      public short gxTpr_Tarativaold_N
      {
         get {
            return gxTv_SdtTNUC022_Tarativaold_N ;
         }

         set {
            sdtIsNull = 0;
            // Any short is accepted here. The value's IsNull treats only 1 as null, and this
            // assignment does not touch the value itself.
            gxTv_SdtTNUC022_Tarativaold_N = value;
            SetDirty("Tarativaold_N");
         }

      }

      /// <summary>
      /// Resetting a null flag sets it to 0, which means not null. It does not make the field null.
      /// </summary>
      public void gxTv_SdtTNUC022_Tarativaold_N_SetNull( )
      {
         gxTv_SdtTNUC022_Tarativaold_N = 0;
         SetDirty("Tarativaold_N");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarativaold_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarUltExecucao_N" )]
      [  XmlElement( ElementName = "TarUltExecucao_N"   )]
      public short gxTpr_Tarultexecucao_N
      {
         get {
            return gxTv_SdtTNUC022_Tarultexecucao_N ;
         }

         set {
            sdtIsNull = 0;
            // The date is left alone, so assigning 1 here next to a real date gives a last run
            // that IsNull reports as null while its value still holds that date.
            gxTv_SdtTNUC022_Tarultexecucao_N = value;
            SetDirty("Tarultexecucao_N");
         }

      }

      public void gxTv_SdtTNUC022_Tarultexecucao_N_SetNull( )
      {
         gxTv_SdtTNUC022_Tarultexecucao_N = 0;
         SetDirty("Tarultexecucao_N");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarultexecucao_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarQtdExecucao_N" )]
      [  XmlElement( ElementName = "TarQtdExecucao_N"   )]
      public short gxTpr_Tarqtdexecucao_N
      {
         get {
            return gxTv_SdtTNUC022_Tarqtdexecucao_N ;
         }

         set {
            sdtIsNull = 0;
            // Assigning 1 here leaves the count unchanged, unlike the count's SetNull, which also
            // sets it to 0.
            gxTv_SdtTNUC022_Tarqtdexecucao_N = value;
            SetDirty("Tarqtdexecucao_N");
         }

      }

      public void gxTv_SdtTNUC022_Tarqtdexecucao_N_SetNull( )
      {
         gxTv_SdtTNUC022_Tarqtdexecucao_N = 0;
         SetDirty("Tarqtdexecucao_N");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarqtdexecucao_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarQtdLote_N" )]
      [  XmlElement( ElementName = "TarQtdLote_N"   )]
      public short gxTpr_Tarqtdlote_N
      {
         get {
            return gxTv_SdtTNUC022_Tarqtdlote_N ;
         }

         set {
            sdtIsNull = 0;
            // Setting the flag directly is the path a serialized TarQtdLote_N value takes. It must
            // come after the value, because the value's setter clears it.
            gxTv_SdtTNUC022_Tarqtdlote_N = value;
            SetDirty("Tarqtdlote_N");
         }

      }

      public void gxTv_SdtTNUC022_Tarqtdlote_N_SetNull( )
      {
         gxTv_SdtTNUC022_Tarqtdlote_N = 0;
         SetDirty("Tarqtdlote_N");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarqtdlote_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarConfQtdIntentos_N" )]
      [  XmlElement( ElementName = "TarConfQtdIntentos_N"   )]
      public short gxTpr_Tarconfqtdintentos_N
      {
         get {
            return gxTv_SdtTNUC022_Tarconfqtdintentos_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtTNUC022_Tarconfqtdintentos_N = value;
            SetDirty("Tarconfqtdintentos_N");
         }

      }

      public void gxTv_SdtTNUC022_Tarconfqtdintentos_N_SetNull( )
      {
         gxTv_SdtTNUC022_Tarconfqtdintentos_N = 0;
         SetDirty("Tarconfqtdintentos_N");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarconfqtdintentos_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "TarUltimoEmpCodigo_N" )]
      [  XmlElement( ElementName = "TarUltimoEmpCodigo_N"   )]
      public short gxTpr_Tarultimoempcodigo_N
      {
         get {
            return gxTv_SdtTNUC022_Tarultimoempcodigo_N ;
         }

         set {
            sdtIsNull = 0;
            // Same rule for the last company: the flag only holds once it is applied after the
            // value, since gxTpr_Tarultimoempcodigo clears it.
            gxTv_SdtTNUC022_Tarultimoempcodigo_N = value;
            SetDirty("Tarultimoempcodigo_N");
         }

      }

      public void gxTv_SdtTNUC022_Tarultimoempcodigo_N_SetNull( )
      {
         // Sets the flag to not null and leaves the company code untouched.
         gxTv_SdtTNUC022_Tarultimoempcodigo_N = 0;
         SetDirty("Tarultimoempcodigo_N");
         return  ;
      }

      public bool gxTv_SdtTNUC022_Tarultimoempcodigo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so the value that any instance assigns is what every instance
      /// returns.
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

      /// <summary>
      /// Sets the defaults and binds the business-component transaction that Load and the base
      /// class work through. It needs context and constructorCallingAssembly to be set first.
      /// </summary>
      public void initialize( )
      {
         // Marks the record empty. Any property setter or dirty merge sets it back to 0.
         sdtIsNull = 1;
         // Strings start as "" so nothing reads them as null. The numeric key and count fields
         // keep the CLR default 0.
         gxTv_SdtTNUC022_Tarativa = "";
         gxTv_SdtTNUC022_Tarativaold = "";
         gxTv_SdtTNUC022_Tariniciarem = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC022_Tarultexecucao = (DateTime)(DateTime.MinValue);
         // The run type defaults to 1. All other numeric fields default to 0.
         gxTv_SdtTNUC022_Tartipexecucao = 1;
         // The field starts empty. Insert mode is set further down on the transaction object, not
         // in this field.
         gxTv_SdtTNUC022_Mode = "";
         gxTv_SdtTNUC022_Tarativa_Z = "";
         gxTv_SdtTNUC022_Tarativaold_Z = "";
         gxTv_SdtTNUC022_Tariniciarem_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtTNUC022_Tarultexecucao_Z = (DateTime)(DateTime.MinValue);
         // The ToJSON scratch fields are reset as well, although ToJSON overwrites each of them
         // before reading it.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         IGxSilentTrn obj ;
         // The "as" cast gives null if the class cannot be found or does not implement
         // IGxSilentTrn. The next line would then throw NullReferenceException.
         obj = ClassLoader.FindInstance( "tnuc022", "GeneXus.Programs.tnuc022_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
         // The transaction is initialized before SetSDT links it to this record and before it is
         // stored with setTransaction.
         obj.initialize();
         // Links the transaction back to this record so it reads and writes these fields.
         obj.SetSDT(this, 1);
         // Load later calls getTransaction to reach the transaction object stored here.
         setTransaction(  obj);
         // A new record starts in insert mode.
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// 1 until the first assignment after initialize, 0 after that.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances and created on the first JsonMap call. Nothing in this class ever
      /// adds an entry.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Static, so a single value lies behind the TypeInfo property for every instance.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// 1 right after initialize and 0 once any setter or dirty merge runs. Copy leaves it
      /// unchanged, and nothing in this class sets it back to 1.
      /// </summary>
      private short sdtIsNull;
      /// <summary>
      /// Second key part, stored as a short to match GetBCKey and Load.
      /// </summary>
      private short gxTv_SdtTNUC022_Tartipo;
      private short gxTv_SdtTNUC022_Tartipexecucao;
      private short gxTv_SdtTNUC022_Tarqtdlote;
      /// <summary>
      /// initialize does not assign it, so it holds 0 until it is set or copied.
      /// </summary>
      private short gxTv_SdtTNUC022_Initialized;
      /// <summary>
      /// The _Z fields hold previous values for comparison. Both key setters reset all of them
      /// together when the key changes.
      /// </summary>
      private short gxTv_SdtTNUC022_Tartipo_Z;
      private short gxTv_SdtTNUC022_Tartipexecucao_Z;
      private short gxTv_SdtTNUC022_Tarqtdlote_Z;
      /// <summary>
      /// In the _N flags, 1 means the matching field is null and 0 means it is not. Only six fields
      /// have one, and each is cleared by that field's setter.
      /// </summary>
      private short gxTv_SdtTNUC022_Tarativaold_N;
      private short gxTv_SdtTNUC022_Tarultexecucao_N;
      private short gxTv_SdtTNUC022_Tarqtdexecucao_N;
      private short gxTv_SdtTNUC022_Tarqtdlote_N;
      private short gxTv_SdtTNUC022_Tarconfqtdintentos_N;
      private short gxTv_SdtTNUC022_Tarultimoempcodigo_N;
      /// <summary>
      /// First key part, a long that matches GetBCKey and Load.
      /// </summary>
      private long gxTv_SdtTNUC022_Tarempcodigo;
      private long gxTv_SdtTNUC022_Tarintervalo;
      private long gxTv_SdtTNUC022_Tarqtdexecucao;
      private long gxTv_SdtTNUC022_Tarconfqtdintentos;
      private long gxTv_SdtTNUC022_Tarultimoempcodigo;
      private long gxTv_SdtTNUC022_Tarempcodigo_Z;
      private long gxTv_SdtTNUC022_Tarintervalo_Z;
      private long gxTv_SdtTNUC022_Tarqtdexecucao_Z;
      private long gxTv_SdtTNUC022_Tarconfqtdintentos_Z;
      private long gxTv_SdtTNUC022_Tarultimoempcodigo_Z;
      /// <summary>
      /// Set to "" by initialize and to "INS" by the key setters. It is also serialized, so it
      /// travels with the record.
      /// </summary>
      private string gxTv_SdtTNUC022_Mode;
      /// <summary>
      /// Scratch buffers for the date formatting in ToJSON. They hold no record state and are
      /// overwritten on each call.
      /// </summary>
      private string sDateCnv;
      private string sNumToPad;
      /// <summary>
      /// MinValue marks an unset start time. The string property turns it into nil, while ToJSON
      /// prints it as 0001-01-01T00:00:00.
      /// </summary>
      private DateTime gxTv_SdtTNUC022_Tariniciarem;
      private DateTime gxTv_SdtTNUC022_Tarultexecucao;
      private DateTime gxTv_SdtTNUC022_Tariniciarem_Z;
      private DateTime gxTv_SdtTNUC022_Tarultexecucao_Z;
      /// <summary>
      /// Scratch date for ToJSON, reassigned before each of the four date conversions.
      /// </summary>
      private DateTime datetime_STZ;
      /// <summary>
      /// TarAtiva text. It has no null flag, so "" is its only reset value.
      /// </summary>
      private string gxTv_SdtTNUC022_Tarativa ;
      private string gxTv_SdtTNUC022_Tarativaold ;
      private string gxTv_SdtTNUC022_Tarativa_Z ;
      private string gxTv_SdtTNUC022_Tarativaold_Z ;
   }
}
